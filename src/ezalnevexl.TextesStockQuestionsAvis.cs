/*
 * Wraps the ezalnevexl SOAP service in the namespace urn:ezalnevexl as a client class, and offers
 * each remote operation in three forms: a blocking call, a Begin/End pair, and an event-based
 * Async call. Every form passes the operation name and an object array of arguments, in declared
 * order, to the base protocol's Invoke, BeginInvoke/EndInvoke or InvokeAsync, and takes the single
 * return value from index 0 of the result array. Each operation carries the WSID SOAP header in
 * both directions. The WSID member of this instance is sent with every request and updated from
 * every response, so all calls on one instance share that state. Async calls reuse one cached
 * SendOrPostCallback per operation, which routes the outcome to that operation's Completed event,
 * and CancelAsync stops a pending call found by its user state.
 */
namespace WebZalnevex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InvokeAsync call for ModifierTitreSectionProduitsLiés finishes. The base
        /// protocol passes its InvokeCompletedEventArgs as object and posts this call through the
        /// SynchronizationContext captured when the call started, so a UI caller's handler runs on
        /// the caller's own thread.
        /// </summary>
        private void OnModifierTitreSectionProduitsLiésOperationCompleted(object arg) {
            // When the event has no subscriber, the outcome is dropped without notice, and so is
            // any Error from the service or the network.
            if ((this.ModifierTitreSectionProduitsLiésCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs built by the base protocol; the
                // cast exposes its Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are forwarded unchanged into the operation's own event-args
                // type, with this client as the sender.
                this.ModifierTitreSectionProduitsLiésCompleted(this, new ModifierTitreSectionProduitsLiésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the base protocol serialize the WSID member into the
        /// request header and write the response header back into it. The method attribute sends
        /// the SOAPAction urn:ezalnevexl/LireTextePanierProduitStockMax and wraps the call in an
        /// element of that name, with unqualified child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTextePanierProduitStockMax", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTextePanierProduitStockMax() {
            // Blocks the calling thread until the response arrives; a SOAP fault is thrown here as
            // a SoapException and a transport failure as a WebException. The empty array means the
            // request carries no parameter elements.
            object[] results = this.Invoke("LireTextePanierProduitStockMax", new object[0]);
            // The operation's return value sits at index 0; an absent or nil result element
            // reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndLireTextePanierProduitStockMax, and callback, if given, runs once the call
        /// completes.
        /// </summary>
        public System.IAsyncResult BeginLireTextePanierProduitStockMax(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTextePanierProduitStockMax", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, then rethrows any fault or transport error from it.
        /// </summary>
        public string EndLireTextePanierProduitStockMax(System.IAsyncResult asyncResult) {
            // The cast on the next line is what rejects an IAsyncResult from a Begin method whose
            // return type is not string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null user state, so the completion event reports
        /// UserState as null.
        /// </summary>
        public void LireTextePanierProduitStockMaxAsync() {
            this.LireTextePanierProduitStockMaxAsync(null);
        }
        
        /// <summary>
        /// The user state comes back as UserState in the completion event and is the key
        /// CancelAsync uses to find this call. Give each concurrent call its own object when the
        /// calls must be told apart.
        /// </summary>
        public void LireTextePanierProduitStockMaxAsync(object userState) {
            // The completion delegate is built on first use and kept in the field, so later calls
            // on this instance reuse the same delegate.
            if ((this.LireTextePanierProduitStockMaxOperationCompleted == null)) {
                this.LireTextePanierProduitStockMaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTextePanierProduitStockMaxOperationCompleted);
            }
            // Returns at once; the result arrives only through
            // OnLireTextePanierProduitStockMaxOperationCompleted and then the
            // LireTextePanierProduitStockMaxCompleted event.
            this.InvokeAsync("LireTextePanierProduitStockMax", new object[0], this.LireTextePanierProduitStockMaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished read in LireTextePanierProduitStockMaxCompletedEventArgs; the string
        /// is still inside Results at this point.
        /// </summary>
        private void OnLireTextePanierProduitStockMaxOperationCompleted(object arg) {
            // Without a subscriber, the text read and any error are discarded.
            if ((this.LireTextePanierProduitStockMaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireTextePanierProduitStockMaxCompleted(this, new LireTextePanierProduitStockMaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and message shape as the max-stock read, but addressed with the SOAPAction
        /// urn:ezalnevexl/LireTextePanierProduitStockInsuffisant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTextePanierProduitStockInsuffisant", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTextePanierProduitStockInsuffisant() {
            // Blocking read with no parameters; faults are thrown here, just as for the max-stock
            // text.
            object[] results = this.Invoke("LireTextePanierProduitStockInsuffisant", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the insufficient-stock read; pair it only with
        /// EndLireTextePanierProduitStockInsuffisant.
        /// </summary>
        public System.IAsyncResult BeginLireTextePanierProduitStockInsuffisant(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTextePanierProduitStockInsuffisant", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows errors before reading the string at index 0.
        /// </summary>
        public string EndLireTextePanierProduitStockInsuffisant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireTextePanierProduitStockInsuffisantAsync() {
            this.LireTextePanierProduitStockInsuffisantAsync(null);
        }
        
        /// <summary>
        /// A distinct userState lets several reads be in flight at once and be matched in
        /// LireTextePanierProduitStockInsuffisantCompleted.
        /// </summary>
        public void LireTextePanierProduitStockInsuffisantAsync(object userState) {
            // The delegate is created lazily and shared by every Async call of this operation on
            // this instance.
            if ((this.LireTextePanierProduitStockInsuffisantOperationCompleted == null)) {
                this.LireTextePanierProduitStockInsuffisantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTextePanierProduitStockInsuffisantOperationCompleted);
            }
            this.InvokeAsync("LireTextePanierProduitStockInsuffisant", new object[0], this.LireTextePanierProduitStockInsuffisantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished read to LireTextePanierProduitStockInsuffisantCompleted, on the
        /// context captured at the start of the call.
        /// </summary>
        private void OnLireTextePanierProduitStockInsuffisantOperationCompleted(object arg) {
            if ((this.LireTextePanierProduitStockInsuffisantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireTextePanierProduitStockInsuffisantCompleted(this, new LireTextePanierProduitStockInsuffisantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Write operation: the one string argument is serialized as an unqualified element named
        /// sTextePanier inside the ModifierTextePanierProduitStockMax wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTextePanierProduitStockMax", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTextePanierProduitStockMax([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTextePanier) {
            // The order of the array must match the parameter order that the base protocol reads
            // from this method's signature; here that is just sTextePanier.
            object[] results = this.Invoke("ModifierTextePanierProduitStockMax", new object[] {
                        sTextePanier});
            // The bool from the service is passed back unchanged; this client gives true or false
            // no further meaning.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The text reference is stored in the array now, so reassigning the caller's variable
        /// afterwards does not change the request.
        /// </summary>
        public System.IAsyncResult BeginModifierTextePanierProduitStockMax(string sTextePanier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTextePanierProduitStockMax", new object[] {
                        sTextePanier}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update completes and rethrows its error; pair it only with
        /// BeginModifierTextePanierProduitStockMax.
        /// </summary>
        public bool EndModifierTextePanierProduitStockMax(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ModifierTextePanierProduitStockMaxAsync(string sTextePanier) {
            this.ModifierTextePanierProduitStockMaxAsync(sTextePanier, null);
        }
        
        /// <summary>
        /// Each Async call with a distinct userState is tracked separately, so several updates can
        /// run at once and be told apart in ModifierTextePanierProduitStockMaxCompleted.
        /// </summary>
        public void ModifierTextePanierProduitStockMaxAsync(string sTextePanier, object userState) {
            // The completion delegate is created once and reused.
            if ((this.ModifierTextePanierProduitStockMaxOperationCompleted == null)) {
                this.ModifierTextePanierProduitStockMaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTextePanierProduitStockMaxOperationCompleted);
            }
            this.InvokeAsync("ModifierTextePanierProduitStockMax", new object[] {
                        sTextePanier}, this.ModifierTextePanierProduitStockMaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished update's results in
        /// ModifierTextePanierProduitStockMaxCompletedEventArgs for the event's subscribers.
        /// </summary>
        private void OnModifierTextePanierProduitStockMaxOperationCompleted(object arg) {
            if ((this.ModifierTextePanierProduitStockMaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierTextePanierProduitStockMaxCompleted(this, new ModifierTextePanierProduitStockMaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the max-stock update, but with the SOAPAction and wrapper
        /// ModifierTextePanierProduitStockInsuffisant. Both updates send their text under the
        /// element name sTextePanier, so only the method chosen decides which message changes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTextePanierProduitStockInsuffisant", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTextePanierProduitStockInsuffisant([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTextePanier) {
            // Blocking call; the single argument goes out as sTextePanier.
            object[] results = this.Invoke("ModifierTextePanierProduitStockInsuffisant", new object[] {
                        sTextePanier});
            // The bool at index 0 is unboxed and returned as is.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginModifierTextePanierProduitStockInsuffisant(string sTextePanier, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same update; the text is captured in the argument array.
            return this.BeginInvoke("ModifierTextePanierProduitStockInsuffisant", new object[] {
                        sTextePanier}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call started by
        /// BeginModifierTextePanierProduitStockInsuffisant, then unboxes the bool.
        /// </summary>
        public bool EndModifierTextePanierProduitStockInsuffisant(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierTextePanierProduitStockInsuffisantAsync(string sTextePanier) {
            this.ModifierTextePanierProduitStockInsuffisantAsync(sTextePanier, null);
        }
        
        /// <summary>
        /// The user state is what CancelAsync and the completion event use to identify this call.
        /// </summary>
        public void ModifierTextePanierProduitStockInsuffisantAsync(string sTextePanier, object userState) {
            if ((this.ModifierTextePanierProduitStockInsuffisantOperationCompleted == null)) {
                this.ModifierTextePanierProduitStockInsuffisantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTextePanierProduitStockInsuffisantOperationCompleted);
            }
            // Returns immediately; the bool arrives later in
            // ModifierTextePanierProduitStockInsuffisantCompleted.
            this.InvokeAsync("ModifierTextePanierProduitStockInsuffisant", new object[] {
                        sTextePanier}, this.ModifierTextePanierProduitStockInsuffisantOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds ModifierTextePanierProduitStockInsuffisantCompletedEventArgs from the finished
        /// call, if anyone subscribed.
        /// </summary>
        private void OnModifierTextePanierProduitStockInsuffisantOperationCompleted(object arg) {
            if ((this.ModifierTextePanierProduitStockInsuffisantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierTextePanierProduitStockInsuffisantCompleted(this, new ModifierTextePanierProduitStockInsuffisantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the low-stock text; as the return attribute sets, the response element is
        /// unqualified.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTexteStockProduitFaible", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTexteStockProduitFaible() {
            // Blocking call with no arguments; a fault or network error is thrown here.
            object[] results = this.Invoke("LireTexteStockProduitFaible", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the low-stock text read.
        /// </summary>
        public System.IAsyncResult BeginLireTexteStockProduitFaible(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTexteStockProduitFaible", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and rethrows the outcome of BeginLireTexteStockProduitFaible before casting to
        /// string.
        /// </summary>
        public string EndLireTexteStockProduitFaible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireTexteStockProduitFaibleAsync() {
            this.LireTexteStockProduitFaibleAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the shared completion delegate, then starts the call tagged with
        /// userState.
        /// </summary>
        public void LireTexteStockProduitFaibleAsync(object userState) {
            if ((this.LireTexteStockProduitFaibleOperationCompleted == null)) {
                this.LireTexteStockProduitFaibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTexteStockProduitFaibleOperationCompleted);
            }
            this.InvokeAsync("LireTexteStockProduitFaible", new object[0], this.LireTexteStockProduitFaibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to
        /// LireTexteStockProduitFaibleCompleted.
        /// </summary>
        private void OnLireTexteStockProduitFaibleOperationCompleted(object arg) {
            if ((this.LireTexteStockProduitFaibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireTexteStockProduitFaibleCompleted(this, new LireTexteStockProduitFaibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the new low-stock text under the element name sTexteStock; the basket texts use
        /// sTextePanier instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTexteStockProduitFaible", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTexteStockProduitFaible([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteStock) {
            // Blocking update; the array holds just sTexteStock.
            object[] results = this.Invoke("ModifierTexteStockProduitFaible", new object[] {
                        sTexteStock});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the update; finish it with EndModifierTexteStockProduitFaible.
        /// </summary>
        public System.IAsyncResult BeginModifierTexteStockProduitFaible(string sTexteStock, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTexteStockProduitFaible", new object[] {
                        sTexteStock}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the service's bool.
        /// </summary>
        public bool EndModifierTexteStockProduitFaible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierTexteStockProduitFaibleAsync(string sTexteStock) {
            this.ModifierTexteStockProduitFaibleAsync(sTexteStock, null);
        }
        
        /// <summary>
        /// A distinct userState per pending call keeps the completion events and CancelAsync apart.
        /// </summary>
        public void ModifierTexteStockProduitFaibleAsync(string sTexteStock, object userState) {
            if ((this.ModifierTexteStockProduitFaibleOperationCompleted == null)) {
                this.ModifierTexteStockProduitFaibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTexteStockProduitFaibleOperationCompleted);
            }
            this.InvokeAsync("ModifierTexteStockProduitFaible", new object[] {
                        sTexteStock}, this.ModifierTexteStockProduitFaibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished update to ModifierTexteStockProduitFaibleCompleted.
        /// </summary>
        private void OnModifierTexteStockProduitFaibleOperationCompleted(object arg) {
            if ((this.ModifierTexteStockProduitFaibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierTexteStockProduitFaibleCompleted(this, new ModifierTexteStockProduitFaibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The threshold comes back as a string, even though ModifierSeuilStockProduitFaible sets
        /// it from an int. A caller comparing it with stock counts must parse it first and handle a
        /// null result or non-numeric text.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireSeuilStockProduitFaible", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireSeuilStockProduitFaible() {
            // Blocking read of the threshold with no arguments.
            object[] results = this.Invoke("LireSeuilStockProduitFaible", new object[0]);
            // Returns the raw string; no conversion to a number happens in this client.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the threshold read.
        /// </summary>
        public System.IAsyncResult BeginLireSeuilStockProduitFaible(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireSeuilStockProduitFaible", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// The result is cast to string, so its type matches the synchronous read.
        /// </summary>
        public string EndLireSeuilStockProduitFaible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireSeuilStockProduitFaibleAsync() {
            this.LireSeuilStockProduitFaibleAsync(null);
        }
        
        /// <summary>
        /// Starts the threshold read tagged with userState; the value arrives in
        /// LireSeuilStockProduitFaibleCompleted.
        /// </summary>
        public void LireSeuilStockProduitFaibleAsync(object userState) {
            if ((this.LireSeuilStockProduitFaibleOperationCompleted == null)) {
                this.LireSeuilStockProduitFaibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireSeuilStockProduitFaibleOperationCompleted);
            }
            this.InvokeAsync("LireSeuilStockProduitFaible", new object[0], this.LireSeuilStockProduitFaibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the threshold string to subscribers inside
        /// LireSeuilStockProduitFaibleCompletedEventArgs.
        /// </summary>
        private void OnLireSeuilStockProduitFaibleOperationCompleted(object arg) {
            if ((this.LireSeuilStockProduitFaibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireSeuilStockProduitFaibleCompleted(this, new LireSeuilStockProduitFaibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the threshold as an int, serialized as the unqualified element nSeuilStock inside
        /// the ModifierSeuilStockProduitFaible wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierSeuilStockProduitFaible", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierSeuilStockProduitFaible([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nSeuilStock) {
            // The int is boxed into the array, and the serializer writes it with culture-invariant
            // digits, so 1200 travels as the text 1200 with no group separator, whatever the
            // caller's culture.
            object[] results = this.Invoke("ModifierSeuilStockProduitFaible", new object[] {
                        nSeuilStock});
            // Returns the service's bool unchanged.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the int is boxed into the array right away.
        /// </summary>
        public System.IAsyncResult BeginModifierSeuilStockProduitFaible(int nSeuilStock, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierSeuilStockProduitFaible", new object[] {
                        nSeuilStock}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then unboxes the bool.
        /// </summary>
        public bool EndModifierSeuilStockProduitFaible(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierSeuilStockProduitFaibleAsync(int nSeuilStock) {
            this.ModifierSeuilStockProduitFaibleAsync(nSeuilStock, null);
        }
        
        /// <summary>
        /// The completion delegate is made once; each call is tracked by its userState.
        /// </summary>
        public void ModifierSeuilStockProduitFaibleAsync(int nSeuilStock, object userState) {
            if ((this.ModifierSeuilStockProduitFaibleOperationCompleted == null)) {
                this.ModifierSeuilStockProduitFaibleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierSeuilStockProduitFaibleOperationCompleted);
            }
            this.InvokeAsync("ModifierSeuilStockProduitFaible", new object[] {
                        nSeuilStock}, this.ModifierSeuilStockProduitFaibleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished update to ModifierSeuilStockProduitFaibleCompleted.
        /// </summary>
        private void OnModifierSeuilStockProduitFaibleOperationCompleted(object arg) {
            if ((this.ModifierSeuilStockProduitFaibleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierSeuilStockProduitFaibleCompleted(this, new ModifierSeuilStockProduitFaibleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a question. The text is sent as sTexteQuestion, and the service answers with an
        /// int, not a bool, which this client returns untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterQuestion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AjouterQuestion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteQuestion) {
            // Blocking call; faults are thrown here.
            object[] results = this.Invoke("AjouterQuestion", new object[] {
                        sTexteQuestion});
            // Unboxes the int at index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the add; its int is read by EndAjouterQuestion.
        /// </summary>
        public System.IAsyncResult BeginAjouterQuestion(string sTexteQuestion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterQuestion", new object[] {
                        sTexteQuestion}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then unboxes the int.
        /// </summary>
        public int EndAjouterQuestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void AjouterQuestionAsync(string sTexteQuestion) {
            this.AjouterQuestionAsync(sTexteQuestion, null);
        }
        
        /// <summary>
        /// Starts the add tagged with userState; the int arrives in AjouterQuestionCompleted.
        /// </summary>
        public void AjouterQuestionAsync(string sTexteQuestion, object userState) {
            if ((this.AjouterQuestionOperationCompleted == null)) {
                this.AjouterQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterQuestionOperationCompleted);
            }
            this.InvokeAsync("AjouterQuestion", new object[] {
                        sTexteQuestion}, this.AjouterQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds AjouterQuestionCompletedEventArgs from the finished call, if there is a
        /// subscriber.
        /// </summary>
        private void OnAjouterQuestionOperationCompleted(object arg) {
            if ((this.AjouterQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AjouterQuestionCompleted(this, new AjouterQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute names the response element ListeQuestionsResult explicitly, and its
        /// items are read as tSTCOL_Question.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeQuestions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeQuestionsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Question[] ListeQuestions() {
            // Blocking call with no arguments.
            object[] results = this.Invoke("ListeQuestions", new object[0]);
            // Returns the array the serializer built. An absent result element leaves null here,
            // so callers must handle null as well as a length of zero.
            return ((tSTCOL_Question[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the question list.
        /// </summary>
        public System.IAsyncResult BeginListeQuestions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListeQuestions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any error, then casts to tSTCOL_Question[].
        /// </summary>
        public tSTCOL_Question[] EndListeQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Question[])(results[0]));
        }
        
        public void ListeQuestionsAsync() {
            this.ListeQuestionsAsync(null);
        }
        
        /// <summary>
        /// Starts the list call tagged with userState; the array arrives in
        /// ListeQuestionsCompleted.
        /// </summary>
        public void ListeQuestionsAsync(object userState) {
            if ((this.ListeQuestionsOperationCompleted == null)) {
                this.ListeQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeQuestionsOperationCompleted);
            }
            this.InvokeAsync("ListeQuestions", new object[0], this.ListeQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished list to subscribers inside ListeQuestionsCompletedEventArgs.
        /// </summary>
        private void OnListeQuestionsOperationCompleted(object arg) {
            if ((this.ListeQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeQuestionsCompleted(this, new ListeQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: there is no return attribute and the response carries no value, but the
        /// WSID header is still read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActualiserQuestions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActualiserQuestions() {
            // The result array is discarded; only a thrown SoapException or WebException tells the
            // caller that something failed.
            this.Invoke("ActualiserQuestions", new object[0]);
        }
        
        /// <summary>
        /// Begin half of the refresh; there is no result to read later.
        /// </summary>
        public System.IAsyncResult BeginActualiserQuestions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActualiserQuestions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Still needed after BeginActualiserQuestions, because this is where an error from the
        /// call is rethrown.
        /// </summary>
        public void EndActualiserQuestions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ActualiserQuestionsAsync() {
            this.ActualiserQuestionsAsync(null);
        }
        
        /// <summary>
        /// Starts the refresh tagged with userState; completion is reported in
        /// ActualiserQuestionsCompleted.
        /// </summary>
        public void ActualiserQuestionsAsync(object userState) {
            if ((this.ActualiserQuestionsOperationCompleted == null)) {
                this.ActualiserQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualiserQuestionsOperationCompleted);
            }
            this.InvokeAsync("ActualiserQuestions", new object[0], this.ActualiserQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished refresh, if anyone subscribed.
        /// </summary>
        private void OnActualiserQuestionsOperationCompleted(object arg) {
            if ((this.ActualiserQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no value to return, a plain AsyncCompletedEventArgs carrying only Error,
                // Cancelled and UserState is raised, and invokeArgs.Results is unused.
                this.ActualiserQuestionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists reviews; the response element is named ListeAvisResult and its items are read as
        /// tSTCOL_Avis.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeAvis", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeAvisResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Avis[] ListeAvis() {
            // Blocking call with no arguments.
            object[] results = this.Invoke("ListeAvis", new object[0]);
            // As with the question list, an absent result element gives null rather than an empty
            // array.
            return ((tSTCOL_Avis[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the review list.
        /// </summary>
        public System.IAsyncResult BeginListeAvis(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListeAvis", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits, rethrows any error, then casts to tSTCOL_Avis[].
        /// </summary>
        public tSTCOL_Avis[] EndListeAvis(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Avis[])(results[0]));
        }
        
        public void ListeAvisAsync() {
            this.ListeAvisAsync(null);
        }
        
        /// <summary>
        /// Starts the review list tagged with userState; the array arrives in ListeAvisCompleted.
        /// </summary>
        public void ListeAvisAsync(object userState) {
            if ((this.ListeAvisOperationCompleted == null)) {
                this.ListeAvisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeAvisOperationCompleted);
            }
            this.InvokeAsync("ListeAvis", new object[0], this.ListeAvisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished list in ListeAvisCompletedEventArgs for subscribers.
        /// </summary>
        private void OnListeAvisOperationCompleted(object arg) {
            if ((this.ListeAvisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeAvisCompleted(this, new ListeAvisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a review identified by the int sent as nIDAvisRecherché. The element on the wire
        /// keeps the parameter's accented name, so it must match the service's contract exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerAvis", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerAvis([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDAvisRecherché) {
            // Blocking call; the array holds just the int.
            object[] results = this.Invoke("SupprimerAvis", new object[] {
                        nIDAvisRecherché});
            // Returns the service's bool as is.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the delete; finish it with EndSupprimerAvis.
        /// </summary>
        public System.IAsyncResult BeginSupprimerAvis(int nIDAvisRecherché, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerAvis", new object[] {
                        nIDAvisRecherché}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then unboxes the bool.
        /// </summary>
        public bool EndSupprimerAvis(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SupprimerAvisAsync(int nIDAvisRecherché) {
            this.SupprimerAvisAsync(nIDAvisRecherché, null);
        }
        
        /// <summary>
        /// A distinct userState per pending delete lets SupprimerAvisCompleted and CancelAsync tell
        /// the calls apart.
        /// </summary>
        public void SupprimerAvisAsync(int nIDAvisRecherché, object userState) {
            if ((this.SupprimerAvisOperationCompleted == null)) {
                this.SupprimerAvisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerAvisOperationCompleted);
            }
            // Returns at once; the bool arrives later through the completion event.
            this.InvokeAsync("SupprimerAvis", new object[] {
                        nIDAvisRecherché}, this.SupprimerAvisOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete to SupprimerAvisCompleted.
        /// </summary>
        private void OnSupprimerAvisOperationCompleted(object arg) {
            if ((this.SupprimerAvisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprimerAvisCompleted(this, new SupprimerAvisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method with public access, so code holding this client can cancel a
        /// pending Async call by the userState it was started with. That call's Completed event
        /// then reports Cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
    }
}
