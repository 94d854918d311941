/*
 * Wraps a SOAP endpoint in the urn:ezalnevexl namespace as a client class deriving from
 * SoapHttpClientProtocol, one remote operation at a time. Every operation comes in three shapes,
 * and each shape hands off to the base class: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based pair through InvokeAsync that later raises
 * a matching Completed event. All three shapes pass the operation name as a string and the
 * arguments as an object array in declaration order, then read the single return value from
 * element 0 of the result array. Each blocking method declares the WSID header as InOut, so the
 * header value held by the client goes out with each request and is replaced by the value the
 * response carries. That makes it state shared by consecutive calls on the same instance.
 */
namespace WebZalnevex {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AnnulerCommandeAsync(int nIDCommande, object userState) {
            // The completion delegate is built once per client instance and reused by every later
            // AnnulerCommande async call. The null check only avoids allocating a new
            // SendOrPostCallback each time.
            if ((this.AnnulerCommandeOperationCompleted == null)) {
                this.AnnulerCommandeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnnulerCommandeOperationCompleted);
            }
            // InvokeAsync returns at once and later passes the outcome to the callback through the
            // synchronization context captured when the call began. The Completed event therefore
            // fires on that context, for example a UI thread, rather than on an I/O thread.
            // userState travels untouched to the event args and identifies this call, for example
            // when passed to CancelAsync.
            this.InvokeAsync("AnnulerCommande", new object[] {
                        nIDCommande}, this.AnnulerCommandeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base-class callback, which receives a plain object, to the strongly typed
        /// AnnulerCommandeCompleted event.
        /// </summary>
        private void OnAnnulerCommandeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any error the
            // call produced.
            if ((this.AnnulerCommandeCompleted != null)) {
                // The argument delivered here is an InvokeCompletedEventArgs carrying the result
                // array, the exception if the call failed, the cancelled flag and the caller's
                // userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific args type that
                // subscribers read. A failed or cancelled call still raises the event, so handlers
                // must check Error and Cancelled before they touch the result.
                this.AnnulerCommandeCompleted(this, new AnnulerCommandeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeCommandes", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeCommandesResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Commande[] ListeCommandes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmailClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nEtatCommande, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateDébut, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateFin) {
            // Invoke serializes the array into a wrapped document-literal body: a ListeCommandes
            // element in urn:ezalnevexl holding unqualified child elements, matched to the
            // parameters by position. The array order must therefore stay identical to the
            // parameter list. Both date filters are sent exactly as the caller's strings, with no
            // formatting or validation on this side. A SOAP fault surfaces as a SoapException
            // thrown from this call.
            object[] results = this.Invoke("ListeCommandes", new object[] {
                        nIDClient,
                        sNomClient,
                        sEmailClient,
                        nEtatCommande,
                        sDateDébut,
                        sDateFin});
            // The deserialized ListeCommandesResult element is the only entry of the result array.
            // The cast returns it as the typed tSTCOL_Commande array. A null entry casts to null,
            // so callers should handle null as well as an empty array.
            return ((tSTCOL_Commande[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeCommandes(int nIDClient, string sNomClient, string sEmailClient, int nEtatCommande, string sDateDébut, string sDateFin, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as ListeCommandes without blocking. The returned IAsyncResult
            // must later be passed to EndListeCommandes, and callback runs once the response has
            // arrived. The name string must match the attributed blocking method, because that
            // method's attributes supply the action, namespaces and WSID header for this path too.
            return this.BeginInvoke("ListeCommandes", new object[] {
                        nIDClient,
                        sNomClient,
                        sEmailClient,
                        nEtatCommande,
                        sDateDébut,
                        sDateFin}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_Commande[] EndListeCommandes(System.IAsyncResult asyncResult) {
            // EndInvoke waits until the call started by BeginListeCommandes completes and rethrows
            // any failure it raised. It must receive the IAsyncResult that the begin call
            // returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Commande[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeCommandesAsync(int nIDClient, string sNomClient, string sEmailClient, int nEtatCommande, string sDateDébut, string sDateFin) {
            // Forwards with a null userState, so the call carries no token that could cancel it or
            // tell it apart from other concurrent calls in the handler.
            this.ListeCommandesAsync(nIDClient, sNomClient, sEmailClient, nEtatCommande, sDateDébut, sDateFin, null);
        }
        
        /// <remarks/>
        public void ListeCommandesAsync(int nIDClient, string sNomClient, string sEmailClient, int nEtatCommande, string sDateDébut, string sDateFin, object userState) {
            // One delegate serves every ListeCommandesAsync call on this instance, so overlapping
            // calls all complete through it and can be told apart only by their userState.
            if ((this.ListeCommandesOperationCompleted == null)) {
                this.ListeCommandesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeCommandesOperationCompleted);
            }
            // The arguments keep the same order as in the blocking method. The list of orders
            // arrives later through ListeCommandesCompleted.
            this.InvokeAsync("ListeCommandes", new object[] {
                        nIDClient,
                        sNomClient,
                        sEmailClient,
                        nEtatCommande,
                        sDateDébut,
                        sDateFin}, this.ListeCommandesOperationCompleted, userState);
        }
        
        private void OnListeCommandesOperationCompleted(object arg) {
            // No subscriber means the fetched orders, or the error, are discarded.
            if ((this.ListeCommandesCompleted != null)) {
                // On success, the Results array holds the order list at index 0. The args type
                // exposes it together with Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeCommandesCompleted(this, new ListeCommandesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/EnvoiCommandePDF", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnvoiCommandePDF([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDCommande) {
            // Only the order identifier is sent. The boolean reply is the service's own answer,
            // while a transport failure or SOAP fault is thrown as an exception instead of coming
            // back as false.
            object[] results = this.Invoke("EnvoiCommandePDF", new object[] {
                        nIDCommande});
            // Unboxing requires results[0] to hold a boxed bool, which the xsd:boolean return
            // element provides.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnvoiCommandePDF(int nIDCommande, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of EnvoiCommandePDF; pair it with EndEnvoiCommandePDF on the same
            // client instance.
            return this.BeginInvoke("EnvoiCommandePDF", new object[] {
                        nIDCommande}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndEnvoiCommandePDF(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any exception from the call before the
            // boolean reply is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EnvoiCommandePDFAsync(int nIDCommande) {
            // Forwards with a null userState.
            this.EnvoiCommandePDFAsync(nIDCommande, null);
        }
        
        /// <remarks/>
        public void EnvoiCommandePDFAsync(int nIDCommande, object userState) {
            // Created on the first async EnvoiCommandePDF call and kept for all later ones.
            if ((this.EnvoiCommandePDFOperationCompleted == null)) {
                this.EnvoiCommandePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnvoiCommandePDFOperationCompleted);
            }
            // Starts the request and returns immediately. The boolean reply is raised later as
            // EnvoiCommandePDFCompleted on the context captured here.
            this.InvokeAsync("EnvoiCommandePDF", new object[] {
                        nIDCommande}, this.EnvoiCommandePDFOperationCompleted, userState);
        }
        
        private void OnEnvoiCommandePDFOperationCompleted(object arg) {
            if ((this.EnvoiCommandePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the boolean through the args type, and should read it only when
                // Error is null and Cancelled is false.
                this.EnvoiCommandePDFCompleted(this, new EnvoiCommandePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeEtatsCommandes", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeEtatsCommandesResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_ETATCOMMANDE[] ListeEtatsCommandes() {
            // The operation takes no arguments, so an empty array is passed. The request still
            // carries the WSID header like every other call.
            object[] results = this.Invoke("ListeEtatsCommandes", new object[0]);
            // The ListeEtatsCommandesResult element comes back as an array of tSTCOL_ETATCOMMANDE.
            // A null entry casts to null, so callers should handle null as well as an empty array.
            return ((tSTCOL_ETATCOMMANDE[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeEtatsCommandes(System.AsyncCallback callback, object asyncState) {
            // Begin form with no operation arguments; only the callback and state follow.
            return this.BeginInvoke("ListeEtatsCommandes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_ETATCOMMANDE[] EndListeEtatsCommandes(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call started by BeginListeEtatsCommandes.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_ETATCOMMANDE[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeEtatsCommandesAsync() {
            // Forwards with a null userState.
            this.ListeEtatsCommandesAsync(null);
        }
        
        /// <remarks/>
        public void ListeEtatsCommandesAsync(object userState) {
            if ((this.ListeEtatsCommandesOperationCompleted == null)) {
                this.ListeEtatsCommandesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeEtatsCommandesOperationCompleted);
            }
            // Receives an empty argument array, mirroring the blocking call, and completes through
            // the shared delegate built above.
            this.InvokeAsync("ListeEtatsCommandes", new object[0], this.ListeEtatsCommandesOperationCompleted, userState);
        }
        
        private void OnListeEtatsCommandesOperationCompleted(object arg) {
            if ((this.ListeEtatsCommandesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the list of states, or with the error or cancellation flag
                // instead.
                this.ListeEtatsCommandesCompleted(this, new ListeEtatsCommandesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LitCommandePDF", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] LitCommandePDF([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDCommande) {
            // The reply is declared base64Binary, so the document travels as base64 text inside
            // the XML and is decoded back into bytes. The payload on the wire is about a third
            // larger: 3,000 bytes become 4,000 characters. The whole document is held in memory
            // once decoded.
            object[] results = this.Invoke("LitCommandePDF", new object[] {
                        nIDCommande});
            // Returns the decoded byte array as received. No check on its content happens here.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLitCommandePDF(int nIDCommande, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of LitCommandePDF; the same single identifier is sent.
            return this.BeginInvoke("LitCommandePDF", new object[] {
                        nIDCommande}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndLitCommandePDF(System.IAsyncResult asyncResult) {
            // Waits for the response if needed, rethrows any failure, and yields the decoded
            // bytes.
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void LitCommandePDFAsync(int nIDCommande) {
            // Forwards with a null userState.
            this.LitCommandePDFAsync(nIDCommande, null);
        }
        
        /// <remarks/>
        public void LitCommandePDFAsync(int nIDCommande, object userState) {
            if ((this.LitCommandePDFOperationCompleted == null)) {
                this.LitCommandePDFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLitCommandePDFOperationCompleted);
            }
            // The document bytes arrive later through LitCommandePDFCompleted, on the context
            // captured here.
            this.InvokeAsync("LitCommandePDF", new object[] {
                        nIDCommande}, this.LitCommandePDFOperationCompleted, userState);
        }
        
        private void OnLitCommandePDFOperationCompleted(object arg) {
            if ((this.LitCommandePDFCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the decoded bytes through LitCommandePDFCompletedEventArgs
                // and must not read the result when Error is set or Cancelled is true.
                this.LitCommandePDFCompleted(this, new LitCommandePDFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AssocierPhotoPromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AssocierPhotoPromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotion, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] bufImagePromotion) {
            // Arguments go in declaration order: promotion id, role, then the image bytes. The
            // bytes are written as base64 text in the request, so a 30,000-byte image becomes
            // 40,000 characters. The image is sent as given, with no resizing or format check on
            // this side.
            object[] results = this.Invoke("AssocierPhotoPromotion", new object[] {
                        nIDPromotion,
                        nRole,
                        bufImagePromotion});
            // True or false is the service's reply; failures arrive as exceptions instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssocierPhotoPromotion(int nIDPromotion, int nRole, byte[] bufImagePromotion, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form, with the same three arguments in the same order, followed by
            // callback and state.
            return this.BeginInvoke("AssocierPhotoPromotion", new object[] {
                        nIDPromotion,
                        nRole,
                        bufImagePromotion}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAssocierPhotoPromotion(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the begin call before unboxing the boolean reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AssocierPhotoPromotionAsync(int nIDPromotion, int nRole, byte[] bufImagePromotion) {
            // Forwards with a null userState.
            this.AssocierPhotoPromotionAsync(nIDPromotion, nRole, bufImagePromotion, null);
        }
        
        /// <remarks/>
        public void AssocierPhotoPromotionAsync(int nIDPromotion, int nRole, byte[] bufImagePromotion, object userState) {
            if ((this.AssocierPhotoPromotionOperationCompleted == null)) {
                this.AssocierPhotoPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssocierPhotoPromotionOperationCompleted);
            }
            // The three arguments keep the blocking order. The reply is raised later as
            // AssocierPhotoPromotionCompleted.
            this.InvokeAsync("AssocierPhotoPromotion", new object[] {
                        nIDPromotion,
                        nRole,
                        bufImagePromotion}, this.AssocierPhotoPromotionOperationCompleted, userState);
        }
        
        private void OnAssocierPhotoPromotionOperationCompleted(object arg) {
            if ((this.AssocierPhotoPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for subscribers, who must check Error and Cancelled first.
                this.AssocierPhotoPromotionCompleted(this, new AssocierPhotoPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/GenerePhotosPromotions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GenerePhotosPromotions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotion) {
            // Only the promotion id is sent. The work happens on the service, and this blocking
            // call waits for its whole run before returning.
            object[] results = this.Invoke("GenerePhotosPromotions", new object[] {
                        nIDPromotion});
            // Unboxes the boolean reply; any failure has already been thrown by Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerePhotosPromotions(int nIDPromotion, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of GenerePhotosPromotions, useful because that call waits for the
            // service to finish its work.
            return this.BeginInvoke("GenerePhotosPromotions", new object[] {
                        nIDPromotion}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndGenerePhotosPromotions(System.IAsyncResult asyncResult) {
            // Waits for and rethrows from the call started by BeginGenerePhotosPromotions.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GenerePhotosPromotionsAsync(int nIDPromotion) {
            // Forwards with a null userState.
            this.GenerePhotosPromotionsAsync(nIDPromotion, null);
        }
        
        /// <remarks/>
        public void GenerePhotosPromotionsAsync(int nIDPromotion, object userState) {
            if ((this.GenerePhotosPromotionsOperationCompleted == null)) {
                this.GenerePhotosPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerePhotosPromotionsOperationCompleted);
            }
            // Returns immediately; GenerePhotosPromotionsCompleted fires once the service replies.
            this.InvokeAsync("GenerePhotosPromotions", new object[] {
                        nIDPromotion}, this.GenerePhotosPromotionsOperationCompleted, userState);
        }
        
        private void OnGenerePhotosPromotionsOperationCompleted(object arg) {
            if ((this.GenerePhotosPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean reply, error or cancellation for the subscribers.
                this.GenerePhotosPromotionsCompleted(this, new GenerePhotosPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePhotoPromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LirePhotoPromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotionRecherchée, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
            // Sends the promotion id and the role, in that order. Unlike the PDF reply, the result
            // is declared as a plain string rather than base64Binary, so it arrives as text and is
            // not decoded into bytes here.
            object[] results = this.Invoke("LirePhotoPromotion", new object[] {
                        nIDPromotionRecherchée,
                        nRole});
            // A null entry casts to null, so callers should test for it before use.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLirePhotoPromotion(int nIDPromotionRecherchée, int nRole, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same two arguments in the same order.
            return this.BeginInvoke("LirePhotoPromotion", new object[] {
                        nIDPromotionRecherchée,
                        nRole}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLirePhotoPromotion(System.IAsyncResult asyncResult) {
            // Rethrows any failure and returns the string reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LirePhotoPromotionAsync(int nIDPromotionRecherchée, int nRole) {
            // Forwards with a null userState.
            this.LirePhotoPromotionAsync(nIDPromotionRecherchée, nRole, null);
        }
        
        /// <remarks/>
        public void LirePhotoPromotionAsync(int nIDPromotionRecherchée, int nRole, object userState) {
            if ((this.LirePhotoPromotionOperationCompleted == null)) {
                this.LirePhotoPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePhotoPromotionOperationCompleted);
            }
            // The string reply is delivered later through LirePhotoPromotionCompleted.
            this.InvokeAsync("LirePhotoPromotion", new object[] {
                        nIDPromotionRecherchée,
                        nRole}, this.LirePhotoPromotionOperationCompleted, userState);
        }
        
        private void OnLirePhotoPromotionOperationCompleted(object arg) {
            if ((this.LirePhotoPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the string reply together with the error, cancellation and userState.
                this.LirePhotoPromotionCompleted(this, new LirePhotoPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeTauxTaxe", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeTauxTaxeResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_TauxTaxe[] ListeTauxTaxe() {
            // Takes no arguments; the reply is the ListeTauxTaxeResult array of tSTCOL_TauxTaxe
            // entries.
            object[] results = this.Invoke("ListeTauxTaxe", new object[0]);
            // A null entry casts to null, so callers should handle null as well as an empty array.
            return ((tSTCOL_TauxTaxe[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeTauxTaxe(System.AsyncCallback callback, object asyncState) {
            // Begin form with no operation arguments.
            return this.BeginInvoke("ListeTauxTaxe", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_TauxTaxe[] EndListeTauxTaxe(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call started by BeginListeTauxTaxe.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_TauxTaxe[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeTauxTaxeAsync() {
            // Forwards with a null userState.
            this.ListeTauxTaxeAsync(null);
        }
        
        /// <remarks/>
        public void ListeTauxTaxeAsync(object userState) {
            if ((this.ListeTauxTaxeOperationCompleted == null)) {
                this.ListeTauxTaxeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeTauxTaxeOperationCompleted);
            }
            // Completes through the shared delegate, which raises ListeTauxTaxeCompleted.
            this.InvokeAsync("ListeTauxTaxe", new object[0], this.ListeTauxTaxeOperationCompleted, userState);
        }
        
        private void OnListeTauxTaxeOperationCompleted(object arg) {
            if ((this.ListeTauxTaxeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the rate list, error or cancellation for the subscribers.
                this.ListeTauxTaxeCompleted(this, new ListeTauxTaxeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterTauxTaxe", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AjouterTauxTaxe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moTauxTaxe) {
            // The rate is a decimal, which the XML serializer writes in culture-invariant form:
            // 12.5 is sent as 12.5 even when the thread culture uses a comma. No rounding or range
            // check is applied here.
            object[] results = this.Invoke("AjouterTauxTaxe", new object[] {
                        moTauxTaxe});
            // The int reply is unboxed from results[0]; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAjouterTauxTaxe(decimal moTauxTaxe, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form that sends the same decimal.
            return this.BeginInvoke("AjouterTauxTaxe", new object[] {
                        moTauxTaxe}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAjouterTauxTaxe(System.IAsyncResult asyncResult) {
            // Rethrows any failure and unboxes the int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AjouterTauxTaxeAsync(decimal moTauxTaxe) {
            // Forwards with a null userState.
            this.AjouterTauxTaxeAsync(moTauxTaxe, null);
        }
        
        /// <remarks/>
        public void AjouterTauxTaxeAsync(decimal moTauxTaxe, object userState) {
            if ((this.AjouterTauxTaxeOperationCompleted == null)) {
                this.AjouterTauxTaxeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterTauxTaxeOperationCompleted);
            }
            // The int reply arrives later through AjouterTauxTaxeCompleted.
            this.InvokeAsync("AjouterTauxTaxe", new object[] {
                        moTauxTaxe}, this.AjouterTauxTaxeOperationCompleted, userState);
        }
        
        private void OnAjouterTauxTaxeOperationCompleted(object arg) {
            if ((this.AjouterTauxTaxeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the int reply together with the error, cancellation and userState.
                this.AjouterTauxTaxeCompleted(this, new AjouterTauxTaxeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTauxTaxe", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTauxTaxe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDTauxAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] decimal moNouveauTauxTaxe) {
            // Sends the row to change and its new value, in that order. Because the argument array
            // is untyped, a swapped order would still compile and would fail only at
            // serialization.
            object[] results = this.Invoke("ModifierTauxTaxe", new object[] {
                        nIDTauxAModifier,
                        moNouveauTauxTaxe});
            // True or false is the service's reply; transport failures and faults are thrown
            // instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierTauxTaxe(int nIDTauxAModifier, decimal moNouveauTauxTaxe, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same two arguments in the same order.
            return this.BeginInvoke("ModifierTauxTaxe", new object[] {
                        nIDTauxAModifier,
                        moNouveauTauxTaxe}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierTauxTaxe(System.IAsyncResult asyncResult) {
            // Rethrows any failure and unboxes the boolean reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierTauxTaxeAsync(int nIDTauxAModifier, decimal moNouveauTauxTaxe) {
            // Forwards with a null userState.
            this.ModifierTauxTaxeAsync(nIDTauxAModifier, moNouveauTauxTaxe, null);
        }
        
        /// <remarks/>
        public void ModifierTauxTaxeAsync(int nIDTauxAModifier, decimal moNouveauTauxTaxe, object userState) {
            if ((this.ModifierTauxTaxeOperationCompleted == null)) {
                this.ModifierTauxTaxeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTauxTaxeOperationCompleted);
            }
            // Returns immediately; ModifierTauxTaxeCompleted carries the reply.
            this.InvokeAsync("ModifierTauxTaxe", new object[] {
                        nIDTauxAModifier,
                        moNouveauTauxTaxe}, this.ModifierTauxTaxeOperationCompleted, userState);
        }
        
        private void OnModifierTauxTaxeOperationCompleted(object arg) {
            if ((this.ModifierTauxTaxeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the boolean reply, error or cancellation for the subscribers.
                this.ModifierTauxTaxeCompleted(this, new ModifierTauxTaxeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeActualités", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeActualitésResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Actualités[] ListeActualités() {
            // The operation name contains an accented character. It must match the attributed
            // method name and the SOAP action exactly, including that character, in every call
            // shape.
            object[] results = this.Invoke("ListeActualités", new object[0]);
            // A null entry casts to null, so callers should handle null as well as an empty array.
            return ((tSTCOL_Actualités[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeActualités(System.AsyncCallback callback, object asyncState) {
            // Begin form with no operation arguments; the name string keeps the accent.
            return this.BeginInvoke("ListeActualités", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_Actualités[] EndListeActualités(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call started by BeginListeActualités.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Actualités[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeActualitésAsync() {
            // Forwards with a null userState.
            this.ListeActualitésAsync(null);
        }
        
        /// <remarks/>
        public void ListeActualitésAsync(object userState) {
            if ((this.ListeActualitésOperationCompleted == null)) {
                this.ListeActualitésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeActualitésOperationCompleted);
            }
            // Completes through the shared delegate, which raises ListeActualitésCompleted.
            this.InvokeAsync("ListeActualités", new object[0], this.ListeActualitésOperationCompleted, userState);
        }
        
        private void OnListeActualitésOperationCompleted(object arg) {
            if ((this.ListeActualitésCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the news list, error or cancellation for the subscribers.
                this.ListeActualitésCompleted(this, new ListeActualitésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterActualité", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AjouterActualité([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteActualité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTitreActualité) {
            // The text comes before the title, both in the parameter list and in the request.
            // Swapping them would still compile because both are strings, but each value would be
            // sent in the other's place.
            object[] results = this.Invoke("AjouterActualité", new object[] {
                        sTexteActualité,
                        sTitreActualité});
            // The int reply is unboxed from results[0]; its meaning is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAjouterActualité(string sTexteActualité, string sTitreActualité, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the text still comes before the title.
            return this.BeginInvoke("AjouterActualité", new object[] {
                        sTexteActualité,
                        sTitreActualité}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAjouterActualité(System.IAsyncResult asyncResult) {
            // Rethrows any failure and unboxes the int reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AjouterActualitéAsync(string sTexteActualité, string sTitreActualité) {
            // Forwards with a null userState.
            this.AjouterActualitéAsync(sTexteActualité, sTitreActualité, null);
        }
        
        /// <remarks/>
        public void AjouterActualitéAsync(string sTexteActualité, string sTitreActualité, object userState) {
            // Built once and reused by every later AjouterActualité async call on this instance.
            if ((this.AjouterActualitéOperationCompleted == null)) {
                this.AjouterActualitéOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterActualitéOperationCompleted);
            }
            // Returns immediately. The outcome arrives later through the delegate built above,
            // together with userState.
            this.InvokeAsync("AjouterActualité", new object[] {
                        sTexteActualité,
                        sTitreActualité}, this.AjouterActualitéOperationCompleted, userState);
        }
    }
}
