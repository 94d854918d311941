/*
 * Wraps each remote operation of the urn:ezalnevexl SOAP service in three calling styles: a
 * blocking call, a Begin/End pair, and an event-based Async overload with a matching Completed
 * event. All three styles pass the operation name and a positional argument array to the
 * SoapHttpClientProtocol base class. The base class builds the wrapped literal request, posts it,
 * and returns the decoded response elements as an object array whose first slot holds the return
 * value. Every operation binds the header to the member named WSID in both directions, so each
 * reply can replace the value that the next call sends. The Async overloads cache one
 * SendOrPostCallback per operation in a field, and each On...OperationCompleted method turns the
 * base class's InvokeCompletedEventArgs into the typed arguments raised to subscribers.
 */
using System.Xml.Serialization;
namespace WebZalnevex {

public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Runs when the base class finishes an InvokeAsync call for AjouterActualité. The base class
    /// always passes an InvokeCompletedEventArgs, so the cast holds. The event is raised only when
    /// a handler is attached, so with no subscriber the result and any error are silently dropped.
    /// </summary>
    private void OnAjouterActualitéOperationCompleted(object arg) {
        if ((this.AjouterActualitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are all copied across, so a handler can read
            // the outcome, see a failure, and tell concurrent calls apart by their state object.
            this.AjouterActualitéCompleted(this, new AjouterActualitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The InOut header binding serializes the member named WSID into the request header and
    /// overwrites it with the header from the reply. Wrapped/Literal puts the argument inside a
    /// SupprimerActualité element in the urn:ezalnevexl namespace, and Unqualified makes the child
    /// elements carry no namespace. The service must expect exactly this shape and this SOAPAction.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerActualité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool SupprimerActualité([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDActualitéRecherchée) {
        // Invoke blocks until the reply arrives. A SOAP fault comes back as a SoapException and an
        // HTTP failure as a WebException, so the cast below runs only on a successful reply.
        object[] results = this.Invoke("SupprimerActualité", new object[] {
                    nIDActualitéRecherchée});
        // The wrapped reply holds a single element, so results[0] is the boolean the service
        // returned. What true or false means is decided by the service, not here.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking. The returned IAsyncResult must later be passed to
    /// EndSupprimerActualité, and callback may run on a thread other than the caller's.
    /// </summary>
    public System.IAsyncResult BeginSupprimerActualité(int nIDActualitéRecherchée, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SupprimerActualité", new object[] {
                    nIDActualitéRecherchée}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke waits if the call is still running and rethrows any fault from it. Passing an
    /// IAsyncResult from another Begin method breaks the cast: one from BeginLireActualité decodes
    /// to a tSTCOL_Actualités, and casting that to bool throws InvalidCastException.
    /// </summary>
    public bool EndSupprimerActualité(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Uses a null userState, so the completion cannot be told apart from other pending
    /// SupprimerActualitéAsync calls that also pass no state.
    /// </summary>
    public void SupprimerActualitéAsync(int nIDActualitéRecherchée) {
        this.SupprimerActualitéAsync(nIDActualitéRecherchée, null);
    }
    
    public void SupprimerActualitéAsync(int nIDActualitéRecherchée, object userState) {
        // The completion delegate is built on first use and kept in the field, so later calls
        // reuse the same delegate instead of allocating a new one.
        if ((this.SupprimerActualitéOperationCompleted == null)) {
            this.SupprimerActualitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerActualitéOperationCompleted);
        }
        // Returns at once. The base class captures the caller's synchronization context, so the
        // completion method is posted back to that context, such as a UI thread, when the reply or
        // error arrives.
        this.InvokeAsync("SupprimerActualité", new object[] {
                    nIDActualitéRecherchée}, this.SupprimerActualitéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the untyped completion into SupprimerActualitéCompletedEventArgs so that handlers
    /// receive the bool result; nothing happens when no handler is attached.
    /// </summary>
    private void OnSupprimerActualitéOperationCompleted(object arg) {
        if ((this.SupprimerActualitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SupprimerActualitéCompleted(this, new SupprimerActualitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Even with no arguments, this operation sends the WSID header and takes back the header from
    /// the reply, like every other operation here.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActualiserActualités", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ActualiserActualités() {
        // The empty array matches the operation's empty parameter list. The reply carries no
        // return value, so Invoke's result array is not read.
        this.Invoke("ActualiserActualités", new object[0]);
    }
    
    public System.IAsyncResult BeginActualiserActualités(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ActualiserActualités", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Still has to be called after BeginActualiserActualités, because this is where a fault from
    /// the request is rethrown, even though nothing is returned.
    /// </summary>
    public void EndActualiserActualités(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    public void ActualiserActualitésAsync() {
        this.ActualiserActualitésAsync(null);
    }
    
    /// <summary>
    /// The overload that does the work; userState is stored with the pending call and handed back
    /// unchanged in the completed event.
    /// </summary>
    public void ActualiserActualitésAsync(object userState) {
        if ((this.ActualiserActualitésOperationCompleted == null)) {
            this.ActualiserActualitésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualiserActualitésOperationCompleted);
        }
        this.InvokeAsync("ActualiserActualités", new object[0], this.ActualiserActualitésOperationCompleted, userState);
    }
    
    private void OnActualiserActualitésOperationCompleted(object arg) {
        if ((this.ActualiserActualitésCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Plain AsyncCompletedEventArgs is used because the operation returns nothing.
            // Handlers can inspect only Error, Cancelled and UserState.
            this.ActualiserActualitésCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The request carries three elements in declaration order: nIDActualitéRecherchée,
    /// sTexteModifiée and sTitreModifié. Note that the text comes before the title.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierActualité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierActualité([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDActualitéRecherchée, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteModifiée, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTitreModifié) {
        // The base class pairs array values with the method's parameters by position. Swapping the
        // two strings here would send the text as the title and the title as the text, and no
        // error would be raised.
        object[] results = this.Invoke("ModifierActualité", new object[] {
                    nIDActualitéRecherchée,
                    sTexteModifiée,
                    sTitreModifié});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginModifierActualité(int nIDActualitéRecherchée, string sTexteModifiée, string sTitreModifié, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierActualité", new object[] {
                    nIDActualitéRecherchée,
                    sTexteModifiée,
                    sTitreModifié}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the service's bool. Any fault from the call started by BeginModifierActualité is
    /// rethrown here instead.
    /// </summary>
    public bool EndModifierActualité(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void ModifierActualitéAsync(int nIDActualitéRecherchée, string sTexteModifiée, string sTitreModifié) {
        this.ModifierActualitéAsync(nIDActualitéRecherchée, sTexteModifiée, sTitreModifié, null);
    }
    
    /// <summary>
    /// All three arguments are captured in the array before InvokeAsync returns, and userState
    /// comes back with ModifierActualitéCompleted to identify this call.
    /// </summary>
    public void ModifierActualitéAsync(int nIDActualitéRecherchée, string sTexteModifiée, string sTitreModifié, object userState) {
        if ((this.ModifierActualitéOperationCompleted == null)) {
            this.ModifierActualitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierActualitéOperationCompleted);
        }
        this.InvokeAsync("ModifierActualité", new object[] {
                    nIDActualitéRecherchée,
                    sTexteModifiée,
                    sTitreModifié}, this.ModifierActualitéOperationCompleted, userState);
    }
    
    private void OnModifierActualitéOperationCompleted(object arg) {
        if ((this.ModifierActualitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierActualitéCompleted(this, new ModifierActualitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns a tSTCOL_Actualités that XmlSerializer builds from the reply element. Each call
    /// produces a new object, so editing the returned object changes nothing on the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireActualité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Actualités LireActualité([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDActualitéRecherchée) {
        object[] results = this.Invoke("LireActualité", new object[] {
                    nIDActualitéRecherchée});
        return ((tSTCOL_Actualités)(results[0]));
    }
    
    /// <summary>
    /// Starts the read without blocking; finish it with EndLireActualité using the same
    /// IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginLireActualité(int nIDActualitéRecherchée, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireActualité", new object[] {
                    nIDActualitéRecherchée}, callback, asyncState);
    }
    
    /// <summary>
    /// The cast expects the deserialized tSTCOL_Actualités, so this must be given the IAsyncResult
    /// from BeginLireActualité.
    /// </summary>
    public tSTCOL_Actualités EndLireActualité(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((tSTCOL_Actualités)(results[0]));
    }
    
    public void LireActualitéAsync(int nIDActualitéRecherchée) {
        this.LireActualitéAsync(nIDActualitéRecherchée, null);
    }
    
    public void LireActualitéAsync(int nIDActualitéRecherchée, object userState) {
        if ((this.LireActualitéOperationCompleted == null)) {
            this.LireActualitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireActualitéOperationCompleted);
        }
        this.InvokeAsync("LireActualité", new object[] {
                    nIDActualitéRecherchée}, this.LireActualitéOperationCompleted, userState);
    }
    
    private void OnLireActualitéOperationCompleted(object arg) {
        if ((this.LireActualitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireActualitéCompleted(this, new LireActualitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return element name ListeNouveautésResult is set explicitly, so the reply must use that
    /// name for the array to be read. Items arrive as tSTCOL_Nouveauté objects, in the order the
    /// service sends them.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeNouveautés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListeNouveautésResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Nouveauté[] ListeNouveautés() {
        object[] results = this.Invoke("ListeNouveautés", new object[0]);
        // The single result slot holds the whole deserialized array, so one cast gives every entry
        // at once.
        return ((tSTCOL_Nouveauté[])(results[0]));
    }
    
    public System.IAsyncResult BeginListeNouveautés(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ListeNouveautés", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Same array cast as the blocking call, applied to the outcome of BeginListeNouveautés.
    /// </summary>
    public tSTCOL_Nouveauté[] EndListeNouveautés(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((tSTCOL_Nouveauté[])(results[0]));
    }
    
    public void ListeNouveautésAsync() {
        this.ListeNouveautésAsync(null);
    }
    
    /// <summary>
    /// The completion delegate is created on first use and reused; the list then reaches
    /// subscribers through ListeNouveautésCompletedEventArgs.
    /// </summary>
    public void ListeNouveautésAsync(object userState) {
        if ((this.ListeNouveautésOperationCompleted == null)) {
            this.ListeNouveautésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeNouveautésOperationCompleted);
        }
        this.InvokeAsync("ListeNouveautés", new object[0], this.ListeNouveautésOperationCompleted, userState);
    }
    
    private void OnListeNouveautésOperationCompleted(object arg) {
        if ((this.ListeNouveautésCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ListeNouveautésCompleted(this, new ListeNouveautésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends nIDProduit, sDescription and sDate in that order. sDate is passed through as text, so
    /// its format is not checked here and must be one the service accepts.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouteNouveauté", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AjouteNouveauté([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDescription, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDate) {
        object[] results = this.Invoke("AjouteNouveauté", new object[] {
                    nIDProduit,
                    sDescription,
                    sDate});
        // The result is text, not a bool or a number. Its meaning is set by the service, and
        // callers must interpret it themselves.
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginAjouteNouveauté(int nIDProduit, string sDescription, string sDate, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AjouteNouveauté", new object[] {
                    nIDProduit,
                    sDescription,
                    sDate}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the same string as the blocking call, taken from the reply to BeginAjouteNouveauté.
    /// </summary>
    public string EndAjouteNouveauté(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void AjouteNouveautéAsync(int nIDProduit, string sDescription, string sDate) {
        this.AjouteNouveautéAsync(nIDProduit, sDescription, sDate, null);
    }
    
    /// <summary>
    /// nIDProduit, sDescription and sDate go into the array in the same order as the blocking call,
    /// so both paths send identical requests.
    /// </summary>
    public void AjouteNouveautéAsync(int nIDProduit, string sDescription, string sDate, object userState) {
        if ((this.AjouteNouveautéOperationCompleted == null)) {
            this.AjouteNouveautéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouteNouveautéOperationCompleted);
        }
        this.InvokeAsync("AjouteNouveauté", new object[] {
                    nIDProduit,
                    sDescription,
                    sDate}, this.AjouteNouveautéOperationCompleted, userState);
    }
    
    private void OnAjouteNouveautéOperationCompleted(object arg) {
        if ((this.AjouteNouveautéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AjouteNouveautéCompleted(this, new AjouteNouveautéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// nIDNouveauté selects the entry to edit; nIDProduit, sDescription and sDate are its new
    /// values. Both IDs are ints, so swapping them compiles and sends the wrong entry and product
    /// without any error here.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifieNouveauté", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifieNouveauté([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDNouveauté, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDescription, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDate) {
        // The four values must stay in this order, because the base class matches them to the
        // declared parameters by position.
        object[] results = this.Invoke("ModifieNouveauté", new object[] {
                    nIDNouveauté,
                    nIDProduit,
                    sDescription,
                    sDate});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// The non-blocking form sends the same four values; finish it with EndModifieNouveauté.
    /// </summary>
    public System.IAsyncResult BeginModifieNouveauté(int nIDNouveauté, int nIDProduit, string sDescription, string sDate, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifieNouveauté", new object[] {
                    nIDNouveauté,
                    nIDProduit,
                    sDescription,
                    sDate}, callback, asyncState);
    }
    
    public bool EndModifieNouveauté(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void ModifieNouveautéAsync(int nIDNouveauté, int nIDProduit, string sDescription, string sDate) {
        this.ModifieNouveautéAsync(nIDNouveauté, nIDProduit, sDescription, sDate, null);
    }
    
    /// <summary>
    /// userState is kept with the pending call and returned in ModifieNouveautéCompleted. The
    /// cached delegate is shared by every ModifieNouveautéAsync call.
    /// </summary>
    public void ModifieNouveautéAsync(int nIDNouveauté, int nIDProduit, string sDescription, string sDate, object userState) {
        if ((this.ModifieNouveautéOperationCompleted == null)) {
            this.ModifieNouveautéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifieNouveautéOperationCompleted);
        }
        this.InvokeAsync("ModifieNouveauté", new object[] {
                    nIDNouveauté,
                    nIDProduit,
                    sDescription,
                    sDate}, this.ModifieNouveautéOperationCompleted, userState);
    }
    
    private void OnModifieNouveautéOperationCompleted(object arg) {
        if ((this.ModifieNouveautéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifieNouveautéCompleted(this, new ModifieNouveautéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only the entry ID, the same kind of value that ModifieNouveauté receives as
    /// nIDNouveauté, and returns the service's bool.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimeNouveauté", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool SupprimeNouveauté([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDNouveauté) {
        object[] results = this.Invoke("SupprimeNouveauté", new object[] {
                    nIDNouveauté});
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the delete without blocking. A fault is seen only when EndSupprimeNouveauté is
    /// called.
    /// </summary>
    public System.IAsyncResult BeginSupprimeNouveauté(int nIDNouveauté, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("SupprimeNouveauté", new object[] {
                    nIDNouveauté}, callback, asyncState);
    }
    
    public bool EndSupprimeNouveauté(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void SupprimeNouveautéAsync(int nIDNouveauté) {
        this.SupprimeNouveautéAsync(nIDNouveauté, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate caching as the other operations, then posts the completion to
    /// the context captured at call time.
    /// </summary>
    public void SupprimeNouveautéAsync(int nIDNouveauté, object userState) {
        if ((this.SupprimeNouveautéOperationCompleted == null)) {
            this.SupprimeNouveautéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimeNouveautéOperationCompleted);
        }
        this.InvokeAsync("SupprimeNouveauté", new object[] {
                    nIDNouveauté}, this.SupprimeNouveautéOperationCompleted, userState);
    }
    
    private void OnSupprimeNouveautéOperationCompleted(object arg) {
        if ((this.SupprimeNouveautéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SupprimeNouveautéCompleted(this, new SupprimeNouveautéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The base64Binary data type makes the serializer send bufPhotoProduit as base64 text, which
    /// takes four characters for every three bytes. A 300,000-byte photo becomes 400,000
    /// characters, so large photos make the request about a third larger than the raw image.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterPhotoProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool AjouterPhotoProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] bufPhotoProduit) {
        // The whole photo travels in one request together with nIDProduit. There is no chunking,
        // so the size of a single upload is limited only by what the transport and the service
        // accept.
        object[] results = this.Invoke("AjouterPhotoProduit", new object[] {
                    nIDProduit,
                    bufPhotoProduit});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginAjouterPhotoProduit(int nIDProduit, byte[] bufPhotoProduit, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AjouterPhotoProduit", new object[] {
                    nIDProduit,
                    bufPhotoProduit}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the service's bool for the upload. A fault raised while sending the photo is
    /// rethrown here.
    /// </summary>
    public bool EndAjouterPhotoProduit(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void AjouterPhotoProduitAsync(int nIDProduit, byte[] bufPhotoProduit) {
        this.AjouterPhotoProduitAsync(nIDProduit, bufPhotoProduit, null);
    }
    
    /// <summary>
    /// bufPhotoProduit goes into the argument array as-is, alongside nIDProduit, and is serialized
    /// when the base class writes the request.
    /// </summary>
    public void AjouterPhotoProduitAsync(int nIDProduit, byte[] bufPhotoProduit, object userState) {
        if ((this.AjouterPhotoProduitOperationCompleted == null)) {
            this.AjouterPhotoProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterPhotoProduitOperationCompleted);
        }
        this.InvokeAsync("AjouterPhotoProduit", new object[] {
                    nIDProduit,
                    bufPhotoProduit}, this.AjouterPhotoProduitOperationCompleted, userState);
    }
    
    private void OnAjouterPhotoProduitOperationCompleted(object arg) {
        if ((this.AjouterPhotoProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AjouterPhotoProduitCompleted(this, new AjouterPhotoProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends nIDProduit first and then nIDNouvellePhoto. Both are ints, so a swapped pair compiles
    /// and the service receives the photo ID as the product ID.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierPhotoProduitDefaut", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierPhotoProduitDefaut([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDNouvellePhoto) {
        // The position order in the array is what decides which value the service reads as the
        // product and which as the photo.
        object[] results = this.Invoke("ModifierPhotoProduitDefaut", new object[] {
                    nIDProduit,
                    nIDNouvellePhoto});
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BeginModifierPhotoProduitDefaut(int nIDProduit, int nIDNouvellePhoto, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierPhotoProduitDefaut", new object[] {
                    nIDProduit,
                    nIDNouvellePhoto}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the service's bool for the change of default photo, or rethrows the call's fault.
    /// </summary>
    public bool EndModifierPhotoProduitDefaut(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    public void ModifierPhotoProduitDefautAsync(int nIDProduit, int nIDNouvellePhoto) {
        this.ModifierPhotoProduitDefautAsync(nIDProduit, nIDNouvellePhoto, null);
    }
    
    /// <summary>
    /// The completion reaches handlers through ModifierPhotoProduitDefautCompleted on the context
    /// that made this call.
    /// </summary>
    public void ModifierPhotoProduitDefautAsync(int nIDProduit, int nIDNouvellePhoto, object userState) {
        if ((this.ModifierPhotoProduitDefautOperationCompleted == null)) {
            this.ModifierPhotoProduitDefautOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierPhotoProduitDefautOperationCompleted);
        }
        this.InvokeAsync("ModifierPhotoProduitDefaut", new object[] {
                    nIDProduit,
                    nIDNouvellePhoto}, this.ModifierPhotoProduitDefautOperationCompleted, userState);
    }
    
    private void OnModifierPhotoProduitDefautOperationCompleted(object arg) {
        if ((this.ModifierPhotoProduitDefautCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierPhotoProduitDefautCompleted(this, new ModifierPhotoProduitDefautCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads a photo by nIDPhoto and returns it as a string, although AjouterPhotoProduit uploads
    /// raw bytes. Callers must decode whatever form of text the service sends.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePhotoProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LirePhotoProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPhoto) {
        object[] results = this.Invoke("LirePhotoProduit", new object[] {
                    nIDPhoto});
        // The single result slot holds the text as deserialized, with no further conversion here.
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginLirePhotoProduit(int nIDPhoto, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LirePhotoProduit", new object[] {
                    nIDPhoto}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the same string as the blocking call, for the IAsyncResult from
    /// BeginLirePhotoProduit.
    /// </summary>
    public string EndLirePhotoProduit(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void LirePhotoProduitAsync(int nIDPhoto) {
        this.LirePhotoProduitAsync(nIDPhoto, null);
    }
    
    public void LirePhotoProduitAsync(int nIDPhoto, object userState) {
        if ((this.LirePhotoProduitOperationCompleted == null)) {
            this.LirePhotoProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePhotoProduitOperationCompleted);
        }
        this.InvokeAsync("LirePhotoProduit", new object[] {
                    nIDPhoto}, this.LirePhotoProduitOperationCompleted, userState);
    }
    
    private void OnLirePhotoProduitOperationCompleted(object arg) {
        if ((this.LirePhotoProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LirePhotoProduitCompleted(this, new LirePhotoProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// nRole is passed through unchanged; which values matter is decided by the service. The count
    /// comes back as a string, so callers must parse it: int.Parse on a reply of "3" gives 3, and a
    /// non-numeric reply throws FormatException.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNombrePhotosProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireNombrePhotosProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
        object[] results = this.Invoke("LireNombrePhotosProduit", new object[] {
                    nIDProduit,
                    nRole});
        // The result stays a string here; no numeric conversion is done before it is returned.
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BeginLireNombrePhotosProduit(int nIDProduit, int nRole, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNombrePhotosProduit", new object[] {
                    nIDProduit,
                    nRole}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the count text from the reply to BeginLireNombrePhotosProduit; parsing is again left
    /// to the caller.
    /// </summary>
    public string EndLireNombrePhotosProduit(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    public void LireNombrePhotosProduitAsync(int nIDProduit, int nRole) {
        this.LireNombrePhotosProduitAsync(nIDProduit, nRole, null);
    }
    
    /// <summary>
    /// nIDProduit and nRole are sent in that order. The delegate is cached on first use, and
    /// userState is returned with LireNombrePhotosProduitCompleted.
    /// </summary>
    public void LireNombrePhotosProduitAsync(int nIDProduit, int nRole, object userState) {
        if ((this.LireNombrePhotosProduitOperationCompleted == null)) {
            this.LireNombrePhotosProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNombrePhotosProduitOperationCompleted);
        }
        this.InvokeAsync("LireNombrePhotosProduit", new object[] {
                    nIDProduit,
                    nRole}, this.LireNombrePhotosProduitOperationCompleted, userState);
    }
    
    /// <summary>
    /// The last completion handler follows the same pattern as the others: it casts to
    /// InvokeCompletedEventArgs and raises the typed event only when a subscriber exists, otherwise
    /// the count and any error are dropped.
    /// </summary>
    private void OnLireNombrePhotosProduitOperationCompleted(object arg) {
        if ((this.LireNombrePhotosProduitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNombrePhotosProduitCompleted(this, new LireNombrePhotosProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNombreMaximumNouveautés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int LireNombreMaximumNouveautés() {
        object[] results = this.Invoke("LireNombreMaximumNouveautés", new object[0]);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireNombreMaximumNouveautés(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNombreMaximumNouveautés", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLireNombreMaximumNouveautés(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LireNombreMaximumNouveautésAsync() {
        this.LireNombreMaximumNouveautésAsync(null);
    }
    
    /// <remarks/>
    public void LireNombreMaximumNouveautésAsync(object userState) {
        if ((this.LireNombreMaximumNouveautésOperationCompleted == null)) {
            this.LireNombreMaximumNouveautésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNombreMaximumNouveautésOperationCompleted);
        }
        this.InvokeAsync("LireNombreMaximumNouveautés", new object[0], this.LireNombreMaximumNouveautésOperationCompleted, userState);
    }
    
    private void OnLireNombreMaximumNouveautésOperationCompleted(object arg) {
        if ((this.LireNombreMaximumNouveautésCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNombreMaximumNouveautésCompleted(this, new LireNombreMaximumNouveautésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierNombreMaximumNouveautés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierNombreMaximumNouveautés([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNombreMaximum) {
        object[] results = this.Invoke("ModifierNombreMaximumNouveautés", new object[] {
                    nNombreMaximum});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierNombreMaximumNouveautés(int nNombreMaximum, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierNombreMaximumNouveautés", new object[] {
                    nNombreMaximum}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierNombreMaximumNouveautés(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierNombreMaximumNouveautésAsync(int nNombreMaximum) {
        this.ModifierNombreMaximumNouveautésAsync(nNombreMaximum, null);
    }
    
    /// <remarks/>
    public void ModifierNombreMaximumNouveautésAsync(int nNombreMaximum, object userState) {
        if ((this.ModifierNombreMaximumNouveautésOperationCompleted == null)) {
            this.ModifierNombreMaximumNouveautésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierNombreMaximumNouveautésOperationCompleted);
        }
        this.InvokeAsync("ModifierNombreMaximumNouveautés", new object[] {
                    nNombreMaximum}, this.ModifierNombreMaximumNouveautésOperationCompleted, userState);
    }
    
    private void OnModifierNombreMaximumNouveautésOperationCompleted(object arg) {
        if ((this.ModifierNombreMaximumNouveautésCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierNombreMaximumNouveautésCompleted(this, new ModifierNombreMaximumNouveautésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
