// Stand-in for the shop back end's web service (ezalnevexl.awws), which cannot be had here.
// It is no rebuilt back end: see ServeurEzalnevexl and Boutique.
using System;
using System.Threading;

namespace ServiceEzalnevexl
{
    /// <summary>
    /// Parses paired options, requiring user and password, starts the SOAP server on the port
    /// (default 8480), prints its URL and sleeps forever.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string utilisateur = null, motDePasse = null, donnees = null;
            int port = 8480;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--utilisateur": utilisateur = args[i + 1]; break;
                    case "--motdepasse": motDePasse = args[i + 1]; break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--donnees": donnees = args[i + 1]; break;
                    default: return Usage();
                }
            }
            if (utilisateur == null || motDePasse == null || args.Length % 2 != 0) return Usage();
            using (var serveur = new ServeurEzalnevexl(port, utilisateur, motDePasse, donnees))
            {
                serveur.Demarrer();
                Console.WriteLine(serveur.Url);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        static int Usage()
        {
            Console.Error.WriteLine("usage: ServiceEzalnevexl.exe --utilisateur U --motdepasse P [--port 8480] [--donnees FICHIER]");
            return 2;
        }
    }
}
