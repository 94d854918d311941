/*
 * Tests the catalogue calls of the proxy: families, products, photos, linked products and stock.
 * Each test starts a fresh server through Banc, so every identifier and ordering comes from an
 * empty store. Each test is one chain of calls in which later assertions depend on the state
 * earlier calls left behind, so its steps cannot be reordered freely. Mutating calls return false
 * when their target does not exist. Reads of deleted items come back null or as an empty string.
 */
using System;
using System.Linq;
using Xunit;

public class CatalogueTests
{
    /// <summary>
    /// A short byte array used only as a photo payload. Reads are compared against its base64 form.
    /// </summary>
    static readonly byte[] Image = { 0x89, 0x50, 0x4E, 0x47 };

    [Fact]
    public void Familles()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            int thés = c.AjouterFamille("Thés", Image, 0);
            int tasses = c.AjouterFamille("Tasses", null, 0);
            int verts = c.AjouterFamille("Thés verts", null, thés);
            int matcha = c.AjouterFamille("Matcha", null, verts);
            Assert.True(c.ModifierFamille(tasses, Image, "Tasses et bols"));
            Assert.Equal("Tasses et bols", c.LireFamilles(tasses).Libellé);
            // Level 0 lists only root families, in creation order. The two sub-families created
            // with a parent id are not listed here.
            Assert.Equal(new[] { thés, tasses }, c.ListeFamilles(0).Select(f => f.IDFamille));
            var arbre = c.ListeFamillesEtSousFamilles(0, true);
            // With true the tree is returned nested: the first root, then its first child, then
            // that child's first child, which must be the third-level family.
            Assert.Equal(matcha, arbre[0].tabSousFamilles[0].tabSousFamilles[0].IDFamille);
            // Descendant ids are joined by ';', parent level first. For example, children with ids
            // 3 and 4 give "3;4".
            Assert.Equal(verts + ";" + matcha, c.ListeIDSousFamilles(thés));
            // Moving the first root down swaps it with the second. The next call moves it back so
            // later steps see the original order.
            Assert.True(c.BaisseOrdreFamille(thés));
            Assert.Equal(new[] { tasses, thés }, c.ListeFamilles(0).Select(f => f.IDFamille));
            Assert.True(c.RemonteOrdreFamille(thés));
            Assert.Equal(Convert.ToBase64String(Image), c.LirePhotoFamille(thés));
            // Generation succeeds only for a family that has a photo. The sub-family was created
            // with null and fails.
            Assert.True(c.GenerePhotoFamille(thés));
            Assert.False(c.GenerePhotoFamille(verts));
            Assert.True(c.ChargeFamilles(true, verts));
            c.ActualiserFamilles();
            Assert.True(c.SupprimerFamille(tasses));
            Assert.Null(c.LireFamilles(tasses));
            Assert.False(c.SupprimerFamille(tasses));
        }
    }

    [Fact]
    public void Produits()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            int thés = c.AjouterFamille("Thés", null, 0);
            var jour = new DateTime(2026, 12, 1);
            int sencha = c.AjouterProduit(thés, "C1", "SEN-01", "Sencha", "Thé vert du Japon", 12.5m, 1, jour, 0, 0, "1.0", "Maison", false);
            int assam = c.AjouterProduit(thés, "C2", "ASS-01", "Assam", "Thé noir corsé", 9m, 1, jour, 0, 0, "1.0", "Maison", true);
            var lu = c.LireProduit(sencha, 0);
            Assert.Equal("Sencha", lu.LibelléProduit);
            Assert.Equal("Thés", lu.LibelléFamille);
            Assert.Equal(jour, lu.DateMaj);
            // Looks the product up by its reference string rather than by id.
            Assert.Equal(assam, c.LireProduitl("ASS-01", 0).IDProduit);
            Assert.True(c.ModifierProduit(sencha, thés, "C1", "SEN-01", "Sencha bio", "Thé vert du Japon", 14m, 1, jour, 3, 2, "1.1", "Maison", false));
            Assert.Equal(14m, c.LireProduit(sencha, 0).PrixUnitaireHT);
            // Expects the product created second to come first, so this list is not in creation
            // order.
            Assert.Equal(new[] { assam, sencha }, c.ListeProduits(thés, 0, 0, "", "", 0).Select(p => p.IDProduit));
            // Each product is written as "id;reference;label", one per line joined by CRLF, in
            // creation order and with the edited label.
            Assert.Equal(sencha + ";SEN-01;Sencha bio\r\n" + assam + ";ASS-01;Assam", c.ListeProduitsAll());
            Assert.True(c.AjouterunLike(sencha));
            Assert.True(c.AjouterunTelechargement(sencha));
            Assert.Equal(4, c.LireProduit(sencha, 0).NbrLike);
            Assert.Equal(3, c.LireProduit(sencha, 0).Nbrtele);
            Assert.True(c.SupprimerProduit(assam));
            Assert.Null(c.LireProduit(assam, 0));
            // Editing a deleted product fails even with otherwise valid arguments.
            Assert.False(c.ModifierProduit(assam, thés, "", "", "", "", 0, 0, jour, 0, 0, "", "", false));
        }
    }

    [Fact]
    public void PhotosDesProduitsEtDesDeclinaisons()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            // Family 0 means the product belongs to no family.
            int p = c.AjouterProduit(0, "", "P", "Tasse", "", 5m, 1, DateTime.Today, 0, 0, "", "", false);
            Assert.True(c.AjouterPhotoProduit(p, new byte[] { 1 }));
            Assert.True(c.AjouterPhotoProduit(p, new byte[] { 2 }));
            // No product has id 99 on a fresh server, so adding a photo to it fails.
            Assert.False(c.AjouterPhotoProduit(99, new byte[] { 3 }));
            var ids = c.LireListePhotos(p);
            // The photo count comes back as a string, not a number.
            Assert.Equal("2", c.LireNombrePhotosProduit(p, 0));
            Assert.Equal(Convert.ToBase64String(new byte[] { 2 }), c.LirePhotoProduit(ids[1]));
            Assert.True(c.ModifierPhotoProduitDefaut(p, ids[1]));
            // Making the second photo the default moves it to the front of the list.
            Assert.Equal(new[] { ids[1], ids[0] }, c.LireListePhotos(p));
            // Position 1 is the first slot, now the default photo. Position 3 is past the two
            // photos and returns an empty string.
            Assert.Equal(Convert.ToBase64String(new byte[] { 2 }), c.LirePhotoProduitSelonNuméro(p, 1, 0));
            Assert.Equal("", c.LirePhotoProduitSelonNuméro(p, 3, 0));
            // Photo ids are joined by ';' in display order, so the default comes first.
            Assert.Equal(ids[1] + ";" + ids[0], c.GenerePhotosProduit(p));
            // Index 1 selects the only product on this server, so the result matches the id-based
            // call.
            Assert.Equal(ids[1] + ";" + ids[0], c.GenerePhotosProduitSelonIndex(1));
            // Declination 7 does not exist yet, so it cannot take a photo. The stock call on the
            // next line creates it.
            Assert.False(c.ChangerPhotoDeclinaison(7, ids[0]));
            c.ModifierStockProduitDéclinaison(p, 7, 3, 1);
            Assert.True(c.ChangerPhotoDeclinaison(7, ids[0]));
            Assert.True(c.SupprimerPhotoProduit(ids[0]));
            Assert.Equal("", c.LirePhotoProduit(ids[0]));
            Assert.Equal(new[] { ids[1] }, c.LireListePhotos(p));
            // A second delete of the same photo fails.
            Assert.False(c.SupprimerPhotoProduit(ids[0]));
        }
    }

    [Fact]
    public void ProduitsLies()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            int r = c.AjouterProduit(0, "", "R", "Théière", "", 40m, 1, DateTime.Today, 0, 0, "", "", false);
            int a = c.AjouterProduit(0, "", "A", "Tasse", "", 5m, 1, DateTime.Today, 0, 0, "", "", false);
            int b = c.AjouterProduit(0, "", "B", "Sencha", "", 12m, 1, DateTime.Today, 0, 0, "", "", false);
            // Each link returns its position in the list: 1 for the first linked product, 2 for
            // the second.
            Assert.Equal(1, c.AjouterProduitLié(r, a));
            Assert.Equal(2, c.AjouterProduitLié(r, b));
            Assert.True(c.RemonteOrdreProduitLié(r, b));
            Assert.Equal(new[] { b, a }, c.ListeProduitsLiés(r, 0).Select(p => p.IDProduit));
            // After the swap the second product is at the top, so it cannot move up. The other is
            // at the bottom and cannot move down.
            Assert.False(c.RemonteOrdreProduitLié(r, b));
            Assert.False(c.BaisseOrdreProduitLié(r, a));
            Assert.True(c.BaisseOrdreProduitLié(r, b));
            Assert.True(c.SupprimerProduitLié(r, a));
            Assert.False(c.SupprimerProduitLié(r, a));
            Assert.Equal(new[] { b }, c.ListeProduitsLiés(r, 0).Select(p => p.IDProduit));
        }
    }

    [Fact]
    public void StockDesProduitsEtDesDeclinaisons()
    {
        using (var banc = new Banc())
        {
            var c = banc.Client;
            int p = c.AjouterProduit(0, "", "P", "Tasse", "", 5m, 1, DateTime.Today, 0, 0, "", "", false);
            // While stock is not managed, a new product counts as in stock and bGereStocks reports
            // false.
            Assert.True(c.bProduitEstEnStock(p));
            Assert.False(c.bGereStocks(p, false));
            // Turns management on with a stock of 5 and a low threshold of 2. With true,
            // bGereStocks asks whether stock is at or below the threshold, so it stays false at 5.
            Assert.True(c.ModifierStockProduit(p, true, 5, 2));
            Assert.True(c.bGereStocks(p, false));
            Assert.False(c.bGereStocks(p, true));
            Assert.Equal("false", c.bProduitEstEnQuantitéLimitée(p));
            // Going from 5 to 3 is refused, since 5 − 3 = 2 is fine; that 2 reaches the threshold
            // of 2, so bGereStocks(p, true) and the limited-quantity string both switch to true.
            Assert.True(c.DiminuerStockProduit(p, 3));
            Assert.Equal("2", c.nNbProduitEnStock(p));
            Assert.True(c.bGereStocks(p, true));
            Assert.Equal("true", c.bProduitEstEnQuantitéLimitée(p));
            // Taking 3 from 2 would go below zero. The call fails and the stock stays at 2.
            Assert.False(c.DiminuerStockProduit(p, 3));
            Assert.Equal("2", c.nNbProduitEnStock(p));
            Assert.True(c.DiminuerStockProduit(p, 2));
            // At 0 the product is out of stock, and with no declinations the combined check is
            // false too.
            Assert.False(c.bProduitEstEnStock(p));
            Assert.False(c.bProduitOuDéclinaisonEstEnStock(p));
            Assert.False(c.bADesDeclinaisons(p));
            // Creates declination 11 with stock 0, which is enough for bADesDeclinaisons to turn
            // true.
            Assert.True(c.ModifierStockProduitDéclinaison(p, 11, 0, 1));
            Assert.True(c.bADesDeclinaisons(p));
            Assert.False(c.bDéclinaisonEstEnStock(11));
            Assert.True(c.AugmenterStockDéclinaison(11, 4));
            Assert.Equal("4", c.nNbDéclinaisonEnStock(11));
            // Declination stock 4 makes the combined check true although the product itself is
            // still at 0.
            Assert.True(c.bProduitOuDéclinaisonEstEnStock(p));
            // As with products, a decrease larger than the stock (5 > 4) is refused.
            Assert.False(c.DiminuerStockDéclinaison(11, 5));
            Assert.True(c.DiminuerStockDéclinaison(11, 4));
            Assert.False(c.bDéclinaisonEstEnStock(11));
            Assert.True(c.AugmenterStockProduit(p, 1));
            // After restocking to 1 and turning management off, bGereStocks is false and the
            // product reads as in stock.
            Assert.True(c.ActiverGestionStockProduit(p, false));
            Assert.False(c.bGereStocks(p, false));
            Assert.True(c.bProduitEstEnStock(p));
        }
    }
}
