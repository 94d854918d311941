using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
namespace WebZalnevex {


public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifLicenceCli", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifLicenceCli([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLicenceAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbredispo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbreUtilise, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIDClient) {
        // Invoke finds the operation by this method's name, writes the array as child elements of
        // the ModifLicenceCli request in the order given, blocks until the reply arrives, and
        // throws on a SOAP fault or an HTTP failure. Positions must match the parameter list
        // above: swapping nNbredispo and nNbreUtilise here would still compile, but each count
        // would be sent under the other's element.
        object[] results = this.Invoke("ModifLicenceCli", new object[] {
                    nIDLicenceAModifier,
                    sRéférence,
                    sCleactivation,
                    nIDClient,
                    nNbredispo,
                    nNbreUtilise,
                    sRefIDClient});
        // The reply's only value, the boolean result element, is at index 0 and is unboxed to
        // bool. The array holds nothing else because the operation has no ref or out parameters.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifLicenceCli(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking and returns the IAsyncResult that must later be
        // passed to EndModifLicenceCli. The callback, when given, runs once the reply is in, and
        // asyncState comes back through IAsyncResult.AsyncState.
        return this.BeginInvoke("ModifLicenceCli", new object[] {
                    nIDLicenceAModifier,
                    sRéférence,
                    sCleactivation,
                    nIDClient,
                    nNbredispo,
                    nNbreUtilise,
                    sRefIDClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifLicenceCli(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the call begun by BeginModifLicenceCli if it is still running, then
        // rethrows any fault or transport error from it, so failures of the Begin form show up
        // here and not at Begin time.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifLicenceCliAsync(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient) {
        // Forwards with a null userState, so the completion event reports a null UserState and
        // this call cannot be told apart from other stateless calls when it finishes.
        this.ModifLicenceCliAsync(nIDLicenceAModifier, sRéférence, sCleactivation, nIDClient, nNbredispo, nNbreUtilise, sRefIDClient, null);
    }
    
    /// <remarks/>
    public void ModifLicenceCliAsync(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient, object userState) {
        // The delegate is created on the first event-based call and kept in
        // ModifLicenceCliOperationCompleted, so later calls reuse one instance instead of
        // allocating a new one each time.
        if ((this.ModifLicenceCliOperationCompleted == null)) {
            // It wraps OnModifLicenceCliOperationCompleted. InvokeAsync posts to it through the
            // synchronization context current when the call started, so a call begun on a UI
            // thread completes on that thread.
            this.ModifLicenceCliOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifLicenceCliOperationCompleted);
        }
        // Returns at once. The positional argument rule of the blocking form still applies, and a
        // non-null userState is what the framework uses to tell overlapping calls apart and to
        // cancel one, so the same object should not be reused for calls that overlap.
        this.InvokeAsync("ModifLicenceCli", new object[] {
                    nIDLicenceAModifier,
                    sRéférence,
                    sCleactivation,
                    nIDClient,
                    nNbredispo,
                    nNbreUtilise,
                    sRefIDClient}, this.ModifLicenceCliOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs once for each finished event-based ModifLicenceCli call. arg is the completion object
    /// that InvokeAsync hands to the callback it was given.
    /// </summary>
    private void OnModifLicenceCliOperationCompleted(object arg) {
        // With no subscriber, the finished call's result, or its error, is dropped here and
        // neither raised nor rethrown. A failure of ModifLicenceCliAsync is noticed only if
        // something handles ModifLicenceCliCompleted.
        if ((this.ModifLicenceCliCompleted != null)) {
            // The cast holds because InvokeAsync delivers an InvokeCompletedEventArgs to this
            // callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the typed args so the
            // handler can read the boolean. Handlers should check Error and Cancelled first, since
            // Results comes from a call that may have failed.
            this.ModifLicenceCliCompleted(this, new ModifLicenceCliCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeProduits", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListeProduitsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Produit[] ListeProduits([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamille, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moMPrixMin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moMPrixMax, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sReference, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRecherche, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
        // The six filters go out in this order as child elements named exactly after the
        // parameters, so renaming a parameter renames the element the service receives. Decimals
        // are written as xs:decimal, so a bound such as 19.90 is sent with no floating-point
        // rounding.
        object[] results = this.Invoke("ListeProduits", new object[] {
                    nIDFamille,
                    moMPrixMin,
                    moMPrixMax,
                    sReference,
                    sRecherche,
                    nRole});
        // Index 0 holds the tSTCOL_Produit array read from the repeated elements named in the
        // return attribute above. That name has to stay in step with the reply the service
        // actually sends.
        return ((tSTCOL_Produit[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginListeProduits(int nIDFamille, decimal moMPrixMin, decimal moMPrixMax, string sReference, string sRecherche, int nRole, System.AsyncCallback callback, object asyncState) {
        // Begin form of ListeProduits. Its IAsyncResult must go to EndListeProduits, which yields
        // the same array the blocking call would.
        return this.BeginInvoke("ListeProduits", new object[] {
                    nIDFamille,
                    moMPrixMin,
                    moMPrixMax,
                    sReference,
                    sRecherche,
                    nRole}, callback, asyncState);
    }
    
    /// <remarks/>
    public tSTCOL_Produit[] EndListeProduits(System.IAsyncResult asyncResult) {
        // Waits if the call is unfinished and rethrows any error it met before the array is
        // unpacked.
        object[] results = this.EndInvoke(asyncResult);
        return ((tSTCOL_Produit[])(results[0]));
    }
    
    /// <remarks/>
    public void ListeProduitsAsync(int nIDFamille, decimal moMPrixMin, decimal moMPrixMax, string sReference, string sRecherche, int nRole) {
        // Forwards with a null userState, so ListeProduitsCompleted reports no caller state for
        // this call.
        this.ListeProduitsAsync(nIDFamille, moMPrixMin, moMPrixMax, sReference, sRecherche, nRole, null);
    }
    
    /// <remarks/>
    public void ListeProduitsAsync(int nIDFamille, decimal moMPrixMin, decimal moMPrixMax, string sReference, string sRecherche, int nRole, object userState) {
        // Same lazy, build-once delegate as the other event-based operations, kept in
        // ListeProduitsOperationCompleted.
        if ((this.ListeProduitsOperationCompleted == null)) {
            this.ListeProduitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeProduitsOperationCompleted);
        }
        // Sends the same six values in the same order as the blocking call, and routes completion
        // through the delegate prepared just above.
        this.InvokeAsync("ListeProduits", new object[] {
                    nIDFamille,
                    moMPrixMin,
                    moMPrixMax,
                    sReference,
                    sRecherche,
                    nRole}, this.ListeProduitsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for ListeProduitsAsync. It raises ListeProduitsCompleted only when a
    /// handler is attached, and otherwise discards the result.
    /// </summary>
    private void OnListeProduitsOperationCompleted(object arg) {
        if ((this.ListeProduitsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the framework's outcome so the handler can read a typed product array, after
            // checking Error and Cancelled.
            this.ListeProduitsCompleted(this, new ListeProduitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool SupprimerProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRecherché) {
        // One id goes out as the nIDProduitRecherché element. The accented parameter name is the
        // element name on the wire, so it must match what the service expects character for
        // character.
        object[] results = this.Invoke("SupprimerProduit", new object[] {
                    nIDProduitRecherché});
        // The service's boolean is returned as is. Nothing here turns a false result into an
        // exception, so callers must test it themselves.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginSupprimerProduit(int nIDProduitRecherché, System.AsyncCallback callback, object asyncState) {
        // Begin form of SupprimerProduit. Pass the returned IAsyncResult to EndSupprimerProduit to
        // get the boolean or the call's error.
        return this.BeginInvoke("SupprimerProduit", new object[] {
                    nIDProduitRecherché}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndSupprimerProduit(System.IAsyncResult asyncResult) {
        // Blocks until the delete call has finished and rethrows any fault it met.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void SupprimerProduitAsync(int nIDProduitRecherché) {
        // Forwards with a null userState, leaving the call unlabelled in the completion event.
        this.SupprimerProduitAsync(nIDProduitRecherché, null);
    }
    
    /// <remarks/>
    public void SupprimerProduitAsync(int nIDProduitRecherché, object userState) {
        // Builds the completion delegate once, on first use, and reuses it for every later
        // SupprimerProduitAsync call.
        if ((this.SupprimerProduitOperationCompleted == null)) {
            this.SupprimerProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerProduitOperationCompleted);
        }
        // Starts the call without blocking. The outcome reaches
        // OnSupprimerProduitOperationCompleted on the context current at this point.
        this.InvokeAsync("SupprimerProduit", new object[] {
                    nIDProduitRecherché}, this.SupprimerProduitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for SupprimerProduitAsync. With no subscriber to
    /// SupprimerProduitCompleted, the outcome is lost.
    /// </summary>
    private void OnSupprimerProduitOperationCompleted(object arg) {
        if ((this.SupprimerProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Repackages the framework's results, error, cancel flag and user state into the
            // operation's own event argument.
            this.SupprimerProduitCompleted(this, new SupprimerProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireListePhotos", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("LireListePhotosResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int[] LireListePhotos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
        // Asks for the photo list of one product, sending its id as the only element.
        object[] results = this.Invoke("LireListePhotos", new object[] {
                    nIDProduit});
        // Index 0 is cast to an int array built from the repeated elements named in the return
        // attribute. The ints are passed back unchanged, with no filtering or sorting here.
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireListePhotos(int nIDProduit, System.AsyncCallback callback, object asyncState) {
        // Begin form of LireListePhotos. The IAsyncResult belongs to EndLireListePhotos.
        return this.BeginInvoke("LireListePhotos", new object[] {
                    nIDProduit}, callback, asyncState);
    }
    
    /// <remarks/>
    public int[] EndLireListePhotos(System.IAsyncResult asyncResult) {
        // Waits for the list request and rethrows any error before unpacking.
        object[] results = this.EndInvoke(asyncResult);
        return ((int[])(results[0]));
    }
    
    /// <remarks/>
    public void LireListePhotosAsync(int nIDProduit) {
        // Forwards with a null userState.
        this.LireListePhotosAsync(nIDProduit, null);
    }
    
    /// <remarks/>
    public void LireListePhotosAsync(int nIDProduit, object userState) {
        // Same build-once completion delegate pattern, kept in LireListePhotosOperationCompleted.
        if ((this.LireListePhotosOperationCompleted == null)) {
            this.LireListePhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireListePhotosOperationCompleted);
        }
        // Starts the list request in the background. Completion flows through the delegate set up
        // just above.
        this.InvokeAsync("LireListePhotos", new object[] {
                    nIDProduit}, this.LireListePhotosOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for LireListePhotosAsync. It raises LireListePhotosCompleted only when a
    /// handler is attached.
    /// </summary>
    private void OnLireListePhotosOperationCompleted(object arg) {
        if ((this.LireListePhotosCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the framework's results to subscribers in the operation-specific argument
            // type.
            this.LireListePhotosCompleted(this, new LireListePhotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePhotoProduitSelonNuméro", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LirePhotoProduitSelonNuméro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNumPhoto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRolePhoto) {
        // Three ints go out in this order: product id, photo number, then nRolePhoto. Because all
        // three share one type, a wrong order still compiles and would silently ask for a
        // different photo.
        object[] results = this.Invoke("LirePhotoProduitSelonNuméro", new object[] {
                    nIDProduit,
                    nNumPhoto,
                    nRolePhoto});
        // The string at index 0 is returned exactly as received. Any decoding of its content is
        // left to the caller.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLirePhotoProduitSelonNuméro(int nIDProduit, int nNumPhoto, int nRolePhoto, System.AsyncCallback callback, object asyncState) {
        // Begin form of LirePhotoProduitSelonNuméro, with the same three ints in the same order.
        return this.BeginInvoke("LirePhotoProduitSelonNuméro", new object[] {
                    nIDProduit,
                    nNumPhoto,
                    nRolePhoto}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLirePhotoProduitSelonNuméro(System.IAsyncResult asyncResult) {
        // Waits if needed and rethrows any error from the photo request.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LirePhotoProduitSelonNuméroAsync(int nIDProduit, int nNumPhoto, int nRolePhoto) {
        // Forwards with a null userState.
        this.LirePhotoProduitSelonNuméroAsync(nIDProduit, nNumPhoto, nRolePhoto, null);
    }
    
    /// <remarks/>
    public void LirePhotoProduitSelonNuméroAsync(int nIDProduit, int nNumPhoto, int nRolePhoto, object userState) {
        // Creates the completion delegate only once, on the first event-based photo request.
        if ((this.LirePhotoProduitSelonNuméroOperationCompleted == null)) {
            this.LirePhotoProduitSelonNuméroOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePhotoProduitSelonNuméroOperationCompleted);
        }
        // Background form of the photo read. The argument order must match the blocking method's
        // parameters.
        this.InvokeAsync("LirePhotoProduitSelonNuméro", new object[] {
                    nIDProduit,
                    nNumPhoto,
                    nRolePhoto}, this.LirePhotoProduitSelonNuméroOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for LirePhotoProduitSelonNuméroAsync. The result is dropped when no
    /// handler is attached.
    /// </summary>
    private void OnLirePhotoProduitSelonNuméroOperationCompleted(object arg) {
        if ((this.LirePhotoProduitSelonNuméroCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the framework's outcome on through the operation's own event argument.
            this.LirePhotoProduitSelonNuméroCompleted(this, new LirePhotoProduitSelonNuméroCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int AjouterProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamille, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibellé, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDescription, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moPrixUnitaireHT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDTauxTaxe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] System.DateTime dDateMaj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbrlike, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbrTele, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNumVersion, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAuteur, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bAffichagePrioritaire) {
        // Thirteen values go out in this order. dDateMaj is marked as an xs:date, so only its
        // calendar day is sent and any time of day is dropped: a value at 15:30 arrives as just
        // that day. The several ints and strings make a misordering easy to miss, because it
        // compiles and only moves values between elements.
        object[] results = this.Invoke("AjouterProduit", new object[] {
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    dDateMaj,
                    nNbrlike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire});
        // Returns the int the service sends back for the new product. It is not checked here, so
        // any meaning a particular value carries is up to the caller.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginAjouterProduit(int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime dDateMaj, int nNbrlike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire, System.AsyncCallback callback, object asyncState) {
        // Begin form of AjouterProduit, with the same thirteen values in the same order. End it
        // with EndAjouterProduit.
        return this.BeginInvoke("AjouterProduit", new object[] {
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    dDateMaj,
                    nNbrlike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndAjouterProduit(System.IAsyncResult asyncResult) {
        // Blocks until the add request has finished and rethrows any fault it met.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void AjouterProduitAsync(int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime dDateMaj, int nNbrlike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire) {
        // Forwards with a null userState.
        this.AjouterProduitAsync(nIDFamille, sCode, sRéférence, sLibellé, sDescription, moPrixUnitaireHT, nIDTauxTaxe, dDateMaj, nNbrlike, nNbrTele, sNumVersion, sAuteur, bAffichagePrioritaire, null);
    }
    
    /// <remarks/>
    public void AjouterProduitAsync(int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime dDateMaj, int nNbrlike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire, object userState) {
        // Builds the completion delegate the first time AjouterProduitAsync is used, then reuses
        // it.
        if ((this.AjouterProduitOperationCompleted == null)) {
            this.AjouterProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterProduitOperationCompleted);
        }
        // Background form of the add, with the same argument order and the same date-only handling
        // of dDateMaj as the blocking call.
        this.InvokeAsync("AjouterProduit", new object[] {
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    dDateMaj,
                    nNbrlike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire}, this.AjouterProduitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for AjouterProduitAsync. It raises AjouterProduitCompleted only when a
    /// subscriber exists.
    /// </summary>
    private void OnAjouterProduitOperationCompleted(object arg) {
        if ((this.AjouterProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the framework's results so the handler can read the returned int after
            // checking Error and Cancelled.
            this.AjouterProduitCompleted(this, new AjouterProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamille, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibellé, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDescription, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moPrixUnitaireHT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDTauxTaxe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")] System.DateTime nDatemaj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbrLike, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbrTele, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNumVersion, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAuteur, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bAffichagePrioritaire) {
        // The product id comes first, then the same fields as AjouterProduit. nDatemaj is also
        // sent as a date only, so its time of day is lost. nNbrLike differs in case from the add
        // method's nNbrlike, and since parameter names become element names, the two operations
        // send differently named elements.
        object[] results = this.Invoke("ModifierProduit", new object[] {
                    nIDProduitAModifier,
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    nDatemaj,
                    nNbrLike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire});
        // The service's boolean is returned unchanged. A false value does not raise an error here.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierProduit(int nIDProduitAModifier, int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime nDatemaj, int nNbrLike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire, System.AsyncCallback callback, object asyncState) {
        // Begin form of ModifierProduit. The fourteen values must keep the blocking method's
        // order.
        return this.BeginInvoke("ModifierProduit", new object[] {
                    nIDProduitAModifier,
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    nDatemaj,
                    nNbrLike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierProduit(System.IAsyncResult asyncResult) {
        // Waits for the update request and rethrows any error it met.
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierProduitAsync(int nIDProduitAModifier, int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime nDatemaj, int nNbrLike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire) {
        // Forwards with a null userState.
        this.ModifierProduitAsync(nIDProduitAModifier, nIDFamille, sCode, sRéférence, sLibellé, sDescription, moPrixUnitaireHT, nIDTauxTaxe, nDatemaj, nNbrLike, nNbrTele, sNumVersion, sAuteur, bAffichagePrioritaire, null);
    }
    
    /// <remarks/>
    public void ModifierProduitAsync(int nIDProduitAModifier, int nIDFamille, string sCode, string sRéférence, string sLibellé, string sDescription, decimal moPrixUnitaireHT, int nIDTauxTaxe, System.DateTime nDatemaj, int nNbrLike, int nNbrTele, string sNumVersion, string sAuteur, bool bAffichagePrioritaire, object userState) {
        // Same lazy, build-once completion delegate, kept in ModifierProduitOperationCompleted.
        if ((this.ModifierProduitOperationCompleted == null)) {
            this.ModifierProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierProduitOperationCompleted);
        }
        // Background form of the update, with the same order and date handling as the blocking
        // call.
        this.InvokeAsync("ModifierProduit", new object[] {
                    nIDProduitAModifier,
                    nIDFamille,
                    sCode,
                    sRéférence,
                    sLibellé,
                    sDescription,
                    moPrixUnitaireHT,
                    nIDTauxTaxe,
                    nDatemaj,
                    nNbrLike,
                    nNbrTele,
                    sNumVersion,
                    sAuteur,
                    bAffichagePrioritaire}, this.ModifierProduitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for ModifierProduitAsync. The outcome is discarded when no handler is
    /// attached.
    /// </summary>
    private void OnModifierProduitOperationCompleted(object arg) {
        if ((this.ModifierProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes results, error, cancel flag and user state on in the operation's own event
            // argument.
            this.ModifierProduitCompleted(this, new ModifierProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Produit LireProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
        // Sends the product id and nRole, in that order. Both are ints, so swapping them compiles
        // but asks the service a different question.
        object[] results = this.Invoke("LireProduit", new object[] {
                    nIDProduit,
                    nRole});
        // The single tSTCOL_Produit at index 0 is returned as deserialized, with no further
        // checks.
        return ((tSTCOL_Produit)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireProduit(int nIDProduit, int nRole, System.AsyncCallback callback, object asyncState) {
        // Begin form of LireProduit. End it with EndLireProduit.
        return this.BeginInvoke("LireProduit", new object[] {
                    nIDProduit,
                    nRole}, callback, asyncState);
    }
    
    /// <remarks/>
    public tSTCOL_Produit EndLireProduit(System.IAsyncResult asyncResult) {
        // Blocks until the read has finished and rethrows any fault it met.
        object[] results = this.EndInvoke(asyncResult);
        return ((tSTCOL_Produit)(results[0]));
    }
    
    /// <remarks/>
    public void LireProduitAsync(int nIDProduit, int nRole) {
        // Forwards with a null userState.
        this.LireProduitAsync(nIDProduit, nRole, null);
    }
    
    /// <remarks/>
    public void LireProduitAsync(int nIDProduit, int nRole, object userState) {
        // Builds the completion delegate on first use only.
        if ((this.LireProduitOperationCompleted == null)) {
            this.LireProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireProduitOperationCompleted);
        }
        // Background form of the read. Completion goes through OnLireProduitOperationCompleted.
        this.InvokeAsync("LireProduit", new object[] {
                    nIDProduit,
                    nRole}, this.LireProduitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for LireProduitAsync. It raises LireProduitCompleted only when a handler
    /// is attached.
    /// </summary>
    private void OnLireProduitOperationCompleted(object arg) {
        if ((this.LireProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the framework's outcome so the handler can read a typed product.
            this.LireProduitCompleted(this, new LireProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeProduitsLiés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListeProduitsLiésResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Produit[] ListeProduitsLiés([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
        // Sends the reference product id and nRole, in that order, as elements whose accented
        // names must match the service's.
        object[] results = this.Invoke("ListeProduitsLiés", new object[] {
                    nIDProduitRéférence,
                    nRole});
        // The related products come back as an array at index 0, read from the return element
        // named in the attribute above.
        return ((tSTCOL_Produit[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginListeProduitsLiés(int nIDProduitRéférence, int nRole, System.AsyncCallback callback, object asyncState) {
        // Begin form of ListeProduitsLiés. Pass its IAsyncResult to EndListeProduitsLiés.
        return this.BeginInvoke("ListeProduitsLiés", new object[] {
                    nIDProduitRéférence,
                    nRole}, callback, asyncState);
    }
    
    /// <remarks/>
    public tSTCOL_Produit[] EndListeProduitsLiés(System.IAsyncResult asyncResult) {
        // Waits if needed and rethrows any error from the related-products request.
        object[] results = this.EndInvoke(asyncResult);
        return ((tSTCOL_Produit[])(results[0]));
    }
    
    /// <remarks/>
    public void ListeProduitsLiésAsync(int nIDProduitRéférence, int nRole) {
        // Forwards with a null userState.
        this.ListeProduitsLiésAsync(nIDProduitRéférence, nRole, null);
    }
    
    /// <remarks/>
    public void ListeProduitsLiésAsync(int nIDProduitRéférence, int nRole, object userState) {
        // Builds the ListeProduitsLiés completion delegate once and reuses it, wrapping
        // OnListeProduitsLiésOperationCompleted.
        if ((this.ListeProduitsLiésOperationCompleted == null)) {
            this.ListeProduitsLiésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeProduitsLiésOperationCompleted);
        }
        // Starts the related-products request in the background. Its completion is posted through
        // the delegate prepared above, on the context current at this call.
        this.InvokeAsync("ListeProduitsLiés", new object[] {
                    nIDProduitRéférence,
                    nRole}, this.ListeProduitsLiésOperationCompleted, userState);
    }
}
}
