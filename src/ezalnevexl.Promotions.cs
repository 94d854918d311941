/*
 * Sends each back-office operation as a document-literal SOAP request over HTTP and returns the
 * deserialized reply. Every operation comes in a blocking form, a Begin/End pair and an
 * event-based form, and all three use the same operation name string, so the SOAP attributes on
 * the blocking method set the wire format for the other two. Every request also carries the WSID
 * SOAP header in both directions: its value is read from the proxy's WSID member before sending
 * and overwritten from the response. Each call therefore sends whatever header the latest reply
 * left behind. Event-based calls build one completion delegate per operation on first use and
 * raise that operation's Completed event when the reply or error arrives.
 */
namespace WebZalnevex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/sErreurInfoBackOffice", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sErreurInfoBackOffice() {
			// Invoke uses the name string to find this proxy method and its SOAP attributes,
			// serializes the arguments into a wrapper element in urn:ezalnevexl, posts the request
			// to the proxy's Url and blocks until the reply arrives. A SOAP fault is thrown as a
			// SoapException, and an HTTP or network failure is thrown as its own exception, so
			// neither shows up as a return value.
			object[] results = Invoke("sErreurInfoBackOffice",  new object[0]);

			// Invoke returns the reply's return value at index 0, followed by any out or ref
			// values; this operation has neither, so only index 0 is read and cast to string.
			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginsErreurInfoBackOffice(System.AsyncCallback callback, object asyncState) {
			// This method has no SOAP attributes of its own, so the name string must match the
			// attributed blocking method exactly; that is where the request mapping comes from.
			// The returned IAsyncResult must be passed to the matching End method, and callback
			// runs once the reply is in.
			return BeginInvoke("sErreurInfoBackOffice", new object[0], callback, asyncState);
        }

            /// <remarks/>
        public string EndsErreurInfoBackOffice(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the request to finish if it has not already, then rethrows any
			// fault or transport error here, so failures on the asynchronous path surface at End
			// and not at Begin.
			object[] results = EndInvoke(asyncResult);

			// Same extraction as the blocking form: the return value is at index 0 of the results
			// array.
			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void sErreurInfoBackOfficeAsync() {
            // Forwards with a null user state, so the Completed event's UserState is null and
            // cannot tell this call apart from other pending null-state calls.
            this.sErreurInfoBackOfficeAsync(null);
        }
        
        /// <remarks/>
        public void sErreurInfoBackOfficeAsync(object userState) {
            // The delegate is created on the first event-based call and reused afterwards, so
            // every completion of this operation passes through the same handler.
            if ((this.sErreurInfoBackOfficeOperationCompleted == null)) {
                this.sErreurInfoBackOfficeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsErreurInfoBackOfficeOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // delegate back to it, so on a UI thread the Completed event is raised on that thread.
            // userState is also the token that CancelAsync takes to cancel this particular call.
            this.InvokeAsync("sErreurInfoBackOffice", new object[0], this.sErreurInfoBackOfficeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the protocol and repackages its results,
        /// error, cancellation flag and user state into this operation's own event arguments. When
        /// no handler is subscribed, the reply and any error are dropped without notice.
        /// </summary>
        private void OnsErreurInfoBackOfficeOperationCompleted(object arg) {
            if ((this.sErreurInfoBackOfficeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading a result, because a
                // failed or cancelled call carries no usable reply.
                this.sErreurInfoBackOfficeCompleted(this, new sErreurInfoBackOfficeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActualiserPromotions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActualiserPromotions() {
			// The reply carries no return value, so the results array is discarded; success shows
			// only as the absence of an exception.
			this.Invoke("ActualiserPromotions", new object[0]);
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginActualiserPromotions(System.AsyncCallback callback, object asyncState) {
			// The name string ties this call to the attributed ActualiserPromotions method, which
			// supplies the mapping; new object[0] matches its empty parameter list.
			return this.BeginInvoke("ActualiserPromotions", new object[0], callback, asyncState);
        }

            /// <remarks/>
        public void EndActualiserPromotions(System.IAsyncResult asyncResult) {
			// Needed even though nothing is returned: EndInvoke completes the request and is where
			// a fault from the asynchronous call is thrown.
			this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ActualiserPromotionsAsync() {
            // Null user state, as in the other single-argument overloads.
            this.ActualiserPromotionsAsync(null);
        }
        
        /// <remarks/>
        public void ActualiserPromotionsAsync(object userState) {
            if ((this.ActualiserPromotionsOperationCompleted == null)) {
                // Built once, like every other per-operation completion delegate.
                this.ActualiserPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualiserPromotionsOperationCompleted);
            }
            this.InvokeAsync("ActualiserPromotions", new object[0], this.ActualiserPromotionsOperationCompleted, userState);
        }
        
        private void OnActualiserPromotionsOperationCompleted(object arg) {
            if ((this.ActualiserPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because the operation returns nothing, so
                // subscribers get only the error, the cancellation flag and the user state.
                this.ActualiserPromotionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListePromotions", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListePromotionsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Promotion[] ListePromotions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateDébut, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateFin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
			// The arguments go in the blocking method's parameter order, and the serializer maps
			// them by position onto unqualified elements named after the parameters: sDateDébut,
			// sDateFin, nIDProduit. Reordering the array or renaming a parameter, accents
			// included, changes the request the service receives. The date strings are sent
			// exactly as given, with no parsing or checking here.
			object[] results = Invoke("ListePromotions", new object[] {
                        sDateDébut,
                        sDateFin,
                        nIDProduit});

			// The array is read from the ListePromotionsResult element named by the return
			// attribute and cast to tSTCOL_Promotion[].
			return ((tSTCOL_Promotion[])(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginListePromotions(string sDateDébut, string sDateFin, int nIDProduit, System.AsyncCallback callback, object asyncState) {
			// This array must list the same three values in the same order as the blocking form,
			// because the blocking method's parameter mapping is what serializes it.
			return BeginInvoke("ListePromotions", new object[] {
                        sDateDébut,
                        sDateFin,
                        nIDProduit}, callback, asyncState);
        }

            /// <remarks/>
        public tSTCOL_Promotion[] EndListePromotions(System.IAsyncResult asyncResult) {
			// Blocks until the listing reply is in, if it is not already, then rethrows any
			// failure before the cast.
			object[] results = EndInvoke(asyncResult);

			return ((tSTCOL_Promotion[])(results[0]));
        }
        
        /// <remarks/>
        public void ListePromotionsAsync(string sDateDébut, string sDateFin, int nIDProduit) {
            // Forwards with null user state.
            this.ListePromotionsAsync(sDateDébut, sDateFin, nIDProduit, null);
        }
        
        /// <remarks/>
        public void ListePromotionsAsync(string sDateDébut, string sDateFin, int nIDProduit, object userState) {
            if ((this.ListePromotionsOperationCompleted == null)) {
                // The delegate is allocated once, but the argument array below is built on every
                // call, so each pending request keeps its own dates and product ID.
                this.ListePromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListePromotionsOperationCompleted);
            }
            this.InvokeAsync("ListePromotions", new object[] {
                        sDateDébut,
                        sDateFin,
                        nIDProduit}, this.ListePromotionsOperationCompleted, userState);
        }
        
        private void OnListePromotionsOperationCompleted(object arg) {
            if ((this.ListePromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ListePromotionsCompletedEventArgs receives the raw Results array, in which the
                // promotion array sits at index 0.
                this.ListePromotionsCompleted(this, new ListePromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerPromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerPromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotionRecherchée) {
			// The single ID is boxed into the argument array. Its element name on the wire is the
			// parameter name nIDPromotionRecherchée, accented letters included, so renaming the
			// parameter changes the request.
			object[] results = Invoke("SupprimerPromotion", new object[] {
                        nIDPromotionRecherchée});

			// The bool arrives boxed at index 0 and is unboxed here; the meaning of true or false
			// is decided by the service.
			return ((bool)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginSupprimerPromotion(int nIDPromotionRecherchée, System.AsyncCallback callback, object asyncState) {
			// Same one-element argument array as the blocking form, so both paths send identical
			// requests.
			return BeginInvoke("SupprimerPromotion", new object[] {
                        nIDPromotionRecherchée}, callback, asyncState);
        }

            /// <remarks/>
        public bool EndSupprimerPromotion(System.IAsyncResult asyncResult) {
			// Rethrows any fault from the asynchronous delete before unboxing the bool at index 0.
			object[] results = EndInvoke(asyncResult);

			return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SupprimerPromotionAsync(int nIDPromotionRecherchée) {
            // Forwards with null user state.
            this.SupprimerPromotionAsync(nIDPromotionRecherchée, null);
        }
        
        /// <remarks/>
        public void SupprimerPromotionAsync(int nIDPromotionRecherchée, object userState) {
            if ((this.SupprimerPromotionOperationCompleted == null)) {
                // Created once and reused by every later SupprimerPromotionAsync call.
                this.SupprimerPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerPromotionOperationCompleted);
            }
            this.InvokeAsync("SupprimerPromotion", new object[] {
                        nIDPromotionRecherchée}, this.SupprimerPromotionOperationCompleted, userState);
        }
        
        private void OnSupprimerPromotionOperationCompleted(object arg) {
            if ((this.SupprimerPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments get the raw results array; the bool reply sits at
                // index 0.
                this.SupprimerPromotionCompleted(this, new SupprimerPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierPromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierPromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotionRecherchée, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tSTCOL_Promotion stContenuPromotion) {
			// Two sibling elements are sent in this order: the ID that selects the promotion, then
			// the whole tSTCOL_Promotion serialized as its content. Swapping the two values in the
			// array would misplace them on the wire, because mapping is by position.
			object[] results = Invoke("ModifierPromotion", new object[] {
                        nIDPromotionRecherchée,
                        stContenuPromotion});

			// The bool reply sits at index 0; a fault is thrown before this line is reached.
			return ((bool)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginModifierPromotion(int nIDPromotionRecherchée, tSTCOL_Promotion stContenuPromotion, System.AsyncCallback callback, object asyncState) {
			// Must keep the same ID-then-content order as the blocking form.
			return BeginInvoke("ModifierPromotion", new object[] {
                        nIDPromotionRecherchée,
                        stContenuPromotion}, callback, asyncState);
        }

            /// <remarks/>
        public bool EndModifierPromotion(System.IAsyncResult asyncResult) {
			// Waits for the update request, rethrows any fault, then returns the bool at index 0.
			object[] results = EndInvoke(asyncResult);

			return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierPromotionAsync(int nIDPromotionRecherchée, tSTCOL_Promotion stContenuPromotion) {
            // Forwards with null user state.
            this.ModifierPromotionAsync(nIDPromotionRecherchée, stContenuPromotion, null);
        }
        
        /// <remarks/>
        public void ModifierPromotionAsync(int nIDPromotionRecherchée, tSTCOL_Promotion stContenuPromotion, object userState) {
            if ((this.ModifierPromotionOperationCompleted == null)) {
                // Built once on the first asynchronous update.
                this.ModifierPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierPromotionOperationCompleted);
            }
            // Each call builds a new argument array holding its own ID and promotion reference.
            this.InvokeAsync("ModifierPromotion", new object[] {
                        nIDPromotionRecherchée,
                        stContenuPromotion}, this.ModifierPromotionOperationCompleted, userState);
        }
        
        private void OnModifierPromotionOperationCompleted(object arg) {
            if ((this.ModifierPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ModifierPromotionCompletedEventArgs reads its bool from the Results array passed
                // here.
                this.ModifierPromotionCompleted(this, new ModifierPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterPromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AjouterPromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tSTCOL_Promotion stContenuPromotion) {
			// The promotion content is the only argument. The reply is a string rather than a bool
			// or number, so callers receive whatever text the service writes in the result
			// element.
			object[] results = Invoke("AjouterPromotion", new object[] {
                        stContenuPromotion});

			// The string comes from index 0; it is null when the reply's result element is absent.
			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginAjouterPromotion(tSTCOL_Promotion stContenuPromotion, System.AsyncCallback callback, object asyncState) {
			// Same single-argument array as the blocking form.
			return BeginInvoke("AjouterPromotion", new object[] {
                        stContenuPromotion}, callback, asyncState);
        }

            /// <remarks/>
        public string EndAjouterPromotion(System.IAsyncResult asyncResult) {
			// Returns the reply string once the add request has finished, or throws its failure.
			object[] results = EndInvoke(asyncResult);

			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AjouterPromotionAsync(tSTCOL_Promotion stContenuPromotion) {
            // Forwards with null user state.
            this.AjouterPromotionAsync(stContenuPromotion, null);
        }
        
        /// <remarks/>
        public void AjouterPromotionAsync(tSTCOL_Promotion stContenuPromotion, object userState) {
            if ((this.AjouterPromotionOperationCompleted == null)) {
                // Built once on the first asynchronous add.
                this.AjouterPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterPromotionOperationCompleted);
            }
            this.InvokeAsync("AjouterPromotion", new object[] {
                        stContenuPromotion}, this.AjouterPromotionOperationCompleted, userState);
        }
        
        private void OnAjouterPromotionOperationCompleted(object arg) {
            if ((this.AjouterPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw results, with the reply string at
                // index 0.
                this.AjouterPromotionCompleted(this, new AjouterPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePromotionEnCours", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LirePromotionEnCours() {
			// Takes no arguments; the reply is one string at index 0.
			object[] results = Invoke("LirePromotionEnCours", new object[0]);

			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginLirePromotionEnCours(System.AsyncCallback callback, object asyncState) {
			// The name string links this call to the attributed LirePromotionEnCours method.
			return BeginInvoke("LirePromotionEnCours", new object[0], callback, asyncState);
        }

            /// <remarks/>
        public string EndLirePromotionEnCours(System.IAsyncResult asyncResult) {
			// Rethrows any fault, then returns the string at index 0.
			object[] results = EndInvoke(asyncResult);

			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LirePromotionEnCoursAsync() {
            // Forwards with null user state.
            this.LirePromotionEnCoursAsync(null);
        }
        
        /// <remarks/>
        public void LirePromotionEnCoursAsync(object userState) {
            if ((this.LirePromotionEnCoursOperationCompleted == null)) {
                // Built once on the first asynchronous read.
                this.LirePromotionEnCoursOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePromotionEnCoursOperationCompleted);
            }
            this.InvokeAsync("LirePromotionEnCours", new object[0], this.LirePromotionEnCoursOperationCompleted, userState);
        }
        
        private void OnLirePromotionEnCoursOperationCompleted(object arg) {
            if ((this.LirePromotionEnCoursCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result is carried in the Results array handed to the event arguments.
                this.LirePromotionEnCoursCompleted(this, new LirePromotionEnCoursCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePromotion", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Promotion LirePromotion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotionRecherchée) {
			// The reply's result element is deserialized into a tSTCOL_Promotion. If the element
			// is absent or nil, the cast yields null rather than an exception.
			object[] results = Invoke("LirePromotion", new object[] {
                        nIDPromotionRecherchée});

			// Callers should be ready for null here, as explained above.
			return ((tSTCOL_Promotion)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginLirePromotion(int nIDPromotionRecherchée, System.AsyncCallback callback, object asyncState) {
			// Sends the same one-element ID array as the blocking form.
			return BeginInvoke("LirePromotion", new object[] {
                        nIDPromotionRecherchée}, callback, asyncState);
        }

            /// <remarks/>
        public tSTCOL_Promotion EndLirePromotion(System.IAsyncResult asyncResult) {
			// Completes the read, rethrows any fault, and returns the deserialized promotion or
			// null.
			object[] results = EndInvoke(asyncResult);

			return ((tSTCOL_Promotion)(results[0]));
        }
        
        /// <remarks/>
        public void LirePromotionAsync(int nIDPromotionRecherchée) {
            // Forwards with null user state.
            this.LirePromotionAsync(nIDPromotionRecherchée, null);
        }
        
        /// <remarks/>
        public void LirePromotionAsync(int nIDPromotionRecherchée, object userState) {
            if ((this.LirePromotionOperationCompleted == null)) {
                // Created once and reused for every asynchronous read by ID.
                this.LirePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePromotionOperationCompleted);
            }
            this.InvokeAsync("LirePromotion", new object[] {
                        nIDPromotionRecherchée}, this.LirePromotionOperationCompleted, userState);
        }
        
        private void OnLirePromotionOperationCompleted(object arg) {
            if ((this.LirePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LirePromotionCompletedEventArgs receives the raw results holding the promotion
                // at index 0.
                this.LirePromotionCompleted(this, new LirePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/DefinirPromotionPrincipale", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DefinirPromotionPrincipale([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDPromotion) {
			// Sends one promotion ID under the element name nIDPromotion, which differs from the
			// nIDPromotionRecherchée used by the other ID-based calls.
			object[] results = Invoke("DefinirPromotionPrincipale", new object[] {
                        nIDPromotion});

			// The bool reply is at index 0.
			return ((bool)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginDefinirPromotionPrincipale(int nIDPromotion, System.AsyncCallback callback, object asyncState) {
			// The one-element argument array matches the blocking form.
			return BeginInvoke("DefinirPromotionPrincipale", new object[] {
                        nIDPromotion}, callback, asyncState);
        }

            /// <remarks/>
        public bool EndDefinirPromotionPrincipale(System.IAsyncResult asyncResult) {
			// Rethrows any fault from setting the main promotion, then unboxes the bool.
			object[] results = EndInvoke(asyncResult);

			return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DefinirPromotionPrincipaleAsync(int nIDPromotion) {
            // Forwards with null user state.
            this.DefinirPromotionPrincipaleAsync(nIDPromotion, null);
        }
        
        /// <remarks/>
        public void DefinirPromotionPrincipaleAsync(int nIDPromotion, object userState) {
            if ((this.DefinirPromotionPrincipaleOperationCompleted == null)) {
                // Built once on the first asynchronous call of this operation.
                this.DefinirPromotionPrincipaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDefinirPromotionPrincipaleOperationCompleted);
            }
            this.InvokeAsync("DefinirPromotionPrincipale", new object[] {
                        nIDPromotion}, this.DefinirPromotionPrincipaleOperationCompleted, userState);
        }
        
        private void OnDefinirPromotionPrincipaleOperationCompleted(object arg) {
            if ((this.DefinirPromotionPrincipaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw results with the bool at index 0.
                this.DefinirPromotionPrincipaleCompleted(this, new DefinirPromotionPrincipaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePromotionprincipale", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LirePromotionprincipale() {
			// The name string has a lowercase p in principale and must stay exactly as written.
			// Invoke finds the attributed method by this string, and the SOAP action repeats the
			// same spelling.
			object[] results = Invoke("LirePromotionprincipale", new object[0]);

			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginLirePromotionprincipale(System.AsyncCallback callback, object asyncState) {
			// Same spelling as the blocking method, or the runtime cannot find its mapping.
			return BeginInvoke("LirePromotionprincipale", new object[0], callback, asyncState);
        }

            /// <remarks/>
        public string EndLirePromotionprincipale(System.IAsyncResult asyncResult) {
			// Returns the main-promotion string once the reply is in, or throws its failure.
			object[] results = EndInvoke(asyncResult);

			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LirePromotionprincipaleAsync() {
            // Forwards with null user state.
            this.LirePromotionprincipaleAsync(null);
        }
        
        /// <remarks/>
        public void LirePromotionprincipaleAsync(object userState) {
            if ((this.LirePromotionprincipaleOperationCompleted == null)) {
                // Built once and reused for every asynchronous read of the main promotion.
                this.LirePromotionprincipaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePromotionprincipaleOperationCompleted);
            }
            this.InvokeAsync("LirePromotionprincipale", new object[0], this.LirePromotionprincipaleOperationCompleted, userState);
        }
        
        private void OnLirePromotionprincipaleOperationCompleted(object arg) {
            if ((this.LirePromotionprincipaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply sits at index 0 of the Results array passed on.
                this.LirePromotionprincipaleCompleted(this, new LirePromotionprincipaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RécupèreAdresseFormatée", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RécupèreAdresseFormatée([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDAdresse) {
			// The name string must equal this method's C# name character for character, including
			// é and è, because Invoke locates the method by it. The same accented spelling appears
			// in the SOAP action of the attribute.
			object[] results = Invoke("RécupèreAdresseFormatée", new object[] {
                        nIDAdresse});

			// The formatted address for the given ID comes back as one string; all the layout is
			// done by the service.
			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginRécupèreAdresseFormatée(int nIDAdresse, System.AsyncCallback callback, object asyncState) {
			// Same accented name and one-element argument array as the blocking form.
			return BeginInvoke("RécupèreAdresseFormatée", new object[] {
                        nIDAdresse}, callback, asyncState);
        }

            /// <remarks/>
        public string EndRécupèreAdresseFormatée(System.IAsyncResult asyncResult) {
			// Rethrows any failure, then returns the formatted string at index 0.
			object[] results = EndInvoke(asyncResult);

			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RécupèreAdresseFormatéeAsync(int nIDAdresse) {
            // Forwards with null user state.
            this.RécupèreAdresseFormatéeAsync(nIDAdresse, null);
        }
        
        /// <remarks/>
        public void RécupèreAdresseFormatéeAsync(int nIDAdresse, object userState) {
            if ((this.RécupèreAdresseFormatéeOperationCompleted == null)) {
                // Built once on the first asynchronous call.
                this.RécupèreAdresseFormatéeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRécupèreAdresseFormatéeOperationCompleted);
            }
            this.InvokeAsync("RécupèreAdresseFormatée", new object[] {
                        nIDAdresse}, this.RécupèreAdresseFormatéeOperationCompleted, userState);
        }
        
        private void OnRécupèreAdresseFormatéeOperationCompleted(object arg) {
            if ((this.RécupèreAdresseFormatéeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments read the formatted string from the results passed
                // here.
                this.RécupèreAdresseFormatéeCompleted(this, new RécupèreAdresseFormatéeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/FormateAdresse", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FormateAdresse([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomComplet, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSociete, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVoie, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sComplément, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCodePostal, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVille, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEtatProvince, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPays) {
			// Eight strings go into the array in the exact parameter order, and each becomes an
			// unqualified element named after its parameter. For example, sCodePostal is the fifth
			// value and must stay between sComplément and sVille, or the service reads a different
			// field for it.
			object[] results = Invoke("FormateAdresse", new object[] {
                        sNomComplet,
                        sSociete,
                        sVoie,
                        sComplément,
                        sCodePostal,
                        sVille,
                        sEtatProvince,
                        sPays});

			// The address parts come back merged into one string at index 0; nothing on this side
			// shapes the layout.
			return ((string)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginFormateAdresse(string sNomComplet, string sSociete, string sVoie, string sComplément, string sCodePostal, string sVille, string sEtatProvince, string sPays, System.AsyncCallback callback, object asyncState) {
			// Must mirror the blocking method's eight-value order exactly, since that method's
			// mapping serializes this array.
			return BeginInvoke("FormateAdresse", new object[] {
                        sNomComplet,
                        sSociete,
                        sVoie,
                        sComplément,
                        sCodePostal,
                        sVille,
                        sEtatProvince,
                        sPays}, callback, asyncState);
        }

            /// <remarks/>
        public string EndFormateAdresse(System.IAsyncResult asyncResult) {
			// Waits for the formatting reply and rethrows any fault before returning the string.
			object[] results = EndInvoke(asyncResult);

			return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void FormateAdresseAsync(string sNomComplet, string sSociete, string sVoie, string sComplément, string sCodePostal, string sVille, string sEtatProvince, string sPays) {
            // Forwards all eight parts plus a null user state to the overload that starts the
            // call.
            this.FormateAdresseAsync(sNomComplet, sSociete, sVoie, sComplément, sCodePostal, sVille, sEtatProvince, sPays, null);
        }
        
        /// <remarks/>
        public void FormateAdresseAsync(string sNomComplet, string sSociete, string sVoie, string sComplément, string sCodePostal, string sVille, string sEtatProvince, string sPays, object userState) {
            if ((this.FormateAdresseOperationCompleted == null)) {
                // Created once and reused by every later FormateAdresseAsync call.
                this.FormateAdresseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormateAdresseOperationCompleted);
            }
            // Each call gets its own eight-element array, in the same order as the blocking form.
            this.InvokeAsync("FormateAdresse", new object[] {
                        sNomComplet,
                        sSociete,
                        sVoie,
                        sComplément,
                        sCodePostal,
                        sVille,
                        sEtatProvince,
                        sPays}, this.FormateAdresseOperationCompleted, userState);
        }
        
        private void OnFormateAdresseOperationCompleted(object arg) {
            if ((this.FormateAdresseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // FormateAdresseCompletedEventArgs receives the raw Results array containing the
                // formatted string.
                this.FormateAdresseCompleted(this, new FormateAdresseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AnnulerCommande", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AnnulerCommande([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDCommande) {
			// Sends only the order ID. The bool at index 0 carries the service's answer, while
			// faults and transport errors still arrive as exceptions.
			object[] results = Invoke("AnnulerCommande", new object[] {
                        nIDCommande});

			// The bool is unboxed from index 0 of the reply.
			return ((bool)(results[0]));
		}
        
            /// <remarks/>
        public System.IAsyncResult BeginAnnulerCommande(int nIDCommande, System.AsyncCallback callback, object asyncState) {
			// Same one-element argument array as the blocking cancel.
			return BeginInvoke("AnnulerCommande", new object[] {
                        nIDCommande}, callback, asyncState);
        }

            /// <remarks/>
        public bool EndAnnulerCommande(System.IAsyncResult asyncResult) {
			// Completes the cancel request, rethrows any fault, then unboxes the bool.
			object[] results = EndInvoke(asyncResult);

			return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AnnulerCommandeAsync(int nIDCommande) {
            // Forwards with null user state to the two-argument AnnulerCommandeAsync overload, so
            // its Completed event reports a null UserState.
            this.AnnulerCommandeAsync(nIDCommande, null);
        }
    }
}
