/*
 * Calls a remote SOAP service in the urn:ezalnevexl namespace through SoapHttpClientProtocol, with
 * one group of members for each remote operation on families. Each operation has a blocking method
 * that carries the serialization attributes, a Begin/End pair, and event-based Async overloads.
 * All three styles pass the operation name and a positional argument array to the base class,
 * which looks up the attributed blocking method of that name to build and read the XML. The WSID
 * member goes out as a SOAP header on every attributed call and is read back from every response,
 * so it is state shared by all calls on one instance. Warnings about missing XML documentation are
 * switched off for this file.
 */
#pragma warning disable 1591

namespace WebZalnevex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void EndActualiserFamilles(System.IAsyncResult asyncResult) {
            // Finishes an ActualiserFamilles call started through BeginInvoke. The results array
            // is thrown away because the operation returns nothing. EndInvoke still rethrows any
            // SOAP fault or transport error from the call, so calling End is the only way a caller
            // learns that the call failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ActualiserFamillesAsync() {
            // Passes a null user state, so completion handlers cannot use UserState to tell
            // overlapping ActualiserFamilles calls apart.
            this.ActualiserFamillesAsync(null);
        }
        
        /// <remarks/>
        public void ActualiserFamillesAsync(object userState) {
            // The completion delegate is built on the first event-based call and then reused by
            // every later call of this operation on the same instance, so it is allocated once
            // rather than once per request.
            if ((this.ActualiserFamillesOperationCompleted == null)) {
                this.ActualiserFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActualiserFamillesOperationCompleted);
            }
            // An empty argument array is sent because the operation takes no parameters. The base
            // class raises the completion callback through the synchronization context that was
            // current when this call started, for example the UI thread in a Windows Forms
            // application.
            this.InvokeAsync("ActualiserFamilles", new object[0], this.ActualiserFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an ActualiserFamilles call finishes. If no handler is subscribed, the outcome
        /// is dropped, and that includes any Error. Otherwise only Error, Cancelled and UserState
        /// are passed on in a plain AsyncCompletedEventArgs, because there is no return value to
        /// carry.
        /// </summary>
        private void OnActualiserFamillesOperationCompleted(object arg) {
            if ((this.ActualiserFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled themselves; the event is raised for
                // failed and cancelled calls as well as successful ones.
                this.ActualiserFamillesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AjouterFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibelléFamille, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] bufImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleParent) {
            // The base class maps array elements by position onto this method's parameters, and
            // each parameter name becomes the element name inside the AjouterFamille wrapper.
            // Sending a label, an image and parent 12 therefore yields sLibelléFamille, bufImage
            // and nIDFamilleParent in that order. Reordering the array, or renaming a parameter,
            // changes the XML the server receives.
            object[] results = this.Invoke("AjouterFamille", new object[] {
                        sLibelléFamille,
                        bufImage,
                        nIDFamilleParent});
            // The return value is element 0 of the results, unboxed to int. The string
            // "AjouterFamille" must stay equal to this method's name, because Invoke finds the
            // serialization attributes by that name.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAjouterFamille(string sLibelléFamille, byte[] bufImage, int nIDFamilleParent, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. It reuses the attributes of the blocking
            // AjouterFamille found by name, so the WSID header and the element names are
            // identical. The callback should call EndAjouterFamille with the IAsyncResult returned
            // here.
            return this.BeginInvoke("AjouterFamille", new object[] {
                        sLibelléFamille,
                        bufImage,
                        nIDFamilleParent}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAjouterFamille(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, rethrows any fault or network
            // error, and otherwise returns the deserialized results, whose first element is the
            // returned int.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AjouterFamilleAsync(string sLibelléFamille, byte[] bufImage, int nIDFamilleParent) {
            // Same call with a null user state.
            this.AjouterFamilleAsync(sLibelléFamille, bufImage, nIDFamilleParent, null);
        }
        
        /// <remarks/>
        public void AjouterFamilleAsync(string sLibelléFamille, byte[] bufImage, int nIDFamilleParent, object userState) {
            // The delegate is created once and shared by every later AjouterFamilleAsync call on
            // this instance.
            if ((this.AjouterFamilleOperationCompleted == null)) {
                this.AjouterFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterFamilleOperationCompleted);
            }
            // The values are queued in the same order as in the blocking call. userState comes
            // back unchanged in the completion event, which lets a caller match overlapping
            // requests to their results.
            this.InvokeAsync("AjouterFamille", new object[] {
                        sLibelléFamille,
                        bufImage,
                        nIDFamilleParent}, this.AjouterFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to AjouterFamilleCompleted, both the returned int and any error are
        /// discarded.
        /// </summary>
        private void OnAjouterFamilleOperationCompleted(object arg) {
            if ((this.AjouterFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed to the event arguments, not just element 0,
                // together with error, cancellation and user state. A handler reads the int from
                // there after checking Error.
                this.AjouterFamilleCompleted(this, new AjouterFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Famille LireFamilles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée) {
            // Sends one identifier and unpacks results[0] as a single tSTCOL_Famille, where
            // ListeFamilles yields an array. The object is built fresh from the response XML, so
            // editing it changes nothing on the server. ModifierFamille takes an identifier,
            // picture bytes and label instead.
            object[] results = this.Invoke("LireFamilles", new object[] {
                        nIDFamilleRecherchée});
            return ((tSTCOL_Famille)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireFamilles(int nIDFamilleRecherchée, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of LireFamilles. It must be paired with EndLireFamilles on the
            // same IAsyncResult.
            return this.BeginInvoke("LireFamilles", new object[] {
                        nIDFamilleRecherchée}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_Famille EndLireFamilles(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call, then casts element 0 to the single family object.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Famille)(results[0]));
        }
        
        /// <remarks/>
        public void LireFamillesAsync(int nIDFamilleRecherchée) {
            // Forwards with a null user state.
            this.LireFamillesAsync(nIDFamilleRecherchée, null);
        }
        
        /// <remarks/>
        public void LireFamillesAsync(int nIDFamilleRecherchée, object userState) {
            // Lazily builds the shared completion delegate for LireFamilles, as the other
            // operations do.
            if ((this.LireFamillesOperationCompleted == null)) {
                this.LireFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireFamillesOperationCompleted);
            }
            // The single identifier is the only argument, so the array has one element.
            this.InvokeAsync("LireFamilles", new object[] {
                        nIDFamilleRecherchée}, this.LireFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LireFamillesCompleted only when someone is subscribed. Otherwise the result is
        /// lost.
        /// </summary>
        private void OnLireFamillesOperationCompleted(object arg) {
            if ((this.LireFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments receive the raw results array, from which the family object
                // is read.
                this.LireFamillesCompleted(this, new LireFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] bufImage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLibelléFamille) {
            // The argument order here is identifier, image, label, which differs from
            // AjouterFamille's label, image, parent. An array copied between the two would send
            // values under the wrong elements. bufImage goes out as base64 text because of its
            // base64Binary data type, so a 30 000 byte picture becomes 40 000 characters in the
            // request.
            object[] results = this.Invoke("ModifierFamille", new object[] {
                        nIDFamilleRecherchée,
                        bufImage,
                        sLibelléFamille});
            // The bool comes straight from the response element; the client adds no check of its
            // own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierFamille(int nIDFamilleRecherchée, byte[] bufImage, string sLibelléFamille, System.AsyncCallback callback, object asyncState) {
            // Same arguments and order as the blocking call, sent without waiting. The callback
            // should call EndModifierFamille.
            return this.BeginInvoke("ModifierFamille", new object[] {
                        nIDFamilleRecherchée,
                        bufImage,
                        sLibelléFamille}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierFamille(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces any error before element 0 is unboxed to bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierFamilleAsync(int nIDFamilleRecherchée, byte[] bufImage, string sLibelléFamille) {
            // Forwards with a null user state.
            this.ModifierFamilleAsync(nIDFamilleRecherchée, bufImage, sLibelléFamille, null);
        }
        
        /// <remarks/>
        public void ModifierFamilleAsync(int nIDFamilleRecherchée, byte[] bufImage, string sLibelléFamille, object userState) {
            // Creates the ModifierFamille completion delegate on first use only.
            if ((this.ModifierFamilleOperationCompleted == null)) {
                this.ModifierFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierFamilleOperationCompleted);
            }
            // Values are queued in the blocking method's order: identifier, image, label.
            this.InvokeAsync("ModifierFamille", new object[] {
                        nIDFamilleRecherchée,
                        bufImage,
                        sLibelléFamille}, this.ModifierFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result and any error when no handler is attached to ModifierFamilleCompleted.
        /// </summary>
        private void OnModifierFamilleOperationCompleted(object arg) {
            if ((this.ModifierFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierFamilleCompleted(this, new ModifierFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée) {
            // Sends only the identifier. Because the WSID header is InOut, the value returned in
            // this response replaces the member's value, and the next call sends whatever the last
            // response returned.
            object[] results = this.Invoke("SupprimerFamille", new object[] {
                        nIDFamilleRecherchée});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSupprimerFamille(int nIDFamilleRecherchée, System.AsyncCallback callback, object asyncState) {
            // Begin form for SupprimerFamille; the bool is read later through EndSupprimerFamille.
            return this.BeginInvoke("SupprimerFamille", new object[] {
                        nIDFamilleRecherchée}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSupprimerFamille(System.IAsyncResult asyncResult) {
            // Rethrows a fault or transport error before unboxing the bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SupprimerFamilleAsync(int nIDFamilleRecherchée) {
            // Forwards with a null user state.
            this.SupprimerFamilleAsync(nIDFamilleRecherchée, null);
        }
        
        /// <remarks/>
        public void SupprimerFamilleAsync(int nIDFamilleRecherchée, object userState) {
            // Lazily creates the SupprimerFamille completion delegate, which later calls reuse.
            if ((this.SupprimerFamilleOperationCompleted == null)) {
                this.SupprimerFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerFamilleOperationCompleted);
            }
            this.InvokeAsync("SupprimerFamille", new object[] {
                        nIDFamilleRecherchée}, this.SupprimerFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SupprimerFamilleCompleted only when it has subscribers, passing along the results
        /// array with error and state.
        /// </summary>
        private void OnSupprimerFamilleOperationCompleted(object arg) {
            if ((this.SupprimerFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprimerFamilleCompleted(this, new SupprimerFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeFamillesResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Famille[] ListeFamilles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIdentifiantFamilleParent) {
            // The XmlElement attribute on the return value is applied to an array, so each family
            // arrives as its own ListeFamillesResult element directly under the response wrapper,
            // with no container element. A response holding three such elements becomes an array
            // of three.
            object[] results = this.Invoke("ListeFamilles", new object[] {
                        nIdentifiantFamilleParent});
            return ((tSTCOL_Famille[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeFamilles(int nIdentifiantFamilleParent, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of ListeFamilles, keyed by the same parent identifier.
            return this.BeginInvoke("ListeFamilles", new object[] {
                        nIdentifiantFamilleParent}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_Famille[] EndListeFamilles(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts element 0 to the family array.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Famille[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeFamillesAsync(int nIdentifiantFamilleParent) {
            // Forwards with a null user state.
            this.ListeFamillesAsync(nIdentifiantFamilleParent, null);
        }
        
        /// <remarks/>
        public void ListeFamillesAsync(int nIdentifiantFamilleParent, object userState) {
            // The ListeFamilles completion delegate is built once and then reused.
            if ((this.ListeFamillesOperationCompleted == null)) {
                this.ListeFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeFamillesOperationCompleted);
            }
            this.InvokeAsync("ListeFamilles", new object[] {
                        nIdentifiantFamilleParent}, this.ListeFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber to ListeFamillesCompleted, the returned array is discarded.
        /// </summary>
        private void OnListeFamillesOperationCompleted(object arg) {
            if ((this.ListeFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeFamillesCompleted(this, new ListeFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ChargeFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ChargeFamilles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bViderContenu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nFamilleBase) {
            // Sends the flag first and the base family second, matching the declared parameter
            // order. Both travel as unqualified elements named bViderContenu and nFamilleBase.
            object[] results = this.Invoke("ChargeFamilles", new object[] {
                        bViderContenu,
                        nFamilleBase});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginChargeFamilles(bool bViderContenu, int nFamilleBase, System.AsyncCallback callback, object asyncState) {
            // Same two values in the same order, sent without blocking. EndChargeFamilles returns
            // the bool.
            return this.BeginInvoke("ChargeFamilles", new object[] {
                        bViderContenu,
                        nFamilleBase}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndChargeFamilles(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault before element 0 is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChargeFamillesAsync(bool bViderContenu, int nFamilleBase) {
            // Forwards with a null user state.
            this.ChargeFamillesAsync(bViderContenu, nFamilleBase, null);
        }
        
        /// <remarks/>
        public void ChargeFamillesAsync(bool bViderContenu, int nFamilleBase, object userState) {
            // Creates the ChargeFamilles completion delegate on first use.
            if ((this.ChargeFamillesOperationCompleted == null)) {
                this.ChargeFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChargeFamillesOperationCompleted);
            }
            this.InvokeAsync("ChargeFamilles", new object[] {
                        bViderContenu,
                        nFamilleBase}, this.ChargeFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ChargeFamillesCompleted only when subscribed, handing over the raw results with
        /// error, cancellation and state.
        /// </summary>
        private void OnChargeFamillesOperationCompleted(object arg) {
            if ((this.ChargeFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChargeFamillesCompleted(this, new ChargeFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePhotoFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LirePhotoFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamille) {
            // The picture comes back as a string, unlike the byte[] sent to AjouterFamille and
            // ModifierFamille. The client does no conversion, so callers deal with its format
            // themselves.
            object[] results = this.Invoke("LirePhotoFamille", new object[] {
                        nIDFamille});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLirePhotoFamille(int nIDFamille, System.AsyncCallback callback, object asyncState) {
            // Begin form for LirePhotoFamille; EndLirePhotoFamille returns the string.
            return this.BeginInvoke("LirePhotoFamille", new object[] {
                        nIDFamille}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLirePhotoFamille(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts element 0 to string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LirePhotoFamilleAsync(int nIDFamille) {
            // Forwards with a null user state.
            this.LirePhotoFamilleAsync(nIDFamille, null);
        }
        
        /// <remarks/>
        public void LirePhotoFamilleAsync(int nIDFamille, object userState) {
            // Builds the LirePhotoFamille completion delegate once per instance.
            if ((this.LirePhotoFamilleOperationCompleted == null)) {
                this.LirePhotoFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePhotoFamilleOperationCompleted);
            }
            this.InvokeAsync("LirePhotoFamille", new object[] {
                        nIDFamille}, this.LirePhotoFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The picture string is discarded when no handler is attached to
        /// LirePhotoFamilleCompleted.
        /// </summary>
        private void OnLirePhotoFamilleOperationCompleted(object arg) {
            if ((this.LirePhotoFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LirePhotoFamilleCompleted(this, new LirePhotoFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeFamillesEtSousFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeFamillesEtSousFamillesResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Famille[] ListeFamillesEtSousFamilles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIdentifiantFamilleParent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bInitialiserListe) {
            // As with ListeFamilles, the array return is flattened: each family is a separate
            // ListeFamillesEtSousFamillesResult element. The parent identifier is sent before the
            // bInitialiserListe flag, following the declared parameter order.
            object[] results = this.Invoke("ListeFamillesEtSousFamilles", new object[] {
                        nIdentifiantFamilleParent,
                        bInitialiserListe});
            return ((tSTCOL_Famille[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeFamillesEtSousFamilles(int nIdentifiantFamilleParent, bool bInitialiserListe, System.AsyncCallback callback, object asyncState) {
            // Sends the same two values without blocking. EndListeFamillesEtSousFamilles yields
            // the array.
            return this.BeginInvoke("ListeFamillesEtSousFamilles", new object[] {
                        nIdentifiantFamilleParent,
                        bInitialiserListe}, callback, asyncState);
        }
        
        /// <remarks/>
        public tSTCOL_Famille[] EndListeFamillesEtSousFamilles(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows errors, then element 0 is cast to the family array.
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Famille[])(results[0]));
        }
        
        /// <remarks/>
        public void ListeFamillesEtSousFamillesAsync(int nIdentifiantFamilleParent, bool bInitialiserListe) {
            // Forwards with a null user state.
            this.ListeFamillesEtSousFamillesAsync(nIdentifiantFamilleParent, bInitialiserListe, null);
        }
        
        /// <remarks/>
        public void ListeFamillesEtSousFamillesAsync(int nIdentifiantFamilleParent, bool bInitialiserListe, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.ListeFamillesEtSousFamillesOperationCompleted == null)) {
                this.ListeFamillesEtSousFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeFamillesEtSousFamillesOperationCompleted);
            }
            this.InvokeAsync("ListeFamillesEtSousFamilles", new object[] {
                        nIdentifiantFamilleParent,
                        bInitialiserListe}, this.ListeFamillesEtSousFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListeFamillesEtSousFamillesCompleted only when it has subscribers.
        /// </summary>
        private void OnListeFamillesEtSousFamillesOperationCompleted(object arg) {
            if ((this.ListeFamillesEtSousFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeFamillesEtSousFamillesCompleted(this, new ListeFamillesEtSousFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeIDSousFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ListeIDSousFamilles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIdentifiantFamilleParent) {
            // Returns a single string rather than an array of identifiers. Any splitting of that
            // string is left to the caller.
            object[] results = this.Invoke("ListeIDSousFamilles", new object[] {
                        nIdentifiantFamilleParent});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginListeIDSousFamilles(int nIdentifiantFamilleParent, System.AsyncCallback callback, object asyncState) {
            // Begin form for ListeIDSousFamilles; EndListeIDSousFamilles returns the string.
            return this.BeginInvoke("ListeIDSousFamilles", new object[] {
                        nIdentifiantFamilleParent}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndListeIDSousFamilles(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then casts element 0 to string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ListeIDSousFamillesAsync(int nIdentifiantFamilleParent) {
            // Forwards with a null user state.
            this.ListeIDSousFamillesAsync(nIdentifiantFamilleParent, null);
        }
        
        /// <remarks/>
        public void ListeIDSousFamillesAsync(int nIdentifiantFamilleParent, object userState) {
            // Creates the ListeIDSousFamilles completion delegate on first use.
            if ((this.ListeIDSousFamillesOperationCompleted == null)) {
                this.ListeIDSousFamillesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeIDSousFamillesOperationCompleted);
            }
            this.InvokeAsync("ListeIDSousFamilles", new object[] {
                        nIdentifiantFamilleParent}, this.ListeIDSousFamillesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the string result and any error when ListeIDSousFamillesCompleted has no handler.
        /// </summary>
        private void OnListeIDSousFamillesOperationCompleted(object arg) {
            if ((this.ListeIDSousFamillesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeIDSousFamillesCompleted(this, new ListeIDSousFamillesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/GenerePhotoFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GenerePhotoFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée) {
            // Only the identifier is sent and only a bool comes back. Reading the resulting
            // picture takes a separate LirePhotoFamille call.
            object[] results = this.Invoke("GenerePhotoFamille", new object[] {
                        nIDFamilleRecherchée});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerePhotoFamille(int nIDFamilleRecherchée, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of GenerePhotoFamille, paired with EndGenerePhotoFamille.
            return this.BeginInvoke("GenerePhotoFamille", new object[] {
                        nIDFamilleRecherchée}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndGenerePhotoFamille(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before the bool is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GenerePhotoFamilleAsync(int nIDFamilleRecherchée) {
            // Forwards with a null user state.
            this.GenerePhotoFamilleAsync(nIDFamilleRecherchée, null);
        }
        
        /// <remarks/>
        public void GenerePhotoFamilleAsync(int nIDFamilleRecherchée, object userState) {
            // The GenerePhotoFamille completion delegate is created once and reused.
            if ((this.GenerePhotoFamilleOperationCompleted == null)) {
                this.GenerePhotoFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerePhotoFamilleOperationCompleted);
            }
            this.InvokeAsync("GenerePhotoFamille", new object[] {
                        nIDFamilleRecherchée}, this.GenerePhotoFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenerePhotoFamilleCompleted only when subscribed, passing the raw results.
        /// </summary>
        private void OnGenerePhotoFamilleOperationCompleted(object arg) {
            if ((this.GenerePhotoFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerePhotoFamilleCompleted(this, new GenerePhotoFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RemonteOrdreFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RemonteOrdreFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée) {
            // Sends only the identifier and returns a bool, never a position. A caller that
            // displays the order must list the families again, for example with ListeFamilles.
            object[] results = this.Invoke("RemonteOrdreFamille", new object[] {
                        nIDFamilleRecherchée});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemonteOrdreFamille(int nIDFamilleRecherchée, System.AsyncCallback callback, object asyncState) {
            // Begin form for RemonteOrdreFamille; EndRemonteOrdreFamille returns the bool.
            return this.BeginInvoke("RemonteOrdreFamille", new object[] {
                        nIDFamilleRecherchée}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndRemonteOrdreFamille(System.IAsyncResult asyncResult) {
            // Rethrows any fault, then unboxes element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RemonteOrdreFamilleAsync(int nIDFamilleRecherchée) {
            // Forwards with a null user state.
            this.RemonteOrdreFamilleAsync(nIDFamilleRecherchée, null);
        }
        
        /// <remarks/>
        public void RemonteOrdreFamilleAsync(int nIDFamilleRecherchée, object userState) {
            // Builds the RemonteOrdreFamille completion delegate on first use.
            if ((this.RemonteOrdreFamilleOperationCompleted == null)) {
                this.RemonteOrdreFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemonteOrdreFamilleOperationCompleted);
            }
            this.InvokeAsync("RemonteOrdreFamille", new object[] {
                        nIDFamilleRecherchée}, this.RemonteOrdreFamilleOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool and any error are lost if RemonteOrdreFamilleCompleted has no handler.
        /// </summary>
        private void OnRemonteOrdreFamilleOperationCompleted(object arg) {
            if ((this.RemonteOrdreFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemonteOrdreFamilleCompleted(this, new RemonteOrdreFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/BaisseOrdreFamille", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BaisseOrdreFamille([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDFamilleRecherchée) {
            // Mirrors RemonteOrdreFamille with the same single identifier. Only a bool comes back,
            // so the new order must be read with a separate call.
            object[] results = this.Invoke("BaisseOrdreFamille", new object[] {
                        nIDFamilleRecherchée});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBaisseOrdreFamille(int nIDFamilleRecherchée, System.AsyncCallback callback, object asyncState) {
            // Begin form for BaisseOrdreFamille, to be finished with EndBaisseOrdreFamille.
            return this.BeginInvoke("BaisseOrdreFamille", new object[] {
                        nIDFamilleRecherchée}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBaisseOrdreFamille(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before element 0 is unboxed to bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BaisseOrdreFamilleAsync(int nIDFamilleRecherchée) {
            // Forwards to the overload that takes a userState, passing null, as the other
            // single-argument Async methods do.
            this.BaisseOrdreFamilleAsync(nIDFamilleRecherchée, null);
        }
        
        /// <remarks/>
        public void BaisseOrdreFamilleAsync(int nIDFamilleRecherchée, object userState) {
            if ((this.BaisseOrdreFamilleOperationCompleted == null)) {
                this.BaisseOrdreFamilleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBaisseOrdreFamilleOperationCompleted);
            }
            this.InvokeAsync("BaisseOrdreFamille", new object[] {
                        nIDFamilleRecherchée}, this.BaisseOrdreFamilleOperationCompleted, userState);
        }
        
        private void OnBaisseOrdreFamilleOperationCompleted(object arg) {
            if ((this.BaisseOrdreFamilleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BaisseOrdreFamilleCompleted(this, new BaisseOrdreFamilleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
