// Stand-in for the shop back end's web service: its operations. It keeps every table in memory,
// numbers records 1, 2, 3... as they are added, and computes each answer from what the calls sent
// before and from the optional data file (order states, orders, addresses, reviews, notification
// flags). It renders no picture, sends no mail and builds no PDF; as a licence server it refuses
// every licence call and never makes a key.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using WebZalnevex;

namespace ServiceEzalnevexl
{
    public sealed class Boutique
    {
        static readonly string[] ClésRéglages = {
            "NomSociété", "AdresseSociété", "QuiSommesNousSociété", "ServicesSociété",
            "ConditionsGénéralesVentesSociété", "SiretSociété", "RéférencesSociété", "InformationsLégales",
            "AdresseEmailExpéditeurContactSociété", "AdresseEmailExpéditeurCommandeSociété",
            "AdresseEmailDestinataireCommandeSociété", "AdresseEmailDestinataireContactSociété",
            "AdresseEmailDestinataireNotification", "AdresseEmailExpéditeurNotification",
            "EmailConfirmationCommande", "ConfigurationSMTP", "ConfigurationPaypal", "ConfigurationPaybox",
            "ConfigurationSSL", "PageAccueilSite", "NomSite", "DemandeAffichageNomSite", "URLPageAdminRest",
            "TexteFormulaireContact", "TexteBonDeCommande", "TitreSectionProduitsLiés",
            "TextePanierProduitStockMax", "TextePanierProduitStockInsuffisant", "TexteStockProduitFaible",
            "SeuilStockProduitFaible", "MontantFraisPortForfait", "MontantFraisPortGratuité",
            "TauxTaxeFraisPortForfait", "NombreMaximumNouveautés" };
        const string RefusLicence = "Serveur de licences indisponible : aucune licence n'est délivrée.";

        readonly string utilisateur, motDePasse;
        readonly Donnees donnees;
        readonly Dictionary<string, XmlElement> réglages = new Dictionary<string, XmlElement>();
        readonly Dictionary<int, bool> pagesSpéciales = new Dictionary<int, bool>();
        string logo = "", bandeau = "";
        readonly Dictionary<string, int> compteurs = new Dictionary<string, int>();
        readonly List<tSTCOL_Famille> familles = new List<tSTCOL_Famille>();
        readonly List<Produit> produits = new List<Produit>();
        readonly Dictionary<int, Photo> photos = new Dictionary<int, Photo>();
        readonly Dictionary<int, Produit> déclinaisons = new Dictionary<int, Produit>();
        readonly Dictionary<int, Stock> stocksDéclinaisons = new Dictionary<int, Stock>();
        readonly Dictionary<int, List<int>> produitsLiés = new Dictionary<int, List<int>>();
        readonly List<tSTCOL_Client> clients = new List<tSTCOL_Client>();
        readonly List<tSTCOL_LigneAch> lignesAchat = new List<tSTCOL_LigneAch>();
        readonly List<Promotion> promotions = new List<Promotion>();
        int promotionPrincipale;
        readonly List<tSTCOL_Actualités> actualités = new List<tSTCOL_Actualités>();
        readonly List<tSTCOL_Nouveauté> nouveautés = new List<tSTCOL_Nouveauté>();
        readonly List<tSTCOL_TauxTaxe> tauxTaxe = new List<tSTCOL_TauxTaxe>();
        readonly List<tSTCOL_Question> questions = new List<tSTCOL_Question>();

        public Boutique(string utilisateur, string motDePasse, string fichierDonnees)
        {
            this.utilisateur = utilisateur;
            this.motDePasse = motDePasse;
            donnees = new Donnees();
            if (fichierDonnees != null)
                using (var flux = File.OpenRead(fichierDonnees))
                    donnees = (Donnees)new XmlSerializer(typeof(Donnees)).Deserialize(flux);
        }

        /// <summary>The session of the call in progress.</summary>
        public Session Session { get; set; }

        int Suivant(string table)
        {
            int n;
            compteurs.TryGetValue(table, out n);
            return compteurs[table] = n + 1;
        }

        static string Texte(int n) { return n.ToString(CultureInfo.InvariantCulture); }

