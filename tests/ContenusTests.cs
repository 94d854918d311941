/*
 * Tests promotions, news items, new-product entries, questions with reviews, and maintenance jobs
 * through the proxy. Promotion dates are built relative to the current day, so "in progress"
 * follows the server's clock. New-product dates are passed as yyyyMMdd strings and decide list
 * order. The maximum count set through the settings call trims that list. The maintenance test
 * shows each generation job returns true only once something exists to process.
 */
using System;
using System.Linq;
using WebZalnevex;
using Xunit;

public class ContenusTests
{
    /// <summary>
    /// Fills only the product and the two dates. The other fields keep their defaults.
    /// </summary>
    static tSTCOL_Promotion Promo(int produit, DateTime début, DateTime fin)
    {
        return new tSTCOL_Promotion { IDProduit = produit, DateDébut = début, DateFin = fin };
    }

    [Fact]
    public void Promotions()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            var jour = DateTime.Today;
            int enCours = int.Parse(c.AjouterPromotion(Promo(1, jour.AddDays(-1), jour.AddDays(1))));
            int passée = int.Parse(c.AjouterPromotion(Promo(2, jour.AddDays(-30), jour.AddDays(-20))));
            Assert.Equal(jour.AddDays(1), c.LirePromotion(enCours).DateFin);
            // Only a promotion whose range covers today is in progress. Once the second is moved
            // to start today, both ids are joined by ';'.
            Assert.Equal(enCours.ToString(), c.LirePromotionEnCours());
            Assert.True(c.ModifierPromotion(passée, Promo(2, jour, jour.AddDays(3))));
            Assert.Equal(enCours + ";" + passée, c.LirePromotionEnCours());
            // The third argument filters by product id, here 2.
            Assert.Equal(new[] { passée }, c.ListePromotions("", "", 2).Select(p => p.IDPromotion));
            var demain = jour.AddDays(2).ToString("yyyyMMdd");
            // Two days ahead falls inside the moved promotion's range of today to +3, but after
            // the other ends at +1.
            Assert.Equal(new[] { passée }, c.ListePromotions(demain, "", 0).Select(p => p.IDPromotion));
            // With no main promotion set, this returns an empty string.
            Assert.Equal("", c.LirePromotionprincipale());
            Assert.True(c.DefinirPromotionPrincipale(passée));
            Assert.Equal(passée.ToString(), c.LirePromotionprincipale());
            // Without any photo, generation fails. Photo slots are numbered, and slot 1 stays
            // empty after slot 2 is filled.
            Assert.False(c.GenerePhotosPromotions(enCours));
            Assert.True(c.AssocierPhotoPromotion(enCours, 2, new byte[] { 5, 6 }));
            Assert.Equal(Convert.ToBase64String(new byte[] { 5, 6 }), c.LirePhotoPromotion(enCours, 2));
            Assert.Equal("", c.LirePhotoPromotion(enCours, 1));
            Assert.True(c.GenerePhotosPromotions(enCours));
            c.ActualiserPromotions();
            Assert.True(c.SupprimerPromotion(passée));
            Assert.Null(c.LirePromotion(passée));
            Assert.False(c.ModifierPromotion(passée, Promo(2, jour, jour)));
            // Deleting the main promotion also clears the main-promotion setting.
            Assert.Equal("", c.LirePromotionprincipale());
        }
    }

    [Fact]
    public void ActualitesEtNouveautes()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            // The first argument is the body and the second the title, as the read-back of Titre
            // shows.
            int a = c.AjouterActualité("Arrivage de printemps", "Printemps");
            int b = c.AjouterActualité("Fermeture", "Août");
            Assert.True(c.ModifierActualité(a, "Arrivage d'été", "Été"));
            Assert.Equal("Été", c.LireActualité(a).Titre);
            Assert.Equal(DateTime.Today, c.LireActualité(a).DateCréationActu);
            Assert.True(c.SupprimerActualité(b));
            Assert.Equal(new[] { a }, c.ListeActualités().Select(x => x.IDActualités));
            c.ActualiserActualités();
            int thés = c.AjouterFamille("Thés", null, 0);
            int p = c.AjouterProduit(thés, "", "SEN", "Sencha", "", 12m, 1, DateTime.Today, 0, 0, "", "", false);
            int n1 = int.Parse(c.AjouteNouveauté(p, "Nouvelle récolte", "20261101"));
            int n2 = int.Parse(c.AjouteNouveauté(p, "Édition limitée", "20261201"));
            int n3 = int.Parse(c.AjouteNouveauté(p, "Coffret", "20261115"));
            var liste = c.ListeNouveautés();
            // New-product entries are listed by date, latest first, not by creation order.
            Assert.Equal(new[] { n2, n3, n1 }, liste.Select(n => n.IDNouveauté));
            // Each entry carries the labels of its product and that product's family.
            Assert.Equal("Sencha", liste[0].LibelléProduit);
            Assert.Equal("Thés", liste[0].LibelléFamille);
            // A maximum of 2 keeps the two latest entries.
            c.ModifierNombreMaximumNouveautés(2);
            Assert.Equal(new[] { n2, n3 }, c.ListeNouveautés().Select(n => n.IDNouveauté));
            // Moving the oldest entry to the latest date brings it to the top.
            Assert.True(c.ModifieNouveauté(n1, p, "Récolte", "20261231"));
            Assert.Equal(n1, c.ListeNouveautés()[0].IDNouveauté);
            Assert.True(c.SupprimeNouveauté(n1));
            Assert.False(c.SupprimeNouveauté(n1));
        }
    }

    [Fact]
    public void QuestionsEtAvis()
    {
        using (var banc = new Banc(avecDonnees: true))
        {
            var c = banc.Client;
            int q1 = c.AjouterQuestion("Nom de votre premier thé ?");
            int q2 = c.AjouterQuestion("Ville de naissance ?");
            Assert.Equal(new[] { q1, q2 }, c.ListeQuestions().Select(q => q.IDQuestion));
            c.ActualiserQuestions();
            var avis = c.ListeAvis();
            // The data file supplies two reviews, the first rated 5.
            Assert.Equal(2, avis.Length);
            Assert.Equal(5, avis[0].Note);
            Assert.True(c.SupprimerAvis(avis[0].IDAvis));
            Assert.False(c.SupprimerAvis(avis[0].IDAvis));
            Assert.Single(c.ListeAvis());
        }
    }

    [Fact]
    public void Maintenance()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            // On an empty server optimisation fails. It succeeds once a family exists.
            Assert.False(c.Maintenance_OptimiserBaseDeDonnées());
            Assert.False(c.Maintenance_GenererImagesFamilles());
            c.AjouterFamille("Thés", new byte[] { 1 }, 0);
            Assert.True(c.Maintenance_GenererImagesFamilles());
            Assert.True(c.Maintenance_OptimiserBaseDeDonnées());
            int p = c.AjouterProduit(0, "", "P", "P", "", 1m, 1, DateTime.Today, 0, 0, "", "", false);
            // Image generation for products and promotions fails until one of them has a photo.
            Assert.False(c.Maintenance_GenererImagesProduits());
            c.AjouterPhotoProduit(p, new byte[] { 1 });
            Assert.True(c.Maintenance_GenererImagesProduits());
            int promo = int.Parse(c.AjouterPromotion(Promo(p, DateTime.Today, DateTime.Today)));
            Assert.False(c.Maintenance_GenererImagesPromotions());
            c.AssocierPhotoPromotion(promo, 1, new byte[] { 1 });
            Assert.True(c.Maintenance_GenererImagesPromotions());
        }
    }
}
