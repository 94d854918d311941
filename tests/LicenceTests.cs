/*
 * Checks that the licence and token calls refuse every request: boolean calls return false, string
 * calls return an empty string, count calls return 0, and list calls return null. Only the system
 * date answers normally.
 */
using System;
using Xunit;

public class LicenceTests
{
    [Fact]
    public void ToutAppelDeLicenceEstRefuse()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            Assert.False(c.Verif_Client("CLI-1"));
            // After the first refusal the session holds a non-empty error text.
            Assert.NotEqual("", c.sErreurInfoBackOffice());
            Assert.False(c.Verif_Cleactivation("CLE", "REF", "CLI-1"));
            Assert.False(c.Unicité_cleactivation("CLE"));
            Assert.Equal("", c.Verif_Cle("CLE", "CLI-1"));
            Assert.Equal("", c.Recup_DateLicence("CLE", "CLI-1"));
            Assert.Equal(0, c.Prend_Jeton("CLE", "00:11", "jeanne"));
            Assert.Equal(0, c.Prend_tout_jeton("CLE", "CLI-1"));
            Assert.Equal(0, c.Rend_Jeton("CLE", "00:11"));
            Assert.Equal(0, c.Rend_tout_Jeton("CLE", "CLI-1"));
            Assert.Equal(0, c.Recup_NbreJetonsDispo("CLE", "CLI-1"));
            Assert.Equal(0, c.Recup_NbreJetonsUtilise("CLE", "CLI-1"));
            Assert.Equal(0, c.LireLicencesProd("REF", 1));
            Assert.Null(c.ListeJetons());
            Assert.Null(c.ListeJetonsClient("CLI-1"));
            Assert.Null(c.ListeUtilisation("CLE"));
            Assert.Null(c.LireLicences(1));
            Assert.Equal("", c.AjoutLicences("REF", "CLE", 1, 5, 0, "CLI-1", "20260101", "20991231", 1));
            Assert.Equal("", c.CreerLicenceFull("CLI-1", "REF"));
            Assert.False(c.ModifierLicence(1, "REF", "CLE", 1, 5, 0, "CLI-1", "20260101", "20991231", 1));
            Assert.False(c.ModifLicenceCli(1, "REF", "CLE", 1, 5, 0, "CLI-1"));
            Assert.False(c.SupprimerLicence(1));
            Assert.False(c.SupprimerUtilisation(1));
            // The server's date comes back as yyyyMMdd and must match the test machine's local
            // date.
            Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), c.Recup_DateSystem());
        }
    }
}