        static DateTime? Date(string aaaammjj)
        {
            if (string.IsNullOrEmpty(aaaammjj)) return null;
            return DateTime.ParseExact(aaaammjj, "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        // ---- Session ----

        public bool ConnexionBackOffice(string sNomUtilisateur, string sMotDePasse)
        {
            Session.Connecté = sNomUtilisateur == utilisateur && sMotDePasse == motDePasse;
            Session.Erreur = Session.Connecté ? "" : "Nom d'utilisateur ou mot de passe incorrect.";
            return Session.Connecté;
        }

        public string sErreurInfoBackOffice() { return Session.Erreur; }

        // ---- Settings: Lire<K> reads what Modifier<K> wrote ----

        /// <summary>Answers a Lire/Modifier operation of a setting; anything else is a fault.</summary>
        public object Réglage(string opération, XmlElement argument, Type typeRetour)
        {
            bool modifier = opération.StartsWith("Modifier", StringComparison.Ordinal);
            string clé = Clé(opération.Substring(modifier ? 8 : opération.StartsWith("Lire", StringComparison.Ordinal) ? 4 : 0));
            if (clé == null || (modifier && argument == null) || (!modifier && !opération.StartsWith("Lire", StringComparison.Ordinal)))
                throw new Faute("Opération inconnue : " + opération);
            if (modifier)
            {
                réglages[clé] = argument;
                return true;
            }
            XmlElement valeur;
            if (réglages.TryGetValue(clé, out valeur)) return ServeurEzalnevexl.Lire(valeur, typeRetour);
            return typeRetour == typeof(string) ? "" : Activator.CreateInstance(typeRetour);
        }

        static string Clé(string nom)
        {
            return ClésRéglages.FirstOrDefault(c => string.Compare(c, nom, CultureInfo.InvariantCulture,
                CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) == 0);
        }

        int NombreMaximumNouveautés()
        {
            XmlElement valeur;
            return réglages.TryGetValue("NombreMaximumNouveautés", out valeur) ? (int)ServeurEzalnevexl.Lire(valeur, typeof(int)) : 0;
        }

        public bool LireDisponibilitéPageSpéciale(int nNuméroPageSpéciale)
        {
            bool actif;
            return pagesSpéciales.TryGetValue(nNuméroPageSpéciale, out actif) && actif;
        }

        public bool ModifierDisponibilitéPageSpéciale(int nNuméroPageSpéciale, bool bActif)
        {
            pagesSpéciales[nNuméroPageSpéciale] = bActif;
            return true;
        }

        public bool ModifierLogoSite(string sCheminFichier) { logo = sCheminFichier ?? ""; return true; }
        public string LireLogoSite() { return logo; }
        public bool LogoSiteEstPersonnalisé() { return logo.Length > 0; }
        public bool RestaurerLogoSiteDefaut() { logo = ""; return true; }
        public bool ModifierBandeauSite(string sCheminFichier) { bandeau = sCheminFichier ?? ""; return true; }
        public string LireBandeauSite() { return bandeau; }
        public bool BandeauSiteEstPersonnalisé() { return bandeau.Length > 0; }
        public bool RestaurerBandeauSiteDefaut() { bandeau = ""; return true; }

        public bool LireNotificationSiErreurActif() { return donnees.NotificationSiErreurActif; }
        public bool LireNotificationSiCommandeActif() { return donnees.NotificationSiCommandeActif; }
        public bool LireNotificationSiConnexionActif() { return donnees.NotificationSiConnexionActif; }

        // ---- Families ----

        tSTCOL_Famille Famille(int id) { return familles.FirstOrDefault(f => f.IDFamille == id); }

        public int AjouterFamille(string sLibelléFamille, byte[] bufImage, int nIDFamilleParent)
        {
            var f = new tSTCOL_Famille { IDFamille = Suivant("Famille"), Libellé = sLibelléFamille, IDFamilleParent = nIDFamilleParent,
                Photo = bufImage == null ? null : Convert.ToBase64String(bufImage) };
            familles.Add(f);
            return f.IDFamille;
        }

        public bool ModifierFamille(int nIDFamilleRecherchée, byte[] bufImage, string sLibelléFamille)
        {
            var f = Famille(nIDFamilleRecherchée);
            if (f == null) return false;
            f.Libellé = sLibelléFamille;
            f.Photo = bufImage == null ? null : Convert.ToBase64String(bufImage);
            return true;
        }

        public bool SupprimerFamille(int nIDFamilleRecherchée) { return familles.RemoveAll(f => f.IDFamille == nIDFamilleRecherchée) > 0; }
        public tSTCOL_Famille LireFamilles(int nIDFamilleRecherchée) { return Famille(nIDFamilleRecherchée); }

        public tSTCOL_Famille[] ListeFamilles(int nIdentifiantFamilleParent)
        {
            return familles.Where(f => f.IDFamilleParent == nIdentifiantFamilleParent).ToArray();
        }

        public tSTCOL_Famille[] ListeFamillesEtSousFamilles(int nIdentifiantFamilleParent, bool bInitialiserListe)
        {
            return ListeFamilles(nIdentifiantFamilleParent).Select(f => new tSTCOL_Famille {
                IDFamille = f.IDFamille, Libellé = f.Libellé, IDFamilleParent = f.IDFamilleParent, Photo = f.Photo,
                tabSousFamilles = ListeFamillesEtSousFamilles(f.IDFamille, bInitialiserListe) }).ToArray();
        }

        public string ListeIDSousFamilles(int nIdentifiantFamilleParent)
        {
            var ids = new List<string>();
            foreach (var f in ListeFamilles(nIdentifiantFamilleParent))
            {
                ids.Add(Texte(f.IDFamille));
                var sous = ListeIDSousFamilles(f.IDFamille);
                if (sous.Length > 0) ids.Add(sous);
            }
            return string.Join(";", ids);
        }

        public bool RemonteOrdreFamille(int nIDFamilleRecherchée) { return Déplacer(nIDFamilleRecherchée, -1); }
        public bool BaisseOrdreFamille(int nIDFamilleRecherchée) { return Déplacer(nIDFamilleRecherchée, 1); }

        bool Déplacer(int id, int sens)
        {
            var f = Famille(id);
            if (f == null) return false;
            var sœurs = ListeFamilles(f.IDFamilleParent).ToList();
            int i = sœurs.IndexOf(f), j = i + sens;
            if (j < 0 || j >= sœurs.Count) return false;
            int a = familles.IndexOf(f), b = familles.IndexOf(sœurs[j]);
            familles[a] = sœurs[j];
            familles[b] = f;
            return true;
        }

        public string LirePhotoFamille(int nIDFamille)
        {
            var f = Famille(nIDFamille);
            return f == null ? null : f.Photo ?? "";
        }

        public bool GenerePhotoFamille(int nIDFamilleRecherchée)
        {
            var f = Famille(nIDFamilleRecherchée);
            return f != null && !string.IsNullOrEmpty(f.Photo);
        }

        public bool ChargeFamilles(bool bViderContenu, int nFamilleBase) { return nFamilleBase == 0 || Famille(nFamilleBase) != null; }
        public void ActualiserFamilles() { }

        // ---- Products ----

        Produit Produit(int id) { return produits.FirstOrDefault(p => p.St.IDProduit == id); }

        void Remplir(Produit p, int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription,
            decimal moPrixUnitaireHT, int nIDTauxTaxe, DateTime dDateMaj, int nNbrlike, int nNbrTele, string sNumVersion,
            string sAuteur, bool bAffichagePrioritaire)
        {
            var f = Famille(nIDFamille);
            p.Référence = sRéférence;
            p.Prioritaire = bAffichagePrioritaire;
            p.St.IDFamille = nIDFamille;
            p.St.LibelléFamille = f == null ? null : f.Libellé;
            p.St.Code = sCode;
            p.St.LibelléProduit = sLibellé;
            p.St.Description = sDescription;
            p.St.PrixUnitaireHT = moPrixUnitaireHT;
            p.St.IDTauxTaxe = nIDTauxTaxe;
            p.St.DateMaj = dDateMaj;
            p.St.NbrLike = nNbrlike;
            p.St.Nbrtele = nNbrTele;
            p.St.NumVersion = sNumVersion;
            p.St.sAuteur = sAuteur;
        }

        public int AjouterProduit(int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription,
            decimal moPrixUnitaireHT, int nIDTauxTaxe, DateTime dDateMaj, int nNbrlike, int nNbrTele, string sNumVersion,
            string sAuteur, bool bAffichagePrioritaire)
        {
            var p = new Produit();
            p.St.IDProduit = Suivant("Produit");
            Remplir(p, nIDFamille, sCode, sRéférence, sLibellé, sDescription, moPrixUnitaireHT, nIDTauxTaxe, dDateMaj,
                nNbrlike, nNbrTele, sNumVersion, sAuteur, bAffichagePrioritaire);
            produits.Add(p);
            return p.St.IDProduit;
        }

        public bool ModifierProduit(int nIDProduitAModifier, int nIDFamille, string sCode, string sRéférence, string sLibellé,
            string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, DateTime nDatemaj, int nNbrLike, int nNbrTele,
            string sNumVersion, string sAuteur, bool bAffichagePrioritaire)
        {
            var p = Produit(nIDProduitAModifier);
            if (p == null) return false;
            Remplir(p, nIDFamille, sCode, sRéférence, sLibellé, sDescription, moPrixUnitaireHT, nIDTauxTaxe, nDatemaj,
                nNbrLike, nNbrTele, sNumVersion, sAuteur, bAffichagePrioritaire);
            return true;
        }

        public bool SupprimerProduit(int nIDProduitRecherché) { return produits.RemoveAll(p => p.St.IDProduit == nIDProduitRecherché) > 0; }

        public tSTCOL_Produit LireProduit(int nIDProduit, int nRole)
        {
            var p = Produit(nIDProduit);
            return p == null ? null : p.St;
        }

        public tSTCOL_Produit LireProduitl(string sReference, int nRole)
        {
            var p = produits.FirstOrDefault(x => x.Référence == sReference);
            return p == null ? null : p.St;
        }

        public tSTCOL_Produit[] ListeProduits(int nIDFamille, decimal moMPrixMin, decimal moMPrixMax, string sReference, string sRecherche, int nRole)
        {
            return produits.Where(p => (nIDFamille == 0 || p.St.IDFamille == nIDFamille)
                    && p.St.PrixUnitaireHT >= moMPrixMin
                    && (moMPrixMax == 0 || p.St.PrixUnitaireHT <= moMPrixMax)
                    && (string.IsNullOrEmpty(sReference) || p.Référence == sReference)
                    && (string.IsNullOrEmpty(sRecherche) || Contient(p.St.LibelléProduit, sRecherche) || Contient(p.St.Description, sRecherche)))
                .OrderBy(p => p.Prioritaire ? 0 : 1).Select(p => p.St).ToArray();
        }

        static bool Contient(string texte, string cherché)
        {
            return texte != null && texte.IndexOf(cherché, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public string ListeProduitsAll()
        {
            return string.Join("\r\n", produits.Select(p => Texte(p.St.IDProduit) + ";" + p.Référence + ";" + p.St.LibelléProduit));
        }

        public bool AjouterunLike(int nIDProduit)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            p.St.NbrLike++;
            return true;
        }

        public bool AjouterunTelechargement(int nIDProduit)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            p.St.Nbrtele++;
            return true;
        }

        // ---- Product photos ----

        public bool AjouterPhotoProduit(int nIDProduit, byte[] bufPhotoProduit)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            var id = Suivant("Photo");
            photos[id] = new Photo { IDProduit = nIDProduit, Octets = bufPhotoProduit ?? new byte[0] };
            p.Photos.Add(id);
            return true;
        }

        public int[] LireListePhotos(int nIDProduit)
        {
            var p = Produit(nIDProduit);
            return p == null ? new int[0] : p.Photos.ToArray();
        }

        public string LireNombrePhotosProduit(int nIDProduit, int nRole) { return Texte(LireListePhotos(nIDProduit).Length); }

        public string LirePhotoProduit(int nIDPhoto)
        {
            Photo photo;
            return photos.TryGetValue(nIDPhoto, out photo) ? Convert.ToBase64String(photo.Octets) : "";
        }

        public string LirePhotoProduitSelonNuméro(int nIDProduit, int nNumPhoto, int nRolePhoto)
        {
            var ids = LireListePhotos(nIDProduit);
            return nNumPhoto >= 1 && nNumPhoto <= ids.Length ? LirePhotoProduit(ids[nNumPhoto - 1]) : "";
        }

        public bool ModifierPhotoProduitDefaut(int nIDProduit, int nIDNouvellePhoto)
        {
            var p = Produit(nIDProduit);
            if (p == null || !p.Photos.Remove(nIDNouvellePhoto)) return false;
            p.Photos.Insert(0, nIDNouvellePhoto);
            return true;
        }

        public bool SupprimerPhotoProduit(int nIDPhoto)
        {
            Photo photo;
            if (!photos.TryGetValue(nIDPhoto, out photo)) return false;
            photos.Remove(nIDPhoto);
            var p = Produit(photo.IDProduit);
            if (p != null) p.Photos.Remove(nIDPhoto);
            return true;
        }

        public string GenerePhotosProduit(int nIDProduit) { return string.Join(";", LireListePhotos(nIDProduit).Select(Texte)); }

        public string GenerePhotosProduitSelonIndex(int nIndexProduit)
        {
            return nIndexProduit >= 1 && nIndexProduit <= produits.Count ? GenerePhotosProduit(produits[nIndexProduit - 1].St.IDProduit) : "";
        }

        public bool ChangerPhotoDeclinaison(int nIDDéclinaison, int nIDPhotoDéclinaison)
        {
            return stocksDéclinaisons.ContainsKey(nIDDéclinaison) && photos.ContainsKey(nIDPhotoDéclinaison);
        }

        // ---- Related products ----

        List<int> Liés(int référence)
        {
            List<int> liste;
            if (!produitsLiés.TryGetValue(référence, out liste)) produitsLiés[référence] = liste = new List<int>();
            return liste;
        }

        public int AjouterProduitLié(int nIDProduitRéférence, int nIDProduitLié)
        {
            var liste = Liés(nIDProduitRéférence);
            liste.Add(nIDProduitLié);
            return liste.Count;
        }

        public tSTCOL_Produit[] ListeProduitsLiés(int nIDProduitRéférence, int nRole)
        {
            return Liés(nIDProduitRéférence).Select(Produit).Where(p => p != null).Select(p => p.St).ToArray();
        }

        public bool RemonteOrdreProduitLié(int nIDProduitRéférence, int nIDProduitLié) { return DéplacerLié(nIDProduitRéférence, nIDProduitLié, -1); }
        public bool BaisseOrdreProduitLié(int nIDProduitRéférence, int nIDProduitLié) { return DéplacerLié(nIDProduitRéférence, nIDProduitLié, 1); }

        bool DéplacerLié(int référence, int lié, int sens)
        {
            var liste = Liés(référence);
            int i = liste.IndexOf(lié), j = i + sens;
            if (i < 0 || j < 0 || j >= liste.Count) return false;
            liste[i] = liste[j];
            liste[j] = lié;
            return true;
        }

        public bool SupprimerProduitLié(int nIDProduitRéférenceRecherché, int nIDProduitLiéRecherché)
        {
            return Liés(nIDProduitRéférenceRecherché).Remove(nIDProduitLiéRecherché);
        }

        // ---- Stock ----

        public bool ModifierStockProduit(int nIDProduit, bool bActiverGestionStock, int nQuantité, int nSeuilAlerte)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            p.Stock.Géré = bActiverGestionStock;
            p.Stock.Quantité = nQuantité;
            p.Stock.Seuil = nSeuilAlerte;
            return true;
        }

