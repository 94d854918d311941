#pragma warning disable 1591

namespace WebZalnevex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event ModifierServicesSociétéCompletedEventHandler ModifierServicesSociétéCompleted;
        
        /// <remarks/>
        public event LireConditionsGénéralesVentesSociétéCompletedEventHandler LireConditionsGénéralesVentesSociétéCompleted;
        
        /// <remarks/>
        public event ModifierConditionsGénéralesVentesSociétéCompletedEventHandler ModifierConditionsGénéralesVentesSociétéCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailExpéditeurContactSociétéCompletedEventHandler LireAdresseEmailExpéditeurContactSociétéCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailExpéditeurCommandeSociétéCompletedEventHandler LireAdresseEmailExpéditeurCommandeSociétéCompleted;
        
        /// <remarks/>
        public event LireConfigurationSMTPCompletedEventHandler LireConfigurationSMTPCompleted;
        
        /// <remarks/>
        public event ModifierConfigurationSMTPCompletedEventHandler ModifierConfigurationSMTPCompleted;
        
        /// <remarks/>
        public event LirePageAccueilSiteCompletedEventHandler LirePageAccueilSiteCompleted;
        
        /// <remarks/>
        public event ModifierPageAccueilSiteCompletedEventHandler ModifierPageAccueilSiteCompleted;
        
        /// <remarks/>
        public event LireBandeauSiteCompletedEventHandler LireBandeauSiteCompleted;
        
        /// <remarks/>
        public event BandeauSiteEstPersonnaliséCompletedEventHandler BandeauSiteEstPersonnaliséCompleted;
        
        /// <remarks/>
        public event ModifierBandeauSiteCompletedEventHandler ModifierBandeauSiteCompleted;
        
        /// <remarks/>
        public event LireConfigurationSSLCompletedEventHandler LireConfigurationSSLCompleted;
        
        /// <remarks/>
        public event ModifierConfigurationSSLCompletedEventHandler ModifierConfigurationSSLCompleted;
        
        /// <remarks/>
        public event LireDisponibilitéPageSpécialeCompletedEventHandler LireDisponibilitéPageSpécialeCompleted;
        
        /// <remarks/>
        public event ModifierDisponibilitéPageSpécialeCompletedEventHandler ModifierDisponibilitéPageSpécialeCompleted;
        
        /// <remarks/>
        public event LireNomSiteCompletedEventHandler LireNomSiteCompleted;
        
        /// <remarks/>
        public event ModifierNomSiteCompletedEventHandler ModifierNomSiteCompleted;
        
        /// <remarks/>
        public event LireLogoSiteCompletedEventHandler LireLogoSiteCompleted;
        
        /// <remarks/>
        public event ModifierLogoSiteCompletedEventHandler ModifierLogoSiteCompleted;
        
        /// <remarks/>
        public event LogoSiteEstPersonnaliséCompletedEventHandler LogoSiteEstPersonnaliséCompleted;
        
        /// <remarks/>
        public event LireRéférencesSociétéCompletedEventHandler LireRéférencesSociétéCompleted;
        
        /// <remarks/>
        public event ModifierRéférencesSociétéCompletedEventHandler ModifierRéférencesSociétéCompleted;
        
        /// <remarks/>
        public event LireMontantFraisPortForfaitCompletedEventHandler LireMontantFraisPortForfaitCompleted;
        
        /// <remarks/>
        public event LireMontantFraisPortGratuitéCompletedEventHandler LireMontantFraisPortGratuitéCompleted;
        
        /// <remarks/>
        public event ModifierMontantFraisPortForfaitCompletedEventHandler ModifierMontantFraisPortForfaitCompleted;
        
        /// <remarks/>
        public event ModifierMontantFraisPortGratuitéCompletedEventHandler ModifierMontantFraisPortGratuitéCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailExpéditeurCommandeSociétéCompletedEventHandler ModifierAdresseEmailExpéditeurCommandeSociétéCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailExpéditeurContactSociétéCompletedEventHandler ModifierAdresseEmailExpéditeurContactSociétéCompleted;
        
        /// <remarks/>
        public event LireTexteFormulaireContactCompletedEventHandler LireTexteFormulaireContactCompleted;
        
        /// <remarks/>
        public event ModifierTexteFormulaireContactCompletedEventHandler ModifierTexteFormulaireContactCompleted;
        
        /// <remarks/>
        public event LireInformationsLegalesCompletedEventHandler LireInformationsLegalesCompleted;
        
        /// <remarks/>
        public event ModifierInformationsLégalesCompletedEventHandler ModifierInformationsLégalesCompleted;
        
        /// <remarks/>
        public event Maintenance_GenererImagesProduitsCompletedEventHandler Maintenance_GenererImagesProduitsCompleted;
        
        /// <remarks/>
        public event LireSiretSociétéCompletedEventHandler LireSiretSociétéCompleted;
        
        /// <remarks/>
        public event ModifierSiretSociétéCompletedEventHandler ModifierSiretSociétéCompleted;
        
        /// <remarks/>
        public event LireNombreMaximumNouveautésCompletedEventHandler LireNombreMaximumNouveautésCompleted;
        
        /// <remarks/>
        public event ModifierNombreMaximumNouveautésCompletedEventHandler ModifierNombreMaximumNouveautésCompleted;
        
        /// <remarks/>
        public event Maintenance_OptimiserBaseDeDonnéesCompletedEventHandler Maintenance_OptimiserBaseDeDonnéesCompleted;
        
        /// <remarks/>
        public event Maintenance_GenererImagesPromotionsCompletedEventHandler Maintenance_GenererImagesPromotionsCompleted;
        
        /// <remarks/>
        public event LireConfigurationPayboxCompletedEventHandler LireConfigurationPayboxCompleted;
        
        /// <remarks/>
        public event ModifierConfigurationPayboxCompletedEventHandler ModifierConfigurationPayboxCompleted;
        
        /// <remarks/>
        public event Maintenance_GenererImagesFamillesCompletedEventHandler Maintenance_GenererImagesFamillesCompleted;
        
        /// <remarks/>
        public event LireDemandeAffichageNomSiteCompletedEventHandler LireDemandeAffichageNomSiteCompleted;
        
        /// <remarks/>
        public event ModifierDemandeAffichageNomSiteCompletedEventHandler ModifierDemandeAffichageNomSiteCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailDestinataireCommandeSociétéCompletedEventHandler LireAdresseEmailDestinataireCommandeSociétéCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailDestinataireContactSociétéCompletedEventHandler LireAdresseEmailDestinataireContactSociétéCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailDestinataireCommandeSociétéCompletedEventHandler ModifierAdresseEmailDestinataireCommandeSociétéCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailDestinataireContactSociétéCompletedEventHandler ModifierAdresseEmailDestinataireContactSociétéCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailDestinataireNotificationCompletedEventHandler LireAdresseEmailDestinataireNotificationCompleted;
        
        /// <remarks/>
        public event LireAdresseEmailExpéditeurNotificationCompletedEventHandler LireAdresseEmailExpéditeurNotificationCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailDestinataireNotificationCompletedEventHandler ModifierAdresseEmailDestinataireNotificationCompleted;
        
        /// <remarks/>
        public event ModifierAdresseEmailExpéditeurNotificationCompletedEventHandler ModifierAdresseEmailExpéditeurNotificationCompleted;
        
        /// <remarks/>
        public event LireNotificationSiErreurActifCompletedEventHandler LireNotificationSiErreurActifCompleted;
        
        /// <remarks/>
        public event LireNotificationSiCommandeActifCompletedEventHandler LireNotificationSiCommandeActifCompleted;
        
        /// <remarks/>
        public event LireNotificationSiConnexionActifCompletedEventHandler LireNotificationSiConnexionActifCompleted;
        
        /// <remarks/>
        public event LireEmailConfirmationCommandeCompletedEventHandler LireEmailConfirmationCommandeCompleted;
        
        /// <remarks/>
        public event ModifierEmailConfirmationCommandeCompletedEventHandler ModifierEmailConfirmationCommandeCompleted;
        
        /// <remarks/>
        public event LireTauxTaxeFraisPortForfaitCompletedEventHandler LireTauxTaxeFraisPortForfaitCompleted;
        
        /// <remarks/>
        public event ModifierTauxTaxeFraisPortForfaitCompletedEventHandler ModifierTauxTaxeFraisPortForfaitCompleted;
        
        /// <remarks/>
        public event LireConfigurationPayPalCompletedEventHandler LireConfigurationPayPalCompleted;
        
        /// <remarks/>
        public event ModifierConfigurationPaypalCompletedEventHandler ModifierConfigurationPaypalCompleted;
        
        /// <remarks/>
        public event RestaurerLogoSiteDefautCompletedEventHandler RestaurerLogoSiteDefautCompleted;
        
        /// <remarks/>
        public event RestaurerBandeauSiteDefautCompletedEventHandler RestaurerBandeauSiteDefautCompleted;
        
        /// <remarks/>
        public event LireURLPageAdminRestCompletedEventHandler LireURLPageAdminRestCompleted;
        
        /// <remarks/>
        public event ModifierURLPageAdminRestCompletedEventHandler ModifierURLPageAdminRestCompleted;
        
        /// <remarks/>
        public event LireTexteBonDeCommandeCompletedEventHandler LireTexteBonDeCommandeCompleted;
        
        /// <remarks/>
        public event ModifierTexteBonDeCommandeCompletedEventHandler ModifierTexteBonDeCommandeCompleted;
        
        /// <remarks/>
        public event LireTitreSectionProduitsLiésCompletedEventHandler LireTitreSectionProduitsLiésCompleted;
        
        /// <remarks/>
        public event ModifierTitreSectionProduitsLiésCompletedEventHandler ModifierTitreSectionProduitsLiésCompleted;
        
        /// <remarks/>
        public event LireTextePanierProduitStockMaxCompletedEventHandler LireTextePanierProduitStockMaxCompleted;
        
        /// <remarks/>
        public event LireTextePanierProduitStockInsuffisantCompletedEventHandler LireTextePanierProduitStockInsuffisantCompleted;
        
        /// <remarks/>
        public event ModifierTextePanierProduitStockMaxCompletedEventHandler ModifierTextePanierProduitStockMaxCompleted;
        
        /// <remarks/>
        public event ModifierTextePanierProduitStockInsuffisantCompletedEventHandler ModifierTextePanierProduitStockInsuffisantCompleted;
        
        /// <remarks/>
        public event LireTexteStockProduitFaibleCompletedEventHandler LireTexteStockProduitFaibleCompleted;
        
        /// <remarks/>
        public event ModifierTexteStockProduitFaibleCompletedEventHandler ModifierTexteStockProduitFaibleCompleted;
        
        /// <remarks/>
        public event LireSeuilStockProduitFaibleCompletedEventHandler LireSeuilStockProduitFaibleCompleted;
        
        /// <remarks/>
        public event ModifierSeuilStockProduitFaibleCompletedEventHandler ModifierSeuilStockProduitFaibleCompleted;
        
        /// <remarks/>
        public event AjouterQuestionCompletedEventHandler AjouterQuestionCompleted;
        
        /// <remarks/>
        public event ListeQuestionsCompletedEventHandler ListeQuestionsCompleted;
        
        /// <remarks/>
        public event ActualiserQuestionsCompletedEventHandler ActualiserQuestionsCompleted;
        
        /// <remarks/>
        public event ListeAvisCompletedEventHandler ListeAvisCompleted;
        
        /// <remarks/>
        public event SupprimerAvisCompletedEventHandler SupprimerAvisCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ChangerPhotoDeclinaison", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ChangerPhotoDeclinaison([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaison, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPhotoDéclinaison) {
            // The base class finds the method named "ChangerPhotoDeclinaison" on this proxy and
            // uses its SOAP attributes to build the wrapped request, so the string must match the
            // method name exactly. The array order must match the parameter order: both values are
            // ints, so swapping them would still serialize and would send the photo id as the
            // variant id.
            object[] results = this.Invoke("ChangerPhotoDeclinaison", new object[] {
                        nIDDéclinaison,
                        nIDPhotoDéclinaison});
            // Element 0 of the reply array holds the return value. With no out or ref parameters
            // the array has exactly one element, so unboxing it to bool is all that is left. A
            // SOAP fault or transport error surfaces as an exception from Invoke, before this line
            // runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChangerPhotoDeclinaison(int nIDDéclinaison, int nIDPhotoDéclinaison, System.AsyncCallback callback, object asyncState) {
            // Returns at once without waiting for the reply. The callback and asyncState are
            // handed to the base class unchanged, and the reply can be read only by passing the
            // returned IAsyncResult to EndChangerPhotoDeclinaison.
            return this.BeginInvoke("ChangerPhotoDeclinaison", new object[] {
                        nIDDéclinaison,
                        nIDPhotoDéclinaison}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndChangerPhotoDeclinaison(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginChangerPhotoDeclinaison has finished, then
            // rethrows any fault or transport error from that call. The IAsyncResult must be the
            // one Begin returned.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing as in the blocking form, since both forms read the same wrapped
            // reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangerPhotoDeclinaisonAsync(int nIDDéclinaison, int nIDPhotoDéclinaison) {
            // Passing null as the userState means that two of these calls pending at once share
            // the same state object. The base class requires a distinct userState for each call
            // that is still outstanding, so callers that overlap calls should use the other
            // overload.
            this.ChangerPhotoDeclinaisonAsync(nIDDéclinaison, nIDPhotoDéclinaison, null);
        }
        
        /// <remarks/>
        public void ChangerPhotoDeclinaisonAsync(int nIDDéclinaison, int nIDPhotoDéclinaison, object userState) {
            // The completion delegate is built only once and then reused for every later call of
            // this operation, so repeated Async calls do not allocate a new one each time.
            if ((this.ChangerPhotoDeclinaisonOperationCompleted == null)) {
                // Wrapping the handler in a SendOrPostCallback lets the base class post completion
                // back to the synchronization context that was current when InvokeAsync was
                // called, such as a page or UI thread.
                this.ChangerPhotoDeclinaisonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangerPhotoDeclinaisonOperationCompleted);
            }
            // Starts the exchange in the background and returns at once. The userState travels
            // with the call and comes back in the event arguments, so a handler can tell which of
            // several pending calls has finished.
            this.InvokeAsync("ChangerPhotoDeclinaison", new object[] {
                        nIDDéclinaison,
                        nIDPhotoDéclinaison}, this.ChangerPhotoDeclinaisonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the asynchronous call ends, whether it succeeded, failed
        /// or was cancelled. Its argument is always the InvokeCompletedEventArgs built by the base
        /// class.
        /// </summary>
        private void OnChangerPhotoDeclinaisonOperationCompleted(object arg) {
            // With no subscriber, the reply is dropped silently and no error is reported anywhere.
            if ((this.ChangerPhotoDeclinaisonCompleted != null)) {
                // The cast relies on the base class always passing InvokeCompletedEventArgs to
                // callbacks given to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-args type. When Error is set or Cancelled is true, the reply array cannot
                // be relied on, so handlers should test those first.
                this.ChangerPhotoDeclinaisonCompleted(this, new ChangerPhotoDeclinaisonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeLignesAchCli", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeLignesAchCliResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_LigneAch[] ListeLignesAchCli([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient) {
            // The customer id is the only argument. The reply element is named
            // ListeLignesAchCliResult, as set on the return attribute, and the serializer reads it
            // into an array of tSTCOL_LigneAch.
            object[] results = this.Invoke("ListeLignesAchCli", new object[] {
                        nIDClient});
            // The cast takes the array exactly as it was deserialized. Nothing here replaces a
            // missing list with an empty one or filters the lines by customer, so callers get back
            // just what the service sent.
            return ((tSTCOL_LigneAch[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeLignesAchCli(int nIDClient, System.AsyncCallback callback, object asyncState) {
            // Same arguments as the blocking call; the base class reads the method's attributes by
            // the name "ListeLignesAchCli", so all three forms send the same request.
            return this.BeginInvoke("ListeLignesAchCli", new object[] {
                        nIDClient}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_LigneAch[] EndListeLignesAchCli(System.IAsyncResult asyncResult) {
            // Rethrows any error from the background call; must receive the IAsyncResult returned
            // by BeginListeLignesAchCli.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the deserialized array, just as in the blocking form.
            return ((tSTCOL_LigneAch[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeLignesAchCliAsync(int nIDClient) {
            // Delegates with a null userState, so only one such call may be pending at a time
            // unless the other overload is used with distinct states.
            this.ListeLignesAchCliAsync(nIDClient, null);
        }
        
        /// <remarks/>
        public void ListeLignesAchCliAsync(int nIDClient, object userState) {
            // Lazy, one-time creation of the completion delegate for this operation, shared by
            // every later call.
            if ((this.ListeLignesAchCliOperationCompleted == null)) {
                // The delegate points at OnListeLignesAchCliOperationCompleted, which turns the
                // base-class completion into the public event.
                this.ListeLignesAchCliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeLignesAchCliOperationCompleted);
            }
            // The customer id is the only item in the array. Completion is routed through the
            // delegate prepared above, and userState comes back in the event.
            this.InvokeAsync("ListeLignesAchCli", new object[] {
                        nIDClient}, this.ListeLignesAchCliOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the list request has finished or
        /// failed.
        /// </summary>
        private void OnListeLignesAchCliOperationCompleted(object arg) {
            // No handler means the list is discarded.
            if ((this.ListeLignesAchCliCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the raw object array; the event-args type receives it as it
                // stands, so element 0 is the array of purchase lines.
                this.ListeLignesAchCliCompleted(this, new ListeLignesAchCliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterLigneAch", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AjouterLigneAch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] System.DateTime dDateAchat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibellé, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moPrixunitaire, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moRemise, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moTauxTaxe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moTotalligne) {
            // Nine values are sent in the order of the parameter list. Order matters because the
            // serializer pairs them by position: swapping sRéférence and sLibellé, which are both
            // strings, would serialize without complaint and store the reference as the label.
            // dDateAchat is marked as an XML date, so only the day is sent; a value with a time of
            // 14:30 reaches the service as the bare day, and the time is lost. The amounts are
            // sent as given, and no relation between them is checked here: quantity 3, unit price
            // 10.00, discount 0 and a total of 25.00 are all sent unchanged.
            object[] results = this.Invoke("AjouterLigneAch", new object[] {
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne});
            // The new line's outcome comes back as a string in element 0. The proxy does not parse
            // or interpret it, so any meaning it carries is up to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAjouterLigneAch(int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne, System.AsyncCallback callback, object asyncState) {
            // Same nine values in the same order as the blocking form, plus the callback and
            // state. The date is still truncated to the day, because the base class serializes
            // from the attributes of AjouterLigneAch.
            return this.BeginInvoke("AjouterLigneAch", new object[] {
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAjouterLigneAch(System.IAsyncResult asyncResult) {
            // Waits for the add to finish and rethrows any fault; the IAsyncResult must come from
            // BeginAjouterLigneAch.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same string that the blocking call would have returned.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AjouterLigneAchAsync(int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne) {
            // Forwards every argument with a null userState, so two pending adds made through this
            // overload would share one state object.
            this.AjouterLigneAchAsync(nIDClient, dDateAchat, sRéférence, sLibellé, nQuantité, moPrixunitaire, moRemise, moTauxTaxe, moTotalligne, null);
        }
        
        /// <remarks/>
        public void AjouterLigneAchAsync(int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne, object userState) {
            // Builds the completion delegate only on the first asynchronous add and reuses it
            // after that.
            if ((this.AjouterLigneAchOperationCompleted == null)) {
                // Binds completion to OnAjouterLigneAchOperationCompleted so the result reaches
                // subscribers of AjouterLigneAchCompleted.
                this.AjouterLigneAchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterLigneAchOperationCompleted);
            }
            // Starts the add in the background with the arguments in declared order. Because the
            // call returns before the service answers, the line may not exist yet when the caller
            // continues.
            this.InvokeAsync("AjouterLigneAch", new object[] {
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne}, this.AjouterLigneAchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of the asynchronous add on the captured context.
        /// </summary>
        private void OnAjouterLigneAchOperationCompleted(object arg) {
            // If no one subscribed, the returned string and any error are lost.
            if ((this.AjouterLigneAchCompleted != null)) {
                // Cast of the base-class argument, which is always InvokeCompletedEventArgs for
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned string sits in element 0 of Results; Error and Cancelled are passed
                // through so handlers can tell a failed add from a successful one.
                this.AjouterLigneAchCompleted(this, new AjouterLigneAchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierLigneAch", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierLigneAch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLigneAchAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] System.DateTime dDateAchat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibellé, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moPrixunitaire, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moRemise, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moTauxTaxe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moTotalligne) {
            // Ten values, led by the id of the line to change. The rest follow the same order and
            // date truncation as AjouterLigneAch: nIDLigneAchAModifier and nIDClient are both
            // ints, so swapping them would not fail here but would target a different line or
            // customer. All fields are sent together, so a caller changing one field must pass the
            // current values of the others.
            object[] results = this.Invoke("ModifierLigneAch", new object[] {
                        nIDLigneAchAModifier,
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne});
            // Element 0 is unboxed to bool. The proxy adds no meaning of its own, so any condition
            // under which the service answers false is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierLigneAch(int nIDLigneAchAModifier, int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne, System.AsyncCallback callback, object asyncState) {
            // Same ten values and order as the blocking form, so the same positional rules apply.
            return this.BeginInvoke("ModifierLigneAch", new object[] {
                        nIDLigneAchAModifier,
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierLigneAch(System.IAsyncResult asyncResult) {
            // Waits for the update and rethrows any fault from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            // Same reading of the reply as the blocking call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierLigneAchAsync(int nIDLigneAchAModifier, int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne) {
            // Null userState again: overlapping updates need the overload that takes a distinct
            // state.
            this.ModifierLigneAchAsync(nIDLigneAchAModifier, nIDClient, dDateAchat, sRéférence, sLibellé, nQuantité, moPrixunitaire, moRemise, moTauxTaxe, moTotalligne, null);
        }
        
        /// <remarks/>
        public void ModifierLigneAchAsync(int nIDLigneAchAModifier, int nIDClient, System.DateTime dDateAchat, string sRéférence, string sLibellé, int nQuantité, decimal moPrixunitaire, decimal moRemise, decimal moTauxTaxe, decimal moTotalligne, object userState) {
            // One-time creation of the update's completion delegate.
            if ((this.ModifierLigneAchOperationCompleted == null)) {
                // Wires completion to OnModifierLigneAchOperationCompleted.
                this.ModifierLigneAchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierLigneAchOperationCompleted);
            }
            // Sends the update in the background with the arguments in declared order; the
            // userState is returned in the event.
            this.InvokeAsync("ModifierLigneAch", new object[] {
                        nIDLigneAchAModifier,
                        nIDClient,
                        dDateAchat,
                        sRéférence,
                        sLibellé,
                        nQuantité,
                        moPrixunitaire,
                        moRemise,
                        moTauxTaxe,
                        moTotalligne}, this.ModifierLigneAchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the background update has finished, failed or been cancelled.
        /// </summary>
        private void OnModifierLigneAchOperationCompleted(object arg) {
            // Without a subscriber the result is not reported.
            if ((this.ModifierLigneAchCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply stays boxed in Results until the event-args type reads it, and
                // Error and Cancelled should be checked before that.
                this.ModifierLigneAchCompleted(this, new ModifierLigneAchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeLignesAchat", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeLignesAchatResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_LigneAch[] ListeLignesAchat() {
            // An empty argument array is required, not null, because the operation takes no
            // parameters but the base class still expects an array to serialize.
            object[] results = this.Invoke("ListeLignesAchat", new object[0]);
            // Returns every line the service sends, with no customer filter on this side, unlike
            // ListeLignesAchCli; a large reply is fully deserialized before this line returns.
            return ((tSTCOL_LigneAch[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeLignesAchat(System.AsyncCallback callback, object asyncState) {
            // Same empty argument array, passed to the background form.
            return this.BeginInvoke("ListeLignesAchat", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_LigneAch[] EndListeLignesAchat(System.IAsyncResult asyncResult) {
            // Waits for the full list and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 holds the array as it was deserialized.
            return ((tSTCOL_LigneAch[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeLignesAchatAsync() {
            // Delegates with a null userState.
            this.ListeLignesAchatAsync(null);
        }
        
        /// <remarks/>
        public void ListeLignesAchatAsync(object userState) {
            // Lazy, one-time creation of this operation's completion delegate.
            if ((this.ListeLignesAchatOperationCompleted == null)) {
                // Points completion at OnListeLignesAchatOperationCompleted.
                this.ListeLignesAchatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeLignesAchatOperationCompleted);
            }
            // No arguments are sent; completion goes through the delegate above and userState
            // comes back in the event.
            this.InvokeAsync("ListeLignesAchat", new object[0], this.ListeLignesAchatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the full list once the background call ends.
        /// </summary>
        private void OnListeLignesAchatOperationCompleted(object arg) {
            // The list is dropped if no handler is attached.
            if ((this.ListeLignesAchatCompleted != null)) {
                // Cast of the base-class completion argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Element 0 of Results is the array of all lines; Error and Cancelled pass through
                // unchanged.
                this.ListeLignesAchatCompleted(this, new ListeLignesAchatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerAchat", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerAchat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLigneAchat) {
            // Only the line id is sent. The proxy does not ask for confirmation or check that the
            // id exists, so a call made with the wrong id goes straight to the service.
            object[] results = this.Invoke("SupprimerAchat", new object[] {
                        nIDLigneAchat});
            // Unboxes the service's bool reply; what false means is decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSupprimerAchat(int nIDLigneAchat, System.AsyncCallback callback, object asyncState) {
            // Background form of the delete, with the same single argument.
            return this.BeginInvoke("SupprimerAchat", new object[] {
                        nIDLigneAchat}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSupprimerAchat(System.IAsyncResult asyncResult) {
            // Waits for the delete to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same bool reading as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SupprimerAchatAsync(int nIDLigneAchat) {
            // Null userState; overlapping deletes need distinct states through the other overload.
            this.SupprimerAchatAsync(nIDLigneAchat, null);
        }
        
        /// <remarks/>
        public void SupprimerAchatAsync(int nIDLigneAchat, object userState) {
            // One-time creation of the delete's completion delegate.
            if ((this.SupprimerAchatOperationCompleted == null)) {
                // Binds completion to OnSupprimerAchatOperationCompleted.
                this.SupprimerAchatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerAchatOperationCompleted);
            }
            // Starts the delete in the background; the line may still exist until the event
            // arrives.
            this.InvokeAsync("SupprimerAchat", new object[] {
                        nIDLigneAchat}, this.SupprimerAchatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of the asynchronous delete on the captured context.
        /// </summary>
        private void OnSupprimerAchatOperationCompleted(object arg) {
            // The outcome is lost if no handler is attached.
            if ((this.SupprimerAchatCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply in element 0 and the Error and Cancelled flags are passed on to
                // subscribers.
                this.SupprimerAchatCompleted(this, new SupprimerAchatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Prend_Jeton", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Prend_Jeton([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sIDmac, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUtilisateur) {
            // Sends the activation key, the machine id and the user name in that order. All three
            // are strings, so a swapped order would serialize without error and would send the
            // wrong value in each field. None of them is checked or altered before it is sent.
            object[] results = this.Invoke("Prend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac,
                        sUtilisateur});
            // Element 0 is unboxed to int and returned as is; the proxy gives no meaning to
            // particular values.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPrend_Jeton(string sCleactivation, string sIDmac, string sUtilisateur, System.AsyncCallback callback, object asyncState) {
            // Background form with the same three strings in the same order.
            return this.BeginInvoke("Prend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac,
                        sUtilisateur}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndPrend_Jeton(System.IAsyncResult asyncResult) {
            // Waits for the token request to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same int reading as the blocking call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Prend_JetonAsync(string sCleactivation, string sIDmac, string sUtilisateur) {
            // Delegates with a null userState, so concurrent token requests through this overload
            // would share one state object.
            this.Prend_JetonAsync(sCleactivation, sIDmac, sUtilisateur, null);
        }
        
        /// <remarks/>
        public void Prend_JetonAsync(string sCleactivation, string sIDmac, string sUtilisateur, object userState) {
            // The token request's completion delegate is built on first use and reused after that.
            if ((this.Prend_JetonOperationCompleted == null)) {
                // Completion is routed to OnPrend_JetonOperationCompleted, the handler named by
                // this operation.
                this.Prend_JetonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrend_JetonOperationCompleted);
            }
            // Starts the token request in the background. The three strings go in declared order,
            // and the userState comes back when the call completes.
            this.InvokeAsync("Prend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac,
                        sUtilisateur}, this.Prend_JetonOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Maintenance_GenererImagesProduits", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance_GenererImagesProduits() {
            object[] results = this.Invoke("Maintenance_GenererImagesProduits", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMaintenance_GenererImagesProduits(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Maintenance_GenererImagesProduits", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndMaintenance_GenererImagesProduits(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesProduitsAsync() {
            this.Maintenance_GenererImagesProduitsAsync(null);
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesProduitsAsync(object userState) {
            if ((this.Maintenance_GenererImagesProduitsOperationCompleted == null)) {
                this.Maintenance_GenererImagesProduitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintenance_GenererImagesProduitsOperationCompleted);
            }
            this.InvokeAsync("Maintenance_GenererImagesProduits", new object[0], this.Maintenance_GenererImagesProduitsOperationCompleted, userState);
        }
        
        private void OnMaintenance_GenererImagesProduitsOperationCompleted(object arg) {
            if ((this.Maintenance_GenererImagesProduitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Maintenance_GenererImagesProduitsCompleted(this, new Maintenance_GenererImagesProduitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Maintenance_GenererImagesPromotions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance_GenererImagesPromotions() {
            object[] results = this.Invoke("Maintenance_GenererImagesPromotions", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMaintenance_GenererImagesPromotions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Maintenance_GenererImagesPromotions", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndMaintenance_GenererImagesPromotions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesPromotionsAsync() {
            this.Maintenance_GenererImagesPromotionsAsync(null);
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesPromotionsAsync(object userState) {
            if ((this.Maintenance_GenererImagesPromotionsOperationCompleted == null)) {
                this.Maintenance_GenererImagesPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintenance_GenererImagesPromotionsOperationCompleted);
            }
            this.InvokeAsync("Maintenance_GenererImagesPromotions", new object[0], this.Maintenance_GenererImagesPromotionsOperationCompleted, userState);
        }
        
        private void OnMaintenance_GenererImagesPromotionsOperationCompleted(object arg) {
            if ((this.Maintenance_GenererImagesPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Maintenance_GenererImagesPromotionsCompleted(this, new Maintenance_GenererImagesPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Maintenance_GenererImagesFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance_GenererImagesFamilles() {
            object[] results = this.Invoke("Maintenance_GenererImagesFamilles", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMaintenance_GenererImagesFamilles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Maintenance_GenererImagesFamilles", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndMaintenance_GenererImagesFamilles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesFamillesAsync() {
            this.Maintenance_GenererImagesFamillesAsync(null);
        }
        
        /// <remarks/>
        public void Maintenance_GenererImagesFamillesAsync(object userState) {
            if ((this.Maintenance_GenererImagesFamillesOperationCompleted == null)) {
                this.Maintenance_GenererImagesFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintenance_GenererImagesFamillesOperationCompleted);
            }
            this.InvokeAsync("Maintenance_GenererImagesFamilles", new object[0], this.Maintenance_GenererImagesFamillesOperationCompleted, userState);
        }
        
        private void OnMaintenance_GenererImagesFamillesOperationCompleted(object arg) {
            if ((this.Maintenance_GenererImagesFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Maintenance_GenererImagesFamillesCompleted(this, new Maintenance_GenererImagesFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Maintenance_OptimiserBaseDeDonnées", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance_OptimiserBaseDeDonnées() {
            object[] results = this.Invoke("Maintenance_OptimiserBaseDeDonnées", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMaintenance_OptimiserBaseDeDonnées(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Maintenance_OptimiserBaseDeDonnées", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndMaintenance_OptimiserBaseDeDonnées(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Maintenance_OptimiserBaseDeDonnéesAsync() {
            this.Maintenance_OptimiserBaseDeDonnéesAsync(null);
        }
        
        /// <remarks/>
        public void Maintenance_OptimiserBaseDeDonnéesAsync(object userState) {
            if ((this.Maintenance_OptimiserBaseDeDonnéesOperationCompleted == null)) {
                this.Maintenance_OptimiserBaseDeDonnéesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMaintenance_OptimiserBaseDeDonnéesOperationCompleted);
            }
            this.InvokeAsync("Maintenance_OptimiserBaseDeDonnées", new object[0], this.Maintenance_OptimiserBaseDeDonnéesOperationCompleted, userState);
        }
        
        private void OnMaintenance_OptimiserBaseDeDonnéesOperationCompleted(object arg) {
            if ((this.Maintenance_OptimiserBaseDeDonnéesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Maintenance_OptimiserBaseDeDonnéesCompleted(this, new Maintenance_OptimiserBaseDeDonnéesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
