/*
 * Tests the settings calls through the proxy. Each setter is followed by its getter, so a value
 * stored in the wrong slot fails at once. The company test loads the data file, which gives a
 * blank company name and preset notification flags. The other tests start empty. Numeric settings
 * come back as strings, so their format is part of what is checked.
 */
using WebZalnevex;
using Xunit;

public class ReglagesTests
{
    [Fact]
    public void ReglagesDeLaSociete()
    {
        using (var banc = new Banc(avecDonnees: true))
        {
            var c = banc.Client;
            // The data file leaves the company name empty.
            Assert.Equal("", c.LireNomSociété());
            Assert.True(c.ModifierNomSociété("Thés & Cie"));
            Assert.Equal("Thés & Cie", c.LireNomSociété());
            c.ModifierAdresseSociété("1 rue Haute");
            Assert.Equal("1 rue Haute", c.LireAdresseSociété());
            c.ModifierQuiSommesNousSociété("Une maison de thé");
            Assert.Equal("Une maison de thé", c.LireQuiSommesNousSociété());
            c.ModifierServicesSociété("Livraison");
            Assert.Equal("Livraison", c.LireServicesSociété());
            c.ModifierConditionsGénéralesVentesSociété("CGV");
            Assert.Equal("CGV", c.LireConditionsGénéralesVentesSociété());
            c.ModifierSiretSociété("12345678900011");
            Assert.Equal("12345678900011", c.LireSiretSociété());
            c.ModifierRéférencesSociété("RCS Lyon");
            Assert.Equal("RCS Lyon", c.LireRéférencesSociété());
            Assert.True(c.ModifierInformationsLégales("Mentions"));
            Assert.Equal("Mentions", c.LireInformationsLegales());
            c.ModifierAdresseEmailExpéditeurContactSociété("a@x.fr");
            c.ModifierAdresseEmailExpéditeurCommandeSociété("b@x.fr");
            c.ModifierAdresseEmailDestinataireCommandeSociété("c@x.fr");
            c.ModifierAdresseEmailDestinataireContactSociété("d@x.fr");
            c.ModifierAdresseEmailDestinataireNotification("e@x.fr");
            c.ModifierAdresseEmailExpéditeurNotification("f@x.fr");
            // All six email slots are set before any is read, so two setters writing the same slot
            // would make the array comparison fail.
            Assert.Equal(new[] { "a@x.fr", "b@x.fr", "c@x.fr", "d@x.fr", "e@x.fr", "f@x.fr" }, new[] {
                c.LireAdresseEmailExpéditeurContactSociété(), c.LireAdresseEmailExpéditeurCommandeSociété(),
                c.LireAdresseEmailDestinataireCommandeSociété(), c.LireAdresseEmailDestinataireContactSociété(),
                c.LireAdresseEmailDestinataireNotification(), c.LireAdresseEmailExpéditeurNotification() });
            // The data file enables error and order notifications but not login notifications.
            Assert.True(c.LireNotificationSiErreurActif());
            Assert.True(c.LireNotificationSiCommandeActif());
            Assert.False(c.LireNotificationSiConnexionActif());
        }
    }