        public bool ActiverGestionStockProduit(int nIDProduit, bool bActiverGestionStock)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            p.Stock.Géré = bActiverGestionStock;
            return true;
        }

        Stock StockProduit(int id)
        {
            var p = Produit(id);
            return p == null ? new Stock() : p.Stock;
        }

        public bool bGereStocks(int nIDProduit, bool bAlerteStock)
        {
            var s = StockProduit(nIDProduit);
            return s.Géré && (!bAlerteStock || s.Quantité <= s.Seuil);
        }

        public string nNbProduitEnStock(int nIDProduit) { return Texte(StockProduit(nIDProduit).Quantité); }
        public bool bProduitEstEnStock(int nIDProduit) { return Produit(nIDProduit) != null && StockProduit(nIDProduit).EnStock; }

        public string bProduitEstEnQuantitéLimitée(int nIDProduit)
        {
            var s = StockProduit(nIDProduit);
            return s.Géré && s.Quantité <= s.Seuil ? "true" : "false";
        }

        public bool AugmenterStockProduit(int nIDProduit, int nQuantitéAAjouter)
        {
            return Produit(nIDProduit) != null && StockProduit(nIDProduit).Ajouter(nQuantitéAAjouter);
        }

        public bool DiminuerStockProduit(int nIDProduit, int nQuantitéAEnlever)
        {
            return Produit(nIDProduit) != null && StockProduit(nIDProduit).Ajouter(-nQuantitéAEnlever);
        }

