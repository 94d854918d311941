/*
 * Calls a SOAP service in the urn:ezalnevexl namespace. It adds, moves up, moves down and removes
 * links between a reference product and a linked product, tests whether a product or one of its
 * variants is in stock, changes a product's stock settings and reads stock counts. Every operation
 * follows the same path: its arguments are packed into an object array in signature order, sent
 * under the operation's name, and element zero of the reply is cast to the return type. A
 * Begin/End pair splits that call around an IAsyncResult, and an Async pair runs it in the
 * background and raises a Completed event through a private handler whose delegate is cached in a
 * field. Every operation sends and receives the WSID header, so all calls made through one
 * instance share that header's value.
 */
namespace WebZalnevex {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Does nothing when no handler is attached to ListeProduitsLiésCompleted, so the reply is
        /// dropped. Otherwise it unwraps the library's InvokeCompletedEventArgs and passes its
        /// results, error, cancel flag and user state on in the operation's own event-args type.
        /// </summary>
        private void OnListeProduitsLiésOperationCompleted(object arg) {
            if ((this.ListeProduitsLiésCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs as a plain
                // object, which is why this downcast is needed before the fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeProduitsLiésCompleted(this, new ListeProduitsLiésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The InOut header sends the current value of this client's WSID member with the request
        /// and writes the reply's header back into it, so a value returned here is what the next
        /// call on this instance sends. Wrapped style puts the arguments inside one element named
        /// after the operation. Each child element takes its parameter's name, so renaming a
        /// parameter changes the XML the service receives. Unqualified form writes those children
        /// without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterProduitLié", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AjouterProduitLié([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitLié) {
            // Invoke finds this method's attributes by the name given, serializes the array as the
            // request body and blocks until the reply arrives. A SOAP fault surfaces as a
            // SoapException. The array must follow the parameter list: swapping the two IDs would
            // send the reference ID in the nIDProduitLié element and the other ID in
            // nIDProduitRéférence.
            object[] results = this.Invoke("AjouterProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié});
            // The reply carries a single element, the int result. Unboxing needs a boxed int at
            // index zero; a null there throws NullReferenceException, and any other type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once. The callback, if given, runs when the reply
        /// arrives, and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAjouterProduitLié(int nIDProduitRéférence, int nIDProduitLié, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjouterProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAjouterProduitLié. EndInvoke waits if the
        /// call is still running and rethrows here any failure the call met.
        /// </summary>
        public int EndAjouterProduitLié(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state. This lets several such calls run at once, but their handlers
        /// get nothing that tells the replies apart.
        /// </summary>
        public void AjouterProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié) {
            this.AjouterProduitLiéAsync(nIDProduitRéférence, nIDProduitLié, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on the first call and reuses it for every later call on
        /// this instance. The event is raised on the synchronization context that was current when
        /// InvokeAsync ran, for example a forms UI thread. InvokeAsync rejects a non-null userState
        /// that a pending call is still using, so concurrent calls each need their own state
        /// object.
        /// </summary>
        public void AjouterProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié, object userState) {
            if ((this.AjouterProduitLiéOperationCompleted == null)) {
                this.AjouterProduitLiéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterProduitLiéOperationCompleted);
            }
            // The same attributes drive serialization as in the blocking call, so the same
            // argument order applies.
            this.InvokeAsync("AjouterProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, this.AjouterProduitLiéOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only if a handler is attached to AjouterProduitLiéCompleted. A failed or
        /// cancelled call reaches the handler through Error and Cancelled, not as a thrown
        /// exception.
        /// </summary>
        private void OnAjouterProduitLiéOperationCompleted(object arg) {
            if ((this.AjouterProduitLiéCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AjouterProduitLiéCompleted(this, new AjouterProduitLiéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same header and binding as AjouterProduitLié, but the service answers with a
        /// bool for the pair of IDs. What true or false signals is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RemonteOrdreProduitLié", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RemonteOrdreProduitLié([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitLié) {
            // Reference ID goes first and linked ID second, matching the signature the attributes
            // describe.
            object[] results = this.Invoke("RemonteOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié});
            // Unboxing to bool needs a boxed bool at index zero, so a null or other type in the
            // reply throws rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Nothing is sent back until EndRemonteOrdreProduitLié is called with the returned
        /// IAsyncResult. Until then its outcome, including any error, stays inside that object.
        /// </summary>
        public System.IAsyncResult BeginRemonteOrdreProduitLié(int nIDProduitRéférence, int nIDProduitLié, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemonteOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the reply has not yet arrived and rethrows any SOAP fault or transport error
        /// the call met.
        /// </summary>
        public bool EndRemonteOrdreProduitLié(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses a null user state, as the other single-argument-less overloads do.
        /// </summary>
        public void RemonteOrdreProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié) {
            this.RemonteOrdreProduitLiéAsync(nIDProduitRéférence, nIDProduitLié, null);
        }
        
        /// <summary>
        /// Reuses the delegate cached in RemonteOrdreProduitLiéOperationCompleted after the first
        /// call. Completions of this operation therefore always go through
        /// OnRemonteOrdreProduitLiéOperationCompleted.
        /// </summary>
        public void RemonteOrdreProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié, object userState) {
            if ((this.RemonteOrdreProduitLiéOperationCompleted == null)) {
                this.RemonteOrdreProduitLiéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemonteOrdreProduitLiéOperationCompleted);
            }
            this.InvokeAsync("RemonteOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, this.RemonteOrdreProduitLiéOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the untyped results array to RemonteOrdreProduitLiéCompletedEventArgs. Reading
        /// the bool from it is left to that type.
        /// </summary>
        private void OnRemonteOrdreProduitLiéOperationCompleted(object arg) {
            if ((this.RemonteOrdreProduitLiéCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemonteOrdreProduitLiéCompleted(this, new RemonteOrdreProduitLiéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors RemonteOrdreProduitLié with the same two IDs and a bool answer, but targets the
        /// BaisseOrdreProduitLié action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/BaisseOrdreProduitLié", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BaisseOrdreProduitLié([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitLié) {
            // The two IDs are both ints, so a swapped order would compile and send without error
            // while addressing a different pair. Keep reference first and linked second.
            object[] results = this.Invoke("BaisseOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié});
            // As with the other bool calls, a null or non-bool element at index zero throws on
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns an IAsyncResult that must later be passed to EndBaisseOrdreProduitLié to collect
        /// the bool.
        /// </summary>
        public System.IAsyncResult BeginBaisseOrdreProduitLié(int nIDProduitRéférence, int nIDProduitLié, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BaisseOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts element zero just as the blocking call does, so the same unboxing rule holds.
        /// </summary>
        public bool EndBaisseOrdreProduitLié(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void BaisseOrdreProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié) {
            this.BaisseOrdreProduitLiéAsync(nIDProduitRéférence, nIDProduitLié, null);
        }
        
        /// <summary>
        /// Lazily creates the SendOrPostCallback once and reuses it. Each Async call then only
        /// posts arguments, the cached delegate and the user state.
        /// </summary>
        public void BaisseOrdreProduitLiéAsync(int nIDProduitRéférence, int nIDProduitLié, object userState) {
            if ((this.BaisseOrdreProduitLiéOperationCompleted == null)) {
                this.BaisseOrdreProduitLiéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBaisseOrdreProduitLiéOperationCompleted);
            }
            this.InvokeAsync("BaisseOrdreProduitLié", new object[] {
                        nIDProduitRéférence,
                        nIDProduitLié}, this.BaisseOrdreProduitLiéOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exits quietly without handlers. Otherwise it forwards error, cancel flag and user state
        /// unchanged with the results.
        /// </summary>
        private void OnBaisseOrdreProduitLiéOperationCompleted(object arg) {
            if ((this.BaisseOrdreProduitLiéCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BaisseOrdreProduitLiéCompleted(this, new BaisseOrdreProduitLiéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters here end in Recherché. Those names become the request's element names, so
        /// they differ from the element names the link and reorder calls send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerProduitLié", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerProduitLié([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitRéférenceRecherché, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduitLiéRecherché) {
            // The Recherché reference ID goes first and the linked ID second, matching the
            // signature.
            object[] results = this.Invoke("SupprimerProduitLié", new object[] {
                        nIDProduitRéférenceRecherché,
                        nIDProduitLiéRecherché});
            // Element zero must be a boxed bool; the result of the removal is whatever bool the
            // service returns.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same request as SupprimerProduitLié, started without blocking; asyncState is handed back
        /// in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSupprimerProduitLié(int nIDProduitRéférenceRecherché, int nIDProduitLiéRecherché, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerProduitLié", new object[] {
                        nIDProduitRéférenceRecherché,
                        nIDProduitLiéRecherché}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginSupprimerProduitLié and rethrows any error the call raised.
        /// </summary>
        public bool EndSupprimerProduitLié(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the three-argument overload.
        /// </summary>
        public void SupprimerProduitLiéAsync(int nIDProduitRéférenceRecherché, int nIDProduitLiéRecherché) {
            this.SupprimerProduitLiéAsync(nIDProduitRéférenceRecherché, nIDProduitLiéRecherché, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use. A pending call's non-null userState cannot
        /// be reused until that call completes.
        /// </summary>
        public void SupprimerProduitLiéAsync(int nIDProduitRéférenceRecherché, int nIDProduitLiéRecherché, object userState) {
            if ((this.SupprimerProduitLiéOperationCompleted == null)) {
                this.SupprimerProduitLiéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerProduitLiéOperationCompleted);
            }
            this.InvokeAsync("SupprimerProduitLié", new object[] {
                        nIDProduitRéférenceRecherché,
                        nIDProduitLiéRecherché}, this.SupprimerProduitLiéOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when SupprimerProduitLiéCompleted has no handler; otherwise it wraps the
        /// library's results for that event.
        /// </summary>
        private void OnSupprimerProduitLiéOperationCompleted(object arg) {
            if ((this.SupprimerProduitLiéCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprimerProduitLiéCompleted(this, new SupprimerProduitLiéCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a product ID and a flag sent as the element bAlerteStock. A C# bool is written as
        /// the XML Schema literal true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bGereStocks", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bGereStocks([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bAlerteStock) {
            // The product ID comes first and the flag second, matching the signature.
            object[] results = this.Invoke("bGereStocks", new object[] {
                        nIDProduit,
                        bAlerteStock});
            // The bool the service sends back is returned as is; a null or other type throws on
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts bGereStocks without blocking; both arguments are serialized in the same order as
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginbGereStocks(int nIDProduit, bool bAlerteStock, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bGereStocks", new object[] {
                        nIDProduit,
                        bAlerteStock}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginbGereStocks; failures surface here.
        /// </summary>
        public bool EndbGereStocks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell concurrent bGereStocks replies apart.
        /// </summary>
        public void bGereStocksAsync(int nIDProduit, bool bAlerteStock) {
            this.bGereStocksAsync(nIDProduit, bAlerteStock, null);
        }
        
        /// <summary>
        /// The cached bGereStocksOperationCompleted delegate routes every completion to
        /// OnbGereStocksOperationCompleted.
        /// </summary>
        public void bGereStocksAsync(int nIDProduit, bool bAlerteStock, object userState) {
            if ((this.bGereStocksOperationCompleted == null)) {
                this.bGereStocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbGereStocksOperationCompleted);
            }
            this.InvokeAsync("bGereStocks", new object[] {
                        nIDProduit,
                        bAlerteStock}, this.bGereStocksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive the results array wrapped in bGereStocksCompletedEventArgs, together
        /// with any error or cancellation.
        /// </summary>
        private void OnbGereStocksOperationCompleted(object arg) {
            if ((this.bGereStocksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bGereStocksCompleted(this, new bGereStocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only a product ID and receives a bool. The one-element array below is the whole
        /// request body inside the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bADesDeclinaisons", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bADesDeclinaisons([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
            // Even a single argument must go in an object array, since Invoke takes arguments only
            // as an array.
            object[] results = this.Invoke("bADesDeclinaisons", new object[] {
                        nIDProduit});
            // A null or non-bool element at index zero throws here rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts bADesDeclinaisons without blocking; the callback and asyncState follow the single
        /// ID.
        /// </summary>
        public System.IAsyncResult BeginbADesDeclinaisons(int nIDProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bADesDeclinaisons", new object[] {
                        nIDProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per BeginbADesDeclinaisons result; it blocks until the reply is in.
        /// </summary>
        public bool EndbADesDeclinaisons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with a null user state.
        /// </summary>
        public void bADesDeclinaisonsAsync(int nIDProduit) {
            this.bADesDeclinaisonsAsync(nIDProduit, null);
        }
        
        /// <summary>
        /// Reuses the delegate cached in bADesDeclinaisonsOperationCompleted after the first call.
        /// </summary>
        public void bADesDeclinaisonsAsync(int nIDProduit, object userState) {
            if ((this.bADesDeclinaisonsOperationCompleted == null)) {
                this.bADesDeclinaisonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbADesDeclinaisonsOperationCompleted);
            }
            this.InvokeAsync("bADesDeclinaisons", new object[] {
                        nIDProduit}, this.bADesDeclinaisonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips wrapping when no handler is attached to bADesDeclinaisonsCompleted.
        /// </summary>
        private void OnbADesDeclinaisonsOperationCompleted(object arg) {
            if ((this.bADesDeclinaisonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bADesDeclinaisonsCompleted(this, new bADesDeclinaisonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for a product's stock state by its ID; the bool answer comes from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bProduitEstEnStock", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bProduitEstEnStock([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
            // Only the product ID is sent, under the element name nIDProduit.
            object[] results = this.Invoke("bProduitEstEnStock", new object[] {
                        nIDProduit});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the same call; its IAsyncResult must be passed to EndbProduitEstEnStock.
        /// </summary>
        public System.IAsyncResult BeginbProduitEstEnStock(int nIDProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bProduitEstEnStock", new object[] {
                        nIDProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, then unboxes element zero as bool.
        /// </summary>
        public bool EndbProduitEstEnStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void bProduitEstEnStockAsync(int nIDProduit) {
            this.bProduitEstEnStockAsync(nIDProduit, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, so completions post through one callback for the life
        /// of the instance.
        /// </summary>
        public void bProduitEstEnStockAsync(int nIDProduit, object userState) {
            if ((this.bProduitEstEnStockOperationCompleted == null)) {
                this.bProduitEstEnStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbProduitEstEnStockOperationCompleted);
            }
            this.InvokeAsync("bProduitEstEnStock", new object[] {
                        nIDProduit}, this.bProduitEstEnStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in bProduitEstEnStockCompletedEventArgs only when a handler exists.
        /// </summary>
        private void OnbProduitEstEnStockOperationCompleted(object arg) {
            if ((this.bProduitEstEnStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bProduitEstEnStockCompleted(this, new bProduitEstEnStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a variant ID, sent under the element name nIDDéclinaisonProduit, rather than a
        /// product ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bDéclinaisonEstEnStock", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bDéclinaisonEstEnStock([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaisonProduit) {
            // Passing a product ID here would still be sent, since both are plain ints; the
            // service interprets the value as a variant ID.
            object[] results = this.Invoke("bDéclinaisonEstEnStock", new object[] {
                        nIDDéclinaisonProduit});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginbDéclinaisonEstEnStock(int nIDDéclinaisonProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bDéclinaisonEstEnStock", new object[] {
                        nIDDéclinaisonProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same bool the blocking call would, or rethrows its error.
        /// </summary>
        public bool EndbDéclinaisonEstEnStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void bDéclinaisonEstEnStockAsync(int nIDDéclinaisonProduit) {
            this.bDéclinaisonEstEnStockAsync(nIDDéclinaisonProduit, null);
        }
        
        /// <summary>
        /// The cached delegate and a non-null userState behave as for the other Async calls; a
        /// userState still pending is rejected.
        /// </summary>
        public void bDéclinaisonEstEnStockAsync(int nIDDéclinaisonProduit, object userState) {
            if ((this.bDéclinaisonEstEnStockOperationCompleted == null)) {
                this.bDéclinaisonEstEnStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbDéclinaisonEstEnStockOperationCompleted);
            }
            this.InvokeAsync("bDéclinaisonEstEnStock", new object[] {
                        nIDDéclinaisonProduit}, this.bDéclinaisonEstEnStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error and cancellation unchanged, so handlers must check them before using the
        /// results.
        /// </summary>
        private void OnbDéclinaisonEstEnStockOperationCompleted(object arg) {
            if ((this.bDéclinaisonEstEnStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bDéclinaisonEstEnStockCompleted(this, new bDéclinaisonEstEnStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a product ID and asks a single question covering the product or its variants,
        /// answered with a bool. It saves calling bProduitEstEnStock and bDéclinaisonEstEnStock
        /// separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bProduitOuDéclinaisonEstEnStock", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bProduitOuDéclinaisonEstEnStock([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
            // The single product ID is sent under the element name nIDProduit.
            object[] results = this.Invoke("bProduitOuDéclinaisonEstEnStock", new object[] {
                        nIDProduit});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns immediately; the IAsyncResult carries the asyncState back to the caller.
        /// </summary>
        public System.IAsyncResult BeginbProduitOuDéclinaisonEstEnStock(int nIDProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("bProduitOuDéclinaisonEstEnStock", new object[] {
                        nIDProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes element zero as bool after EndInvoke, which rethrows any failure.
        /// </summary>
        public bool EndbProduitOuDéclinaisonEstEnStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void bProduitOuDéclinaisonEstEnStockAsync(int nIDProduit) {
            this.bProduitOuDéclinaisonEstEnStockAsync(nIDProduit, null);
        }
        
        /// <summary>
        /// Caches the completion delegate the first time and reuses it afterwards.
        /// </summary>
        public void bProduitOuDéclinaisonEstEnStockAsync(int nIDProduit, object userState) {
            if ((this.bProduitOuDéclinaisonEstEnStockOperationCompleted == null)) {
                this.bProduitOuDéclinaisonEstEnStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbProduitOuDéclinaisonEstEnStockOperationCompleted);
            }
            this.InvokeAsync("bProduitOuDéclinaisonEstEnStock", new object[] {
                        nIDProduit}, this.bProduitOuDéclinaisonEstEnStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised without a handler on bProduitOuDéclinaisonEstEnStockCompleted.
        /// </summary>
        private void OnbProduitOuDéclinaisonEstEnStockOperationCompleted(object arg) {
            if ((this.bProduitOuDéclinaisonEstEnStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bProduitOuDéclinaisonEstEnStockCompleted(this, new bProduitOuDéclinaisonEstEnStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values: the product ID, a flag sent as bActiverGestionStock, a quantity and
        /// an alert threshold. The service returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierStockProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierStockProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bActiverGestionStock, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nSeuilAlerte) {
            // nQuantité and nSeuilAlerte are both ints, so swapping them compiles and sends
            // without error. For example, a call with (12, true, 40, 5) sends quantity 40 and
            // threshold 5, but the swapped array would send quantity 5 and threshold 40.
            object[] results = this.Invoke("ModifierStockProduit", new object[] {
                        nIDProduit,
                        bActiverGestionStock,
                        nQuantité,
                        nSeuilAlerte});
            // The bool returned is the service's answer; a null or non-bool element throws on
            // unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Keeps the same four-argument order, followed by the callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginModifierStockProduit(int nIDProduit, bool bActiverGestionStock, int nQuantité, int nSeuilAlerte, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierStockProduit", new object[] {
                        nIDProduit,
                        bActiverGestionStock,
                        nQuantité,
                        nSeuilAlerte}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginModifierStockProduit; errors from the call
        /// surface here.
        /// </summary>
        public bool EndModifierStockProduit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null user state for the five-argument overload.
        /// </summary>
        public void ModifierStockProduitAsync(int nIDProduit, bool bActiverGestionStock, int nQuantité, int nSeuilAlerte) {
            this.ModifierStockProduitAsync(nIDProduit, bActiverGestionStock, nQuantité, nSeuilAlerte, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use. The arguments are serialized in the same
        /// order as the blocking call, so the quantity and threshold rule holds here too.
        /// </summary>
        public void ModifierStockProduitAsync(int nIDProduit, bool bActiverGestionStock, int nQuantité, int nSeuilAlerte, object userState) {
            if ((this.ModifierStockProduitOperationCompleted == null)) {
                this.ModifierStockProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierStockProduitOperationCompleted);
            }
            this.InvokeAsync("ModifierStockProduit", new object[] {
                        nIDProduit,
                        bActiverGestionStock,
                        nQuantité,
                        nSeuilAlerte}, this.ModifierStockProduitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in ModifierStockProduitCompletedEventArgs only when a handler is
        /// attached.
        /// </summary>
        private void OnModifierStockProduitOperationCompleted(object arg) {
            if ((this.ModifierStockProduitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierStockProduitCompleted(this, new ModifierStockProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string, not an int, even though it reports a count. Callers needing a number
        /// must parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/nNbProduitEnStock", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nNbProduitEnStock([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
            // The product ID is the only request element.
            object[] results = this.Invoke("nNbProduitEnStock", new object[] {
                        nIDProduit});
            // A cast to string accepts null. Unlike the bool calls, a nil element reaches the
            // caller as null instead of throwing, and code parsing it must allow for that.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts nNbProduitEnStock; the string result is collected by EndnNbProduitEnStock.
        /// </summary>
        public System.IAsyncResult BeginnNbProduitEnStock(int nIDProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nNbProduitEnStock", new object[] {
                        nIDProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Like the blocking call, it returns the raw string, including null.
        /// </summary>
        public string EndnNbProduitEnStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void nNbProduitEnStockAsync(int nIDProduit) {
            this.nNbProduitEnStockAsync(nIDProduit, null);
        }
        
        /// <summary>
        /// Creates the delegate once and reuses it for every later call on this instance.
        /// </summary>
        public void nNbProduitEnStockAsync(int nIDProduit, object userState) {
            if ((this.nNbProduitEnStockOperationCompleted == null)) {
                this.nNbProduitEnStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnNbProduitEnStockOperationCompleted);
            }
            this.InvokeAsync("nNbProduitEnStock", new object[] {
                        nIDProduit}, this.nNbProduitEnStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the results, including a possibly null string, in
        /// nNbProduitEnStockCompletedEventArgs.
        /// </summary>
        private void OnnNbProduitEnStockOperationCompleted(object arg) {
            if ((this.nNbProduitEnStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nNbProduitEnStockCompleted(this, new nNbProduitEnStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a variant ID and returns that variant's count as a string, in the same way
        /// nNbProduitEnStock does for a product.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/nNbDéclinaisonEnStock", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nNbDéclinaisonEnStock([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaisonProduit) {
            // Sends the variant ID under the element name nIDDéclinaisonProduit.
            object[] results = this.Invoke("nNbDéclinaisonEnStock", new object[] {
                        nIDDéclinaisonProduit});
            // May return null when the element is nil, because the string cast does not throw.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the variant count request without blocking.
        /// </summary>
        public System.IAsyncResult BeginnNbDéclinaisonEnStock(int nIDDéclinaisonProduit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("nNbDéclinaisonEnStock", new object[] {
                        nIDDéclinaisonProduit}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginnNbDéclinaisonEnStock; it rethrows any error and returns the string
        /// result, possibly null.
        /// </summary>
        public string EndnNbDéclinaisonEnStock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
