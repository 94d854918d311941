/*
 * Exposes each remote licence operation in three calling styles over one wire contract. The
 * synchronous method carries the SOAP attributes and calls Invoke. The Begin/End pair and the
 * event-based Async overloads pass the same operation name string, so the framework resolves all
 * three to that attributed method's parameter list and return type. Every operation sends the WSID
 * header and reads it back. For async calls, each operation keeps a lazily created
 * SendOrPostCallback that unpacks InvokeCompletedEventArgs and raises that operation's Completed
 * event, but only when a handler is attached.
 */
namespace WebZalnevex {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for Prend_Jeton async calls. InvokeAsync registers it, and the
        /// framework posts it to the synchronization context captured when the call started, so
        /// handlers run in the caller's context rather than on the thread that received the
        /// response.
        /// </summary>
        private void OnPrend_JetonOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any Error. An async call started
            // before a handler is attached to Prend_JetonCompleted gives the caller no way to see
            // its outcome.
            if ((this.Prend_JetonCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback state, so the
                // direct cast matches what the framework passes for calls it started.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. Handlers must check Error and Cancelled before relying on the result,
                // because a failed or cancelled call still raises the event.
                this.Prend_JetonCompleted(this, new Prend_JetonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InOut makes the framework send the class's WSID member as a SOAP header and overwrite it
        /// from the matching response header. Each call can therefore change the WSID value used by
        /// the next call on this instance, and calls running at the same time on one instance share
        /// that member.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Rend_Jeton", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Rend_Jeton([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sIDmac) {
            // Invoke finds the attributed method by this exact name string and builds a wrapped
            // document-literal request whose child elements follow the array order. It blocks
            // until the response arrives and throws on a server fault or transport error. Renaming
            // the C# method without changing the string breaks the call.
            object[] results = this.Invoke("Rend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac});
            // results holds one entry per return or out value. With no out parameters, only index
            // 0 exists, and it holds the deserialized int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback fires when the response arrives,
        /// and asyncState comes back as IAsyncResult.AsyncState. The argument order must match
        /// Rend_Jeton's parameters, because the request is serialized against that method's
        /// signature.
        /// </summary>
        public System.IAsyncResult BeginRend_Jeton(string sCleactivation, string sIDmac, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Rend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginRend_Jeton. It blocks if the call is
        /// still running and rethrows any fault or transport error from the request.
        /// </summary>
        public int EndRend_Jeton(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so handlers of overlapping calls made through this overload
        /// cannot tell them apart by UserState.
        /// </summary>
        public void Rend_JetonAsync(string sCleactivation, string sIDmac) {
            this.Rend_JetonAsync(sCleactivation, sIDmac, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed event args. It is also the key that the
        /// base class's CancelAsync uses to cancel this particular call.
        /// </summary>
        public void Rend_JetonAsync(string sCleactivation, string sIDmac, object userState) {
            // The delegate is created on the first async call and reused for every later call on
            // this instance, so operations never called asynchronously allocate no callback.
            if ((this.Rend_JetonOperationCompleted == null)) {
                this.Rend_JetonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRend_JetonOperationCompleted);
            }
            // Returns at once. Server faults and transport errors reach the caller through the
            // Error property of Rend_JetonCompleted rather than being thrown here.
            this.InvokeAsync("Rend_Jeton", new object[] {
                        sCleactivation,
                        sIDmac}, this.Rend_JetonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Rend_JetonCompleted only when it has a subscriber, and forwards the four
        /// completion values unchanged.
        /// </summary>
        private void OnRend_JetonOperationCompleted(object arg) {
            if ((this.Rend_JetonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Rend_JetonCompleted(this, new Rend_JetonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same WSID exchange as every other operation. The single string travels as an
        /// unqualified sRefClient element inside a Verif_Client wrapper in urn:ezalnevexl.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Verif_Client", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Verif_Client([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefClient) {
            // One-element argument array. Its position must match the single parameter of
            // Verif_Client.
            object[] results = this.Invoke("Verif_Client", new object[] {
                        sRefClient});
            // The response's only element is read as bool. A failed request throws instead of
            // returning, so false always means the server answered false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of Verif_Client. The result is available only through EndVerif_Client
        /// with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginVerif_Client(string sRefClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Verif_Client", new object[] {
                        sRefClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the call, so a failure never shows up as a false result here.
        /// </summary>
        public bool EndVerif_Client(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that sends null as userState.
        /// </summary>
        public void Verif_ClientAsync(string sRefClient) {
            this.Verif_ClientAsync(sRefClient, null);
        }
        
        /// <summary>
        /// Event-based form. The bool result and any Error arrive in Verif_ClientCompleted, not as
        /// a return value.
        /// </summary>
        public void Verif_ClientAsync(string sRefClient, object userState) {
            if ((this.Verif_ClientOperationCompleted == null)) {
                // Created once per instance and reused by every later Verif_ClientAsync call.
                this.Verif_ClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerif_ClientOperationCompleted);
            }
            this.InvokeAsync("Verif_Client", new object[] {
                        sRefClient}, this.Verif_ClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to Verif_ClientCompleted.
        /// </summary>
        private void OnVerif_ClientOperationCompleted(object arg) {
            if ((this.Verif_ClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Verif_ClientCompleted(this, new Verif_ClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three string parameters whose element names come from the parameter names. For
        /// example, Verif_Cleactivation("A", "B", "C") sends sCleactivation=A, sReference=B and
        /// sRefIdClient=C inside the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Verif_Cleactivation", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Verif_Cleactivation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sReference, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIdClient) {
            // All three arguments are strings. Swapping two of them here, or in the Begin or Async
            // variants, still compiles but sends the values under the wrong element names. The
            // order must stay sCleactivation, sReference, sRefIdClient.
            object[] results = this.Invoke("Verif_Cleactivation", new object[] {
                        sCleactivation,
                        sReference,
                        sRefIdClient});
            // Read as bool from the single response element. A failed request throws instead of
            // yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Builds the same three-element array in the same order as the synchronous method. Any
        /// change to the parameter list must be made in all four entry points.
        /// </summary>
        public System.IAsyncResult BeginVerif_Cleactivation(string sCleactivation, string sReference, string sRefIdClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Verif_Cleactivation", new object[] {
                        sCleactivation,
                        sReference,
                        sRefIdClient}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginVerif_Cleactivation. It rethrows errors
        /// from the request.
        /// </summary>
        public bool EndVerif_Cleactivation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Verif_CleactivationAsync(string sCleactivation, string sReference, string sRefIdClient) {
            this.Verif_CleactivationAsync(sCleactivation, sReference, sRefIdClient, null);
        }
        
        /// <summary>
        /// userState identifies this call in Verif_CleactivationCompleted and lets CancelAsync
        /// target it.
        /// </summary>
        public void Verif_CleactivationAsync(string sCleactivation, string sReference, string sRefIdClient, object userState) {
            if ((this.Verif_CleactivationOperationCompleted == null)) {
                this.Verif_CleactivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerif_CleactivationOperationCompleted);
            }
            // Same argument order as the synchronous method. The framework serializes the array
            // against Verif_Cleactivation's parameter names.
            this.InvokeAsync("Verif_Cleactivation", new object[] {
                        sCleactivation,
                        sReference,
                        sRefIdClient}, this.Verif_CleactivationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Verif_CleactivationCompleted only when a handler is attached.
        /// </summary>
        private void OnVerif_CleactivationOperationCompleted(object arg) {
            if ((this.Verif_CleactivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Verif_CleactivationCompleted(this, new Verif_CleactivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is named ListeJetonsResult explicitly. With XmlElement on an array,
        /// each item arrives as a repeated ListeJetonsResult element, with no enclosing wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeJetons", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeJetonsResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Licences[] ListeJetons() {
            // The operation takes no parameters, so an empty array is sent and the request wrapper
            // has no child elements.
            object[] results = this.Invoke("ListeJetons", new object[0]);
            // The repeated ListeJetonsResult elements are deserialized into one tSTCOL_Licences
            // array, one entry per element.
            return ((tSTCOL_Licences[])(results[0]));
        }
        
        /// <summary>
        /// Passes the same empty argument array as the synchronous call. callback and asyncState
        /// are handed through to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginListeJetons(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListeJetons", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array built from the response. It rethrows any error from the request.
        /// </summary>
        public tSTCOL_Licences[] EndListeJetons(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Licences[])(results[0]));
        }
        
        public void ListeJetonsAsync() {
            this.ListeJetonsAsync(null);
        }
        
        /// <summary>
        /// Event-based listing. The array arrives in ListeJetonsCompletedEventArgs, together with
        /// userState.
        /// </summary>
        public void ListeJetonsAsync(object userState) {
            if ((this.ListeJetonsOperationCompleted == null)) {
                this.ListeJetonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeJetonsOperationCompleted);
            }
            // The empty argument array matches the parameterless ListeJetons signature that Invoke
            // resolves by name.
            this.InvokeAsync("ListeJetons", new object[0], this.ListeJetonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListeJetonsCompleted only when a handler is attached.
        /// </summary>
        private void OnListeJetonsOperationCompleted(object arg) {
            if ((this.ListeJetonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeJetonsCompleted(this, new ListeJetonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a single record by integer identifier, sent as an unqualified nIDLicence element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireLicences", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Licences LireLicences([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLicence) {
            // The int is boxed into the argument array and serialized as an xs:int element named
            // after the parameter.
            object[] results = this.Invoke("LireLicences", new object[] {
                        nIDLicence});
            // Returns the single tSTCOL_Licences deserialized from the response's only element.
            return ((tSTCOL_Licences)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking read. The int argument is boxed exactly as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginLireLicences(int nIDLicence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireLicences", new object[] {
                        nIDLicence}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginLireLicences. It rethrows any error from the
        /// request.
        /// </summary>
        public tSTCOL_Licences EndLireLicences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Licences)(results[0]));
        }
        
        public void LireLicencesAsync(int nIDLicence) {
            this.LireLicencesAsync(nIDLicence, null);
        }
        
        /// <summary>
        /// userState is returned in LireLicencesCompleted and lets CancelAsync target this call.
        /// </summary>
        public void LireLicencesAsync(int nIDLicence, object userState) {
            if ((this.LireLicencesOperationCompleted == null)) {
                this.LireLicencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireLicencesOperationCompleted);
            }
            // Single-element array matching LireLicences' one parameter.
            this.InvokeAsync("LireLicences", new object[] {
                        nIDLicence}, this.LireLicencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LireLicencesCompleted only when it has subscribers.
        /// </summary>
        private void OnLireLicencesOperationCompleted(object arg) {
            if ((this.LireLicencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireLicencesCompleted(this, new LireLicencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes ten parameters. Ints and strings are interleaved, and the dates travel as plain
        /// strings, so their format is whatever the caller supplies and is not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierLicence", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierLicence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLicenceAModifier, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbredispo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbreUtilise, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRefIDClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDatedeb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateexpir, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nTypelic) {
            // The server receives these values matched to parameter names by position, from
            // nIDLicenceAModifier at index 0 to nTypelic at index 9. Swapping nNbredispo and
            // nNbreUtilise, both int, compiles and silently exchanges the two counts. Swapping
            // sDatedeb and sDateexpir likewise exchanges the dates.
            object[] results = this.Invoke("ModifierLicence", new object[] {
                        nIDLicenceAModifier,
                        sRéférence,
                        sCleactivation,
                        nIDClient,
                        nNbredispo,
                        nNbreUtilise,
                        sRefIDClient,
                        sDatedeb,
                        sDateexpir,
                        nTypelic});
            // The bool comes from the single response element. A failed request throws rather than
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Repeats the same ten arguments in the same order as ModifierLicence. Any change to the
        /// parameter list must be mirrored in the Begin and both Async overloads.
        /// </summary>
        public System.IAsyncResult BeginModifierLicence(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient, string sDatedeb, string sDateexpir, int nTypelic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierLicence", new object[] {
                        nIDLicenceAModifier,
                        sRéférence,
                        sCleactivation,
                        nIDClient,
                        nNbredispo,
                        nNbreUtilise,
                        sRefIDClient,
                        sDatedeb,
                        sDateexpir,
                        nTypelic}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request. It must be called with the IAsyncResult from
        /// BeginModifierLicence.
        /// </summary>
        public bool EndModifierLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values with null userState. The order must match the full overload
        /// below.
        /// </summary>
        public void ModifierLicenceAsync(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient, string sDatedeb, string sDateexpir, int nTypelic) {
            this.ModifierLicenceAsync(nIDLicenceAModifier, sRéférence, sCleactivation, nIDClient, nNbredispo, nNbreUtilise, sRefIDClient, sDatedeb, sDateexpir, nTypelic, null);
        }
        
        /// <summary>
        /// Event-based update. The bool result and any error arrive in ModifierLicenceCompleted.
        /// </summary>
        public void ModifierLicenceAsync(int nIDLicenceAModifier, string sRéférence, string sCleactivation, int nIDClient, int nNbredispo, int nNbreUtilise, string sRefIDClient, string sDatedeb, string sDateexpir, int nTypelic, object userState) {
            if ((this.ModifierLicenceOperationCompleted == null)) {
                this.ModifierLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierLicenceOperationCompleted);
            }
            // Same ten-element array as the synchronous call. Its order is what binds each value
            // to its element name on the wire.
            this.InvokeAsync("ModifierLicence", new object[] {
                        nIDLicenceAModifier,
                        sRéférence,
                        sCleactivation,
                        nIDClient,
                        nNbredispo,
                        nNbreUtilise,
                        sRefIDClient,
                        sDatedeb,
                        sDateexpir,
                        nTypelic}, this.ModifierLicenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModifierLicenceCompleted only when a handler is attached.
        /// </summary>
        private void OnModifierLicenceOperationCompleted(object arg) {
            if ((this.ModifierLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierLicenceCompleted(this, new ModifierLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name nIDLicenceRecherché contains é and becomes the element name on the
        /// wire, so it must match the server's element name character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerLicence", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerLicence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDLicenceRecherché) {
            // Single-element array holding the boxed identifier.
            object[] results = this.Invoke("SupprimerLicence", new object[] {
                        nIDLicenceRecherché});
            // The bool comes from the response. A failure throws instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking delete. The identifier is boxed exactly as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginSupprimerLicence(int nIDLicenceRecherché, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerLicence", new object[] {
                        nIDLicenceRecherché}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows errors from the request.
        /// </summary>
        public bool EndSupprimerLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SupprimerLicenceAsync(int nIDLicenceRecherché) {
            this.SupprimerLicenceAsync(nIDLicenceRecherché, null);
        }
        
        /// <summary>
        /// userState is carried through to SupprimerLicenceCompleted.
        /// </summary>
        public void SupprimerLicenceAsync(int nIDLicenceRecherché, object userState) {
            if ((this.SupprimerLicenceOperationCompleted == null)) {
                this.SupprimerLicenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerLicenceOperationCompleted);
            }
            this.InvokeAsync("SupprimerLicence", new object[] {
                        nIDLicenceRecherché}, this.SupprimerLicenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SupprimerLicenceCompleted only when a handler is attached.
        /// </summary>
        private void OnSupprimerLicenceOperationCompleted(object arg) {
            if ((this.SupprimerLicenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprimerLicenceCompleted(this, new SupprimerLicenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Items come back as repeated ListeUtilisationResult elements and form a
        /// tSTCOL_Utilisation array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeUtilisation", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ListeUtilisationResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tSTCOL_Utilisation[] ListeUtilisation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nIDCleact) {
            // nIDCleact is declared as a string, so it is sent as text content. A caller holding a
            // number must convert it before calling.
            object[] results = this.Invoke("ListeUtilisation", new object[] {
                        nIDCleact});
            // One array entry is created per ListeUtilisationResult element in the response.
            return ((tSTCOL_Utilisation[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking listing with the same single string argument.
        /// </summary>
        public System.IAsyncResult BeginListeUtilisation(string nIDCleact, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListeUtilisation", new object[] {
                        nIDCleact}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized array. It rethrows any error from the request.
        /// </summary>
        public tSTCOL_Utilisation[] EndListeUtilisation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tSTCOL_Utilisation[])(results[0]));
        }
        
        public void ListeUtilisationAsync(string nIDCleact) {
            this.ListeUtilisationAsync(nIDCleact, null);
        }
        
        /// <summary>
        /// userState comes back in ListeUtilisationCompleted together with the array.
        /// </summary>
        public void ListeUtilisationAsync(string nIDCleact, object userState) {
            if ((this.ListeUtilisationOperationCompleted == null)) {
                this.ListeUtilisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeUtilisationOperationCompleted);
            }
            this.InvokeAsync("ListeUtilisation", new object[] {
                        nIDCleact}, this.ListeUtilisationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ListeUtilisationCompleted only when it has subscribers.
        /// </summary>
        private void OnListeUtilisationOperationCompleted(object arg) {
            if ((this.ListeUtilisationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListeUtilisationCompleted(this, new ListeUtilisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by integer identifier. The parameter name, including é, becomes the element name
        /// nIDUtilisationRecherché on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/SupprimerUtilisation", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SupprimerUtilisation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDUtilisationRecherché) {
            // Single-element array holding the boxed identifier.
            object[] results = this.Invoke("SupprimerUtilisation", new object[] {
                        nIDUtilisationRecherché});
            // The bool comes from the response. A failed request throws instead of returning.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking delete. callback and asyncState are passed through to BeginInvoke
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginSupprimerUtilisation(int nIDUtilisationRecherché, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SupprimerUtilisation", new object[] {
                        nIDUtilisationRecherché}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginSupprimerUtilisation.
        /// </summary>
        public bool EndSupprimerUtilisation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void SupprimerUtilisationAsync(int nIDUtilisationRecherché) {
            this.SupprimerUtilisationAsync(nIDUtilisationRecherché, null);
        }
        
        /// <summary>
        /// userState identifies this call in SupprimerUtilisationCompleted and for CancelAsync.
        /// </summary>
        public void SupprimerUtilisationAsync(int nIDUtilisationRecherché, object userState) {
            if ((this.SupprimerUtilisationOperationCompleted == null)) {
                this.SupprimerUtilisationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSupprimerUtilisationOperationCompleted);
            }
            this.InvokeAsync("SupprimerUtilisation", new object[] {
                        nIDUtilisationRecherché}, this.SupprimerUtilisationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SupprimerUtilisationCompleted only when a handler is attached.
        /// </summary>
        private void OnSupprimerUtilisationOperationCompleted(object arg) {
            if ((this.SupprimerUtilisationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SupprimerUtilisationCompleted(this, new SupprimerUtilisationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nine parameters and has no leading identifier. Unlike the other write operations,
        /// it returns a string rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjoutLicences", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AjoutLicences([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sRéférence, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIdclient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbreDispo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNbreUtilisé, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDatedeb, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDateexpir, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ntypelic) {
            // Positional order runs from sRéférence at index 0 to ntypelic at index 8. nIdclient,
            // nNbreDispo and nNbreUtilisé are consecutive ints, so reordering them compiles but
            // sends the values under the wrong elements.
            object[] results = this.Invoke("AjoutLicences", new object[] {
                        sRéférence,
                        sCleactivation,
                        nIdclient,
                        nNbreDispo,
                        nNbreUtilisé,
                        sCleClient,
                        sDatedeb,
                        sDateexpir,
                        ntypelic});
            // The string from the single response element is returned as received, with no parsing
            // here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Must list the nine arguments in the same order as AjoutLicences. Changes must be
        /// mirrored in both Async overloads.
        /// </summary>
        public System.IAsyncResult BeginAjoutLicences(string sRéférence, string sCleactivation, int nIdclient, int nNbreDispo, int nNbreUtilisé, string sCleClient, string sDatedeb, string sDateexpir, int ntypelic, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AjoutLicences", new object[] {
                        sRéférence,
                        sCleactivation,
                        nIdclient,
                        nNbreDispo,
                        nNbreUtilisé,
                        sCleClient,
                        sDatedeb,
                        sDateexpir,
                        ntypelic}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server's string. It rethrows any error from the request.
        /// </summary>
        public string EndAjoutLicences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AjoutLicencesAsync(string sRéférence, string sCleactivation, int nIdclient, int nNbreDispo, int nNbreUtilisé, string sCleClient, string sDatedeb, string sDateexpir, int ntypelic) {
            this.AjoutLicencesAsync(sRéférence, sCleactivation, nIdclient, nNbreDispo, nNbreUtilisé, sCleClient, sDatedeb, sDateexpir, ntypelic, null);
        }
        
        /// <summary>
        /// Event-based add. The string result and any Error arrive in AjoutLicencesCompleted.
        /// </summary>
        public void AjoutLicencesAsync(string sRéférence, string sCleactivation, int nIdclient, int nNbreDispo, int nNbreUtilisé, string sCleClient, string sDatedeb, string sDateexpir, int ntypelic, object userState) {
            if ((this.AjoutLicencesOperationCompleted == null)) {
                this.AjoutLicencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjoutLicencesOperationCompleted);
            }
            // Same nine-element array as the synchronous call. The framework binds the values to
            // element names by position.
            this.InvokeAsync("AjoutLicences", new object[] {
                        sRéférence,
                        sCleactivation,
                        nIdclient,
                        nNbreDispo,
                        nNbreUtilisé,
                        sCleClient,
                        sDatedeb,
                        sDateexpir,
                        ntypelic}, this.AjoutLicencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AjoutLicencesCompleted only when a handler is attached.
        /// </summary>
        private void OnAjoutLicencesOperationCompleted(object arg) {
            if ((this.AjoutLicencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AjoutLicencesCompleted(this, new AjoutLicencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both the SOAP action and the operation name contain é. The server must use the same
        /// characters, and the string passed to Invoke must match this method's name exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/Unicité_cleactivation", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Unicité_cleactivation([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCleactivation) {
            // Invoke resolves the method by comparing this string with the C# method name, so the
            // é must be the same character in both places, or the lookup fails at run time.
            object[] results = this.Invoke("Unicité_cleactivation", new object[] {
                        sCleactivation});
            // The bool comes from the single response element. A failed request throws instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Uses the same accented operation name as the synchronous method, so BeginInvoke resolves
        /// the same signature.
        /// </summary>
        public System.IAsyncResult BeginUnicité_cleactivation(string sCleactivation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Unicité_cleactivation", new object[] {
                        sCleactivation}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginUnicité_cleactivation. It rethrows errors from
        /// the request.
        /// </summary>
        public bool EndUnicité_cleactivation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void Unicité_cleactivationAsync(string sCleactivation) {
            this.Unicité_cleactivationAsync(sCleactivation, null);
        }
        
        /// <summary>
        /// userState is carried through to Unicité_cleactivationCompleted.
        /// </summary>
        public void Unicité_cleactivationAsync(string sCleactivation, object userState) {
            if ((this.Unicité_cleactivationOperationCompleted == null)) {
                this.Unicité_cleactivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnicité_cleactivationOperationCompleted);
            }
            // The accented name string here must also match the method name exactly.
            this.InvokeAsync("Unicité_cleactivation", new object[] {
                        sCleactivation}, this.Unicité_cleactivationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Unicité_cleactivationCompleted only when a handler is attached.
        /// </summary>
        private void OnUnicité_cleactivationOperationCompleted(object arg) {
            if ((this.Unicité_cleactivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Unicité_cleactivationCompleted(this, new Unicité_cleactivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