        public bool ModifierStockProduitDéclinaison(int nIDProduit, int nIDDéclinaison, int nQuantité, int nSeuilAlerte)
        {
            var p = Produit(nIDProduit);
            if (p == null) return false;
            déclinaisons[nIDDéclinaison] = p;
            stocksDéclinaisons[nIDDéclinaison] = new Stock { Géré = true, Quantité = nQuantité, Seuil = nSeuilAlerte };
            return true;
        }

        Stock StockDéclinaison(int id)
        {
            Stock s;
            return stocksDéclinaisons.TryGetValue(id, out s) ? s : new Stock { Géré = true };
        }

        public bool bADesDeclinaisons(int nIDProduit) { return déclinaisons.Any(d => d.Value.St.IDProduit == nIDProduit); }
        public bool bDéclinaisonEstEnStock(int nIDDéclinaisonProduit) { return StockDéclinaison(nIDDéclinaisonProduit).EnStock; }
        public string nNbDéclinaisonEnStock(int nIDDéclinaisonProduit) { return Texte(StockDéclinaison(nIDDéclinaisonProduit).Quantité); }

        public bool AugmenterStockDéclinaison(int nIDDéclinaisonProduit, int nQuantitéAAjouter)
        {
            return stocksDéclinaisons.ContainsKey(nIDDéclinaisonProduit) && StockDéclinaison(nIDDéclinaisonProduit).Ajouter(nQuantitéAAjouter);
        }

