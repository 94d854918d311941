/*
 * Calls a SOAP service in namespace urn:ezalnevexl, offering each operation as a blocking call, a
 * Begin/End pair and an event-based Async call. All three forms pass an ordered argument array to
 * the SoapHttpClientProtocol base class, which sends a document/literal wrapped request and reads
 * back one result. Every operation sends the SOAP header held in the WSID member and stores the
 * header the service returns, so one call's reply header becomes the next call's request header,
 * and call order matters. Each Async form creates its completion delegate once, then raises the
 * matching Completed event with the result, error, cancellation flag and caller state.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace WebZalnevex {

// 
// Ce code source a été généré par wsdl, Version=4.6.1055.0.
// 


/// <remarks/>
public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireLicencesProd", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int LireLicencesProd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sReference, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDclient) {
        // The base class looks up this operation's SOAP metadata by the name "LireLicencesProd",
        // so the string must match the C# method name exactly. The array order must also match the
        // parameter order. For example, ("REF", 42) becomes a LireLicencesProd wrapper element
        // holding unqualified sReference=REF and nIDclient=42.
        object[] results = this.Invoke("LireLicencesProd", new object[] {
                    sReference,
                    nIDclient});
        // Invoke returns the deserialised return value as the only element of the results array;
        // it arrives boxed, so it is unboxed back to int here. SOAP faults and transport errors
        // are raised as exceptions inside Invoke and never reach this line.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireLicencesProd(string sReference, int nIDclient, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking and returns at once. When the reply arrives,
        // callback runs on a thread-pool thread, not the UI thread, and receives asyncState
        // through IAsyncResult.AsyncState.
        return this.BeginInvoke("LireLicencesProd", new object[] {
                    sReference,
                    nIDclient}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndLireLicencesProd(System.IAsyncResult asyncResult) {
        // Only an IAsyncResult returned by BeginLireLicencesProd may be passed here. EndInvoke
        // blocks until the reply is in and rethrows any fault from the call, so errors surface
        // here rather than in Begin.
        object[] results = this.EndInvoke(asyncResult);
        // Same unboxing as the synchronous form: slot 0 holds the int returned by the service.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void LireLicencesProdAsync(string sReference, int nIDclient) {
        // Passes a null state, which leaves the caller unable to tell concurrent calls apart in
        // the Completed handler or to target this call with CancelAsync.
        this.LireLicencesProdAsync(sReference, nIDclient, null);
    }
    
    /// <remarks/>
    public void LireLicencesProdAsync(string sReference, int nIDclient, object userState) {
        // The delegate is built on first use and then kept in the field, so repeated Async calls
        // reuse one callback instead of allocating a new one each time.
        if ((this.LireLicencesProdOperationCompleted == null)) {
            this.LireLicencesProdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireLicencesProdOperationCompleted);
        }
        // InvokeAsync records the SynchronizationContext current at this moment. Under Windows
        // Forms, when called from the UI thread, the completion callback is therefore posted back
        // to that thread, where handlers may touch controls. userState comes back unchanged in the
        // event args.
        this.InvokeAsync("LireLicencesProd", new object[] {
                    sReference,
                    nIDclient}, this.LireLicencesProdOperationCompleted, userState);
    }
    
    private void OnLireLicencesProdOperationCompleted(object arg) {
        // When nothing is subscribed, the outcome is dropped without notice, including any error,
        // so subscribe before starting the call.
        if ((this.LireLicencesProdCompleted != null)) {
            // arg is always the InvokeCompletedEventArgs that the base class posts for this
            // operation, which makes the cast hold.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the raw results, error, cancellation flag and user state into the typed event
            // args. Reading its result property is expected to rethrow Error when the call failed
            // or was cancelled, so handlers should check Error and Cancelled first.
            this.LireLicencesProdCompleted(this, new LireLicencesProdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Recup_DateSystem", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Recup_DateSystem() {
        // An empty array, not null, is sent because the operation takes no parameters; the request
        // wrapper element is still written and only carries the WSID header.
        object[] results = this.Invoke("Recup_DateSystem", new object[0]);
        // The service's string is returned as received. Its format is whatever the service sends,
        // and it is not parsed into a DateTime here.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRecup_DateSystem(System.AsyncCallback callback, object asyncState) {
        // Same parameterless request as the synchronous form, started without waiting. Pair it
        // with EndRecup_DateSystem to collect the string.
        return this.BeginInvoke("Recup_DateSystem", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndRecup_DateSystem(System.IAsyncResult asyncResult) {
        // Blocks until the Begin call finishes if it has not yet, then rethrows any failure from
        // it.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the string result; a cast rather than a conversion, so a missing element
        // yields null rather than an exception.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void Recup_DateSystemAsync() {
        // Convenience overload with no caller state.
        this.Recup_DateSystemAsync(null);
    }
    
    /// <remarks/>
    public void Recup_DateSystemAsync(object userState) {
        // Same lazy, one-time creation of the completion delegate as for the other operations, so
        // every call reuses the same callback.
        if ((this.Recup_DateSystemOperationCompleted == null)) {
            this.Recup_DateSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecup_DateSystemOperationCompleted);
        }
        // Posts the parameterless request. The WSID header is read when the request is built, so
        // setting it afterwards has no effect on this call.
        this.InvokeAsync("Recup_DateSystem", new object[0], this.Recup_DateSystemOperationCompleted, userState);
    }
    
    private void OnRecup_DateSystemOperationCompleted(object arg) {
        // Skips raising the event, and with it any error report, when there are no subscribers.
        if ((this.Recup_DateSystemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed args that expose the returned string to handlers.
            this.Recup_DateSystemCompleted(this, new Recup_DateSystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Verif_Cle", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Verif_Cle([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIdClient) {
        // Both arguments are strings here, the activation key then the client reference, and their
        // order in the array must follow the parameter list or the service would receive them
        // swapped.
        object[] results = this.Invoke("Verif_Cle", new object[] {
                    sCleactivation,
                    sRefIdClient});
        // The verdict comes back as a string, not a bool. Callers have to interpret the text the
        // service returns, because nothing here maps it to success or failure.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginVerif_Cle(string sCleactivation, string sRefIdClient, System.AsyncCallback callback, object asyncState) {
        // Same two-string request sent without blocking; the pair is kept in parameter order.
        return this.BeginInvoke("Verif_Cle", new object[] {
                    sCleactivation,
                    sRefIdClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndVerif_Cle(System.IAsyncResult asyncResult) {
        // EndInvoke must receive the IAsyncResult from BeginVerif_Cle; any other result cannot be
        // resolved to this operation.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the service's text unchanged.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void Verif_CleAsync(string sCleactivation, string sRefIdClient) {
        // Delegates with a null state.
        this.Verif_CleAsync(sCleactivation, sRefIdClient, null);
    }
    
    /// <remarks/>
    public void Verif_CleAsync(string sCleactivation, string sRefIdClient, object userState) {
        // Creates the Verif_Cle callback only on the first Async call; later calls reuse it.
        if ((this.Verif_CleOperationCompleted == null)) {
            this.Verif_CleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerif_CleOperationCompleted);
        }
        // Key and client reference are sent in the same order as the blocking form, and the reply
        // is delivered through Verif_CleCompleted.
        this.InvokeAsync("Verif_Cle", new object[] {
                    sCleactivation,
                    sRefIdClient}, this.Verif_CleOperationCompleted, userState);
    }
    
    private void OnVerif_CleOperationCompleted(object arg) {
        // No subscriber means the result is discarded.
        if ((this.Verif_CleCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data so handlers can read the returned string.
            this.Verif_CleCompleted(this, new Verif_CleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Recup_DateLicence", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Recup_DateLicence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIdClient) {
        // Takes the same key and client reference as Verif_Cle, so callers that already checked a
        // key can reuse both values for this request.
        object[] results = this.Invoke("Recup_DateLicence", new object[] {
                    sCleactivation,
                    sRefIdClient});
        // The licence date comes back as text, and turning it into a date is left to the caller.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRecup_DateLicence(string sCleactivation, string sRefIdClient, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form; the reply must be collected with EndRecup_DateLicence.
        return this.BeginInvoke("Recup_DateLicence", new object[] {
                    sCleactivation,
                    sRefIdClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndRecup_DateLicence(System.IAsyncResult asyncResult) {
        // Waits for the reply and rethrows any fault from the service.
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void Recup_DateLicenceAsync(string sCleactivation, string sRefIdClient) {
        // Null state overload.
        this.Recup_DateLicenceAsync(sCleactivation, sRefIdClient, null);
    }
    
    /// <remarks/>
    public void Recup_DateLicenceAsync(string sCleactivation, string sRefIdClient, object userState) {
        // Lazily creates the completion delegate once and keeps it for later calls.
        if ((this.Recup_DateLicenceOperationCompleted == null)) {
            this.Recup_DateLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecup_DateLicenceOperationCompleted);
        }
        // Raises Recup_DateLicenceCompleted when the reply arrives, on the captured context when
        // there was one.
        this.InvokeAsync("Recup_DateLicence", new object[] {
                    sCleactivation,
                    sRefIdClient}, this.Recup_DateLicenceOperationCompleted, userState);
    }
    
    private void OnRecup_DateLicenceOperationCompleted(object arg) {
        // The event fires only when a handler is attached.
        if ((this.Recup_DateLicenceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the string result and status fields to handlers.
            this.Recup_DateLicenceCompleted(this, new Recup_DateLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Prend_tout_jeton", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Prend_tout_jeton([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sIDClient) {
        // Unlike the read operations, this one asks the service to take all tokens for the key and
        // client, and the WSID header that returns may change. The int reply is the service's
        // answer, whose meaning is not set here; Rend_tout_Jeton is the matching return call.
        object[] results = this.Invoke("Prend_tout_jeton", new object[] {
                    sCleactivation,
                    sIDClient});
        // Unboxes the int from slot 0.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPrend_tout_jeton(string sCleactivation, string sIDClient, System.AsyncCallback callback, object asyncState) {
        // Async start of the take-all request. The SOAP header is updated only when
        // EndPrend_tout_jeton completes the call.
        return this.BeginInvoke("Prend_tout_jeton", new object[] {
                    sCleactivation,
                    sIDClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndPrend_tout_jeton(System.IAsyncResult asyncResult) {
        // Completes the call, rethrowing any failure, and applies the reply's WSID header.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the int result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void Prend_tout_jetonAsync(string sCleactivation, string sIDClient) {
        // Passes a null state.
        this.Prend_tout_jetonAsync(sCleactivation, sIDClient, null);
    }
    
    /// <remarks/>
    public void Prend_tout_jetonAsync(string sCleactivation, string sIDClient, object userState) {
        // One delegate for all Prend_tout_jeton Async calls, created on first use.
        if ((this.Prend_tout_jetonOperationCompleted == null)) {
            this.Prend_tout_jetonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrend_tout_jetonOperationCompleted);
        }
        // The same two strings as the blocking form are sent, in order.
        this.InvokeAsync("Prend_tout_jeton", new object[] {
                    sCleactivation,
                    sIDClient}, this.Prend_tout_jetonOperationCompleted, userState);
    }
    
    private void OnPrend_tout_jetonOperationCompleted(object arg) {
        // Without a subscriber the reply, and any failure, goes unseen.
        if ((this.Prend_tout_jetonCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the int result and completion status to handlers.
            this.Prend_tout_jetonCompleted(this, new Prend_tout_jetonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Rend_tout_Jeton", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Rend_tout_Jeton([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sIDcli) {
        // Gives back all tokens taken with Prend_tout_jeton. The second parameter is named sIDcli
        // here, but it fills the same slot as sIDClient there, and the array order follows this
        // method's own parameter list.
        object[] results = this.Invoke("Rend_tout_Jeton", new object[] {
                    sCleactivation,
                    sIDcli});
        // The int reply is unboxed and returned without interpretation.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRend_tout_Jeton(string sCleactivation, string sIDcli, System.AsyncCallback callback, object asyncState) {
        // Starts the return-all request without waiting.
        return this.BeginInvoke("Rend_tout_Jeton", new object[] {
                    sCleactivation,
                    sIDcli}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndRend_tout_Jeton(System.IAsyncResult asyncResult) {
        // Must receive the result from BeginRend_tout_Jeton, and rethrows errors.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the int reply.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void Rend_tout_JetonAsync(string sCleactivation, string sIDcli) {
        // Null state overload.
        this.Rend_tout_JetonAsync(sCleactivation, sIDcli, null);
    }
    
    /// <remarks/>
    public void Rend_tout_JetonAsync(string sCleactivation, string sIDcli, object userState) {
        // Creates the completion delegate once, then reuses it.
        if ((this.Rend_tout_JetonOperationCompleted == null)) {
            this.Rend_tout_JetonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRend_tout_JetonOperationCompleted);
        }
        // Sends key and client in the same order as the blocking call.
        this.InvokeAsync("Rend_tout_Jeton", new object[] {
                    sCleactivation,
                    sIDcli}, this.Rend_tout_JetonOperationCompleted, userState);
    }
    
    private void OnRend_tout_JetonOperationCompleted(object arg) {
        // Raised only when subscribed.
        if ((this.Rend_tout_JetonCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args carry the int reply to handlers.
            this.Rend_tout_JetonCompleted(this, new Rend_tout_JetonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Recup_NbreJetonsDispo", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Recup_NbreJetonsDispo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIdClient) {
        // Reads the count of available tokens for the key and client, without taking any.
        object[] results = this.Invoke("Recup_NbreJetonsDispo", new object[] {
                    sCleactivation,
                    sRefIdClient});
        // The count comes back as an int; a value out of int range could not arrive here, because
        // deserialisation into int would already have failed.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRecup_NbreJetonsDispo(string sCleactivation, string sRefIdClient, System.AsyncCallback callback, object asyncState) {
        // Same query, started without blocking.
        return this.BeginInvoke("Recup_NbreJetonsDispo", new object[] {
                    sCleactivation,
                    sRefIdClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndRecup_NbreJetonsDispo(System.IAsyncResult asyncResult) {
        // Waits for the reply and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int count from slot 0.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void Recup_NbreJetonsDispoAsync(string sCleactivation, string sRefIdClient) {
        // Uses a null state.
        this.Recup_NbreJetonsDispoAsync(sCleactivation, sRefIdClient, null);
    }
    
    /// <remarks/>
    public void Recup_NbreJetonsDispoAsync(string sCleactivation, string sRefIdClient, object userState) {
        // One cached callback for all Recup_NbreJetonsDispo Async calls.
        if ((this.Recup_NbreJetonsDispoOperationCompleted == null)) {
            this.Recup_NbreJetonsDispoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecup_NbreJetonsDispoOperationCompleted);
        }
        // Completion is reported through Recup_NbreJetonsDispoCompleted.
        this.InvokeAsync("Recup_NbreJetonsDispo", new object[] {
                    sCleactivation,
                    sRefIdClient}, this.Recup_NbreJetonsDispoOperationCompleted, userState);
    }
    
    private void OnRecup_NbreJetonsDispoOperationCompleted(object arg) {
        // Skipped when no handler is attached.
        if ((this.Recup_NbreJetonsDispoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the count and status fields.
            this.Recup_NbreJetonsDispoCompleted(this, new Recup_NbreJetonsDispoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Recup_NbreJetonsUtilise", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Recup_NbreJetonsUtilise([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIdClient) {
        // Reads the count of tokens in use for the same key and client pair used by
        // Recup_NbreJetonsDispo.
        object[] results = this.Invoke("Recup_NbreJetonsUtilise", new object[] {
                    sCleactivation,
                    sRefIdClient});
        // Unboxes the int count.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRecup_NbreJetonsUtilise(string sCleactivation, string sRefIdClient, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of the in-use query.
        return this.BeginInvoke("Recup_NbreJetonsUtilise", new object[] {
                    sCleactivation,
                    sRefIdClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndRecup_NbreJetonsUtilise(System.IAsyncResult asyncResult) {
        // Rethrows any failure from the Begin call.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the count.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void Recup_NbreJetonsUtiliseAsync(string sCleactivation, string sRefIdClient) {
        // Null state overload.
        this.Recup_NbreJetonsUtiliseAsync(sCleactivation, sRefIdClient, null);
    }
    
    /// <remarks/>
    public void Recup_NbreJetonsUtiliseAsync(string sCleactivation, string sRefIdClient, object userState) {
        // The completion delegate is created once and then kept.
        if ((this.Recup_NbreJetonsUtiliseOperationCompleted == null)) {
            this.Recup_NbreJetonsUtiliseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecup_NbreJetonsUtiliseOperationCompleted);
        }
        // Sends key and client in parameter order.
        this.InvokeAsync("Recup_NbreJetonsUtilise", new object[] {
                    sCleactivation,
                    sRefIdClient}, this.Recup_NbreJetonsUtiliseOperationCompleted, userState);
    }
    
    private void OnRecup_NbreJetonsUtiliseOperationCompleted(object arg) {
        // The event is raised only when there are subscribers.
        if ((this.Recup_NbreJetonsUtiliseCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the count to handlers.
            this.Recup_NbreJetonsUtiliseCompleted(this, new Recup_NbreJetonsUtiliseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeJetonsClient", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("ListeJetonsClientResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tSTCOL_Licences[] ListeJetonsClient([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefClient) {
        // Takes only a client reference, with no activation key, and returns that client's entries
        // as an array read from the ListeJetonsClientResult element.
        object[] results = this.Invoke("ListeJetonsClient", new object[] {
                    sRefClient});
        // The cast is to an array type, so an empty reply gives an empty or null array rather than
        // an error, and callers should handle both.
        return ((tSTCOL_Licences[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginListeJetonsClient(string sRefClient, System.AsyncCallback callback, object asyncState) {
        // Single-argument request started asynchronously.
        return this.BeginInvoke("ListeJetonsClient", new object[] {
                    sRefClient}, callback, asyncState);
    }
    
    /// <remarks/>
    public tSTCOL_Licences[] EndListeJetonsClient(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows errors.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the deserialised array from slot 0.
        return ((tSTCOL_Licences[])(results[0]));
    }
    
    /// <remarks/>
    public void ListeJetonsClientAsync(string sRefClient) {
        // Passes a null state.
        this.ListeJetonsClientAsync(sRefClient, null);
    }
    
    /// <remarks/>
    public void ListeJetonsClientAsync(string sRefClient, object userState) {
        // Lazily creates and caches the completion callback.
        if ((this.ListeJetonsClientOperationCompleted == null)) {
            this.ListeJetonsClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeJetonsClientOperationCompleted);
        }
        // The array is delivered through ListeJetonsClientCompleted.
        this.InvokeAsync("ListeJetonsClient", new object[] {
                    sRefClient}, this.ListeJetonsClientOperationCompleted, userState);
    }
    
    private void OnListeJetonsClientOperationCompleted(object arg) {
        // With no subscriber the list is dropped.
        if ((this.ListeJetonsClientCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args expose the array result.
            this.ListeJetonsClientCompleted(this, new ListeJetonsClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/CreerLicenceFull", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CreerLicenceFull([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sReference) {
        // The client reference comes first and the product reference second, the reverse of
        // LireLicencesProd, where sReference leads. The array follows this method's own order.
        object[] results = this.Invoke("CreerLicenceFull", new object[] {
                    sRefClient,
                    sReference});
        // The service's reply to licence creation comes back as a string, and its meaning is left
        // to the caller.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginCreerLicenceFull(string sRefClient, string sReference, System.AsyncCallback callback, object asyncState) {
        // Starts licence creation without blocking.
        return this.BeginInvoke("CreerLicenceFull", new object[] {
                    sRefClient,
                    sReference}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndCreerLicenceFull(System.IAsyncResult asyncResult) {
        // Waits, then rethrows any fault raised during creation.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the returned string.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void CreerLicenceFullAsync(string sRefClient, string sReference) {
        // Null state overload.
        this.CreerLicenceFullAsync(sRefClient, sReference, null);
    }
    
    /// <remarks/>
    public void CreerLicenceFullAsync(string sRefClient, string sReference, object userState) {
        // One completion delegate, created on first use.
        if ((this.CreerLicenceFullOperationCompleted == null)) {
            this.CreerLicenceFullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreerLicenceFullOperationCompleted);
        }
        // Arguments are sent in the same order as the blocking call.
        this.InvokeAsync("CreerLicenceFull", new object[] {
                    sRefClient,
                    sReference}, this.CreerLicenceFullOperationCompleted, userState);
    }
    
    private void OnCreerLicenceFullOperationCompleted(object arg) {
        // Only fires with a subscriber.
        if ((this.CreerLicenceFullCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the string result and status.
            this.CreerLicenceFullCompleted(this, new CreerLicenceFullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RécupèreAdresseCommandeFormatée", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RécupèreAdresseCommandeFormatée([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDAdresse) {
        // The operation name contains accented letters, and the string must match the C# method
        // name character for character, since the base class finds the metadata by that name. The
        // same spelling also appears in the SOAPAction,
        // "urn:ezalnevexl/RécupèreAdresseCommandeFormatée".
        object[] results = this.Invoke("RécupèreAdresseCommandeFormatée", new object[] {
                    nIDAdresse});
        // The address arrives already formatted as one string, so no formatting happens here.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginRécupèreAdresseCommandeFormatée(int nIDAdresse, System.AsyncCallback callback, object asyncState) {
        // Single int argument, sent without waiting.
        return this.BeginInvoke("RécupèreAdresseCommandeFormatée", new object[] {
                    nIDAdresse}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndRécupèreAdresseCommandeFormatée(System.IAsyncResult asyncResult) {
        // Rethrows any failure from the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the formatted address from slot 0.
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void RécupèreAdresseCommandeFormatéeAsync(int nIDAdresse) {
        // Passes a null state.
        this.RécupèreAdresseCommandeFormatéeAsync(nIDAdresse, null);
    }
    
    /// <remarks/>
    public void RécupèreAdresseCommandeFormatéeAsync(int nIDAdresse, object userState) {
        // Completion callback created once and reused.
        if ((this.RécupèreAdresseCommandeFormatéeOperationCompleted == null)) {
            this.RécupèreAdresseCommandeFormatéeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRécupèreAdresseCommandeFormatéeOperationCompleted);
        }
        // The reply is raised through RécupèreAdresseCommandeFormatéeCompleted.
        this.InvokeAsync("RécupèreAdresseCommandeFormatée", new object[] {
                    nIDAdresse}, this.RécupèreAdresseCommandeFormatéeOperationCompleted, userState);
    }
    
    private void OnRécupèreAdresseCommandeFormatéeOperationCompleted(object arg) {
        // Skipped when there is no handler.
        if ((this.RécupèreAdresseCommandeFormatéeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the address string for handlers.
            this.RécupèreAdresseCommandeFormatéeCompleted(this, new RécupèreAdresseCommandeFormatéeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ConnexionBackOffice", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ConnexionBackOffice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomUtilisateur, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMotDePasse) {
        // User name then password are sent as the two body elements. The bool reply is the
        // service's answer to the login, and any session value it sets arrives through the WSID
        // header.
        object[] results = this.Invoke("ConnexionBackOffice", new object[] {
                    sNomUtilisateur,
                    sMotDePasse});
        // Unboxes the bool from slot 0.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginConnexionBackOffice(string sNomUtilisateur, string sMotDePasse, System.AsyncCallback callback, object asyncState) {
        // Starts the login without blocking; the header and result are applied only in
        // EndConnexionBackOffice.
        return this.BeginInvoke("ConnexionBackOffice", new object[] {
                    sNomUtilisateur,
                    sMotDePasse}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndConnexionBackOffice(System.IAsyncResult asyncResult) {
        // Completes the login, rethrowing any fault, and stores the returned WSID header.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the bool answer.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ConnexionBackOfficeAsync(string sNomUtilisateur, string sMotDePasse) {
        // Null state overload.
        this.ConnexionBackOfficeAsync(sNomUtilisateur, sMotDePasse, null);
    }
    
    /// <remarks/>
    public void ConnexionBackOfficeAsync(string sNomUtilisateur, string sMotDePasse, object userState) {
        // The completion delegate is created once and then reused.
        if ((this.ConnexionBackOfficeOperationCompleted == null)) {
            this.ConnexionBackOfficeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnexionBackOfficeOperationCompleted);
        }
        // Sends the credentials in parameter order.
        this.InvokeAsync("ConnexionBackOffice", new object[] {
                    sNomUtilisateur,
                    sMotDePasse}, this.ConnexionBackOfficeOperationCompleted, userState);
    }
    
    private void OnConnexionBackOfficeOperationCompleted(object arg) {
        // Raised only when subscribed, so a failed login goes unreported unless a handler is
        // attached.
        if ((this.ConnexionBackOfficeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the bool answer and the completion status to handlers.
            this.ConnexionBackOfficeCompleted(this, new ConnexionBackOfficeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
