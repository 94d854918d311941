/*
 * Calls a remote SOAP service that reads and changes shop settings: the site logo, company
 * references, flat and free-shipping amounts, the order and contact sender e-mail addresses,
 * contact form text, and legal information. Each operation comes in three forms that all go
 * through the base SoapHttpClientProtocol: a blocking call via Invoke, a Begin/End pair via
 * BeginInvoke and EndInvoke, and an event-based ...Async call via InvokeAsync whose completion is
 * routed through a private On...OperationCompleted handler. Every call sends and receives the WSID
 * SOAP header, so all operations on one instance share that header value. Each ...Async operation
 * also keeps one completion delegate, created on first use and then reused.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
namespace WebZalnevex {

public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Before each call the serializer writes the class's WSID member into the request as a SOAP
    /// header, and afterwards it writes the response's WSID header back into that member because
    /// the direction is InOut. The next request therefore sends whatever value the last completed
    /// response left there. The body is document/literal and wrapped, so the single parameter
    /// travels as an unqualified child element inside an element named after the operation in
    /// urn:ezalnevexl.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierLogoSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierLogoSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCheminFichier) {
        // Invoke finds the client method's SOAP metadata by this name, so the string must stay
        // identical to the C# method name. The call blocks the calling thread until the response
        // arrives. A SOAP fault from the service is raised as a SoapException rather than returned
        // as false.
        object[] results = this.Invoke("ModifierLogoSite", new object[] {
                    sCheminFichier});
        // In the wrapped style the return value is always the first entry of the results array.
        // Unboxing it to bool requires the entry to actually be a boolean.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Returns at once without waiting for the service. The callback runs on whichever thread
    /// completes the request and is not marshalled back to the caller's synchronization context.
    /// Pass the returned IAsyncResult unchanged to EndModifierLogoSite.
    /// </summary>
    public System.IAsyncResult BeginModifierLogoSite(string sCheminFichier, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierLogoSite", new object[] {
                    sCheminFichier}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the request started by BeginModifierLogoSite completes. Any exception from the
    /// exchange, including a SOAP fault, is rethrown here rather than in the callback.
    /// </summary>
    public bool EndModifierLogoSite(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Passing a null userState means the call cannot be told apart from others of the same
    /// operation in the completion arguments, and CancelAsync cannot target it alone.
    /// </summary>
    public void ModifierLogoSiteAsync(string sCheminFichier) {
        this.ModifierLogoSiteAsync(sCheminFichier, null);
    }
    
    /// <summary>
    /// Event-based form: the result arrives through the ModifierLogoSiteCompleted event rather than
    /// a return value. userState comes back unchanged in the event arguments and is the key
    /// CancelAsync uses to cancel this call.
    /// </summary>
    public void ModifierLogoSiteAsync(string sCheminFichier, object userState) {
        // The completion delegate is built only on the first asynchronous call and then reused for
        // every later ModifierLogoSite call on this instance.
        if ((this.ModifierLogoSiteOperationCompleted == null)) {
            this.ModifierLogoSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierLogoSiteOperationCompleted);
        }
        // InvokeAsync captures the current synchronization context when it is called. It later
        // posts the completion to that context through the delegate, so a call started on a UI
        // thread finishes on that thread.
        this.InvokeAsync("ModifierLogoSite", new object[] {
                    sCheminFichier}, this.ModifierLogoSiteOperationCompleted, userState);
    }
    
    /// <summary>
    /// arg is the InvokeCompletedEventArgs that the base class posts when the request ends, whether
    /// it succeeded, failed or was cancelled.
    /// </summary>
    private void OnModifierLogoSiteOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped, including any error, so nothing reports a
        // failed update.
        if ((this.ModifierLogoSiteCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The untyped results, error, cancellation flag and userState are copied into the
            // operation-specific argument type, so handlers read a typed result instead of
            // indexing an object array.
            this.ModifierLogoSiteCompleted(this, new ModifierLogoSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The operation name contains a non-ASCII letter. The SOAPAction value, the wrapper element
    /// and the Invoke name must all keep the exact same spelling, accent included, or the call will
    /// not map to this method.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LogoSiteEstPersonnalisé", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LogoSiteEstPersonnalisé() {
        // The operation takes no parameters, so an empty argument array is passed. The array's
        // length must match the method's parameter count for the request to be serialized.
        object[] results = this.Invoke("LogoSiteEstPersonnalisé", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Same Begin pattern as the logo update, with no argument to send: only the callback and state
    /// are handed to BeginInvoke.
    /// </summary>
    public System.IAsyncResult BeginLogoSiteEstPersonnalisé(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LogoSiteEstPersonnalisé", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// results[0] holds the service's boolean answer. Calling this with an IAsyncResult from a
    /// different Begin method would return that other operation's results array.
    /// </summary>
    public bool EndLogoSiteEstPersonnalisé(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that starts the check with no userState.
    /// </summary>
    public void LogoSiteEstPersonnaliséAsync() {
        this.LogoSiteEstPersonnaliséAsync(null);
    }
    
    /// <summary>
    /// The result reaches LogoSiteEstPersonnaliséCompleted subscribers rather than the caller, so a
    /// subscriber should be attached before this call is made.
    /// </summary>
    public void LogoSiteEstPersonnaliséAsync(object userState) {
        if ((this.LogoSiteEstPersonnaliséOperationCompleted == null)) {
            this.LogoSiteEstPersonnaliséOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoSiteEstPersonnaliséOperationCompleted);
        }
        // The delegate created just above is what the base class posts to when the response
        // arrives, on the context that was current at this call.
        this.InvokeAsync("LogoSiteEstPersonnalisé", new object[0], this.LogoSiteEstPersonnaliséOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured synchronization context once the check has finished or failed.
    /// </summary>
    private void OnLogoSiteEstPersonnaliséOperationCompleted(object arg) {
        // Without a subscriber, neither the answer nor any error is seen.
        if ((this.LogoSiteEstPersonnaliséCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the untyped completion data in the typed argument class for this check.
            this.LogoSiteEstPersonnaliséCompleted(this, new LogoSiteEstPersonnaliséCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the company references, returned as a single string, under the same WSID header
    /// exchange as the update methods.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireRéférencesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireRéférencesSociété() {
        // Blocking read. No arguments are sent, and a fault from the service surfaces as an
        // exception.
        object[] results = this.Invoke("LireRéférencesSociété", new object[0]);
        // A null entry passes through the string cast as null, so callers should be ready for null
        // as well as for empty text.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the read without blocking. The callback must call EndLireRéférencesSociété to get the
    /// text or the error.
    /// </summary>
    public System.IAsyncResult BeginLireRéférencesSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireRéférencesSociété", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the read and rethrows any failure from the exchange.
    /// </summary>
    public string EndLireRéférencesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the read with a null userState.
    /// </summary>
    public void LireRéférencesSociétéAsync() {
        this.LireRéférencesSociétéAsync(null);
    }
    
    /// <summary>
    /// Event-based read. The text arrives through LireRéférencesSociétéCompleted together with the
    /// userState given here.
    /// </summary>
    public void LireRéférencesSociétéAsync(object userState) {
        // The delegate is created once and shared by all later asynchronous reads of the
        // references on this instance.
        if ((this.LireRéférencesSociétéOperationCompleted == null)) {
            this.LireRéférencesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireRéférencesSociétéOperationCompleted);
        }
        // Posts completion back to the synchronization context that was current when this method
        // was called.
        this.InvokeAsync("LireRéférencesSociété", new object[0], this.LireRéférencesSociétéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base class's completion arguments for the references read.
    /// </summary>
    private void OnLireRéférencesSociétéOperationCompleted(object arg) {
        // No subscriber means the read result is discarded.
        if ((this.LireRéférencesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Forwards the results, error, cancellation flag and userState unchanged into the
            // typed arguments.
            this.LireRéférencesSociétéCompleted(this, new LireRéférencesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends new company references as one unqualified string element and returns the service's
    /// boolean answer.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierRéférencesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierRéférencesSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférencesSociété) {
        // With the serializer's default non-nullable element, a null argument leaves the element
        // out of the request, while an empty string is sent as an empty element. The service can
        // therefore see these two cases differently.
        object[] results = this.Invoke("ModifierRéférencesSociété", new object[] {
                    sRéférencesSociété});
        // The boolean is whatever the service reports. A transport or SOAP failure throws instead
        // of returning false.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the update without waiting. The argument is captured in the array now, so changing
    /// the caller's variable afterwards has no effect on the request.
    /// </summary>
    public System.IAsyncResult BeginModifierRéférencesSociété(string sRéférencesSociété, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierRéférencesSociété", new object[] {
                    sRéférencesSociété}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the update and returns its boolean answer.
    /// </summary>
    public bool EndModifierRéférencesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the update with no userState.
    /// </summary>
    public void ModifierRéférencesSociétéAsync(string sRéférencesSociété) {
        this.ModifierRéférencesSociétéAsync(sRéférencesSociété, null);
    }
    
    /// <summary>
    /// Event-based update. The boolean result reaches ModifierRéférencesSociétéCompleted
    /// subscribers.
    /// </summary>
    public void ModifierRéférencesSociétéAsync(string sRéférencesSociété, object userState) {
        // The delegate is created lazily and reused by later reference updates on this instance.
        if ((this.ModifierRéférencesSociétéOperationCompleted == null)) {
            this.ModifierRéférencesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierRéférencesSociétéOperationCompleted);
        }
        // The argument array is built here, and completion is posted to the context that was
        // current when this call was made.
        this.InvokeAsync("ModifierRéférencesSociété", new object[] {
                    sRéférencesSociété}, this.ModifierRéférencesSociétéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the references update.
    /// </summary>
    private void OnModifierRéférencesSociétéOperationCompleted(object arg) {
        // An update that fails with no subscriber attached goes unnoticed.
        if ((this.ModifierRéférencesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data in the typed argument class for the references update.
            this.ModifierRéférencesSociétéCompleted(this, new ModifierRéférencesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the flat shipping fee. The service returns it as a string, not as a number.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireMontantFraisPortForfait", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireMontantFraisPortForfait() {
        // Blocking read with no arguments.
        object[] results = this.Invoke("LireMontantFraisPortForfait", new object[0]);
        // The amount stays text, written in whatever format the service uses. Parsing it with a
        // culture whose decimal separator differs from that text would misread or reject it.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the flat-fee read without blocking.
    /// </summary>
    public System.IAsyncResult BeginLireMontantFraisPortForfait(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireMontantFraisPortForfait", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the flat-fee read and returns the text, or rethrows the failure.
    /// </summary>
    public string EndLireMontantFraisPortForfait(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the flat-fee read with no userState.
    /// </summary>
    public void LireMontantFraisPortForfaitAsync() {
        this.LireMontantFraisPortForfaitAsync(null);
    }
    
    /// <summary>
    /// Event-based flat-fee read. The text arrives through LireMontantFraisPortForfaitCompleted.
    /// </summary>
    public void LireMontantFraisPortForfaitAsync(object userState) {
        // The delegate is created once per instance on the first asynchronous flat-fee read.
        if ((this.LireMontantFraisPortForfaitOperationCompleted == null)) {
            this.LireMontantFraisPortForfaitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireMontantFraisPortForfaitOperationCompleted);
        }
        // Completion is posted back to the context captured at this call.
        this.InvokeAsync("LireMontantFraisPortForfait", new object[0], this.LireMontantFraisPortForfaitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handles completion of the flat-fee read.
    /// </summary>
    private void OnLireMontantFraisPortForfaitOperationCompleted(object arg) {
        // No subscriber means the amount is dropped.
        if ((this.LireMontantFraisPortForfaitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the results, error, cancellation flag and userState through to the typed
            // arguments.
            this.LireMontantFraisPortForfaitCompleted(this, new LireMontantFraisPortForfaitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the order amount at which shipping becomes free, also returned as a string.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireMontantFraisPortGratuité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireMontantFraisPortGratuité() {
        // Blocking read. It follows the same text convention as the flat-fee read, so both amounts
        // need the same parsing.
        object[] results = this.Invoke("LireMontantFraisPortGratuité", new object[0]);
        // A null entry from the response passes through the cast as null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the threshold read without blocking.
    /// </summary>
    public System.IAsyncResult BeginLireMontantFraisPortGratuité(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireMontantFraisPortGratuité", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the threshold read and returns its text.
    /// </summary>
    public string EndLireMontantFraisPortGratuité(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the threshold read with no userState.
    /// </summary>
    public void LireMontantFraisPortGratuitéAsync() {
        this.LireMontantFraisPortGratuitéAsync(null);
    }
    
    /// <summary>
    /// Event-based threshold read, reported through LireMontantFraisPortGratuitéCompleted.
    /// </summary>
    public void LireMontantFraisPortGratuitéAsync(object userState) {
        // The delegate is created lazily and reused for later threshold reads.
        if ((this.LireMontantFraisPortGratuitéOperationCompleted == null)) {
            this.LireMontantFraisPortGratuitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireMontantFraisPortGratuitéOperationCompleted);
        }
        // Completion returns on the synchronization context that was current here.
        this.InvokeAsync("LireMontantFraisPortGratuité", new object[0], this.LireMontantFraisPortGratuitéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the threshold read.
    /// </summary>
    private void OnLireMontantFraisPortGratuitéOperationCompleted(object arg) {
        // With no subscriber, the threshold and any error are dropped.
        if ((this.LireMontantFraisPortGratuitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data for the threshold read.
            this.LireMontantFraisPortGratuitéCompleted(this, new LireMontantFraisPortGratuitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the read, which returns text, the update sends a double. XmlSerializer writes it
    /// culture-invariantly, so 4.9 goes out as "4.9" even when the thread culture uses a comma.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierMontantFraisPortForfait", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierMontantFraisPortForfait([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rMontantFraisPort) {
        // The double is boxed into the argument array. NaN and infinities are serialized as NaN
        // and INF rather than rejected on this side.
        object[] results = this.Invoke("ModifierMontantFraisPortForfait", new object[] {
                    rMontantFraisPort});
        // Returns the service's boolean answer for the new flat fee.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the flat-fee update without blocking, with the amount captured now.
    /// </summary>
    public System.IAsyncResult BeginModifierMontantFraisPortForfait(double rMontantFraisPort, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierMontantFraisPortForfait", new object[] {
                    rMontantFraisPort}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the flat-fee update and rethrows any failure.
    /// </summary>
    public bool EndModifierMontantFraisPortForfait(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the flat-fee update with no userState.
    /// </summary>
    public void ModifierMontantFraisPortForfaitAsync(double rMontantFraisPort) {
        this.ModifierMontantFraisPortForfaitAsync(rMontantFraisPort, null);
    }
    
    /// <summary>
    /// Event-based flat-fee update, reported through ModifierMontantFraisPortForfaitCompleted.
    /// </summary>
    public void ModifierMontantFraisPortForfaitAsync(double rMontantFraisPort, object userState) {
        // The delegate is created once and reused by later flat-fee updates on this instance.
        if ((this.ModifierMontantFraisPortForfaitOperationCompleted == null)) {
            this.ModifierMontantFraisPortForfaitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierMontantFraisPortForfaitOperationCompleted);
        }
        // Serializes the amount and posts completion to the context captured at this call.
        this.InvokeAsync("ModifierMontantFraisPortForfait", new object[] {
                    rMontantFraisPort}, this.ModifierMontantFraisPortForfaitOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the flat-fee update.
    /// </summary>
    private void OnModifierMontantFraisPortForfaitOperationCompleted(object arg) {
        // With no subscriber, the outcome of the update is lost.
        if ((this.ModifierMontantFraisPortForfaitCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data in the typed argument class for the flat-fee update.
            this.ModifierMontantFraisPortForfaitCompleted(this, new ModifierMontantFraisPortForfaitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the minimum order amount for free shipping as an invariant-culture double. For
    /// example, 50 is written as "50".
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierMontantFraisPortGratuité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierMontantFraisPortGratuité([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rMontantMinCommande) {
        // Blocking update. The amount is boxed into the argument array.
        object[] results = this.Invoke("ModifierMontantFraisPortGratuité", new object[] {
                    rMontantMinCommande});
        // Returns the boolean answer for the new threshold.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the threshold update without blocking.
    /// </summary>
    public System.IAsyncResult BeginModifierMontantFraisPortGratuité(double rMontantMinCommande, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierMontantFraisPortGratuité", new object[] {
                    rMontantMinCommande}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the threshold update and returns its answer.
    /// </summary>
    public bool EndModifierMontantFraisPortGratuité(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the threshold update with no userState.
    /// </summary>
    public void ModifierMontantFraisPortGratuitéAsync(double rMontantMinCommande) {
        this.ModifierMontantFraisPortGratuitéAsync(rMontantMinCommande, null);
    }
    
    /// <summary>
    /// Event-based threshold update, reported through ModifierMontantFraisPortGratuitéCompleted.
    /// </summary>
    public void ModifierMontantFraisPortGratuitéAsync(double rMontantMinCommande, object userState) {
        // The delegate is created lazily on the first threshold update.
        if ((this.ModifierMontantFraisPortGratuitéOperationCompleted == null)) {
            this.ModifierMontantFraisPortGratuitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierMontantFraisPortGratuitéOperationCompleted);
        }
        // Completion is posted back to the context that was current at this call.
        this.InvokeAsync("ModifierMontantFraisPortGratuité", new object[] {
                    rMontantMinCommande}, this.ModifierMontantFraisPortGratuitéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the threshold update.
    /// </summary>
    private void OnModifierMontantFraisPortGratuitéOperationCompleted(object arg) {
        // With no subscriber, the result is dropped.
        if ((this.ModifierMontantFraisPortGratuitéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the results, error, cancellation flag and userState through to the typed
            // arguments.
            this.ModifierMontantFraisPortGratuitéCompleted(this, new ModifierMontantFraisPortGratuitéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sets the sender address used for order e-mails. The address is sent as plain text, and no
    /// format check happens on this side.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailExpéditeurCommandeSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailExpéditeurCommandeSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        // Blocking update. As with other string arguments, null omits the element while an empty
        // string sends it empty.
        object[] results = this.Invoke("ModifierAdresseEmailExpéditeurCommandeSociété", new object[] {
                    sAdresseEmail});
        // Returns the service's boolean answer for the order sender address.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the order-sender update without blocking.
    /// </summary>
    public System.IAsyncResult BeginModifierAdresseEmailExpéditeurCommandeSociété(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailExpéditeurCommandeSociété", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the order-sender update.
    /// </summary>
    public bool EndModifierAdresseEmailExpéditeurCommandeSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the order-sender update with no userState.
    /// </summary>
    public void ModifierAdresseEmailExpéditeurCommandeSociétéAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailExpéditeurCommandeSociétéAsync(sAdresseEmail, null);
    }
    
    /// <summary>
    /// Event-based order-sender update, reported through
    /// ModifierAdresseEmailExpéditeurCommandeSociétéCompleted.
    /// </summary>
    public void ModifierAdresseEmailExpéditeurCommandeSociétéAsync(string sAdresseEmail, object userState) {
        // The delegate is created once for this operation and then reused.
        if ((this.ModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted == null)) {
            this.ModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted);
        }
        // Posts completion to the context captured here.
        this.InvokeAsync("ModifierAdresseEmailExpéditeurCommandeSociété", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the order-sender update.
    /// </summary>
    private void OnModifierAdresseEmailExpéditeurCommandeSociétéOperationCompleted(object arg) {
        // Without a subscriber, the outcome is lost.
        if ((this.ModifierAdresseEmailExpéditeurCommandeSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data for the order-sender update.
            this.ModifierAdresseEmailExpéditeurCommandeSociétéCompleted(this, new ModifierAdresseEmailExpéditeurCommandeSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sets a separate sender address for contact e-mails. It is kept apart from the order sender,
    /// so updating one does not touch the other.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailExpéditeurContactSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailExpéditeurContactSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        // Blocking update with the address as the only element.
        object[] results = this.Invoke("ModifierAdresseEmailExpéditeurContactSociété", new object[] {
                    sAdresseEmail});
        // Returns the boolean answer for the contact sender address.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-sender update without blocking.
    /// </summary>
    public System.IAsyncResult BeginModifierAdresseEmailExpéditeurContactSociété(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailExpéditeurContactSociété", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the contact-sender update.
    /// </summary>
    public bool EndModifierAdresseEmailExpéditeurContactSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-sender update with no userState.
    /// </summary>
    public void ModifierAdresseEmailExpéditeurContactSociétéAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailExpéditeurContactSociétéAsync(sAdresseEmail, null);
    }
    
    /// <summary>
    /// Event-based contact-sender update, reported through
    /// ModifierAdresseEmailExpéditeurContactSociétéCompleted.
    /// </summary>
    public void ModifierAdresseEmailExpéditeurContactSociétéAsync(string sAdresseEmail, object userState) {
        // The delegate is created lazily for this operation.
        if ((this.ModifierAdresseEmailExpéditeurContactSociétéOperationCompleted == null)) {
            this.ModifierAdresseEmailExpéditeurContactSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailExpéditeurContactSociétéOperationCompleted);
        }
        // Completion returns on the context current at this call.
        this.InvokeAsync("ModifierAdresseEmailExpéditeurContactSociété", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailExpéditeurContactSociétéOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the contact-sender update.
    /// </summary>
    private void OnModifierAdresseEmailExpéditeurContactSociétéOperationCompleted(object arg) {
        // With no subscriber, the result is dropped.
        if ((this.ModifierAdresseEmailExpéditeurContactSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the completion data to the typed arguments.
            this.ModifierAdresseEmailExpéditeurContactSociétéCompleted(this, new ModifierAdresseEmailExpéditeurContactSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the contact form text. Any markup characters in it arrive already unescaped from the
    /// XML.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTexteFormulaireContact", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireTexteFormulaireContact() {
        // Blocking read with no arguments.
        object[] results = this.Invoke("LireTexteFormulaireContact", new object[0]);
        // A null entry passes through the cast as null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-text read without blocking.
    /// </summary>
    public System.IAsyncResult BeginLireTexteFormulaireContact(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireTexteFormulaireContact", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the contact-text read.
    /// </summary>
    public string EndLireTexteFormulaireContact(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-text read with no userState.
    /// </summary>
    public void LireTexteFormulaireContactAsync() {
        this.LireTexteFormulaireContactAsync(null);
    }
    
    /// <summary>
    /// Event-based contact-text read, reported through LireTexteFormulaireContactCompleted.
    /// </summary>
    public void LireTexteFormulaireContactAsync(object userState) {
        // The delegate is created once for this operation.
        if ((this.LireTexteFormulaireContactOperationCompleted == null)) {
            this.LireTexteFormulaireContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTexteFormulaireContactOperationCompleted);
        }
        // Posts completion to the context captured here.
        this.InvokeAsync("LireTexteFormulaireContact", new object[0], this.LireTexteFormulaireContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the contact-text read.
    /// </summary>
    private void OnLireTexteFormulaireContactOperationCompleted(object arg) {
        // Without a subscriber, the text is dropped.
        if ((this.LireTexteFormulaireContactCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data for the contact-text read.
            this.LireTexteFormulaireContactCompleted(this, new LireTexteFormulaireContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends new contact form text. The serializer escapes XML characters, so &lt;b&gt; travels as
    /// &amp;lt;b&amp;gt; and the service receives the original characters.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTexteFormulaireContact", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierTexteFormulaireContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteContact) {
        // Blocking update with the text as the only element.
        object[] results = this.Invoke("ModifierTexteFormulaireContact", new object[] {
                    sTexteContact});
        // Returns the boolean answer for the new contact text.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-text update without blocking.
    /// </summary>
    public System.IAsyncResult BeginModifierTexteFormulaireContact(string sTexteContact, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierTexteFormulaireContact", new object[] {
                    sTexteContact}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the contact-text update.
    /// </summary>
    public bool EndModifierTexteFormulaireContact(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Starts the contact-text update with no userState.
    /// </summary>
    public void ModifierTexteFormulaireContactAsync(string sTexteContact) {
        this.ModifierTexteFormulaireContactAsync(sTexteContact, null);
    }
    
    /// <summary>
    /// Event-based contact-text update, reported through ModifierTexteFormulaireContactCompleted.
    /// </summary>
    public void ModifierTexteFormulaireContactAsync(string sTexteContact, object userState) {
        // The delegate is created lazily and reused.
        if ((this.ModifierTexteFormulaireContactOperationCompleted == null)) {
            this.ModifierTexteFormulaireContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTexteFormulaireContactOperationCompleted);
        }
        // Posts completion to the context current at this call.
        this.InvokeAsync("ModifierTexteFormulaireContact", new object[] {
                    sTexteContact}, this.ModifierTexteFormulaireContactOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the contact-text update.
    /// </summary>
    private void OnModifierTexteFormulaireContactOperationCompleted(object arg) {
        // With no subscriber, the outcome is lost.
        if ((this.ModifierTexteFormulaireContactCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion data for the contact-text update.
            this.ModifierTexteFormulaireContactCompleted(this, new ModifierTexteFormulaireContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Reads the legal information as one string; ModifierInformationsLégales writes it.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireInformationsLegales", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireInformationsLegales() {
        // Blocking read with no arguments.
        object[] results = this.Invoke("LireInformationsLegales", new object[0]);
        // A null entry passes through the cast as null.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the legal-information read without blocking.
    /// </summary>
    public System.IAsyncResult BeginLireInformationsLegales(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireInformationsLegales", new object[0], callback, asyncState);
    }
    
    /// <summary>
    /// Completes the legal-information read and rethrows any failure.
    /// </summary>
    public string EndLireInformationsLegales(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts the legal-information read with no userState.
    /// </summary>
    public void LireInformationsLegalesAsync() {
        this.LireInformationsLegalesAsync(null);
    }
    
    /// <summary>
    /// Event-based legal-information read. The completion is posted through the delegate held in
    /// LireInformationsLegalesOperationCompleted.
    /// </summary>
    public void LireInformationsLegalesAsync(object userState) {
        // The delegate is created on first use and reused for later reads.
        if ((this.LireInformationsLegalesOperationCompleted == null)) {
            this.LireInformationsLegalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireInformationsLegalesOperationCompleted);
        }
        // Completion is posted back to the synchronization context that was current when this
        // method was called.
        this.InvokeAsync("LireInformationsLegales", new object[0], this.LireInformationsLegalesOperationCompleted, userState);
    }
    
    private void OnLireInformationsLegalesOperationCompleted(object arg) {
        if ((this.LireInformationsLegalesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireInformationsLegalesCompleted(this, new LireInformationsLegalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNomSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireNomSociété() {
        object[] results = this.Invoke("LireNomSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireNomSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNomSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireNomSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireNomSociétéAsync() {
        this.LireNomSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireNomSociétéAsync(object userState) {
        if ((this.LireNomSociétéOperationCompleted == null)) {
            this.LireNomSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNomSociétéOperationCompleted);
        }
        this.InvokeAsync("LireNomSociété", new object[0], this.LireNomSociétéOperationCompleted, userState);
    }
    
    private void OnLireNomSociétéOperationCompleted(object arg) {
        if ((this.LireNomSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNomSociétéCompleted(this, new LireNomSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierNomSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierNomSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomSociété) {
        object[] results = this.Invoke("ModifierNomSociété", new object[] {
                    sNomSociété});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierNomSociété(string sNomSociété, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierNomSociété", new object[] {
                    sNomSociété}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierNomSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierNomSociétéAsync(string sNomSociété) {
        this.ModifierNomSociétéAsync(sNomSociété, null);
    }
    
    /// <remarks/>
    public void ModifierNomSociétéAsync(string sNomSociété, object userState) {
        if ((this.ModifierNomSociétéOperationCompleted == null)) {
            this.ModifierNomSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierNomSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierNomSociété", new object[] {
                    sNomSociété}, this.ModifierNomSociétéOperationCompleted, userState);
    }
    
    private void OnModifierNomSociétéOperationCompleted(object arg) {
        if ((this.ModifierNomSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierNomSociétéCompleted(this, new ModifierNomSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseSociété() {
        object[] results = this.Invoke("LireAdresseSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseSociétéAsync() {
        this.LireAdresseSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseSociétéAsync(object userState) {
        if ((this.LireAdresseSociétéOperationCompleted == null)) {
            this.LireAdresseSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseSociétéOperationCompleted);
        }
        this.InvokeAsync("LireAdresseSociété", new object[0], this.LireAdresseSociétéOperationCompleted, userState);
    }
    
    private void OnLireAdresseSociétéOperationCompleted(object arg) {
        if ((this.LireAdresseSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseSociétéCompleted(this, new LireAdresseSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseSociété) {
        object[] results = this.Invoke("ModifierAdresseSociété", new object[] {
                    sAdresseSociété});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierAdresseSociété(string sAdresseSociété, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseSociété", new object[] {
                    sAdresseSociété}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierAdresseSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierAdresseSociétéAsync(string sAdresseSociété) {
        this.ModifierAdresseSociétéAsync(sAdresseSociété, null);
    }
    
    /// <remarks/>
    public void ModifierAdresseSociétéAsync(string sAdresseSociété, object userState) {
        if ((this.ModifierAdresseSociétéOperationCompleted == null)) {
            this.ModifierAdresseSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierAdresseSociété", new object[] {
                    sAdresseSociété}, this.ModifierAdresseSociétéOperationCompleted, userState);
    }
    
    private void OnModifierAdresseSociétéOperationCompleted(object arg) {
        if ((this.ModifierAdresseSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierAdresseSociétéCompleted(this, new ModifierAdresseSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireQuiSommesNousSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireQuiSommesNousSociété() {
        object[] results = this.Invoke("LireQuiSommesNousSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireQuiSommesNousSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireQuiSommesNousSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireQuiSommesNousSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireQuiSommesNousSociétéAsync() {
        this.LireQuiSommesNousSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireQuiSommesNousSociétéAsync(object userState) {
        if ((this.LireQuiSommesNousSociétéOperationCompleted == null)) {
            this.LireQuiSommesNousSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireQuiSommesNousSociétéOperationCompleted);
        }
        this.InvokeAsync("LireQuiSommesNousSociété", new object[0], this.LireQuiSommesNousSociétéOperationCompleted, userState);
    }
    
    private void OnLireQuiSommesNousSociétéOperationCompleted(object arg) {
        if ((this.LireQuiSommesNousSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireQuiSommesNousSociétéCompleted(this, new LireQuiSommesNousSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierQuiSommesNousSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierQuiSommesNousSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sQuiSommesNous) {
        object[] results = this.Invoke("ModifierQuiSommesNousSociété", new object[] {
                    sQuiSommesNous});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierQuiSommesNousSociété(string sQuiSommesNous, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierQuiSommesNousSociété", new object[] {
                    sQuiSommesNous}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierQuiSommesNousSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierQuiSommesNousSociétéAsync(string sQuiSommesNous) {
        this.ModifierQuiSommesNousSociétéAsync(sQuiSommesNous, null);
    }
    
    /// <remarks/>
    public void ModifierQuiSommesNousSociétéAsync(string sQuiSommesNous, object userState) {
        if ((this.ModifierQuiSommesNousSociétéOperationCompleted == null)) {
            this.ModifierQuiSommesNousSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierQuiSommesNousSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierQuiSommesNousSociété", new object[] {
                    sQuiSommesNous}, this.ModifierQuiSommesNousSociétéOperationCompleted, userState);
    }
    
    private void OnModifierQuiSommesNousSociétéOperationCompleted(object arg) {
        if ((this.ModifierQuiSommesNousSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierQuiSommesNousSociétéCompleted(this, new ModifierQuiSommesNousSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireServicesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireServicesSociété() {
        object[] results = this.Invoke("LireServicesSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireServicesSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireServicesSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireServicesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireServicesSociétéAsync() {
        this.LireServicesSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireServicesSociétéAsync(object userState) {
        if ((this.LireServicesSociétéOperationCompleted == null)) {
            this.LireServicesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireServicesSociétéOperationCompleted);
        }
        this.InvokeAsync("LireServicesSociété", new object[0], this.LireServicesSociétéOperationCompleted, userState);
    }
    
    private void OnLireServicesSociétéOperationCompleted(object arg) {
        if ((this.LireServicesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireServicesSociétéCompleted(this, new LireServicesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierServicesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierServicesSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sServices) {
        object[] results = this.Invoke("ModifierServicesSociété", new object[] {
                    sServices});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierServicesSociété(string sServices, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierServicesSociété", new object[] {
                    sServices}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierServicesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierServicesSociétéAsync(string sServices) {
        this.ModifierServicesSociétéAsync(sServices, null);
    }
    
    /// <remarks/>
    public void ModifierServicesSociétéAsync(string sServices, object userState) {
        if ((this.ModifierServicesSociétéOperationCompleted == null)) {
            this.ModifierServicesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierServicesSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierServicesSociété", new object[] {
                    sServices}, this.ModifierServicesSociétéOperationCompleted, userState);
    }
    
    private void OnModifierServicesSociétéOperationCompleted(object arg) {
        if ((this.ModifierServicesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierServicesSociétéCompleted(this, new ModifierServicesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireConditionsGénéralesVentesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireConditionsGénéralesVentesSociété() {
        object[] results = this.Invoke("LireConditionsGénéralesVentesSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireConditionsGénéralesVentesSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireConditionsGénéralesVentesSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireConditionsGénéralesVentesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireConditionsGénéralesVentesSociétéAsync() {
        this.LireConditionsGénéralesVentesSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireConditionsGénéralesVentesSociétéAsync(object userState) {
        if ((this.LireConditionsGénéralesVentesSociétéOperationCompleted == null)) {
            this.LireConditionsGénéralesVentesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireConditionsGénéralesVentesSociétéOperationCompleted);
        }
        this.InvokeAsync("LireConditionsGénéralesVentesSociété", new object[0], this.LireConditionsGénéralesVentesSociétéOperationCompleted, userState);
    }
    
    private void OnLireConditionsGénéralesVentesSociétéOperationCompleted(object arg) {
        if ((this.LireConditionsGénéralesVentesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireConditionsGénéralesVentesSociétéCompleted(this, new LireConditionsGénéralesVentesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierConditionsGénéralesVentesSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierConditionsGénéralesVentesSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sConditionsGénéralesVentes) {
        object[] results = this.Invoke("ModifierConditionsGénéralesVentesSociété", new object[] {
                    sConditionsGénéralesVentes});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierConditionsGénéralesVentesSociété(string sConditionsGénéralesVentes, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierConditionsGénéralesVentesSociété", new object[] {
                    sConditionsGénéralesVentes}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierConditionsGénéralesVentesSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierConditionsGénéralesVentesSociétéAsync(string sConditionsGénéralesVentes) {
        this.ModifierConditionsGénéralesVentesSociétéAsync(sConditionsGénéralesVentes, null);
    }
    
    /// <remarks/>
    public void ModifierConditionsGénéralesVentesSociétéAsync(string sConditionsGénéralesVentes, object userState) {
        if ((this.ModifierConditionsGénéralesVentesSociétéOperationCompleted == null)) {
            this.ModifierConditionsGénéralesVentesSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierConditionsGénéralesVentesSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierConditionsGénéralesVentesSociété", new object[] {
                    sConditionsGénéralesVentes}, this.ModifierConditionsGénéralesVentesSociétéOperationCompleted, userState);
    }
    
    private void OnModifierConditionsGénéralesVentesSociétéOperationCompleted(object arg) {
        if ((this.ModifierConditionsGénéralesVentesSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierConditionsGénéralesVentesSociétéCompleted(this, new ModifierConditionsGénéralesVentesSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireSiretSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireSiretSociété() {
        object[] results = this.Invoke("LireSiretSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireSiretSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireSiretSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireSiretSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireSiretSociétéAsync() {
        this.LireSiretSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireSiretSociétéAsync(object userState) {
        if ((this.LireSiretSociétéOperationCompleted == null)) {
            this.LireSiretSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireSiretSociétéOperationCompleted);
        }
        this.InvokeAsync("LireSiretSociété", new object[0], this.LireSiretSociétéOperationCompleted, userState);
    }
    
    private void OnLireSiretSociétéOperationCompleted(object arg) {
        if ((this.LireSiretSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireSiretSociétéCompleted(this, new LireSiretSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierSiretSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierSiretSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSiret) {
        object[] results = this.Invoke("ModifierSiretSociété", new object[] {
                    sSiret});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierSiretSociété(string sSiret, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierSiretSociété", new object[] {
                    sSiret}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierSiretSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierSiretSociétéAsync(string sSiret) {
        this.ModifierSiretSociétéAsync(sSiret, null);
    }
    
    /// <remarks/>
    public void ModifierSiretSociétéAsync(string sSiret, object userState) {
        if ((this.ModifierSiretSociétéOperationCompleted == null)) {
            this.ModifierSiretSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierSiretSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierSiretSociété", new object[] {
                    sSiret}, this.ModifierSiretSociétéOperationCompleted, userState);
    }
    
    private void OnModifierSiretSociétéOperationCompleted(object arg) {
        if ((this.ModifierSiretSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierSiretSociétéCompleted(this, new ModifierSiretSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierInformationsLégales", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierInformationsLégales([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sInformationsLégales) {
        object[] results = this.Invoke("ModifierInformationsLégales", new object[] {
                    sInformationsLégales});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierInformationsLégales(string sInformationsLégales, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierInformationsLégales", new object[] {
                    sInformationsLégales}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierInformationsLégales(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierInformationsLégalesAsync(string sInformationsLégales) {
        this.ModifierInformationsLégalesAsync(sInformationsLégales, null);
    }
    
    /// <remarks/>
    public void ModifierInformationsLégalesAsync(string sInformationsLégales, object userState) {
        if ((this.ModifierInformationsLégalesOperationCompleted == null)) {
            this.ModifierInformationsLégalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierInformationsLégalesOperationCompleted);
        }
        this.InvokeAsync("ModifierInformationsLégales", new object[] {
                    sInformationsLégales}, this.ModifierInformationsLégalesOperationCompleted, userState);
    }
    
    private void OnModifierInformationsLégalesOperationCompleted(object arg) {
        if ((this.ModifierInformationsLégalesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierInformationsLégalesCompleted(this, new ModifierInformationsLégalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailExpéditeurContactSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailExpéditeurContactSociété() {
        object[] results = this.Invoke("LireAdresseEmailExpéditeurContactSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailExpéditeurContactSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailExpéditeurContactSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailExpéditeurContactSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurContactSociétéAsync() {
        this.LireAdresseEmailExpéditeurContactSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurContactSociétéAsync(object userState) {
        if ((this.LireAdresseEmailExpéditeurContactSociétéOperationCompleted == null)) {
            this.LireAdresseEmailExpéditeurContactSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailExpéditeurContactSociétéOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailExpéditeurContactSociété", new object[0], this.LireAdresseEmailExpéditeurContactSociétéOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailExpéditeurContactSociétéOperationCompleted(object arg) {
        if ((this.LireAdresseEmailExpéditeurContactSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailExpéditeurContactSociétéCompleted(this, new LireAdresseEmailExpéditeurContactSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailExpéditeurCommandeSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailExpéditeurCommandeSociété() {
        object[] results = this.Invoke("LireAdresseEmailExpéditeurCommandeSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailExpéditeurCommandeSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailExpéditeurCommandeSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailExpéditeurCommandeSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurCommandeSociétéAsync() {
        this.LireAdresseEmailExpéditeurCommandeSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurCommandeSociétéAsync(object userState) {
        if ((this.LireAdresseEmailExpéditeurCommandeSociétéOperationCompleted == null)) {
            this.LireAdresseEmailExpéditeurCommandeSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailExpéditeurCommandeSociétéOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailExpéditeurCommandeSociété", new object[0], this.LireAdresseEmailExpéditeurCommandeSociétéOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailExpéditeurCommandeSociétéOperationCompleted(object arg) {
        if ((this.LireAdresseEmailExpéditeurCommandeSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailExpéditeurCommandeSociétéCompleted(this, new LireAdresseEmailExpéditeurCommandeSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailDestinataireCommandeSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailDestinataireCommandeSociété() {
        object[] results = this.Invoke("LireAdresseEmailDestinataireCommandeSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailDestinataireCommandeSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailDestinataireCommandeSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailDestinataireCommandeSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireCommandeSociétéAsync() {
        this.LireAdresseEmailDestinataireCommandeSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireCommandeSociétéAsync(object userState) {
        if ((this.LireAdresseEmailDestinataireCommandeSociétéOperationCompleted == null)) {
            this.LireAdresseEmailDestinataireCommandeSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailDestinataireCommandeSociétéOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailDestinataireCommandeSociété", new object[0], this.LireAdresseEmailDestinataireCommandeSociétéOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailDestinataireCommandeSociétéOperationCompleted(object arg) {
        if ((this.LireAdresseEmailDestinataireCommandeSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailDestinataireCommandeSociétéCompleted(this, new LireAdresseEmailDestinataireCommandeSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailDestinataireContactSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailDestinataireContactSociété() {
        object[] results = this.Invoke("LireAdresseEmailDestinataireContactSociété", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailDestinataireContactSociété(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailDestinataireContactSociété", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailDestinataireContactSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireContactSociétéAsync() {
        this.LireAdresseEmailDestinataireContactSociétéAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireContactSociétéAsync(object userState) {
        if ((this.LireAdresseEmailDestinataireContactSociétéOperationCompleted == null)) {
            this.LireAdresseEmailDestinataireContactSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailDestinataireContactSociétéOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailDestinataireContactSociété", new object[0], this.LireAdresseEmailDestinataireContactSociétéOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailDestinataireContactSociétéOperationCompleted(object arg) {
        if ((this.LireAdresseEmailDestinataireContactSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailDestinataireContactSociétéCompleted(this, new LireAdresseEmailDestinataireContactSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailDestinataireCommandeSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailDestinataireCommandeSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        object[] results = this.Invoke("ModifierAdresseEmailDestinataireCommandeSociété", new object[] {
                    sAdresseEmail});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierAdresseEmailDestinataireCommandeSociété(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailDestinataireCommandeSociété", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierAdresseEmailDestinataireCommandeSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireCommandeSociétéAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailDestinataireCommandeSociétéAsync(sAdresseEmail, null);
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireCommandeSociétéAsync(string sAdresseEmail, object userState) {
        if ((this.ModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted == null)) {
            this.ModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierAdresseEmailDestinataireCommandeSociété", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted, userState);
    }
    
    private void OnModifierAdresseEmailDestinataireCommandeSociétéOperationCompleted(object arg) {
        if ((this.ModifierAdresseEmailDestinataireCommandeSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierAdresseEmailDestinataireCommandeSociétéCompleted(this, new ModifierAdresseEmailDestinataireCommandeSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailDestinataireContactSociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailDestinataireContactSociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        object[] results = this.Invoke("ModifierAdresseEmailDestinataireContactSociété", new object[] {
                    sAdresseEmail});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierAdresseEmailDestinataireContactSociété(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailDestinataireContactSociété", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierAdresseEmailDestinataireContactSociété(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireContactSociétéAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailDestinataireContactSociétéAsync(sAdresseEmail, null);
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireContactSociétéAsync(string sAdresseEmail, object userState) {
        if ((this.ModifierAdresseEmailDestinataireContactSociétéOperationCompleted == null)) {
            this.ModifierAdresseEmailDestinataireContactSociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailDestinataireContactSociétéOperationCompleted);
        }
        this.InvokeAsync("ModifierAdresseEmailDestinataireContactSociété", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailDestinataireContactSociétéOperationCompleted, userState);
    }
    
    private void OnModifierAdresseEmailDestinataireContactSociétéOperationCompleted(object arg) {
        if ((this.ModifierAdresseEmailDestinataireContactSociétéCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierAdresseEmailDestinataireContactSociétéCompleted(this, new ModifierAdresseEmailDestinataireContactSociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailDestinataireNotification", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailDestinataireNotification() {
        object[] results = this.Invoke("LireAdresseEmailDestinataireNotification", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailDestinataireNotification(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailDestinataireNotification", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailDestinataireNotification(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireNotificationAsync() {
        this.LireAdresseEmailDestinataireNotificationAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailDestinataireNotificationAsync(object userState) {
        if ((this.LireAdresseEmailDestinataireNotificationOperationCompleted == null)) {
            this.LireAdresseEmailDestinataireNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailDestinataireNotificationOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailDestinataireNotification", new object[0], this.LireAdresseEmailDestinataireNotificationOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailDestinataireNotificationOperationCompleted(object arg) {
        if ((this.LireAdresseEmailDestinataireNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailDestinataireNotificationCompleted(this, new LireAdresseEmailDestinataireNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireAdresseEmailExpéditeurNotification", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LireAdresseEmailExpéditeurNotification() {
        object[] results = this.Invoke("LireAdresseEmailExpéditeurNotification", new object[0]);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireAdresseEmailExpéditeurNotification(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireAdresseEmailExpéditeurNotification", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public string EndLireAdresseEmailExpéditeurNotification(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurNotificationAsync() {
        this.LireAdresseEmailExpéditeurNotificationAsync(null);
    }
    
    /// <remarks/>
    public void LireAdresseEmailExpéditeurNotificationAsync(object userState) {
        if ((this.LireAdresseEmailExpéditeurNotificationOperationCompleted == null)) {
            this.LireAdresseEmailExpéditeurNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireAdresseEmailExpéditeurNotificationOperationCompleted);
        }
        this.InvokeAsync("LireAdresseEmailExpéditeurNotification", new object[0], this.LireAdresseEmailExpéditeurNotificationOperationCompleted, userState);
    }
    
    private void OnLireAdresseEmailExpéditeurNotificationOperationCompleted(object arg) {
        if ((this.LireAdresseEmailExpéditeurNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireAdresseEmailExpéditeurNotificationCompleted(this, new LireAdresseEmailExpéditeurNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailDestinataireNotification", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailDestinataireNotification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        object[] results = this.Invoke("ModifierAdresseEmailDestinataireNotification", new object[] {
                    sAdresseEmail});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierAdresseEmailDestinataireNotification(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailDestinataireNotification", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierAdresseEmailDestinataireNotification(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireNotificationAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailDestinataireNotificationAsync(sAdresseEmail, null);
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailDestinataireNotificationAsync(string sAdresseEmail, object userState) {
        if ((this.ModifierAdresseEmailDestinataireNotificationOperationCompleted == null)) {
            this.ModifierAdresseEmailDestinataireNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailDestinataireNotificationOperationCompleted);
        }
        this.InvokeAsync("ModifierAdresseEmailDestinataireNotification", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailDestinataireNotificationOperationCompleted, userState);
    }
    
    private void OnModifierAdresseEmailDestinataireNotificationOperationCompleted(object arg) {
        if ((this.ModifierAdresseEmailDestinataireNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierAdresseEmailDestinataireNotificationCompleted(this, new ModifierAdresseEmailDestinataireNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierAdresseEmailExpéditeurNotification", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ModifierAdresseEmailExpéditeurNotification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAdresseEmail) {
        object[] results = this.Invoke("ModifierAdresseEmailExpéditeurNotification", new object[] {
                    sAdresseEmail});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginModifierAdresseEmailExpéditeurNotification(string sAdresseEmail, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ModifierAdresseEmailExpéditeurNotification", new object[] {
                    sAdresseEmail}, callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndModifierAdresseEmailExpéditeurNotification(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailExpéditeurNotificationAsync(string sAdresseEmail) {
        this.ModifierAdresseEmailExpéditeurNotificationAsync(sAdresseEmail, null);
    }
    
    /// <remarks/>
    public void ModifierAdresseEmailExpéditeurNotificationAsync(string sAdresseEmail, object userState) {
        if ((this.ModifierAdresseEmailExpéditeurNotificationOperationCompleted == null)) {
            this.ModifierAdresseEmailExpéditeurNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierAdresseEmailExpéditeurNotificationOperationCompleted);
        }
        this.InvokeAsync("ModifierAdresseEmailExpéditeurNotification", new object[] {
                    sAdresseEmail}, this.ModifierAdresseEmailExpéditeurNotificationOperationCompleted, userState);
    }
    
    private void OnModifierAdresseEmailExpéditeurNotificationOperationCompleted(object arg) {
        if ((this.ModifierAdresseEmailExpéditeurNotificationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ModifierAdresseEmailExpéditeurNotificationCompleted(this, new ModifierAdresseEmailExpéditeurNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNotificationSiErreurActif", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LireNotificationSiErreurActif() {
        object[] results = this.Invoke("LireNotificationSiErreurActif", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireNotificationSiErreurActif(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNotificationSiErreurActif", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndLireNotificationSiErreurActif(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void LireNotificationSiErreurActifAsync() {
        this.LireNotificationSiErreurActifAsync(null);
    }
    
    /// <remarks/>
    public void LireNotificationSiErreurActifAsync(object userState) {
        if ((this.LireNotificationSiErreurActifOperationCompleted == null)) {
            this.LireNotificationSiErreurActifOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNotificationSiErreurActifOperationCompleted);
        }
        this.InvokeAsync("LireNotificationSiErreurActif", new object[0], this.LireNotificationSiErreurActifOperationCompleted, userState);
    }
    
    private void OnLireNotificationSiErreurActifOperationCompleted(object arg) {
        if ((this.LireNotificationSiErreurActifCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNotificationSiErreurActifCompleted(this, new LireNotificationSiErreurActifCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNotificationSiCommandeActif", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LireNotificationSiCommandeActif() {
        object[] results = this.Invoke("LireNotificationSiCommandeActif", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireNotificationSiCommandeActif(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNotificationSiCommandeActif", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndLireNotificationSiCommandeActif(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void LireNotificationSiCommandeActifAsync() {
        this.LireNotificationSiCommandeActifAsync(null);
    }
    
    /// <remarks/>
    public void LireNotificationSiCommandeActifAsync(object userState) {
        if ((this.LireNotificationSiCommandeActifOperationCompleted == null)) {
            this.LireNotificationSiCommandeActifOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNotificationSiCommandeActifOperationCompleted);
        }
        this.InvokeAsync("LireNotificationSiCommandeActif", new object[0], this.LireNotificationSiCommandeActifOperationCompleted, userState);
    }
    
    private void OnLireNotificationSiCommandeActifOperationCompleted(object arg) {
        if ((this.LireNotificationSiCommandeActifCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNotificationSiCommandeActifCompleted(this, new LireNotificationSiCommandeActifCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNotificationSiConnexionActif", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool LireNotificationSiConnexionActif() {
        object[] results = this.Invoke("LireNotificationSiConnexionActif", new object[0]);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginLireNotificationSiConnexionActif(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("LireNotificationSiConnexionActif", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public bool EndLireNotificationSiConnexionActif(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void LireNotificationSiConnexionActifAsync() {
        this.LireNotificationSiConnexionActifAsync(null);
    }
    
    /// <remarks/>
    public void LireNotificationSiConnexionActifAsync(object userState) {
        if ((this.LireNotificationSiConnexionActifOperationCompleted == null)) {
            this.LireNotificationSiConnexionActifOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNotificationSiConnexionActifOperationCompleted);
        }
        this.InvokeAsync("LireNotificationSiConnexionActif", new object[0], this.LireNotificationSiConnexionActifOperationCompleted, userState);
    }
    
    private void OnLireNotificationSiConnexionActifOperationCompleted(object arg) {
        if ((this.LireNotificationSiConnexionActifCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LireNotificationSiConnexionActifCompleted(this, new LireNotificationSiConnexionActifCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
