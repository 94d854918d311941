// A short use of the proxy: log in, write and read a setting, add a family and a product,
// list that family's products, and make one call in its Async form.
using System;
using System.Threading;
using WebZalnevex;

/// <summary>
/// Runs one back-office session against the service at the URL argument: it logs in, writes and
/// reads back the site name, adds a family and a product in it, lists that family's products, then
/// repeats the name read through the event-based Async call. The using block disposes the proxy on
/// every return.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Exemple.exe URL UTILISATEUR MOTDEPASSE");
            // Exit codes are 2 for bad arguments, 1 for a refused login and 0 for success.
            return 2;
        }
        using (var service = new ezalnevexl { Url = args[0] })
        {
            if (!service.ConnexionBackOffice(args[1], args[2]))
            {
                Console.WriteLine("Connexion refusée : " + service.sErreurInfoBackOffice());
                return 1;
            }
            Console.WriteLine("Connecté, session " + service.WSID.Text[0]);

            service.ModifierNomSite("Boutique du thé");
            Console.WriteLine("Nom du site : " + service.LireNomSite());

            // The returned family id feeds both AjouterProduit and ListeProduits, so the listing
            // shows the product just added.
            int famille = service.AjouterFamille("Thés verts", null, 0);
            service.AjouterProduit(famille, "SEN", "SEN-01", "Sencha", "Thé vert du Japon", 12.5m, 1, DateTime.Today, 0, 0, "1.0", "Maison", false);
            foreach (var produit in service.ListeProduits(famille, 0, 0, "", "", 0))
                Console.WriteLine("Produit " + produit.IDProduit + " : " + produit.LibelléProduit + " (" + produit.LibelléFamille + "), " + produit.PrixUnitaireHT + " HT");

            var fini = new ManualResetEvent(false);
            service.LireNomSiteCompleted += (s, e) =>
            {
                Console.WriteLine(e.Error == null ? "Nom du site (Async) : " + e.Result : "Erreur : " + e.Error.Message);
                fini.Set();
            };
            service.LireNomSiteAsync();
            // This wait has no timeout, so the handler must set the event on both the error and
            // result branches.
            fini.WaitOne();
        }
        return 0;
    }
}