        public bool DiminuerStockDéclinaison(int nIDDéclinaisonProduit, int nQuantitéAEnlever)
        {
            return stocksDéclinaisons.ContainsKey(nIDDéclinaisonProduit) && StockDéclinaison(nIDDéclinaisonProduit).Ajouter(-nQuantitéAEnlever);
        }

        public bool bProduitOuDéclinaisonEstEnStock(int nIDProduit)
        {
            return bProduitEstEnStock(nIDProduit)
                || déclinaisons.Any(d => d.Value.St.IDProduit == nIDProduit && StockDéclinaison(d.Key).EnStock);
        }

        // ---- Clients ----

        tSTCOL_Client Client(int id) { return clients.FirstOrDefault(c => c.IDClient == id); }

        static void Remplir(tSTCOL_Client c, string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité,
            string sNom, string sPrénom, string sTéléphone)
        {
            byte civilité;
            c.sEmail = c.Logincli = sNEmail;
            c.NomAffichage = sNomAffichage;
            c.MotDePasse = sMotDePasse;
            c.Civilité = byte.TryParse(sCivilité, NumberStyles.Integer, CultureInfo.InvariantCulture, out civilité) ? civilité : (byte)0;
            c.Nom = sNom;
            c.Prénom = sPrénom;
            c.Téléphone = sTéléphone;
        }

        public string AjoutClient(string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom,
            string sPrénom, string sTéléphone, string sCLEClient)
        {
            var c = new tSTCOL_Client { IDClient = Suivant("Client"), DateCréation = DateTime.Today };
            Remplir(c, sNEmail, sNomAffichage, sMotDePasse, sCivilité, sNom, sPrénom, sTéléphone);
            clients.Add(c);
            return Texte(c.IDClient);
        }

        public bool ModifClient(int nIDClientAModifier, string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité,
            string sNom, string sPrénom, string sTéléphone, string sCLEClient)
        {
            var c = Client(nIDClientAModifier);
            if (c == null) return false;
            Remplir(c, sNEmail, sNomAffichage, sMotDePasse, sCivilité, sNom, sPrénom, sTéléphone);
            return true;
        }

        public bool SupprimerClient(int nIDClient) { return clients.RemoveAll(c => c.IDClient == nIDClient) > 0; }

        public tSTCOL_Client[] ListeClients(int nIDClient, string sNomsociété, string sEmailClient)
        {
            return clients.Where(c => (nIDClient == 0 || c.IDClient == nIDClient)
                && (string.IsNullOrEmpty(sNomsociété) || c.NomAffichage == sNomsociété)
                && (string.IsNullOrEmpty(sEmailClient) || c.sEmail == sEmailClient)).ToArray();
        }

        public bool ActualiserClients(int nIDClient, string sNomSociété, string sEmailClient)
        {
            var c = Client(nIDClient);
            if (c == null) return false;
            c.NomAffichage = sNomSociété;
            c.sEmail = sEmailClient;
            return true;
        }

        public bool Unicite_nomsociété(string sNomSociété) { return clients.All(c => c.NomAffichage != sNomSociété); }
        public bool Verif_Login(string sLogin) { return clients.Any(c => c.Logincli == sLogin); }
        public bool bPossèdeAchatEnTraitement(int nIDClient) { return lignesAchat.Any(l => l.IDClient == nIDClient); }

        // ---- Purchase lines ----

        static void Remplir(tSTCOL_LigneAch l, int nIDClient, DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité,
            decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne)
        {
            l.IDClient = nIDClient;
            l.DateAchat = dDateAchat;
            l.Référence = sRéférence;
            l.LibelléProduit = sLibellé;
            l.Quantité = nQuantité;
            l.PrixUnitaireHT = moPrixunitaire;
            l.Remise = moRemise;
            l.TauxTaxe = moTauxTaxe;
            l.TotalLigne = moTotalligne;
        }

        public string AjouterLigneAch(int nIDClient, DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité,
            decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne)
        {
            var l = new tSTCOL_LigneAch { IDLignesAchat = Suivant("LigneAch") };
            Remplir(l, nIDClient, dDateAchat, sRéférence, sLibellé, nQuantité, moPrixunitaire, moRemise, moTauxTaxe, moTotalligne);
            lignesAchat.Add(l);
            return Texte(l.IDLignesAchat);
        }

        public bool ModifierLigneAch(int nIDLigneAchAModifier, int nIDClient, DateTime dDateAchat, string sRéférence, string sLibellé,
            int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne)
        {
            var l = lignesAchat.FirstOrDefault(x => x.IDLignesAchat == nIDLigneAchAModifier);
            if (l == null) return false;
            Remplir(l, nIDClient, dDateAchat, sRéférence, sLibellé, nQuantité, moPrixunitaire, moRemise, moTauxTaxe, moTotalligne);
            l.bMaj = true;
            return true;
        }