    [Fact]
    public void ReglagesDuSite()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            c.ModifierNomSite("Boutique du thé");
            Assert.Equal("Boutique du thé", c.LireNomSite());
            c.ModifierPageAccueilSite("accueil.html");
            Assert.Equal("accueil.html", c.LirePageAccueilSite());
            // An unset SSL setting reads as an empty string. After it is set, it reads "true" as
            // text.
            Assert.Equal("", c.LireConfigurationSSL());
            c.ModifierConfigurationSSL(true);
            Assert.Equal("true", c.LireConfigurationSSL());
            // Special pages are addressed by number. Setting page 2 leaves page 3 false.
            c.ModifierDisponibilitéPageSpéciale(2, true);
            Assert.True(c.LireDisponibilitéPageSpéciale(2));
            Assert.False(c.LireDisponibilitéPageSpéciale(3));
            c.ModifierURLPageAdminRest("https://admin.exemple/rest");
            Assert.Equal("https://admin.exemple/rest", c.LireURLPageAdminRest());
            Assert.False(c.LireDemandeAffichageNomSite());
            Assert.True(c.ModifierDemandeAffichageNomSite(true));
            Assert.True(c.LireDemandeAffichageNomSite());
            // The logo counts as customised only while a value is stored. Restoring the default
            // clears that state.
            Assert.False(c.LogoSiteEstPersonnalisé());
            c.ModifierLogoSite("logo.png");
            Assert.Equal("logo.png", c.LireLogoSite());
            Assert.True(c.LogoSiteEstPersonnalisé());
            Assert.True(c.RestaurerLogoSiteDefaut());
            Assert.False(c.LogoSiteEstPersonnalisé());
            c.ModifierBandeauSite("bandeau.jpg");
            Assert.Equal("bandeau.jpg", c.LireBandeauSite());
            Assert.True(c.BandeauSiteEstPersonnalisé());
            Assert.True(c.RestaurerBandeauSiteDefaut());
            // Restoring the banner default empties its stored value.
            Assert.Equal("", c.LireBandeauSite());
        }
    }

    [Fact]
    public void TextesEtSeuilsDeLaBoutique()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            c.ModifierTexteFormulaireContact("Écrivez-nous");
            Assert.Equal("Écrivez-nous", c.LireTexteFormulaireContact());
            c.ModifierTexteBonDeCommande("Bon de commande");
            Assert.Equal("Bon de commande", c.LireTexteBonDeCommande());
            c.ModifierTitreSectionProduitsLiés("Vous aimerez aussi");
            Assert.Equal("Vous aimerez aussi", c.LireTitreSectionProduitsLiés());
            c.ModifierTextePanierProduitStockMax("Stock maximum atteint");
            Assert.Equal("Stock maximum atteint", c.LireTextePanierProduitStockMax());
            c.ModifierTextePanierProduitStockInsuffisant("Stock insuffisant");
            Assert.Equal("Stock insuffisant", c.LireTextePanierProduitStockInsuffisant());
            c.ModifierTexteStockProduitFaible("Plus que quelques pièces");
            Assert.Equal("Plus que quelques pièces", c.LireTexteStockProduitFaible());
            c.ModifierSeuilStockProduitFaible(5);
            // The threshold is stored as a number but read back as a string.
            Assert.Equal("5", c.LireSeuilStockProduitFaible());
            c.ModifierEmailConfirmationCommande("<p>Merci</p>");
            Assert.Equal("<p>Merci</p>", c.LireEmailConfirmationCommande());
            // On an empty server the maximum number of new-product entries is 0.
            Assert.Equal(0, c.LireNombreMaximumNouveautés());
            Assert.True(c.ModifierNombreMaximumNouveautés(4));
            Assert.Equal(4, c.LireNombreMaximumNouveautés());
        }
    }

    [Fact]
    public void FraisDePortEtTauxDeTaxe()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            Assert.True(c.ModifierMontantFraisPortForfait(12.5));
            // The amount is a double and reads back with a dot decimal separator and no trailing
            // zeros, so 60 gives "60".
            Assert.Equal("12.5", c.LireMontantFraisPortForfait());
            c.ModifierMontantFraisPortGratuité(60);
            Assert.Equal("60", c.LireMontantFraisPortGratuité());
            c.ModifierTauxTaxeFraisPortForfait(20);
            Assert.Equal("20", c.LireTauxTaxeFraisPortForfait());
            // Each tax rate gets its own id. An unknown id such as 99 cannot be modified.
            int normal = c.AjouterTauxTaxe(20m);
            int réduit = c.AjouterTauxTaxe(5.5m);
            Assert.True(c.ModifierTauxTaxe(réduit, 10m));
            Assert.False(c.ModifierTauxTaxe(99, 1m));
            var taux = c.ListeTauxTaxe();
            // Rates are listed in creation order, and the modified rate shows its new value of 10.
            Assert.Equal(new[] { normal, réduit }, new[] { taux[0].IDTauxTaxe, taux[1].IDTauxTaxe });
            Assert.Equal(10m, taux[1].Taux);
        }
    }

    [Fact]
    public void ConfigurationsDePaiementEtDeMessagerie()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            // Without stored configuration, Paybox reads as disabled.
            Assert.False(c.LireConfigurationPaybox().bEstActivé);
            // The sandbox and live identifiers are separate fields. The read-back checks that the
            // sandbox value stays in its own field.
            Assert.True(c.ModifierConfigurationPaypal(new tST_CONFIGURATION_PAYPAL { bEstActivé = true, bEnModeTest = true, SANDBOX_Identifiant = "bac", Identifiant = "vrai" }));
            var paypal = c.LireConfigurationPayPal();
            Assert.True(paypal.bEnModeTest);
            Assert.Equal("bac", paypal.SANDBOX_Identifiant);
            Assert.True(c.ModifierConfigurationPaybox(new tST_CONFIGURATION_PAYXBOX { bEstActivé = true, sContratVAD = "123", sRang = "01", sIdentifiant = "id" }));
            var paybox = c.LireConfigurationPaybox();
            Assert.True(paybox.bEstActivé);
            Assert.Equal("01", paybox.sRang);
            // The SMTP setter returns nothing, so only the read-back shows the server, port and
            // secure flag were kept.
            c.ModifierConfigurationSMTP(new tST_CONFIGURATION_SMTP { sAdresseServeur = "smtp.exemple", nPort = 587, bModeSécurisé = true, sLoginUtilisateur = "u" });
            var smtp = c.LireConfigurationSMTP();
            Assert.Equal("smtp.exemple", smtp.sAdresseServeur);
            Assert.Equal(587, smtp.nPort);
            Assert.True(smtp.bModeSécurisé);
        }
    }
}
