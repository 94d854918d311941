/*
 * Wraps the ezalnevexl SOAP service in a client proxy, offering every operation in three forms that
 * all go through the base SoapHttpClientProtocol. The synchronous method calls Invoke and blocks.
 * The Begin/End pair uses BeginInvoke/EndInvoke and the IAsyncResult pattern. The ...Async
 * overloads call InvokeAsync and later raise a ...Completed event through a private
 * On...OperationCompleted handler. Each operation's name string, the order of its argument array
 * and the cast applied to results[0] must match the attributed synchronous method, because the
 * base class builds every SOAP message from that method's reflected metadata.
 */
namespace WebZalnevex
{
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Document/literal, wrapped call: the body is one GenerePhotosProduit element in
        /// urn:ezalnevexl with an unqualified nIDProduit child, sent with SOAPAction
        /// urn:ezalnevexl/GenerePhotosProduit. With the InOut WSID header, the value of the member
        /// named WSID goes out with the request and is overwritten by the header the reply carries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/GenerePhotosProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GenerePhotosProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
            // Invoke looks this method up by the name string, serialises the array in parameter
            // order, sends it and blocks for the reply. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, so in those cases nothing is returned.
            object[] results = this.Invoke("GenerePhotosProduit", new object[] {
                        nIDProduit});
            // The operation's single return value is the first and only entry of results; the cast
            // must match the declared string return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback runs when the reply arrives, and
        /// asyncState comes back through IAsyncResult.AsyncState; the result is only available by
        /// passing the returned IAsyncResult to EndGenerePhotosProduit.
        /// </summary>
        public System.IAsyncResult BeginGenerePhotosProduit(int nIDProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerePhotosProduit", new object[] {
                        nIDProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginGenerePhotosProduit finishes, then returns its
        /// string.
        /// </summary>
        public string EndGenerePhotosProduit(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the call is rethrown here rather than in Begin, so
            // exception handling belongs around End.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based form with a null user state; such a call cannot be singled out later by
        /// CancelAsync.
        /// </summary>
        public void GenerePhotosProduitAsync(int nIDProduit) {
            this.GenerePhotosProduitAsync(nIDProduit, null);
        }
        
        /// <summary>
        /// Results are delivered only through the GenerePhotosProduitCompleted event, never as a
        /// return value.
        /// </summary>
        public void GenerePhotosProduitAsync(int nIDProduit, object userState) {
            // The SendOrPostCallback is created on first use and then reused, so all calls through
            // this instance share one completion handler.
            if ((this.GenerePhotosProduitOperationCompleted == null)) {
                this.GenerePhotosProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerePhotosProduitOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion handler
            // runs on the starting thread when that thread has one, such as a UI thread. A
            // non-null userState must differ from that of every call still pending on this
            // instance.
            this.InvokeAsync("GenerePhotosProduit", new object[] {
                        nIDProduit}, this.GenerePhotosProduitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs and republishes it as the typed
        /// GenerePhotosProduitCompletedEventArgs.
        /// </summary>
        private void OnGenerePhotosProduitOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.GenerePhotosProduitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged; handlers should
                // read the result only when Error is null and Cancelled is false.
                this.GenerePhotosProduitCompleted(this, new GenerePhotosProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape as GenerePhotosProduit, but the int travels as nIndexProduit
        /// under the action urn:ezalnevexl/GenerePhotosProduitSelonIndex. The WSID header again goes
        /// out and is refreshed from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/GenerePhotosProduitSelonIndex", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GenerePhotosProduitSelonIndex([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIndexProduit) {
            // The name string must equal the C# method name exactly, because Invoke uses it to
            // find this method and its attributes; a misspelling fails only at run time.
            object[] results = this.Invoke("GenerePhotosProduitSelonIndex", new object[] {
                        nIndexProduit});
            // Cast to string to match this operation's declared return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Pairs with EndGenerePhotosProduitSelonIndex; the IAsyncResult returned here is the only
        /// handle to the pending call.
        /// </summary>
        public System.IAsyncResult BeginGenerePhotosProduitSelonIndex(int nIndexProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerePhotosProduitSelonIndex", new object[] {
                        nIndexProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this before the request completes blocks the calling thread until it does.
        /// </summary>
        public string EndGenerePhotosProduitSelonIndex(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the string return value exactly as the synchronous form does.
            return ((string)(results[0]));
        }
        
        public void GenerePhotosProduitSelonIndexAsync(int nIndexProduit) {
            this.GenerePhotosProduitSelonIndexAsync(nIndexProduit, null);
        }
        
        /// <summary>
        /// The event handler for this operation is cached in its own field, independent of the
        /// other operations' handlers.
        /// </summary>
        public void GenerePhotosProduitSelonIndexAsync(int nIndexProduit, object userState) {
            if ((this.GenerePhotosProduitSelonIndexOperationCompleted == null)) {
                this.GenerePhotosProduitSelonIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerePhotosProduitSelonIndexOperationCompleted);
            }
            // Argument order and operation name must match the synchronous
            // GenerePhotosProduitSelonIndex, since serialisation is driven by that method.
            this.InvokeAsync("GenerePhotosProduitSelonIndex", new object[] {
                        nIndexProduit}, this.GenerePhotosProduitSelonIndexOperationCompleted, userState);
        }
        
        private void OnGenerePhotosProduitSelonIndexOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached to
            // GenerePhotosProduitSelonIndexCompleted.
            if ((this.GenerePhotosProduitSelonIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GenerePhotosProduitSelonIndexCompletedEventArgs, keeping
                // the userState given at the start so concurrent calls can be told apart.
                this.GenerePhotosProduitSelonIndexCompleted(this, new GenerePhotosProduitSelonIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SupprimerPhotoProduit takes one int, sent as the unqualified element nIDPhoto, and
        /// returns a bool element; the WSID header travels both ways.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerPhotoProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerPhotoProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPhoto) {
            // Blocks until the server replies; the single argument fills the wrapper element in
            // signature order.
            object[] results = this.Invoke("SupprimerPhotoProduit", new object[] {
                        nIDPhoto});
            // results[0] is unboxed to bool, so the cast type must stay bool while the return
            // element is declared as one; unboxing to any other type throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of SupprimerPhotoProduit; the boolean reply is read later with
        /// EndSupprimerPhotoProduit.
        /// </summary>
        public System.IAsyncResult BeginSupprimerPhotoProduit(int nIDPhoto, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerPhotoProduit", new object[] {
                        nIDPhoto}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same bool the synchronous form would, and rethrows any error raised during
        /// the call.
        /// </summary>
        public bool EndSupprimerPhotoProduit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SupprimerPhotoProduitAsync(int nIDPhoto) {
            this.SupprimerPhotoProduitAsync(nIDPhoto, null);
        }
        
        /// <summary>
        /// Lazily creates the SupprimerPhotoProduit completion callback before handing the call to
        /// InvokeAsync.
        /// </summary>
        public void SupprimerPhotoProduitAsync(int nIDPhoto, object userState) {
            if ((this.SupprimerPhotoProduitOperationCompleted == null)) {
                this.SupprimerPhotoProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerPhotoProduitOperationCompleted);
            }
            // The request runs in the background; this method returns immediately and never throws
            // for server faults, which arrive in the event's Error.
            this.InvokeAsync("SupprimerPhotoProduit", new object[] {
                        nIDPhoto}, this.SupprimerPhotoProduitOperationCompleted, userState);
        }
        
        private void OnSupprimerPhotoProduitOperationCompleted(object arg) {
            // Without subscribers to SupprimerPhotoProduitCompleted, the outcome is discarded.
            if ((this.SupprimerPhotoProduitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SupprimerPhotoProduitCompletedEventArgs from the base arguments without
                // altering them.
                this.SupprimerPhotoProduitCompleted(this, new SupprimerPhotoProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ListeClients sends three filter values and names its return element ListeClientsResult
        /// explicitly; the reply is deserialised as an array of tSTCOL_Client.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeClients", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeClientsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Client[] ListeClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomsociété, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmailClient) {
            // The array must keep the signature order nIDClient, sNomsociété, sEmailClient;
            // element names are taken from the parameter names as written, accents included.
            object[] results = this.Invoke("ListeClients", new object[] {
                        nIDClient,
                        sNomsociété,
                        sEmailClient});
            // The first result entry is cast to the tSTCOL_Client array; callers receive whatever
            // collection the reply contained.
            return ((tSTCOL_Client[])(results[0]));
        }
        
        /// <summary>
        /// Same three arguments in the same order, followed by the callback and state object.
        /// </summary>
        public System.IAsyncResult BeginListeClients(int nIDClient, string sNomsociété, string sEmailClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListeClients", new object[] {
                        nIDClient,
                        sNomsociété,
                        sEmailClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if necessary, then returns the deserialised tSTCOL_Client array of the call begun
        /// by BeginListeClients.
        /// </summary>
        public tSTCOL_Client[] EndListeClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Client[])(results[0]));
        }
        
        public void ListeClientsAsync(int nIDClient, string sNomsociété, string sEmailClient) {
            // Forwards with a null user state, so this call shares no identity that CancelAsync
            // could target.
            this.ListeClientsAsync(nIDClient, sNomsociété, sEmailClient, null);
        }
        
        /// <summary>
        /// All three filter arguments are captured at call time and sent in signature order.
        /// </summary>
        public void ListeClientsAsync(int nIDClient, string sNomsociété, string sEmailClient, object userState) {
            if ((this.ListeClientsOperationCompleted == null)) {
                this.ListeClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeClientsOperationCompleted);
            }
            // The completion callback is posted back through the captured synchronization context
            // once the array has been deserialised.
            this.InvokeAsync("ListeClients", new object[] {
                        nIDClient,
                        sNomsociété,
                        sEmailClient}, this.ListeClientsOperationCompleted, userState);
        }
        
        private void OnListeClientsOperationCompleted(object arg) {
            // Skips the event when ListeClientsCompleted has no handlers.
            if ((this.ListeClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to ListeClientsCompletedEventArgs.
                this.ListeClientsCompleted(this, new ListeClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ActualiserClients takes the same three inputs as ListeClients, but its company parameter
        /// is spelt sNomSociété with a capital S, and that spelling is the element name sent; it
        /// returns only a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActualiserClients", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ActualiserClients([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomSociété, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmailClient) {
            // Argument order nIDClient, sNomSociété, sEmailClient must match the attributed
            // signature or values land in the wrong elements.
            object[] results = this.Invoke("ActualiserClients", new object[] {
                        nIDClient,
                        sNomSociété,
                        sEmailClient});
            // Unboxes the single boolean return element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts ActualiserClients asynchronously; finish it with EndActualiserClients.
        /// </summary>
        public System.IAsyncResult BeginActualiserClients(int nIDClient, string sNomSociété, string sEmailClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActualiserClients", new object[] {
                        nIDClient,
                        sNomSociété,
                        sEmailClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call and otherwise returns its bool.
        /// </summary>
        public bool EndActualiserClients(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ActualiserClientsAsync(int nIDClient, string sNomSociété, string sEmailClient) {
            this.ActualiserClientsAsync(nIDClient, sNomSociété, sEmailClient, null);
        }
        
        /// <summary>
        /// Uses its own cached callback, so completions of ActualiserClients never fire
        /// ListeClientsCompleted.
        /// </summary>
        public void ActualiserClientsAsync(int nIDClient, string sNomSociété, string sEmailClient, object userState) {
            if ((this.ActualiserClientsOperationCompleted == null)) {
                this.ActualiserClientsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualiserClientsOperationCompleted);
            }
            // Starts the background request with the caller's userState attached for later
            // matching in the event.
            this.InvokeAsync("ActualiserClients", new object[] {
                        nIDClient,
                        sNomSociété,
                        sEmailClient}, this.ActualiserClientsOperationCompleted, userState);
        }
        
        private void OnActualiserClientsOperationCompleted(object arg) {
            // No handler attached means the outcome is not reported.
            if ((this.ActualiserClientsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes the outcome as ActualiserClientsCompletedEventArgs.
                this.ActualiserClientsCompleted(this, new ActualiserClientsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// bPossèdeAchatEnTraitement takes one int, nIDClient, and returns a bool. The operation
        /// name contains non-ASCII characters, used verbatim in the SOAPAction, the wrapper element
        /// and the Invoke name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bPossèdeAchatEnTraitement", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bPossèdeAchatEnTraitement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient) {
            // The name string must match the method name character for character, accent included,
            // or the method lookup fails.
            object[] results = this.Invoke("bPossèdeAchatEnTraitement", new object[] {
                        nIDClient});
            // Boolean reply unboxed from the first result entry.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the accented operation name is passed to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginbPossèdeAchatEnTraitement(int nIDClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bPossèdeAchatEnTraitement", new object[] {
                        nIDClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginbPossèdeAchatEnTraitement and returns its bool.
        /// </summary>
        public bool EndbPossèdeAchatEnTraitement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void bPossèdeAchatEnTraitementAsync(int nIDClient) {
            this.bPossèdeAchatEnTraitementAsync(nIDClient, null);
        }
        
        /// <summary>
        /// The callback field for this operation is created only once per proxy instance.
        /// </summary>
        public void bPossèdeAchatEnTraitementAsync(int nIDClient, object userState) {
            if ((this.bPossèdeAchatEnTraitementOperationCompleted == null)) {
                this.bPossèdeAchatEnTraitementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbPossèdeAchatEnTraitementOperationCompleted);
            }
            // Queues the request; the result reaches subscribers of
            // bPossèdeAchatEnTraitementCompleted.
            this.InvokeAsync("bPossèdeAchatEnTraitement", new object[] {
                        nIDClient}, this.bPossèdeAchatEnTraitementOperationCompleted, userState);
        }
        
        private void OnbPossèdeAchatEnTraitementOperationCompleted(object arg) {
            // The event fires only if something subscribed to it.
            if ((this.bPossèdeAchatEnTraitementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in bPossèdeAchatEnTraitementCompletedEventArgs.
                this.bPossèdeAchatEnTraitementCompleted(this, new bPossèdeAchatEnTraitementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SupprimerClient sends the client id as nIDClient and returns a bool; the WSID header is
        /// exchanged as for the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerClient", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerClient([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient) {
            // Synchronous call; blocks the thread for the full round trip.
            object[] results = this.Invoke("SupprimerClient", new object[] {
                        nIDClient});
            // Returns the server's boolean as is.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndSupprimerClient.
        /// </summary>
        public System.IAsyncResult BeginSupprimerClient(int nIDClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerClient", new object[] {
                        nIDClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, then yields its bool or rethrows its
        /// error.
        /// </summary>
        public bool EndSupprimerClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SupprimerClientAsync(int nIDClient) {
            this.SupprimerClientAsync(nIDClient, null);
        }
        
        /// <summary>
        /// Creates the SupprimerClient completion callback on first use.
        /// </summary>
        public void SupprimerClientAsync(int nIDClient, object userState) {
            if ((this.SupprimerClientOperationCompleted == null)) {
                this.SupprimerClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerClientOperationCompleted);
            }
            // The id is captured now; completion is reported through SupprimerClientCompleted.
            this.InvokeAsync("SupprimerClient", new object[] {
                        nIDClient}, this.SupprimerClientOperationCompleted, userState);
        }
        
        private void OnSupprimerClientOperationCompleted(object arg) {
            // No subscribers, no notification.
            if ((this.SupprimerClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on as SupprimerClientCompletedEventArgs.
                this.SupprimerClientCompleted(this, new SupprimerClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ModifClient takes nine parameters, the target client id first and then eight strings,
        /// and returns a bool. Each parameter becomes its own unqualified child element named after
        /// the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifClient", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifClient([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClientAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomAffichage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMotDePasse, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCivilité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNom, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPrénom, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTéléphone, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCLEClient) {
            // The array must list the nine values in exactly the signature order; swapping two
            // strings would silently send each value under the other's element name.
            object[] results = this.Invoke("ModifClient", new object[] {
                        nIDClientAModifier,
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient});
            // A single bool comes back as the first result entry.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same nine values in the same order, followed by the callback and state object.
        /// </summary>
        public System.IAsyncResult BeginModifClient(int nIDClientAModifier, string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifClient", new object[] {
                        nIDClientAModifier,
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginModifClient and returns its bool.
        /// </summary>
        public bool EndModifClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifClientAsync(int nIDClientAModifier, string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient) {
            // Forwards all nine values with a null user state.
            this.ModifClientAsync(nIDClientAModifier, sNEmail, sNomAffichage, sMotDePasse, sCivilité, sNom, sPrénom, sTéléphone, sCLEClient, null);
        }
        
        /// <summary>
        /// The nine-argument list here must stay in step with the synchronous ModifClient
        /// signature.
        /// </summary>
        public void ModifClientAsync(int nIDClientAModifier, string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient, object userState) {
            if ((this.ModifClientOperationCompleted == null)) {
                this.ModifClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifClientOperationCompleted);
            }
            // All values are packed in signature order before the background request starts.
            this.InvokeAsync("ModifClient", new object[] {
                        nIDClientAModifier,
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient}, this.ModifClientOperationCompleted, userState);
        }
        
        private void OnModifClientOperationCompleted(object arg) {
            // The event is raised only when ModifClientCompleted has handlers.
            if ((this.ModifClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds ModifClientCompletedEventArgs from the unchanged completion data.
                this.ModifClientCompleted(this, new ModifClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verif_Login sends one string as the unqualified element sLogin and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Verif_Login", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Verif_Login([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLogin) {
            // Blocks for the reply.
            object[] results = this.Invoke("Verif_Login", new object[] {
                        sLogin});
            // Unboxes the boolean result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts Verif_Login in the background; finish with EndVerif_Login.
        /// </summary>
        public System.IAsyncResult BeginVerif_Login(string sLogin, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Verif_Login", new object[] {
                        sLogin}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool or rethrows the call's error.
        /// </summary>
        public bool EndVerif_Login(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Verif_LoginAsync(string sLogin) {
            this.Verif_LoginAsync(sLogin, null);
        }
        
        /// <summary>
        /// The callback is created once, then reused for every Verif_Login call on this instance.
        /// </summary>
        public void Verif_LoginAsync(string sLogin, object userState) {
            if ((this.Verif_LoginOperationCompleted == null)) {
                this.Verif_LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerif_LoginOperationCompleted);
            }
            // Sends sLogin; the outcome arrives through Verif_LoginCompleted.
            this.InvokeAsync("Verif_Login", new object[] {
                        sLogin}, this.Verif_LoginOperationCompleted, userState);
        }
        
        private void OnVerif_LoginOperationCompleted(object arg) {
            // No handler, no event.
            if ((this.Verif_LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-raises the outcome as Verif_LoginCompletedEventArgs.
                this.Verif_LoginCompleted(this, new Verif_LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unicite_nomsociété sends one string as sNomSociété and returns a bool. Its accented
        /// operation name is used verbatim throughout.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Unicite_nomsociété", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Unicite_nomsociété([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomSociété) {
            // The name string must match the accented method name exactly for the lookup to
            // succeed.
            object[] results = this.Invoke("Unicite_nomsociété", new object[] {
                        sNomSociété});
            // Returns the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form for Unicite_nomsociété.
        /// </summary>
        public System.IAsyncResult BeginUnicite_nomsociété(string sNomSociété, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Unicite_nomsociété", new object[] {
                        sNomSociété}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending call and returns its bool.
        /// </summary>
        public bool EndUnicite_nomsociété(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Unicite_nomsociétéAsync(string sNomSociété) {
            this.Unicite_nomsociétéAsync(sNomSociété, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's completion callback.
        /// </summary>
        public void Unicite_nomsociétéAsync(string sNomSociété, object userState) {
            if ((this.Unicite_nomsociétéOperationCompleted == null)) {
                this.Unicite_nomsociétéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnicite_nomsociétéOperationCompleted);
            }
            // Queues the request with the caller's userState.
            this.InvokeAsync("Unicite_nomsociété", new object[] {
                        sNomSociété}, this.Unicite_nomsociétéOperationCompleted, userState);
        }
        
        private void OnUnicite_nomsociétéOperationCompleted(object arg) {
            // Skips notification when nothing listens.
            if ((this.Unicite_nomsociétéCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in Unicite_nomsociétéCompletedEventArgs.
                this.Unicite_nomsociétéCompleted(this, new Unicite_nomsociétéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AjoutClient takes the same eight strings as ModifClient, without any client id in front,
        /// and returns a string element rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjoutClient", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AjoutClient([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomAffichage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMotDePasse, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCivilité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNom, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPrénom, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTéléphone, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCLEClient) {
            // Eight values in signature order; the list starts at sNEmail because this operation
            // has no id parameter.
            object[] results = this.Invoke("AjoutClient", new object[] {
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient});
            // Casts the first result entry to string to match the declared return element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same eight strings in order, then the callback and state.
        /// </summary>
        public System.IAsyncResult BeginAjoutClient(string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjoutClient", new object[] {
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then returns the string result or rethrows the error.
        /// </summary>
        public string EndAjoutClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AjoutClientAsync(string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient) {
            // Forwards all eight values with a null user state.
            this.AjoutClientAsync(sNEmail, sNomAffichage, sMotDePasse, sCivilité, sNom, sPrénom, sTéléphone, sCLEClient, null);
        }
        
        /// <summary>
        /// The eight-argument list must stay aligned with the synchronous AjoutClient signature.
        /// </summary>
        public void AjoutClientAsync(string sNEmail, string sNomAffichage, string sMotDePasse, string sCivilité, string sNom, string sPrénom, string sTéléphone, string sCLEClient, object userState) {
            if ((this.AjoutClientOperationCompleted == null)) {
                this.AjoutClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjoutClientOperationCompleted);
            }
            // Starts the background request; its result reaches AjoutClientCompleted subscribers.
            this.InvokeAsync("AjoutClient", new object[] {
                        sNEmail,
                        sNomAffichage,
                        sMotDePasse,
                        sCivilité,
                        sNom,
                        sPrénom,
                        sTéléphone,
                        sCLEClient}, this.AjoutClientOperationCompleted, userState);
        }
        
        private void OnAjoutClientOperationCompleted(object arg) {
            // No subscribers means the result is discarded.
            if ((this.AjoutClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Republishes the outcome as AjoutClientCompletedEventArgs, the last of this
                // proxy's typed completion wrappers.
                this.AjoutClientCompleted(this, new AjoutClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