        public bool SupprimerAchat(int nIDLigneAchat) { return lignesAchat.RemoveAll(l => l.IDLignesAchat == nIDLigneAchat) > 0; }
        public tSTCOL_LigneAch[] ListeLignesAchCli(int nIDClient) { return lignesAchat.Where(l => l.IDClient == nIDClient).ToArray(); }
        public tSTCOL_LigneAch[] ListeLignesAchat() { return lignesAchat.ToArray(); }

        // ---- Orders and addresses (from the data file) ----

        tSTCOL_Commande Commande(int id) { return donnees.Commandes.FirstOrDefault(c => c.IDCommande == id); }

        public tSTCOL_Commande[] ListeCommandes(int nIDClient, string sNomClient, string sEmailClient, int nEtatCommande,
            string sDateDébut, string sDateFin)
        {
            var début = Date(sDateDébut);
            var fin = Date(sDateFin);
            return donnees.Commandes.Where(c => (nIDClient == 0 || c.IDClient == nIDClient)
                && (string.IsNullOrEmpty(sNomClient) || c.NomClient == sNomClient)
                && (string.IsNullOrEmpty(sEmailClient) || c.EmailClient == sEmailClient)
                && (nEtatCommande == 0 || c.EtatCommande == nEtatCommande)
                && (début == null || c.DateCommande.Date >= début) && (fin == null || c.DateCommande.Date <= fin)).ToArray();
        }

        public bool AnnulerCommande(int nIDCommande)
        {
            var c = Commande(nIDCommande);
            var annulée = donnees.Etats.FirstOrDefault(e => e.LibelleEtatCommande.IndexOf("annul", StringComparison.OrdinalIgnoreCase) >= 0);
            if (c == null || annulée == null || c.EtatCommande == annulée.EtatCommande) return false;
            c.EtatCommande = annulée.EtatCommande;
            return true;
        }

        public tSTCOL_ETATCOMMANDE[] ListeEtatsCommandes() { return donnees.Etats.ToArray(); }
        public bool EnvoiCommandePDF(int nIDCommande) { return Commande(nIDCommande) != null; }

