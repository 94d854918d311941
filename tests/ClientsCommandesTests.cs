/*
 * Tests client accounts, purchase lines, and the seeded orders with their addresses and PDFs, all
 * through the proxy. The first two tests run on an empty server. The order test loads the data
 * file, so its ids, counts and filters depend on that file's contents. Creating calls return the
 * new id as a string, which the tests parse.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

public class ClientsCommandesTests
{
    [Fact]
    public void Clients()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            int jeanne = int.Parse(c.AjoutClient("jeanne@x.fr", "Jeanne", "mdp", "2", "Martin", "Jeanne", "0102", "clé"));
            int paul = int.Parse(c.AjoutClient("paul@x.fr", "Durand SARL", "mdp", "M.", "Durand", "Paul", "0304", "clé"));
            var lue = c.ListeClients(jeanne, "", "")[0];
            Assert.Equal("jeanne@x.fr", lue.Logincli);
            Assert.Equal(2, lue.Civilité);
            Assert.Equal(DateTime.Today, lue.DateCréation);
            Assert.Equal(0, c.ListeClients(paul, "", "")[0].Civilité);
            // The second argument filters by company name and the third by login. Each match
            // returns only one client.
            Assert.Equal(new[] { paul }, c.ListeClients(0, "Durand SARL", "").Select(x => x.IDClient));
            Assert.Equal(new[] { jeanne }, c.ListeClients(0, "", "jeanne@x.fr").Select(x => x.IDClient));
            // Unicite_nomsociété is false when a client already uses that company name.
            Assert.False(c.Unicite_nomsociété("Jeanne"));
            Assert.True(c.Unicite_nomsociété("Autre"));
            Assert.True(c.Verif_Login("paul@x.fr"));
            Assert.True(c.ModifClient(paul, "p@y.fr", "Durand SA", "mdp", "1", "Durand", "Paul", "0304", "clé"));
            // After the login is changed, the old login no longer exists.
            Assert.False(c.Verif_Login("paul@x.fr"));
            Assert.True(c.ActualiserClients(jeanne, "Jeanne M.", "jm@x.fr"));
            Assert.Equal("jm@x.fr", c.ListeClients(jeanne, "", "")[0].sEmail);
            Assert.False(c.bPossèdeAchatEnTraitement(jeanne));
            // Any purchase line for the client makes bPossèdeAchatEnTraitement true.
            c.AjouterLigneAch(jeanne, DateTime.Today, "TAS-01", "Tasse", 1, 8.5m, 0, 20, 8.5m);
            Assert.True(c.bPossèdeAchatEnTraitement(jeanne));
            Assert.True(c.SupprimerClient(paul));
            Assert.False(c.SupprimerClient(paul));
            // Listing a deleted client returns null rather than an empty array.
            Assert.Null(c.ListeClients(paul, "", ""));
        }
    }

    [Fact]
    public void LignesDAchat()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            var jour = new DateTime(2026, 12, 3);
            // The last argument is the line total: 2 × 8.5 = 17 here, and 30 − 5 = 25 for the
            // second line.
            int l1 = int.Parse(c.AjouterLigneAch(1, jour, "TAS-01", "Tasse", 2, 8.5m, 0, 20, 17m));
            int l2 = int.Parse(c.AjouterLigneAch(2, jour, "THE-02", "Théière", 1, 30m, 5m, 20, 25m));
            Assert.True(c.ModifierLigneAch(l1, 1, jour, "TAS-01", "Tasse", 3, 8.5m, 0, 20, 25.5m));
            var lignes = c.ListeLignesAchCli(1);
            Assert.Single(lignes);
            Assert.Equal(3, lignes[0].Quantité);
            Assert.Equal(jour, lignes[0].DateAchat);
            // Editing a line sets its bMaj flag. The edit to 3 items carries 3 × 8.5 = 25.5.
            Assert.True(lignes[0].bMaj);
            // The unfiltered list covers all clients, in creation order.
            Assert.Equal(new[] { l1, l2 }, c.ListeLignesAchat().Select(l => l.IDLignesAchat));
            Assert.True(c.SupprimerAchat(l1));
            Assert.False(c.ModifierLigneAch(l1, 1, jour, "", "", 0, 0, 0, 0, 0));
            Assert.Equal(new[] { l2 }, c.ListeLignesAchat().Select(l => l.IDLignesAchat));
        }
    }

    [Fact]
    public void CommandesEtAdresses()
    {
        using (var banc = new Banc(avecDonnees: true))
        {
            var c = banc.Client;
            // The seeded data defines three order states and three orders; the first has two
            // lines.
            Assert.Equal(3, c.ListeEtatsCommandes().Length);
            var toutes = c.ListeCommandes(0, "", "", 0, "", "");
            Assert.Equal(3, toutes.Length);
            Assert.Equal(2, toutes[0].tabLignes.Length);
            Assert.Equal(new[] { 1, 3 }, c.ListeCommandes(1, "", "", 0, "", "").Select(x => x.IDCommande));
            Assert.Equal(new[] { 2 }, c.ListeCommandes(0, "Durand", "", 0, "", "").Select(x => x.IDCommande));
            // The fifth and sixth arguments bound the order date as yyyyMMdd strings. The second
            // order matches both bounds.
            Assert.Equal(new[] { 2, 3 }, c.ListeCommandes(0, "", "", 0, "20261120", "").Select(x => x.IDCommande));
            Assert.Equal(new[] { 1, 2 }, c.ListeCommandes(0, "", "", 0, "", "20261120").Select(x => x.IDCommande));
            // Matches by login and state 1 together.
            Assert.Equal(new[] { 1 }, c.ListeCommandes(0, "", "martin@exemple.fr", 1, "", "").Select(x => x.IDCommande));
            Assert.True(c.AnnulerCommande(1));
            // Cancelling sets the state to 3. A second cancel, or a cancel of an unknown order,
            // fails.
            Assert.Equal(3, c.ListeCommandes(1, "", "", 0, "20261102", "20261102")[0].EtatCommande);
            Assert.False(c.AnnulerCommande(1));
            Assert.False(c.AnnulerCommande(99));
            Assert.True(c.EnvoiCommandePDF(2));
            Assert.False(c.EnvoiCommandePDF(99));
            // The PDF bytes are read as UTF-8 so the client, product and city can be searched as
            // text.
            var pdf = Encoding.UTF8.GetString(c.LitCommandePDF(2));
            Assert.Contains("Durand", pdf);
            Assert.Contains("TAS-01", pdf);
            Assert.Contains("Bordeaux", pdf);
            Assert.Null(c.LitCommandePDF(99));
            // Address parts are joined with CRLF: name, company, two street lines, postcode and
            // city, then country.
            Assert.Equal("Paul Durand\r\nDurand SARL\r\n4 place du Marché\r\nBâtiment B\r\n33000 Bordeaux\r\nFrance", c.RécupèreAdresseFormatée(2));
            Assert.Equal(c.RécupèreAdresseFormatée(1), c.RécupèreAdresseCommandeFormatée(1));
            Assert.Equal("", c.RécupèreAdresseFormatée(99));
            // Empty and null parts are skipped, leaving only name, postcode with city, and
            // country.
            Assert.Equal("Jean\r\n75001 Paris\r\nFrance", c.FormateAdresse("Jean", "", "", null, "75001", "Paris", "", "France"));
        }
    }
}
