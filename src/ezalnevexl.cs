using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace WebZalnevex {

#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ezalnevexlSOAPBinding", Namespace="urn:ezalnevexl")]
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private hexBinary wSIDField;
        
        private System.Threading.SendOrPostCallback ChangerPhotoDeclinaisonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeLignesAchCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterLigneAchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierLigneAchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeLignesAchatOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerAchatOperationCompleted;
        
        private System.Threading.SendOrPostCallback Prend_JetonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rend_JetonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verif_ClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verif_CleactivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeJetonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireLicencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeUtilisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerUtilisationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjoutLicencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unicité_cleactivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireLicencesProdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recup_DateSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verif_CleOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recup_DateLicenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Prend_tout_jetonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rend_tout_JetonOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recup_NbreJetonsDispoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Recup_NbreJetonsUtiliseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeJetonsClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreerLicenceFullOperationCompleted;
        
        private System.Threading.SendOrPostCallback RécupèreAdresseCommandeFormatéeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConnexionBackOfficeOperationCompleted;
        
        private System.Threading.SendOrPostCallback sErreurInfoBackOfficeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualiserPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListePromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePromotionEnCoursOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefinirPromotionPrincipaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePromotionprincipaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RécupèreAdresseFormatéeOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormateAdresseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnnulerCommandeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeCommandesOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnvoiCommandePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeEtatsCommandesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LitCommandePDFOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssocierPhotoPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerePhotosPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePhotoPromotionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeTauxTaxeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterTauxTaxeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTauxTaxeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeActualitésOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterActualitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerActualitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualiserActualitésOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierActualitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireActualitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeNouveautésOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouteNouveautéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifieNouveautéOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimeNouveautéOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterPhotoProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierPhotoProduitDefautOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePhotoProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNombrePhotosProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerePhotosProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerePhotosProduitSelonIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerPhotoProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualiserClientsOperationCompleted;
        
        private System.Threading.SendOrPostCallback bPossèdeAchatEnTraitementOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback Verif_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Unicite_nomsociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjoutClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifLicenceCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeProduitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireListePhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePhotoProduitSelonNuméroOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeProduitsLiésOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterProduitLiéOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemonteOrdreProduitLiéOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaisseOrdreProduitLiéOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerProduitLiéOperationCompleted;
        
        private System.Threading.SendOrPostCallback bGereStocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback bADesDeclinaisonsOperationCompleted;
        
        private System.Threading.SendOrPostCallback bProduitEstEnStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback bDéclinaisonEstEnStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback bProduitOuDéclinaisonEstEnStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierStockProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback nNbProduitEnStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback nNbDéclinaisonEnStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierStockProduitDéclinaisonOperationCompleted;
        
        private System.Threading.SendOrPostCallback bProduitEstEnQuantitéLimitéeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiminuerStockProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DiminuerStockDéclinaisonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AugmenterStockDéclinaisonOperationCompleted;
        
        private System.Threading.SendOrPostCallback AugmenterStockProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActiverGestionStockProduitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireProduitlOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterunLikeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterunTelechargementOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeProduitsAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualiserFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChargeFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePhotoFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeFamillesEtSousFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeIDSousFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerePhotoFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemonteOrdreFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback BaisseOrdreFamilleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNomSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierNomSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireQuiSommesNousSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierQuiSommesNousSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireServicesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierServicesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireConditionsGénéralesVentesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierConditionsGénéralesVentesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailExpéditeurContactSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailExpéditeurCommandeSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireConfigurationSMTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierConfigurationSMTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback LirePageAccueilSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierPageAccueilSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireBandeauSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback BandeauSiteEstPersonnaliséOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierBandeauSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireConfigurationSSLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierConfigurationSSLOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireDisponibilitéPageSpécialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierDisponibilitéPageSpécialeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNomSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierNomSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireLogoSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierLogoSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoSiteEstPersonnaliséOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireRéférencesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierRéférencesSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireMontantFraisPortForfaitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireMontantFraisPortGratuitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierMontantFraisPortForfaitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierMontantFraisPortGratuitéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailExpéditeurContactSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTexteFormulaireContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTexteFormulaireContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireInformationsLegalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierInformationsLégalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Maintenance_GenererImagesProduitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireSiretSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierSiretSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNombreMaximumNouveautésOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierNombreMaximumNouveautésOperationCompleted;
        
        private System.Threading.SendOrPostCallback Maintenance_OptimiserBaseDeDonnéesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Maintenance_GenererImagesPromotionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireConfigurationPayboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierConfigurationPayboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback Maintenance_GenererImagesFamillesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireDemandeAffichageNomSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierDemandeAffichageNomSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailDestinataireCommandeSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailDestinataireContactSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailDestinataireContactSociétéOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailDestinataireNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireAdresseEmailExpéditeurNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailDestinataireNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierAdresseEmailExpéditeurNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNotificationSiErreurActifOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNotificationSiCommandeActifOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireNotificationSiConnexionActifOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireEmailConfirmationCommandeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierEmailConfirmationCommandeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTauxTaxeFraisPortForfaitOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTauxTaxeFraisPortForfaitOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireConfigurationPayPalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierConfigurationPaypalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestaurerLogoSiteDefautOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestaurerBandeauSiteDefautOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireURLPageAdminRestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierURLPageAdminRestOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTexteBonDeCommandeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTexteBonDeCommandeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTitreSectionProduitsLiésOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTitreSectionProduitsLiésOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTextePanierProduitStockMaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTextePanierProduitStockInsuffisantOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTextePanierProduitStockMaxOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTextePanierProduitStockInsuffisantOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireTexteStockProduitFaibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierTexteStockProduitFaibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LireSeuilStockProduitFaibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifierSeuilStockProduitFaibleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AjouterQuestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActualiserQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListeAvisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SupprimerAvisOperationCompleted;
        
        public ezalnevexl() {
            this.Url = "http://www.vendor.example/WEBZALNEVEX_WEB/awws/ezalnevexl.awws";
        }
        
        public hexBinary WSID {
            get {
                return this.wSIDField;
            }
            set {
                this.wSIDField = value;
            }
        }
        
        public event ChangerPhotoDeclinaisonCompletedEventHandler ChangerPhotoDeclinaisonCompleted;
        
        public event ListeLignesAchCliCompletedEventHandler ListeLignesAchCliCompleted;
        
        public event AjouterLigneAchCompletedEventHandler AjouterLigneAchCompleted;
        
        public event ModifierLigneAchCompletedEventHandler ModifierLigneAchCompleted;
        
        public event ListeLignesAchatCompletedEventHandler ListeLignesAchatCompleted;
        
        public event SupprimerAchatCompletedEventHandler SupprimerAchatCompleted;
        
        public event Prend_JetonCompletedEventHandler Prend_JetonCompleted;
        
        public event Rend_JetonCompletedEventHandler Rend_JetonCompleted;
        
        public event Verif_ClientCompletedEventHandler Verif_ClientCompleted;
        
        public event Verif_CleactivationCompletedEventHandler Verif_CleactivationCompleted;
        
        public event ListeJetonsCompletedEventHandler ListeJetonsCompleted;
        
        public event LireLicencesCompletedEventHandler LireLicencesCompleted;
        
        public event ModifierLicenceCompletedEventHandler ModifierLicenceCompleted;
        
        public event SupprimerLicenceCompletedEventHandler SupprimerLicenceCompleted;
        
        public event ListeUtilisationCompletedEventHandler ListeUtilisationCompleted;
        
        public event SupprimerUtilisationCompletedEventHandler SupprimerUtilisationCompleted;
        
        public event AjoutLicencesCompletedEventHandler AjoutLicencesCompleted;
        
        public event Unicité_cleactivationCompletedEventHandler Unicité_cleactivationCompleted;
        
        public event LireLicencesProdCompletedEventHandler LireLicencesProdCompleted;
        
        public event Recup_DateSystemCompletedEventHandler Recup_DateSystemCompleted;
        
        public event Verif_CleCompletedEventHandler Verif_CleCompleted;
        
        public event Recup_DateLicenceCompletedEventHandler Recup_DateLicenceCompleted;
        
        public event Prend_tout_jetonCompletedEventHandler Prend_tout_jetonCompleted;
        
        public event Rend_tout_JetonCompletedEventHandler Rend_tout_JetonCompleted;
        
        public event Recup_NbreJetonsDispoCompletedEventHandler Recup_NbreJetonsDispoCompleted;
        
        public event Recup_NbreJetonsUtiliseCompletedEventHandler Recup_NbreJetonsUtiliseCompleted;
        
        public event ListeJetonsClientCompletedEventHandler ListeJetonsClientCompleted;
        
        public event CreerLicenceFullCompletedEventHandler CreerLicenceFullCompleted;
        
        public event RécupèreAdresseCommandeFormatéeCompletedEventHandler RécupèreAdresseCommandeFormatéeCompleted;
        
        public event ConnexionBackOfficeCompletedEventHandler ConnexionBackOfficeCompleted;
        
        public event sErreurInfoBackOfficeCompletedEventHandler sErreurInfoBackOfficeCompleted;
        
        public event ActualiserPromotionsCompletedEventHandler ActualiserPromotionsCompleted;
        
        public event ListePromotionsCompletedEventHandler ListePromotionsCompleted;
        
        public event SupprimerPromotionCompletedEventHandler SupprimerPromotionCompleted;
        
        public event ModifierPromotionCompletedEventHandler ModifierPromotionCompleted;
        
        public event AjouterPromotionCompletedEventHandler AjouterPromotionCompleted;
        
        public event LirePromotionEnCoursCompletedEventHandler LirePromotionEnCoursCompleted;
        
        public event LirePromotionCompletedEventHandler LirePromotionCompleted;
        
        public event DefinirPromotionPrincipaleCompletedEventHandler DefinirPromotionPrincipaleCompleted;
        
        public event LirePromotionprincipaleCompletedEventHandler LirePromotionprincipaleCompleted;
        
        public event RécupèreAdresseFormatéeCompletedEventHandler RécupèreAdresseFormatéeCompleted;
        
        public event FormateAdresseCompletedEventHandler FormateAdresseCompleted;
        
        public event AnnulerCommandeCompletedEventHandler AnnulerCommandeCompleted;
        
        public event ListeCommandesCompletedEventHandler ListeCommandesCompleted;
        
        public event EnvoiCommandePDFCompletedEventHandler EnvoiCommandePDFCompleted;
        
        public event ListeEtatsCommandesCompletedEventHandler ListeEtatsCommandesCompleted;
        
        public event LitCommandePDFCompletedEventHandler LitCommandePDFCompleted;
        
        public event AssocierPhotoPromotionCompletedEventHandler AssocierPhotoPromotionCompleted;
        
        public event GenerePhotosPromotionsCompletedEventHandler GenerePhotosPromotionsCompleted;
        
        public event LirePhotoPromotionCompletedEventHandler LirePhotoPromotionCompleted;
        
        public event ListeTauxTaxeCompletedEventHandler ListeTauxTaxeCompleted;
        
        public event AjouterTauxTaxeCompletedEventHandler AjouterTauxTaxeCompleted;
        
        public event ModifierTauxTaxeCompletedEventHandler ModifierTauxTaxeCompleted;
        
        public event ListeActualitésCompletedEventHandler ListeActualitésCompleted;
        
        public event AjouterActualitéCompletedEventHandler AjouterActualitéCompleted;
        
        public event SupprimerActualitéCompletedEventHandler SupprimerActualitéCompleted;
        
        public event ActualiserActualitésCompletedEventHandler ActualiserActualitésCompleted;
        
        public event ModifierActualitéCompletedEventHandler ModifierActualitéCompleted;
        
        public event LireActualitéCompletedEventHandler LireActualitéCompleted;
        
        public event ListeNouveautésCompletedEventHandler ListeNouveautésCompleted;
        
        public event AjouteNouveautéCompletedEventHandler AjouteNouveautéCompleted;
        
        public event ModifieNouveautéCompletedEventHandler ModifieNouveautéCompleted;
        
        public event SupprimeNouveautéCompletedEventHandler SupprimeNouveautéCompleted;
        
        public event AjouterPhotoProduitCompletedEventHandler AjouterPhotoProduitCompleted;
        
        public event ModifierPhotoProduitDefautCompletedEventHandler ModifierPhotoProduitDefautCompleted;
        
        public event LirePhotoProduitCompletedEventHandler LirePhotoProduitCompleted;
        
        public event LireNombrePhotosProduitCompletedEventHandler LireNombrePhotosProduitCompleted;
        
        public event GenerePhotosProduitCompletedEventHandler GenerePhotosProduitCompleted;
        
        public event GenerePhotosProduitSelonIndexCompletedEventHandler GenerePhotosProduitSelonIndexCompleted;
        
        public event SupprimerPhotoProduitCompletedEventHandler SupprimerPhotoProduitCompleted;
        
        public event ListeClientsCompletedEventHandler ListeClientsCompleted;
        
        public event ActualiserClientsCompletedEventHandler ActualiserClientsCompleted;
        
        public event bPossèdeAchatEnTraitementCompletedEventHandler bPossèdeAchatEnTraitementCompleted;
        
        public event SupprimerClientCompletedEventHandler SupprimerClientCompleted;
        
        public event ModifClientCompletedEventHandler ModifClientCompleted;
        
        public event Verif_LoginCompletedEventHandler Verif_LoginCompleted;
        
        public event Unicite_nomsociétéCompletedEventHandler Unicite_nomsociétéCompleted;
        
        public event AjoutClientCompletedEventHandler AjoutClientCompleted;
        
        public event ModifLicenceCliCompletedEventHandler ModifLicenceCliCompleted;
        
        public event ListeProduitsCompletedEventHandler ListeProduitsCompleted;
        
        public event SupprimerProduitCompletedEventHandler SupprimerProduitCompleted;
        
        public event LireListePhotosCompletedEventHandler LireListePhotosCompleted;
        
        public event LirePhotoProduitSelonNuméroCompletedEventHandler LirePhotoProduitSelonNuméroCompleted;
        
        public event AjouterProduitCompletedEventHandler AjouterProduitCompleted;
        
        public event ModifierProduitCompletedEventHandler ModifierProduitCompleted;
        
        public event LireProduitCompletedEventHandler LireProduitCompleted;
        
        public event ListeProduitsLiésCompletedEventHandler ListeProduitsLiésCompleted;
        
        public event AjouterProduitLiéCompletedEventHandler AjouterProduitLiéCompleted;
        
        public event RemonteOrdreProduitLiéCompletedEventHandler RemonteOrdreProduitLiéCompleted;
        
        public event BaisseOrdreProduitLiéCompletedEventHandler BaisseOrdreProduitLiéCompleted;
        
        public event SupprimerProduitLiéCompletedEventHandler SupprimerProduitLiéCompleted;
        
        public event bGereStocksCompletedEventHandler bGereStocksCompleted;
        
        public event bADesDeclinaisonsCompletedEventHandler bADesDeclinaisonsCompleted;
        
        public event bProduitEstEnStockCompletedEventHandler bProduitEstEnStockCompleted;
        
        public event bDéclinaisonEstEnStockCompletedEventHandler bDéclinaisonEstEnStockCompleted;
        
        public event bProduitOuDéclinaisonEstEnStockCompletedEventHandler bProduitOuDéclinaisonEstEnStockCompleted;
        
        public event ModifierStockProduitCompletedEventHandler ModifierStockProduitCompleted;
        
        public event nNbProduitEnStockCompletedEventHandler nNbProduitEnStockCompleted;
        
        public event nNbDéclinaisonEnStockCompletedEventHandler nNbDéclinaisonEnStockCompleted;
        
        public event ModifierStockProduitDéclinaisonCompletedEventHandler ModifierStockProduitDéclinaisonCompleted;
        
        public event bProduitEstEnQuantitéLimitéeCompletedEventHandler bProduitEstEnQuantitéLimitéeCompleted;
        
        public event DiminuerStockProduitCompletedEventHandler DiminuerStockProduitCompleted;
        
        public event DiminuerStockDéclinaisonCompletedEventHandler DiminuerStockDéclinaisonCompleted;
        
        public event AugmenterStockDéclinaisonCompletedEventHandler AugmenterStockDéclinaisonCompleted;
        
        public event AugmenterStockProduitCompletedEventHandler AugmenterStockProduitCompleted;
        
        public event ActiverGestionStockProduitCompletedEventHandler ActiverGestionStockProduitCompleted;
        
        public event LireProduitlCompletedEventHandler LireProduitlCompleted;
        
        public event AjouterunLikeCompletedEventHandler AjouterunLikeCompleted;
        
        public event AjouterunTelechargementCompletedEventHandler AjouterunTelechargementCompleted;
        
        public event ListeProduitsAllCompletedEventHandler ListeProduitsAllCompleted;
        
        public event ActualiserFamillesCompletedEventHandler ActualiserFamillesCompleted;
        
        public event AjouterFamilleCompletedEventHandler AjouterFamilleCompleted;
        
        public event LireFamillesCompletedEventHandler LireFamillesCompleted;
        
        public event ModifierFamilleCompletedEventHandler ModifierFamilleCompleted;
        
        public event SupprimerFamilleCompletedEventHandler SupprimerFamilleCompleted;
        
        public event ListeFamillesCompletedEventHandler ListeFamillesCompleted;
        
        public event ChargeFamillesCompletedEventHandler ChargeFamillesCompleted;
        
        public event LirePhotoFamilleCompletedEventHandler LirePhotoFamilleCompleted;
        
        public event ListeFamillesEtSousFamillesCompletedEventHandler ListeFamillesEtSousFamillesCompleted;
        
        public event ListeIDSousFamillesCompletedEventHandler ListeIDSousFamillesCompleted;
        
        public event GenerePhotoFamilleCompletedEventHandler GenerePhotoFamilleCompleted;
        
        public event RemonteOrdreFamilleCompletedEventHandler RemonteOrdreFamilleCompleted;
        
        public event BaisseOrdreFamilleCompletedEventHandler BaisseOrdreFamilleCompleted;
        
        public event LireNomSociétéCompletedEventHandler LireNomSociétéCompleted;
        
        public event ModifierNomSociétéCompletedEventHandler ModifierNomSociétéCompleted;
        
        public event LireAdresseSociétéCompletedEventHandler LireAdresseSociétéCompleted;
        
        public event ModifierAdresseSociétéCompletedEventHandler ModifierAdresseSociétéCompleted;
        
        public event LireQuiSommesNousSociétéCompletedEventHandler LireQuiSommesNousSociétéCompleted;
        
        public event ModifierQuiSommesNousSociétéCompletedEventHandler ModifierQuiSommesNousSociétéCompleted;
        
        public event LireServicesSociétéCompletedEventHandler LireServicesSociétéCompleted;
    }
}