        public byte[] LitCommandePDF(int nIDCommande)
        {
            var c = Commande(nIDCommande);
            if (c == null) return null;
            var texte = new StringBuilder();
            texte.AppendLine("Commande " + Texte(c.IDCommande) + " du " + c.DateCommande.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture));
            texte.AppendLine(c.NomClient + " <" + c.EmailClient + ">");
            texte.AppendLine(RécupèreAdresseCommandeFormatée(c.IDAdresse));
            foreach (var l in c.tabLignes ?? new tSTCOL_LigneCde[0])
                texte.AppendLine(l.Référence + " " + l.LibelléProduit + " x" + Texte(l.Quantité) + " = " + l.TotalLigne.ToString(CultureInfo.InvariantCulture));
            texte.AppendLine("Total : " + (c.tabLignes ?? new tSTCOL_LigneCde[0]).Sum(l => l.TotalLigne).ToString(CultureInfo.InvariantCulture));
            return Encoding.UTF8.GetBytes(texte.ToString());
        }

        public string FormateAdresse(string sNomComplet, string sSociete, string sVoie, string sComplément, string sCodePostal,
            string sVille, string sEtatProvince, string sPays)
        {
            var lignes = new[] { sNomComplet, sSociete, sVoie, sComplément, ((sCodePostal ?? "") + " " + (sVille ?? "")).Trim(), sEtatProvince, sPays };
            return string.Join("\r\n", lignes.Where(l => !string.IsNullOrEmpty(l)));
        }

        public string RécupèreAdresseFormatée(int nIDAdresse)
        {
            var a = donnees.Adresses.FirstOrDefault(x => x.IDAdresse == nIDAdresse);
            return a == null ? "" : FormateAdresse(a.NomComplet, a.Societe, a.Voie, a.Complément, a.CodePostal, a.Ville, a.EtatProvince, a.Pays);
        }

        public string RécupèreAdresseCommandeFormatée(int nIDAdresse) { return RécupèreAdresseFormatée(nIDAdresse); }

        // ---- Promotions ----

        Promotion Promotion(int id) { return promotions.FirstOrDefault(p => p.St.IDPromotion == id); }

        public string AjouterPromotion(tSTCOL_Promotion stContenuPromotion)
        {
            var p = new Promotion { St = stContenuPromotion ?? new tSTCOL_Promotion() };
            p.St.IDPromotion = Suivant("Promotion");
            promotions.Add(p);
            return Texte(p.St.IDPromotion);
        }

        public bool ModifierPromotion(int nIDPromotionRecherchée, tSTCOL_Promotion stContenuPromotion)
        {
            var p = Promotion(nIDPromotionRecherchée);
            if (p == null || stContenuPromotion == null) return false;
            p.St = stContenuPromotion;
            p.St.IDPromotion = nIDPromotionRecherchée;
            return true;
        }

        public bool SupprimerPromotion(int nIDPromotionRecherchée) { return promotions.RemoveAll(p => p.St.IDPromotion == nIDPromotionRecherchée) > 0; }

        public tSTCOL_Promotion LirePromotion(int nIDPromotionRecherchée)
        {
            var p = Promotion(nIDPromotionRecherchée);
            return p == null ? null : p.St;
        }

        public tSTCOL_Promotion[] ListePromotions(string sDateDébut, string sDateFin, int nIDProduit)
        {
            var début = Date(sDateDébut);
            var fin = Date(sDateFin);
            return promotions.Select(p => p.St).Where(p => (nIDProduit == 0 || p.IDProduit == nIDProduit)
                && (fin == null || p.DateDébut.Date <= fin) && (début == null || p.DateFin.Date >= début)).ToArray();
        }

        public string LirePromotionEnCours()
        {
            var jour = DateTime.Today;
            return string.Join(";", promotions.Where(p => p.St.DateDébut.Date <= jour && p.St.DateFin.Date >= jour).Select(p => Texte(p.St.IDPromotion)));
        }

        public bool DefinirPromotionPrincipale(int nIDPromotion)
        {
            if (Promotion(nIDPromotion) == null) return false;
            promotionPrincipale = nIDPromotion;
            return true;
        }

        public string LirePromotionprincipale() { return Promotion(promotionPrincipale) == null ? "" : Texte(promotionPrincipale); }

        public bool AssocierPhotoPromotion(int nIDPromotion, int nRole, byte[] bufImagePromotion)
        {
            var p = Promotion(nIDPromotion);
            if (p == null) return false;
            p.Photos[nRole] = bufImagePromotion ?? new byte[0];
            return true;
        }

        public string LirePhotoPromotion(int nIDPromotionRecherchée, int nRole)
        {
            var p = Promotion(nIDPromotionRecherchée);
            byte[] octets;
            return p != null && p.Photos.TryGetValue(nRole, out octets) ? Convert.ToBase64String(octets) : "";
        }

        public bool GenerePhotosPromotions(int nIDPromotion)
        {
            var p = Promotion(nIDPromotion);
            return p != null && p.Photos.Count > 0;
        }

        public void ActualiserPromotions() { }

        // ---- News and new products ----

        tSTCOL_Actualités Actualité(int id) { return actualités.FirstOrDefault(a => a.IDActualités == id); }

        public int AjouterActualité(string sTexteActualité, string sTitreActualité)
        {
            var a = new tSTCOL_Actualités { IDActualités = Suivant("Actualité"), TexteActualité = sTexteActualité, Titre = sTitreActualité, DateCréationActu = DateTime.Today };
            actualités.Add(a);
            return a.IDActualités;
        }

        public bool ModifierActualité(int nIDActualitéRecherchée, string sTexteModifiée, string sTitreModifié)
        {
            var a = Actualité(nIDActualitéRecherchée);
            if (a == null) return false;
            a.TexteActualité = sTexteModifiée;
            a.Titre = sTitreModifié;
            return true;
        }

        public bool SupprimerActualité(int nIDActualitéRecherchée) { return actualités.RemoveAll(a => a.IDActualités == nIDActualitéRecherchée) > 0; }
        public tSTCOL_Actualités LireActualité(int nIDActualitéRecherchée) { return Actualité(nIDActualitéRecherchée); }
        public tSTCOL_Actualités[] ListeActualités() { return actualités.ToArray(); }
        public void ActualiserActualités() { }

        void Remplir(tSTCOL_Nouveauté n, int nIDProduit, string sDescription, string sDate)
        {
            var p = Produit(nIDProduit);
            n.IDProduit = nIDProduit;
            n.Description = sDescription;
            n.Date = Date(sDate) ?? DateTime.Today;
            n.LibelléProduit = p == null ? null : p.St.LibelléProduit;
            n.LibelléFamille = p == null ? null : p.St.LibelléFamille;
        }

        public string AjouteNouveauté(int nIDProduit, string sDescription, string sDate)
        {
            var n = new tSTCOL_Nouveauté { IDNouveauté = Suivant("Nouveauté") };
            Remplir(n, nIDProduit, sDescription, sDate);
            nouveautés.Add(n);
            return Texte(n.IDNouveauté);
        }

        public bool ModifieNouveauté(int nIDNouveauté, int nIDProduit, string sDescription, string sDate)
        {
            var n = nouveautés.FirstOrDefault(x => x.IDNouveauté == nIDNouveauté);
            if (n == null) return false;
            Remplir(n, nIDProduit, sDescription, sDate);
            return true;
        }

        public bool SupprimeNouveauté(int nIDNouveauté) { return nouveautés.RemoveAll(n => n.IDNouveauté == nIDNouveauté) > 0; }

        public tSTCOL_Nouveauté[] ListeNouveautés()
        {
            var liste = nouveautés.OrderByDescending(n => n.Date).ThenByDescending(n => n.IDNouveauté);
            var maximum = NombreMaximumNouveautés();
            return (maximum > 0 ? liste.Take(maximum) : liste).ToArray();
        }

        // ---- Tax rates, questions, reviews ----

        public int AjouterTauxTaxe(decimal moTauxTaxe)
        {
            var t = new tSTCOL_TauxTaxe { IDTauxTaxe = Suivant("TauxTaxe"), Taux = moTauxTaxe };
            tauxTaxe.Add(t);
            return t.IDTauxTaxe;
        }

        public bool ModifierTauxTaxe(int nIDTauxAModifier, decimal moNouveauTauxTaxe)
        {
            var t = tauxTaxe.FirstOrDefault(x => x.IDTauxTaxe == nIDTauxAModifier);
            if (t == null) return false;
            t.Taux = moNouveauTauxTaxe;
            return true;
        }

        public tSTCOL_TauxTaxe[] ListeTauxTaxe() { return tauxTaxe.ToArray(); }

        public int AjouterQuestion(string sTexteQuestion)
        {
            var q = new tSTCOL_Question { IDQuestion = Suivant("Question"), Libellé = sTexteQuestion };
            questions.Add(q);
            return q.IDQuestion;
        }

        public tSTCOL_Question[] ListeQuestions() { return questions.ToArray(); }
        public void ActualiserQuestions() { }
        public tSTCOL_Avis[] ListeAvis() { return donnees.Avis.ToArray(); }
        public bool SupprimerAvis(int nIDAvisRecherché) { return donnees.Avis.RemoveAll(a => a.IDAvis == nIDAvisRecherché) > 0; }

        // ---- Maintenance: true when there is something to work on ----

        public bool Maintenance_GenererImagesProduits() { return photos.Count > 0; }
        public bool Maintenance_GenererImagesPromotions() { return promotions.Any(p => p.Photos.Count > 0); }
        public bool Maintenance_GenererImagesFamilles() { return familles.Any(f => !string.IsNullOrEmpty(f.Photo)); }

        public bool Maintenance_OptimiserBaseDeDonnées()
        {
            return familles.Count + produits.Count + clients.Count + lignesAchat.Count + promotions.Count + actualités.Count
                + nouveautés.Count + tauxTaxe.Count + questions.Count + donnees.Commandes.Count + donnees.Avis.Count > 0;
        }

        // ---- The licence side: a licence server stand-in always refuses ----

        T Refus<T>(T réponse)
        {
            Session.Erreur = RefusLicence;
            return réponse;
        }

        public bool Verif_Client(string sRefClient) { return Refus(false); }
        public bool Verif_Cleactivation(string sCleactivation, string sReference, string sRefIdClient) { return Refus(false); }
        public bool Unicité_cleactivation(string sCleactivation) { return Refus(false); }
        public string Verif_Cle(string sCleactivation, string sRefIdClient) { return Refus(""); }
        public string Recup_DateLicence(string sCleactivation, string sRefIdClient) { return Refus(""); }
        public int Prend_Jeton(string sCleactivation, string sIDmac, string sUtilisateur) { return Refus(0); }
        public int Prend_tout_jeton(string sCleactivation, string sIDClient) { return Refus(0); }
        public int Rend_Jeton(string sCleactivation, string sIDmac) { return Refus(0); }
        public int Rend_tout_Jeton(string sCleactivation, string sIDcli) { return Refus(0); }
        public int Recup_NbreJetonsDispo(string sCleactivation, string sRefIdClient) { return Refus(0); }
        public int Recup_NbreJetonsUtilise(string sCleactivation, string sRefIdClient) { return Refus(0); }
        public int LireLicencesProd(string sReference, int nIDclient) { return Refus(0); }
        public tSTCOL_Licences[] ListeJetons() { return Refus(new tSTCOL_Licences[0]); }
        public tSTCOL_Licences[] ListeJetonsClient(string sRefClient) { return Refus(new tSTCOL_Licences[0]); }
        public tSTCOL_Utilisation[] ListeUtilisation(string nIDCleact) { return Refus(new tSTCOL_Utilisation[0]); }
        public tSTCOL_Licences LireLicences(int nIDLicence) { return Refus<tSTCOL_Licences>(null); }

        public string AjoutLicences(string sRéférence, string sCleactivation, int nIdclient, int nNbreDispo, int nNbreUtilisé,
            string sCleClient, string sDatedeb, string sDateexpir, int ntypelic) { return Refus(""); }

        public string CreerLicenceFull(string sRefClient, string sReference) { return Refus(""); }

        public bool ModifierLicence(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo,
            int nNbreUtilise, string sRefIDClient, string sDatedeb, string sDateexpir, int nTypelic) { return Refus(false); }

        public bool ModifLicenceCli(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo,
            int nNbreUtilise, string sRefIDClient) { return Refus(false); }

        public bool SupprimerLicence(int nIDLicenceRecherché) { return Refus(false); }
        public bool SupprimerUtilisation(int nIDUtilisationRecherché) { return Refus(false); }

        public string Recup_DateSystem() { return DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture); }
    }

    sealed class Produit
    {
        public readonly tSTCOL_Produit St = new tSTCOL_Produit();
        public string Référence;
        public bool Prioritaire;
        public readonly Stock Stock = new Stock();
        public readonly List<int> Photos = new List<int>();
    }

    sealed class Stock
    {
        public bool Géré;
        public int Quantité, Seuil;
        public bool EnStock { get { return !Géré || Quantité > 0; } }

        public bool Ajouter(int n)
        {
            if (Quantité + n < 0) return false;
            Quantité += n;
            return true;
        }
    }

    sealed class Photo
    {
        public int IDProduit;
        public byte[] Octets;
    }

    sealed class Promotion
    {
        public tSTCOL_Promotion St;
        public readonly Dictionary<int, byte[]> Photos = new Dictionary<int, byte[]>();
    }

    /// <summary>The data file (donnees.xml): what no operation creates.</summary>
    [XmlRoot("donnees")]
    public sealed class Donnees
    {
        [XmlElement("tSTCOL_ETATCOMMANDE")] public List<tSTCOL_ETATCOMMANDE> Etats = new List<tSTCOL_ETATCOMMANDE>();
        [XmlElement("tSTCOL_Commande")] public List<tSTCOL_Commande> Commandes = new List<tSTCOL_Commande>();
        [XmlElement("Adresse")] public List<Adresse> Adresses = new List<Adresse>();
        [XmlElement("tSTCOL_Avis")] public List<tSTCOL_Avis> Avis = new List<tSTCOL_Avis>();
        public bool NotificationSiErreurActif, NotificationSiCommandeActif, NotificationSiConnexionActif;
    }

    public sealed class Adresse
    {
        public int IDAdresse;
        public string NomComplet, Societe, Voie, Complément, CodePostal, Ville, EtatProvince, Pays;
    }
}
