/*
 * Proxies remote SOAP operations that read and change site settings. Each operation comes in three
 * calling styles, and all of them go through the SoapHttpClientProtocol base. Invoke blocks,
 * BeginInvoke/EndInvoke split one call into a start and a finish, and InvokeAsync runs in the
 * background and reports through a completion event. The base finds each operation by the
 * method-name string it is given, so that string must equal the name of the attributed blocking
 * method. Every operation carries the WSID header in both directions, so one header member on the
 * instance goes out with every request and takes the value returned in each response. That makes
 * it state shared by all calls on the same object.
 */
#pragma warning disable 1591

namespace WebZalnevex {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when a background LireConfigurationSMTP call ends and the base posts back its
        /// result. If no handler is attached at that moment, the outcome, including any error, is
        /// dropped without notice.
        /// </summary>
        private void OnLireConfigurationSMTPOperationCompleted(object arg) {
            if ((this.LireConfigurationSMTPCompleted != null)) {
                // The base always posts an InvokeCompletedEventArgs to this callback, so the cast
                // holds. Its Results array keeps the operation's return value at index zero.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. A handler tells a
                // failed or cancelled call from a finished one by these fields, and matches it to
                // its request by the userState it passed in.
                this.LireConfigurationSMTPCompleted(this, new LireConfigurationSMTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierConfigurationSMTP", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierConfigurationSMTP([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tST_CONFIGURATION_SMTP stNouvelleConfiguration) {
            // Invoke looks up this method by the given name and serializes the settings object as
            // the single wrapped element. It attaches the WSID header and blocks until the reply
            // arrives. A SOAP fault surfaces as SoapException and a transport failure as
            // WebException, both thrown to the caller.
            object[] results = this.Invoke("ModifierConfigurationSMTP", new object[] {
                        stNouvelleConfiguration});
            // Index zero of the reply holds the return value. A false answer raises no exception,
            // so the caller has to check the bool to learn whether the server accepted the
            // settings.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierConfigurationSMTP(tST_CONFIGURATION_SMTP stNouvelleConfiguration, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as the blocking form but returns at once. The callback, if
            // given, runs when the reply is in, and asyncState is carried on the returned
            // IAsyncResult.
            return this.BeginInvoke("ModifierConfigurationSMTP", new object[] {
                        stNouvelleConfiguration}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierConfigurationSMTP(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault the request hit,
            // so errors in the two-step style surface here rather than at Begin. It must be given
            // the IAsyncResult from BeginModifierConfigurationSMTP. One from a call that returns a
            // string would make the cast below throw InvalidCastException.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierConfigurationSMTPAsync(tST_CONFIGURATION_SMTP stNouvelleConfiguration) {
            // With a null userState, the completion event carries a null UserState. Two concurrent
            // calls made through this overload therefore cannot be told apart by it.
            this.ModifierConfigurationSMTPAsync(stNouvelleConfiguration, null);
        }
        
        /// <remarks/>
        public void ModifierConfigurationSMTPAsync(tST_CONFIGURATION_SMTP stNouvelleConfiguration, object userState) {
            // The callback delegate is built once per instance and then reused, so repeated
            // background calls do not each allocate a new one.
            if ((this.ModifierConfigurationSMTPOperationCompleted == null)) {
                this.ModifierConfigurationSMTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierConfigurationSMTPOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so in a UI application the
            // completion handler runs on the thread that started the call. The userState comes
            // back in the event and is the token that CancelAsync takes to stop this call.
            this.InvokeAsync("ModifierConfigurationSMTP", new object[] {
                        stNouvelleConfiguration}, this.ModifierConfigurationSMTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ModifierConfigurationSMTPCompleted with a typed argument. The request has still
        /// been sent and answered even when no handler is subscribed to hear about it.
        /// </summary>
        private void OnModifierConfigurationSMTPOperationCompleted(object arg) {
            if ((this.ModifierConfigurationSMTPCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // For a call started as ModifierConfigurationSMTPAsync(config, "smtp-1"),
                // UserState here is "smtp-1", and the bool result still sits at index zero of
                // Results.
                this.ModifierConfigurationSMTPCompleted(this, new ModifierConfigurationSMTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LirePageAccueilSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LirePageAccueilSite() {
            // The empty array matches the operation's empty parameter list. Under the wrapped
            // style the request body is just an element named after the operation in the
            // urn:ezalnevexl namespace.
            object[] results = this.Invoke("LirePageAccueilSite", new object[0]);
            // The home page name comes back as text. The cast accepts whatever string the server
            // returns, with no check on its form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLirePageAccueilSite(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument list as the blocking call and adds only the callback
            // and state.
            return this.BeginInvoke("LirePageAccueilSite", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLirePageAccueilSite(System.IAsyncResult asyncResult) {
            // Waits for and returns the same text that LirePageAccueilSite would have returned for
            // this request. Any fault the request met is thrown from this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LirePageAccueilSiteAsync() {
            // Forwards to the overload with a null userState, so the completion event cannot tell
            // this call apart from others started the same way.
            this.LirePageAccueilSiteAsync(null);
        }
        
        /// <remarks/>
        public void LirePageAccueilSiteAsync(object userState) {
            // Builds the delegate once per instance for this operation, like every other operation
            // here, so each operation owns its own callback field.
            if ((this.LirePageAccueilSiteOperationCompleted == null)) {
                this.LirePageAccueilSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLirePageAccueilSiteOperationCompleted);
            }
            // The request carries no arguments. Pending background calls on this instance are
            // tracked by their userState, which is what CancelAsync is matched against.
            this.InvokeAsync("LirePageAccueilSite", new object[0], this.LirePageAccueilSiteOperationCompleted, userState);
        }
        
        private void OnLirePageAccueilSiteOperationCompleted(object arg) {
            // This handler does no conversion. The returned text stays inside Results until the
            // typed event argument reads it out.
            if ((this.LirePageAccueilSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.LirePageAccueilSiteCompleted(this, new LirePageAccueilSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierPageAccueilSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierPageAccueilSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomPageAccueil) {
            // No client-side check is made on sNomPageAccueil. An empty or null value goes to the
            // serializer and the server exactly as given.
            object[] results = this.Invoke("ModifierPageAccueilSite", new object[] {
                        sNomPageAccueil});
            // True or false is the server's answer to the change. False raises no exception, so
            // the caller must test it before assuming the home page moved.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierPageAccueilSite(string sNomPageAccueil, System.AsyncCallback callback, object asyncState) {
            // Carries the page name as the only argument, in the same position the blocking call
            // uses, so both styles produce the same request.
            return this.BeginInvoke("ModifierPageAccueilSite", new object[] {
                        sNomPageAccueil}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierPageAccueilSite(System.IAsyncResult asyncResult) {
            // Rethrows any SOAP or transport failure of the request here. It must be paired with
            // the IAsyncResult from BeginModifierPageAccueilSite.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierPageAccueilSiteAsync(string sNomPageAccueil) {
            // Passes a null userState onward. The completion event then carries null as its
            // UserState.
            this.ModifierPageAccueilSiteAsync(sNomPageAccueil, null);
        }
        
        /// <remarks/>
        public void ModifierPageAccueilSiteAsync(string sNomPageAccueil, object userState) {
            if ((this.ModifierPageAccueilSiteOperationCompleted == null)) {
                // The callback is created on the first background change of the home page and is
                // kept for the life of this instance.
                this.ModifierPageAccueilSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierPageAccueilSiteOperationCompleted);
            }
            // Queues the change and returns immediately. Whether the server accepted it arrives
            // later, through ModifierPageAccueilSiteCompleted.
            this.InvokeAsync("ModifierPageAccueilSite", new object[] {
                        sNomPageAccueil}, this.ModifierPageAccueilSiteOperationCompleted, userState);
        }
        
        private void OnModifierPageAccueilSiteOperationCompleted(object arg) {
            if ((this.ModifierPageAccueilSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the base result in the operation's own event argument type, so handlers
                // get the bool answer through that type rather than from the raw Results array.
                this.ModifierPageAccueilSiteCompleted(this, new ModifierPageAccueilSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireBandeauSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireBandeauSite() {
            // The banner comes back as a single string. This client does not read, split or
            // validate it in any way.
            object[] results = this.Invoke("LireBandeauSite", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireBandeauSite(System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult that the caller must later hand to EndLireBandeauSite to
            // collect the text.
            return this.BeginInvoke("LireBandeauSite", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLireBandeauSite(System.IAsyncResult asyncResult) {
            // Any fault the banner request met is thrown here, not at Begin. The value is cast
            // from index zero just as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LireBandeauSiteAsync() {
            // Same request as the two-argument overload, with no state to match the completion
            // against.
            this.LireBandeauSiteAsync(null);
        }
        
        /// <remarks/>
        public void LireBandeauSiteAsync(object userState) {
            // Creates the banner-read callback on its first use and keeps it for every later call
            // on this instance.
            if ((this.LireBandeauSiteOperationCompleted == null)) {
                this.LireBandeauSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireBandeauSiteOperationCompleted);
            }
            // Without a handler attached to LireBandeauSiteCompleted when the reply lands, the
            // banner text is discarded.
            this.InvokeAsync("LireBandeauSite", new object[0], this.LireBandeauSiteOperationCompleted, userState);
        }
        
        private void OnLireBandeauSiteOperationCompleted(object arg) {
            if ((this.LireBandeauSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes Error through as delivered. A failed read reaches the handler here
                // instead of being thrown from the method that started it.
                this.LireBandeauSiteCompleted(this, new LireBandeauSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/BandeauSiteEstPersonnalisé", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BandeauSiteEstPersonnalisé() {
            // Both the SOAP action and the name passed to Invoke contain accented letters. The
            // string must match the C# method name exactly, character for character, or the method
            // lookup in the base fails.
            object[] results = this.Invoke("BandeauSiteEstPersonnalisé", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBandeauSiteEstPersonnalisé(System.AsyncCallback callback, object asyncState) {
            // Starts the check for a custom banner. The bool answer is collected later with
            // EndBandeauSiteEstPersonnalisé.
            return this.BeginInvoke("BandeauSiteEstPersonnalisé", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndBandeauSiteEstPersonnalisé(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns true or false exactly as the server answered. A transport or SOAP failure is
            // thrown rather than being reported as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void BandeauSiteEstPersonnaliséAsync() {
            // The accented method name is reused here unchanged, so renaming it means changing
            // every call form together.
            this.BandeauSiteEstPersonnaliséAsync(null);
        }
        
        /// <remarks/>
        public void BandeauSiteEstPersonnaliséAsync(object userState) {
            if ((this.BandeauSiteEstPersonnaliséOperationCompleted == null)) {
                // This delegate is held in its own field, separate from the banner-read callback,
                // so the two events never share a handler.
                this.BandeauSiteEstPersonnaliséOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBandeauSiteEstPersonnaliséOperationCompleted);
            }
            this.InvokeAsync("BandeauSiteEstPersonnalisé", new object[0], this.BandeauSiteEstPersonnaliséOperationCompleted, userState);
        }
        
        private void OnBandeauSiteEstPersonnaliséOperationCompleted(object arg) {
            if ((this.BandeauSiteEstPersonnaliséCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // A handler reads the bool answer through the typed argument. Error and Cancelled
                // must be checked before that answer is used.
                this.BandeauSiteEstPersonnaliséCompleted(this, new BandeauSiteEstPersonnaliséCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierBandeauSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierBandeauSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCheminFichier) {
            // sCheminFichier is sent only as text. This client opens and uploads no file, so the
            // path string is passed to the server untouched.
            object[] results = this.Invoke("ModifierBandeauSite", new object[] {
                        sCheminFichier});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierBandeauSite(string sCheminFichier, System.AsyncCallback callback, object asyncState) {
            // Sends the path in the same single-argument array as the blocking form.
            return this.BeginInvoke("ModifierBandeauSite", new object[] {
                        sCheminFichier}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierBandeauSite(System.IAsyncResult asyncResult) {
            // Any failure of the banner change is rethrown here. It must be given the IAsyncResult
            // from BeginModifierBandeauSite.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierBandeauSiteAsync(string sCheminFichier) {
            // Uses a null userState, so the completion cannot be tied back to a particular path by
            // its state.
            this.ModifierBandeauSiteAsync(sCheminFichier, null);
        }
        
        /// <remarks/>
        public void ModifierBandeauSiteAsync(string sCheminFichier, object userState) {
            if ((this.ModifierBandeauSiteOperationCompleted == null)) {
                // Creates the callback for banner changes on first use and reuses it afterwards.
                this.ModifierBandeauSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierBandeauSiteOperationCompleted);
            }
            // The path and the userState travel separately. The path goes to the server, while
            // userState stays on the client and returns in the event.
            this.InvokeAsync("ModifierBandeauSite", new object[] {
                        sCheminFichier}, this.ModifierBandeauSiteOperationCompleted, userState);
        }
        
        private void OnModifierBandeauSiteOperationCompleted(object arg) {
            if ((this.ModifierBandeauSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Turns the base result into a ModifierBandeauSiteCompletedEventArgs. The server's
                // true or false sits at index zero of Results.
                this.ModifierBandeauSiteCompleted(this, new ModifierBandeauSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireConfigurationSSL", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireConfigurationSSL() {
            // The SSL setting is read back as text, while ModifierConfigurationSSL takes a bool. A
            // value read here cannot be passed straight back to change the setting.
            object[] results = this.Invoke("LireConfigurationSSL", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireConfigurationSSL(System.AsyncCallback callback, object asyncState) {
            // Starts the SSL read. The text is collected later with EndLireConfigurationSSL.
            return this.BeginInvoke("LireConfigurationSSL", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLireConfigurationSSL(System.IAsyncResult asyncResult) {
            // Waits for the SSL reply and casts it to string. Any fault the request met is thrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LireConfigurationSSLAsync() {
            // Forwards with a null userState.
            this.LireConfigurationSSLAsync(null);
        }
        
        /// <remarks/>
        public void LireConfigurationSSLAsync(object userState) {
            if ((this.LireConfigurationSSLOperationCompleted == null)) {
                // Creates the SSL-read callback once per instance.
                this.LireConfigurationSSLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireConfigurationSSLOperationCompleted);
            }
            // Sends the SSL read with no arguments. The reply comes back through
            // LireConfigurationSSLCompleted.
            this.InvokeAsync("LireConfigurationSSL", new object[0], this.LireConfigurationSSLOperationCompleted, userState);
        }
        
        private void OnLireConfigurationSSLOperationCompleted(object arg) {
            if ((this.LireConfigurationSSLCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies the text result and status fields into the typed argument for the SSL
                // read.
                this.LireConfigurationSSLCompleted(this, new LireConfigurationSSLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierConfigurationSSL", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierConfigurationSSL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bActiverSSL) {
            // The flag is boxed into the argument array and written as an XML boolean. True goes
            // out as "true" and false as "false".
            object[] results = this.Invoke("ModifierConfigurationSSL", new object[] {
                        bActiverSSL});
            // The return value is the server's answer to the switch. It is separate from the
            // bActiverSSL value that was sent.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierConfigurationSSL(bool bActiverSSL, System.AsyncCallback callback, object asyncState) {
            // Boxes bActiverSSL the same way the blocking call does, so both styles produce an
            // identical request body.
            return this.BeginInvoke("ModifierConfigurationSSL", new object[] {
                        bActiverSSL}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierConfigurationSSL(System.IAsyncResult asyncResult) {
            // Throws any fault met while changing the SSL setting. It must be given the
            // IAsyncResult from BeginModifierConfigurationSSL.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierConfigurationSSLAsync(bool bActiverSSL) {
            // Forwards the flag with a null userState.
            this.ModifierConfigurationSSLAsync(bActiverSSL, null);
        }
        
        /// <remarks/>
        public void ModifierConfigurationSSLAsync(bool bActiverSSL, object userState) {
            if ((this.ModifierConfigurationSSLOperationCompleted == null)) {
                // Creates the callback for SSL changes on the first background call and keeps it
                // afterwards.
                this.ModifierConfigurationSSLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierConfigurationSSLOperationCompleted);
            }
            // Queues the SSL change. The outcome arrives only through
            // ModifierConfigurationSSLCompleted.
            this.InvokeAsync("ModifierConfigurationSSL", new object[] {
                        bActiverSSL}, this.ModifierConfigurationSSLOperationCompleted, userState);
        }
        
        private void OnModifierConfigurationSSLOperationCompleted(object arg) {
            if ((this.ModifierConfigurationSSLCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the server's bool answer and the call's status on to subscribers of
                // ModifierConfigurationSSLCompleted.
                this.ModifierConfigurationSSLCompleted(this, new ModifierConfigurationSSLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireDisponibilitéPageSpéciale", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LireDisponibilitéPageSpéciale([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNuméroPageSpéciale) {
            // The page number is sent as an XML int with no range check on the client. Values such
            // as 0, -1 or int.MaxValue all reach the server as given.
            object[] results = this.Invoke("LireDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale});
            // True or false is the server's answer about that page number.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireDisponibilitéPageSpéciale(int nNuméroPageSpéciale, System.AsyncCallback callback, object asyncState) {
            // Sends the page number in a one-element array, the same as the blocking form.
            return this.BeginInvoke("LireDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLireDisponibilitéPageSpéciale(System.IAsyncResult asyncResult) {
            // Throws any fault met while reading the page's state. The answer comes from index
            // zero of the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LireDisponibilitéPageSpécialeAsync(int nNuméroPageSpéciale) {
            // Forwards the page number with a null userState. Two pages queried this way cannot be
            // told apart in their events.
            this.LireDisponibilitéPageSpécialeAsync(nNuméroPageSpéciale, null);
        }
        
        /// <remarks/>
        public void LireDisponibilitéPageSpécialeAsync(int nNuméroPageSpéciale, object userState) {
            // Creates the callback for page-state reads once per instance.
            if ((this.LireDisponibilitéPageSpécialeOperationCompleted == null)) {
                this.LireDisponibilitéPageSpécialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireDisponibilitéPageSpécialeOperationCompleted);
            }
            // Passing a distinct userState per page number, such as the number itself, lets the
            // handler tell which page each answer belongs to.
            this.InvokeAsync("LireDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale}, this.LireDisponibilitéPageSpécialeOperationCompleted, userState);
        }
        
        private void OnLireDisponibilitéPageSpécialeOperationCompleted(object arg) {
            if ((this.LireDisponibilitéPageSpécialeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Hands the answer and the caller's userState to
                // LireDisponibilitéPageSpécialeCompleted.
                this.LireDisponibilitéPageSpécialeCompleted(this, new LireDisponibilitéPageSpécialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierDisponibilitéPageSpéciale", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierDisponibilitéPageSpéciale([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nNuméroPageSpéciale, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bActif) {
            // The array must follow the parameter order, number first and flag second. Turning
            // page 3 off gives {3, false}. Swapping the two would break serialization, because
            // each position is written as its declared type.
            object[] results = this.Invoke("ModifierDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale,
                        bActif});
            // The return value reports the server's answer to the change. It is not an echo of
            // bActif.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierDisponibilitéPageSpéciale(int nNuméroPageSpéciale, bool bActif, System.AsyncCallback callback, object asyncState) {
            // Uses the same number-then-flag order as the blocking call, so {3, false} here too.
            return this.BeginInvoke("ModifierDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale,
                        bActif}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierDisponibilitéPageSpéciale(System.IAsyncResult asyncResult) {
            // Throws any fault met while changing the page's state.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierDisponibilitéPageSpécialeAsync(int nNuméroPageSpéciale, bool bActif) {
            // Passes both values on unchanged and adds a null userState.
            this.ModifierDisponibilitéPageSpécialeAsync(nNuméroPageSpéciale, bActif, null);
        }
        
        /// <remarks/>
        public void ModifierDisponibilitéPageSpécialeAsync(int nNuméroPageSpéciale, bool bActif, object userState) {
            // Creates the callback for page-state changes once per instance.
            if ((this.ModifierDisponibilitéPageSpécialeOperationCompleted == null)) {
                this.ModifierDisponibilitéPageSpécialeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierDisponibilitéPageSpécialeOperationCompleted);
            }
            // The order of values matches the blocking form, and userState travels separately from
            // them.
            this.InvokeAsync("ModifierDisponibilitéPageSpéciale", new object[] {
                        nNuméroPageSpéciale,
                        bActif}, this.ModifierDisponibilitéPageSpécialeOperationCompleted, userState);
        }
        
        private void OnModifierDisponibilitéPageSpécialeOperationCompleted(object arg) {
            if ((this.ModifierDisponibilitéPageSpécialeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Reports the server's bool answer, together with Error and Cancelled, to
                // subscribers of ModifierDisponibilitéPageSpécialeCompleted.
                this.ModifierDisponibilitéPageSpécialeCompleted(this, new ModifierDisponibilitéPageSpécialeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireNomSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireNomSite() {
            // The site name comes back as a single string, with no trimming or checking on the
            // client.
            object[] results = this.Invoke("LireNomSite", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireNomSite(System.AsyncCallback callback, object asyncState) {
            // Starts the name read. The text is collected later with EndLireNomSite.
            return this.BeginInvoke("LireNomSite", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLireNomSite(System.IAsyncResult asyncResult) {
            // Throws any fault met by the name read. Otherwise it returns the text at index zero.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LireNomSiteAsync() {
            this.LireNomSiteAsync(null);
        }
        
        /// <remarks/>
        public void LireNomSiteAsync(object userState) {
            // Creates the callback for name reads once per instance.
            if ((this.LireNomSiteOperationCompleted == null)) {
                this.LireNomSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireNomSiteOperationCompleted);
            }
            // Sends the name read with no arguments. The reply arrives through
            // LireNomSiteCompleted.
            this.InvokeAsync("LireNomSite", new object[0], this.LireNomSiteOperationCompleted, userState);
        }
        
        private void OnLireNomSiteOperationCompleted(object arg) {
            if ((this.LireNomSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the name text in a LireNomSiteCompletedEventArgs for subscribers.
                this.LireNomSiteCompleted(this, new LireNomSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierNomSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierNomSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNomSite) {
            // sNomSite is sent as one string element with no length or content check on the
            // client.
            object[] results = this.Invoke("ModifierNomSite", new object[] {
                        sNomSite});
            // False signals that the server did not accept the new name. It does not throw, so the
            // caller must test it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierNomSite(string sNomSite, System.AsyncCallback callback, object asyncState) {
            // Sends the new name in the same single-element array as the blocking call.
            return this.BeginInvoke("ModifierNomSite", new object[] {
                        sNomSite}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierNomSite(System.IAsyncResult asyncResult) {
            // Throws any fault met while changing the name.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierNomSiteAsync(string sNomSite) {
            this.ModifierNomSiteAsync(sNomSite, null);
        }
        
        /// <remarks/>
        public void ModifierNomSiteAsync(string sNomSite, object userState) {
            // Creates the callback for name changes on first use.
            if ((this.ModifierNomSiteOperationCompleted == null)) {
                this.ModifierNomSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierNomSiteOperationCompleted);
            }
            // Queues the rename. The server's answer arrives only through
            // ModifierNomSiteCompleted.
            this.InvokeAsync("ModifierNomSite", new object[] {
                        sNomSite}, this.ModifierNomSiteOperationCompleted, userState);
        }
        
        private void OnModifierNomSiteOperationCompleted(object arg) {
            if ((this.ModifierNomSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Hands the rename answer and the caller's userState to subscribers.
                this.ModifierNomSiteCompleted(this, new ModifierNomSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireLogoSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireLogoSite() {
            // The logo comes back as text. Its meaning is left entirely to the caller.
            object[] results = this.Invoke("LireLogoSite", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireLogoSite(System.AsyncCallback callback, object asyncState) {
            // Starts the logo read. The text is collected with EndLireLogoSite.
            return this.BeginInvoke("LireLogoSite", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLireLogoSite(System.IAsyncResult asyncResult) {
            // Throws any fault met by the logo read. It must be given the IAsyncResult from
            // BeginLireLogoSite.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LireLogoSiteAsync() {
            // Forwards with a null userState.
            this.LireLogoSiteAsync(null);
        }
        
        /// <remarks/>
        public void LireLogoSiteAsync(object userState) {
            // Creates the callback for logo reads once per instance.
            if ((this.LireLogoSiteOperationCompleted == null)) {
                this.LireLogoSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireLogoSiteOperationCompleted);
            }
            // Sends the logo read with no arguments. The answer arrives through
            // LireLogoSiteCompleted.
            this.InvokeAsync("LireLogoSite", new object[0], this.LireLogoSiteOperationCompleted, userState);
        }
        
        private void OnLireLogoSiteOperationCompleted(object arg) {
            if ((this.LireLogoSiteCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Copies the logo text and the call's status into the typed argument. If no
                // handler is attached when the reply lands, the result is dropped.
                this.LireLogoSiteCompleted(this, new LireLogoSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireConfigurationSMTP", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tST_CONFIGURATION_SMTP LireConfigurationSMTP() {
            object[] results = this.Invoke("LireConfigurationSMTP", new object[0]);
            return ((tST_CONFIGURATION_SMTP)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireConfigurationSMTP(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireConfigurationSMTP", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tST_CONFIGURATION_SMTP EndLireConfigurationSMTP(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tST_CONFIGURATION_SMTP)(results[0]));
        }
        
        /// <remarks/>
        public void LireConfigurationSMTPAsync() {
            this.LireConfigurationSMTPAsync(null);
        }
        
        /// <remarks/>
        public void LireConfigurationSMTPAsync(object userState) {
            if ((this.LireConfigurationSMTPOperationCompleted == null)) {
                this.LireConfigurationSMTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireConfigurationSMTPOperationCompleted);
            }
            this.InvokeAsync("LireConfigurationSMTP", new object[0], this.LireConfigurationSMTPOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireDemandeAffichageNomSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LireDemandeAffichageNomSite() {
            object[] results = this.Invoke("LireDemandeAffichageNomSite", new object[0]);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireDemandeAffichageNomSite(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireDemandeAffichageNomSite", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLireDemandeAffichageNomSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LireDemandeAffichageNomSiteAsync() {
            this.LireDemandeAffichageNomSiteAsync(null);
        }
        
        /// <remarks/>
        public void LireDemandeAffichageNomSiteAsync(object userState) {
            if ((this.LireDemandeAffichageNomSiteOperationCompleted == null)) {
                this.LireDemandeAffichageNomSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireDemandeAffichageNomSiteOperationCompleted);
            }
            this.InvokeAsync("LireDemandeAffichageNomSite", new object[0], this.LireDemandeAffichageNomSiteOperationCompleted, userState);
        }
        
        private void OnLireDemandeAffichageNomSiteOperationCompleted(object arg) {
            if ((this.LireDemandeAffichageNomSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireDemandeAffichageNomSiteCompleted(this, new LireDemandeAffichageNomSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierDemandeAffichageNomSite", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierDemandeAffichageNomSite([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bAfficherNomSite) {
            object[] results = this.Invoke("ModifierDemandeAffichageNomSite", new object[] {
                        bAfficherNomSite});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierDemandeAffichageNomSite(bool bAfficherNomSite, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierDemandeAffichageNomSite", new object[] {
                        bAfficherNomSite}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierDemandeAffichageNomSite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierDemandeAffichageNomSiteAsync(bool bAfficherNomSite) {
            this.ModifierDemandeAffichageNomSiteAsync(bAfficherNomSite, null);
        }
        
        /// <remarks/>
        public void ModifierDemandeAffichageNomSiteAsync(bool bAfficherNomSite, object userState) {
            if ((this.ModifierDemandeAffichageNomSiteOperationCompleted == null)) {
                this.ModifierDemandeAffichageNomSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierDemandeAffichageNomSiteOperationCompleted);
            }
            this.InvokeAsync("ModifierDemandeAffichageNomSite", new object[] {
                        bAfficherNomSite}, this.ModifierDemandeAffichageNomSiteOperationCompleted, userState);
        }
        
        private void OnModifierDemandeAffichageNomSiteOperationCompleted(object arg) {
            if ((this.ModifierDemandeAffichageNomSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierDemandeAffichageNomSiteCompleted(this, new ModifierDemandeAffichageNomSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
