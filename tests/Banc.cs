/*
 * Starts the service in-process on a loopback port and gives each test a proxy aimed at its URL.
 * Dispose closes the proxy before the server.
 */
using System;
using System.Net;
using System.Net.Sockets;
using ServiceEzalnevexl;
using WebZalnevex;

/// <summary>The stand-in started in-process on a free loopback port, and a proxy pointed at it.</summary>
sealed class Banc : IDisposable
{
    public const string Utilisateur = "admin", MotDePasse = "secret";
    readonly ServeurEzalnevexl serveur;
    public readonly ezalnevexl Client;

    public Banc(bool avecDonnees = false)
    {
        // Port 0 lets the OS pick a free port. Its number is read back and released so the server
        // can bind it.
        var libre = new TcpListener(IPAddress.Loopback, 0);
        libre.Start();
        int port = ((IPEndPoint)libre.LocalEndpoint).Port;
        libre.Stop();
        // Without avecDonnees the server gets null instead of the data file and starts empty.
        serveur = new ServeurEzalnevexl(port, Utilisateur, MotDePasse, avecDonnees ? "donnees.xml" : null);
        serveur.Demarrer();
        Client = new ezalnevexl { Url = serveur.Url };
    }

    public void Dispose()
    {
        Client.Dispose();
        serveur.Dispose();
    }
}
