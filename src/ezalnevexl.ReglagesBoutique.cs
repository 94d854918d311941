/*
 * Sends the shop-administration operations to a remote service as SOAP document/literal calls in
 * the "urn:ezalnevexl" namespace, with the SoapHttpClientProtocol base class handling the HTTP
 * transport and XML serialization. Each operation comes in three forms: a blocking method, a
 * Begin/End pair for the IAsyncResult pattern, and an ...Async method whose outcome arrives
 * through a matching ...Completed event. Every form passes the operation name and an object array
 * of arguments to the base class, then reads the server's return value from the first slot of the
 * result array. Every call also sends the instance's WSID member as an in/out SOAP header and
 * stores the header the server sends back, so WSID is state shared by all operations on one
 * instance.
 */
namespace WebZalnevex {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ezalnevexl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// With Direction InOut, the current WSID value goes out in the request header and the
        /// header in the response is written back into WSID. Every operation below carries the same
        /// attribute, so a value set by one call is sent with the next call on this instance,
        /// whichever operation that is. The action string and the operation name passed to Invoke
        /// must match the server exactly. Wrapped style puts the parameter inside an element named
        /// after the operation, and Unqualified form leaves that child element without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierEmailConfirmationCommande", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierEmailConfirmationCommande([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sContenuHTMLEmail) {
            // Invoke blocks until the response has been read and deserialized, and a SOAP fault
            // from the server comes back as a thrown SoapException. The HTML is sent as the text
            // of an XML element, and the serializer escapes characters such as < and &, so the
            // caller passes raw markup without encoding it.
            object[] results = this.Invoke("ModifierEmailConfirmationCommande", new object[] {
                        sContenuHTMLEmail});
            // The first slot of the result array holds the operation's return value. Unboxing it
            // to bool gives the server's success flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult. The request carries whatever WSID holds at this
        /// moment, and the response header updates WSID when the call completes. The outcome can
        /// only be collected by passing this IAsyncResult to EndModifierEmailConfirmationCommande.
        /// </summary>
        public System.IAsyncResult BeginModifierEmailConfirmationCommande(string sContenuHTMLEmail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierEmailConfirmationCommande", new object[] {
                        sContenuHTMLEmail}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet. Any failure in the call, such as a
        /// SOAP fault or a network error, is thrown here rather than from Begin.
        /// </summary>
        public bool EndModifierEmailConfirmationCommande(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so a completion handler cannot tell this call apart from other
        /// calls started the same way.
        /// </summary>
        public void ModifierEmailConfirmationCommandeAsync(string sContenuHTMLEmail) {
            this.ModifierEmailConfirmationCommandeAsync(sContenuHTMLEmail, null);
        }
        
        /// <summary>
        /// Event-based form: the boolean outcome is delivered through the
        /// ModifierEmailConfirmationCommandeCompleted event instead of a return value.
        /// </summary>
        public void ModifierEmailConfirmationCommandeAsync(string sContenuHTMLEmail, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call and stored in a
            // field. Every later call for this operation reuses it instead of allocating a new
            // delegate.
            if ((this.ModifierEmailConfirmationCommandeOperationCompleted == null)) {
                this.ModifierEmailConfirmationCommandeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierEmailConfirmationCommandeOperationCompleted);
            }
            // InvokeAsync returns immediately. The base class uses AsyncOperationManager to raise
            // the stored callback on the synchronization context that was current when this method
            // ran, such as the UI thread of a forms application.
            this.InvokeAsync("ModifierEmailConfirmationCommande", new object[] {
                        sContenuHTMLEmail}, this.ModifierEmailConfirmationCommandeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion argument into the typed
        /// ModifierEmailConfirmationCommandeCompleted event.
        /// </summary>
        private void OnModifierEmailConfirmationCommandeOperationCompleted(object arg) {
            // If no handler is subscribed when the call finishes, the result is dropped, and so is
            // any error, with no notice. Handlers must therefore be attached before the call is
            // started.
            if ((this.ModifierEmailConfirmationCommandeCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs built by the base class. Its Results
                // array has the same layout as the one returned by Invoke, with the return value
                // in slot 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged, so a handler can tell a
                // failed or cancelled call from a successful one and match the outcome to the
                // userState it supplied.
                this.ModifierEmailConfirmationCommandeCompleted(this, new ModifierEmailConfirmationCommandeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This read takes no input, yet it still sends and refreshes the WSID header like every
        /// other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTauxTaxeFraisPortForfait", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTauxTaxeFraisPortForfait() {
            // An empty argument array matches the parameterless signature. Because of the Wrapped
            // style, the request body still contains an empty element named after the operation.
            object[] results = this.Invoke("LireTauxTaxeFraisPortForfait", new object[0]);
            // The rate comes back as text, although ModifierTauxTaxeFraisPortForfait takes a
            // double. A caller that compares the two or writes back an edited value must parse
            // this string first, and double.Parse uses the current culture's decimal separator
            // unless a culture is given. A null result passes through the string cast unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous read of the rate. EndLireTauxTaxeFraisPortForfait gives the same string as
        /// the blocking call.
        /// </summary>
        public System.IAsyncResult BeginLireTauxTaxeFraisPortForfait(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTauxTaxeFraisPortForfait", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the call. On success it returns the text unparsed, as the
        /// blocking form does.
        /// </summary>
        public string EndLireTauxTaxeFraisPortForfait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireTauxTaxeFraisPortForfaitAsync() {
            this.LireTauxTaxeFraisPortForfaitAsync(null);
        }
        
        /// <summary>
        /// The rate arrives as a string through LireTauxTaxeFraisPortForfaitCompleted.
        /// </summary>
        public void LireTauxTaxeFraisPortForfaitAsync(object userState) {
            // The completion delegate is cached in its own field, separate from those of the other
            // operations, so each operation raises only its own event.
            if ((this.LireTauxTaxeFraisPortForfaitOperationCompleted == null)) {
                this.LireTauxTaxeFraisPortForfaitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTauxTaxeFraisPortForfaitOperationCompleted);
            }
            this.InvokeAsync("LireTauxTaxeFraisPortForfait", new object[0], this.LireTauxTaxeFraisPortForfaitOperationCompleted, userState);
        }
        
        private void OnLireTauxTaxeFraisPortForfaitOperationCompleted(object arg) {
            if ((this.LireTauxTaxeFraisPortForfaitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the raw result array. Slot 0 is the string rate.
                this.LireTauxTaxeFraisPortForfaitCompleted(this, new LireTauxTaxeFraisPortForfaitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTauxTaxeFraisPortForfait", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTauxTaxeFraisPortForfait([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] double rTauxTaxeFraisPort) {
            // The rate is a double, and the XML serializer writes it in invariant XML Schema
            // format whatever the client culture. For example, 19.6 is sent as 19.6 even where the
            // current culture would show 19,6.
            object[] results = this.Invoke("ModifierTauxTaxeFraisPortForfait", new object[] {
                        rTauxTaxeFraisPort});
            // The server's boolean answer to the update.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Boxes the double into the argument array. The value is fixed when Begin is called, so
        /// later changes to the caller's variable are not sent.
        /// </summary>
        public System.IAsyncResult BeginModifierTauxTaxeFraisPortForfait(double rTauxTaxeFraisPort, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTauxTaxeFraisPortForfait", new object[] {
                        rTauxTaxeFraisPort}, callback, asyncState);
        }
        
        public bool EndModifierTauxTaxeFraisPortForfait(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierTauxTaxeFraisPortForfaitAsync(double rTauxTaxeFraisPort) {
            this.ModifierTauxTaxeFraisPortForfaitAsync(rTauxTaxeFraisPort, null);
        }
        
        /// <summary>
        /// The rate is captured in the argument array at the time of this call. The outcome is
        /// raised through ModifierTauxTaxeFraisPortForfaitCompleted.
        /// </summary>
        public void ModifierTauxTaxeFraisPortForfaitAsync(double rTauxTaxeFraisPort, object userState) {
            if ((this.ModifierTauxTaxeFraisPortForfaitOperationCompleted == null)) {
                this.ModifierTauxTaxeFraisPortForfaitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTauxTaxeFraisPortForfaitOperationCompleted);
            }
            this.InvokeAsync("ModifierTauxTaxeFraisPortForfait", new object[] {
                        rTauxTaxeFraisPort}, this.ModifierTauxTaxeFraisPortForfaitOperationCompleted, userState);
        }
        
        private void OnModifierTauxTaxeFraisPortForfaitOperationCompleted(object arg) {
            if ((this.ModifierTauxTaxeFraisPortForfaitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the success flag together with any Error, so they should check
                // Error before relying on the result.
                this.ModifierTauxTaxeFraisPortForfaitCompleted(this, new ModifierTauxTaxeFraisPortForfaitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireConfigurationPayPal", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tST_CONFIGURATION_PAYPAL LireConfigurationPayPal() {
            // No arguments. The result array's first slot holds the deserialized configuration
            // object.
            object[] results = this.Invoke("LireConfigurationPayPal", new object[0]);
            // The cast only restores the static type; the object was already built by the XML
            // serializer from the response element.
            return ((tST_CONFIGURATION_PAYPAL)(results[0]));
        }
        
        public System.IAsyncResult BeginLireConfigurationPayPal(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireConfigurationPayPal", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Gives the same configuration object as the blocking read, once the asynchronous call has
        /// finished.
        /// </summary>
        public tST_CONFIGURATION_PAYPAL EndLireConfigurationPayPal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tST_CONFIGURATION_PAYPAL)(results[0]));
        }
        
        public void LireConfigurationPayPalAsync() {
            this.LireConfigurationPayPalAsync(null);
        }
        
        /// <summary>
        /// Event-based read. The configuration object is delivered through
        /// LireConfigurationPayPalCompleted.
        /// </summary>
        public void LireConfigurationPayPalAsync(object userState) {
            if ((this.LireConfigurationPayPalOperationCompleted == null)) {
                this.LireConfigurationPayPalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireConfigurationPayPalOperationCompleted);
            }
            this.InvokeAsync("LireConfigurationPayPal", new object[0], this.LireConfigurationPayPalOperationCompleted, userState);
        }
        
        private void OnLireConfigurationPayPalOperationCompleted(object arg) {
            if ((this.LireConfigurationPayPalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the result array, so the configuration is in slot
                // 0 of the array handed on here.
                this.LireConfigurationPayPalCompleted(this, new LireConfigurationPayPalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierConfigurationPaypal", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierConfigurationPaypal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tST_CONFIGURATION_PAYPAL stNouvelleConfiguration) {
            // The whole structure is serialized into the request as one unqualified element named
            // stNouvelleConfiguration.
            object[] results = this.Invoke("ModifierConfigurationPaypal", new object[] {
                        stNouvelleConfiguration});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The configuration object is placed in the argument array by reference. Its state when
        /// the request is serialized is what gets sent.
        /// </summary>
        public System.IAsyncResult BeginModifierConfigurationPaypal(tST_CONFIGURATION_PAYPAL stNouvelleConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierConfigurationPaypal", new object[] {
                        stNouvelleConfiguration}, callback, asyncState);
        }
        
        public bool EndModifierConfigurationPaypal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierConfigurationPaypalAsync(tST_CONFIGURATION_PAYPAL stNouvelleConfiguration) {
            this.ModifierConfigurationPaypalAsync(stNouvelleConfiguration, null);
        }
        
        /// <summary>
        /// The outcome of the update arrives through ModifierConfigurationPaypalCompleted. The
        /// object passed in is not copied by this method.
        /// </summary>
        public void ModifierConfigurationPaypalAsync(tST_CONFIGURATION_PAYPAL stNouvelleConfiguration, object userState) {
            if ((this.ModifierConfigurationPaypalOperationCompleted == null)) {
                this.ModifierConfigurationPaypalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierConfigurationPaypalOperationCompleted);
            }
            this.InvokeAsync("ModifierConfigurationPaypal", new object[] {
                        stNouvelleConfiguration}, this.ModifierConfigurationPaypalOperationCompleted, userState);
        }
        
        private void OnModifierConfigurationPaypalOperationCompleted(object arg) {
            if ((this.ModifierConfigurationPaypalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The success flag and any error reach the handler through the typed event
                // arguments.
                this.ModifierConfigurationPaypalCompleted(this, new ModifierConfigurationPaypalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RestaurerLogoSiteDefaut", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RestaurerLogoSiteDefaut() {
            // Parameterless call with an empty argument array. Only the WSID header travels with
            // it.
            object[] results = this.Invoke("RestaurerLogoSiteDefaut", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRestaurerLogoSiteDefaut(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestaurerLogoSiteDefaut", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server's success flag for the restore, or throws if the call itself failed.
        /// </summary>
        public bool EndRestaurerLogoSiteDefaut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RestaurerLogoSiteDefautAsync() {
            this.RestaurerLogoSiteDefautAsync(null);
        }
        
        /// <summary>
        /// Asynchronous restore. The success flag comes back through
        /// RestaurerLogoSiteDefautCompleted.
        /// </summary>
        public void RestaurerLogoSiteDefautAsync(object userState) {
            if ((this.RestaurerLogoSiteDefautOperationCompleted == null)) {
                this.RestaurerLogoSiteDefautOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestaurerLogoSiteDefautOperationCompleted);
            }
            this.InvokeAsync("RestaurerLogoSiteDefaut", new object[0], this.RestaurerLogoSiteDefautOperationCompleted, userState);
        }
        
        private void OnRestaurerLogoSiteDefautOperationCompleted(object arg) {
            if ((this.RestaurerLogoSiteDefautCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestaurerLogoSiteDefautCompleted(this, new RestaurerLogoSiteDefautCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/RestaurerBandeauSiteDefaut", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool RestaurerBandeauSiteDefaut() {
            // Empty argument array. Slot 0 of the result holds the success flag.
            object[] results = this.Invoke("RestaurerBandeauSiteDefaut", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginRestaurerBandeauSiteDefaut(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestaurerBandeauSiteDefaut", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the banner restore to finish if needed and returns its success flag.
        /// </summary>
        public bool EndRestaurerBandeauSiteDefaut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void RestaurerBandeauSiteDefautAsync() {
            this.RestaurerBandeauSiteDefautAsync(null);
        }
        
        /// <summary>
        /// The banner restore result is raised on RestaurerBandeauSiteDefautCompleted, using its
        /// own cached callback.
        /// </summary>
        public void RestaurerBandeauSiteDefautAsync(object userState) {
            if ((this.RestaurerBandeauSiteDefautOperationCompleted == null)) {
                this.RestaurerBandeauSiteDefautOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestaurerBandeauSiteDefautOperationCompleted);
            }
            this.InvokeAsync("RestaurerBandeauSiteDefaut", new object[0], this.RestaurerBandeauSiteDefautOperationCompleted, userState);
        }
        
        private void OnRestaurerBandeauSiteDefautOperationCompleted(object arg) {
            if ((this.RestaurerBandeauSiteDefautCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestaurerBandeauSiteDefautCompleted(this, new RestaurerBandeauSiteDefautCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireURLPageAdminRest", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireURLPageAdminRest() {
            // Empty argument array. The address is the string in the first result slot.
            object[] results = this.Invoke("LireURLPageAdminRest", new object[0]);
            // A null address from the server passes through the cast as null, so callers should
            // allow for it before building a URI.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLireURLPageAdminRest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireURLPageAdminRest", new object[0], callback, asyncState);
        }
        
        public string EndLireURLPageAdminRest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireURLPageAdminRestAsync() {
            this.LireURLPageAdminRestAsync(null);
        }
        
        /// <summary>
        /// The address arrives through LireURLPageAdminRestCompleted.
        /// </summary>
        public void LireURLPageAdminRestAsync(object userState) {
            if ((this.LireURLPageAdminRestOperationCompleted == null)) {
                this.LireURLPageAdminRestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireURLPageAdminRestOperationCompleted);
            }
            this.InvokeAsync("LireURLPageAdminRest", new object[0], this.LireURLPageAdminRestOperationCompleted, userState);
        }
        
        private void OnLireURLPageAdminRestOperationCompleted(object arg) {
            if ((this.LireURLPageAdminRestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireURLPageAdminRestCompleted(this, new LireURLPageAdminRestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierURLPageAdminRest", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierURLPageAdminRest([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sURL) {
            // Wraps sURL in the argument array. The response carries only a success flag, not the
            // stored value.
            object[] results = this.Invoke("ModifierURLPageAdminRest", new object[] {
                        sURL});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginModifierURLPageAdminRest(string sURL, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierURLPageAdminRest", new object[] {
                        sURL}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the server's answer to the address change, or rethrows a failure of the call.
        /// </summary>
        public bool EndModifierURLPageAdminRest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierURLPageAdminRestAsync(string sURL) {
            this.ModifierURLPageAdminRestAsync(sURL, null);
        }
        
        /// <summary>
        /// Event-based update of the address. Its outcome comes through
        /// ModifierURLPageAdminRestCompleted.
        /// </summary>
        public void ModifierURLPageAdminRestAsync(string sURL, object userState) {
            if ((this.ModifierURLPageAdminRestOperationCompleted == null)) {
                this.ModifierURLPageAdminRestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierURLPageAdminRestOperationCompleted);
            }
            this.InvokeAsync("ModifierURLPageAdminRest", new object[] {
                        sURL}, this.ModifierURLPageAdminRestOperationCompleted, userState);
        }
        
        private void OnModifierURLPageAdminRestOperationCompleted(object arg) {
            if ((this.ModifierURLPageAdminRestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierURLPageAdminRestCompleted(this, new ModifierURLPageAdminRestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTexteBonDeCommande", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTexteBonDeCommande() {
            // Empty argument array. The text is in result slot 0.
            object[] results = this.Invoke("LireTexteBonDeCommande", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLireTexteBonDeCommande(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTexteBonDeCommande", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the order form text once the asynchronous call has finished.
        /// </summary>
        public string EndLireTexteBonDeCommande(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireTexteBonDeCommandeAsync() {
            this.LireTexteBonDeCommandeAsync(null);
        }
        
        /// <summary>
        /// The order form text is delivered through LireTexteBonDeCommandeCompleted.
        /// </summary>
        public void LireTexteBonDeCommandeAsync(object userState) {
            if ((this.LireTexteBonDeCommandeOperationCompleted == null)) {
                this.LireTexteBonDeCommandeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTexteBonDeCommandeOperationCompleted);
            }
            this.InvokeAsync("LireTexteBonDeCommande", new object[0], this.LireTexteBonDeCommandeOperationCompleted, userState);
        }
        
        private void OnLireTexteBonDeCommandeOperationCompleted(object arg) {
            if ((this.LireTexteBonDeCommandeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireTexteBonDeCommandeCompleted(this, new LireTexteBonDeCommandeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTexteBonDeCommande", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTexteBonDeCommande([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTexteBDC) {
            // A single-element argument array holds the new text.
            object[] results = this.Invoke("ModifierTexteBonDeCommande", new object[] {
                        sTexteBDC});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginModifierTexteBonDeCommande(string sTexteBDC, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTexteBonDeCommande", new object[] {
                        sTexteBDC}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the success flag of the text update.
        /// </summary>
        public bool EndModifierTexteBonDeCommande(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierTexteBonDeCommandeAsync(string sTexteBDC) {
            this.ModifierTexteBonDeCommandeAsync(sTexteBDC, null);
        }
        
        /// <summary>
        /// The outcome of the text update arrives through ModifierTexteBonDeCommandeCompleted.
        /// </summary>
        public void ModifierTexteBonDeCommandeAsync(string sTexteBDC, object userState) {
            if ((this.ModifierTexteBonDeCommandeOperationCompleted == null)) {
                this.ModifierTexteBonDeCommandeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTexteBonDeCommandeOperationCompleted);
            }
            this.InvokeAsync("ModifierTexteBonDeCommande", new object[] {
                        sTexteBDC}, this.ModifierTexteBonDeCommandeOperationCompleted, userState);
        }
        
        private void OnModifierTexteBonDeCommandeOperationCompleted(object arg) {
            if ((this.ModifierTexteBonDeCommandeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierTexteBonDeCommandeCompleted(this, new ModifierTexteBonDeCommandeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name contains a non-ASCII letter, and the same name appears in the SOAP
        /// action, so it must match the server character for character.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireTitreSectionProduitsLiés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireTitreSectionProduitsLiés() {
            // Empty argument array. The section title is in result slot 0.
            object[] results = this.Invoke("LireTitreSectionProduitsLiés", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginLireTitreSectionProduitsLiés(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireTitreSectionProduitsLiés", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the related-products section title, possibly null, once the call has finished.
        /// </summary>
        public string EndLireTitreSectionProduitsLiés(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void LireTitreSectionProduitsLiésAsync() {
            this.LireTitreSectionProduitsLiésAsync(null);
        }
        
        /// <summary>
        /// The title is delivered through LireTitreSectionProduitsLiésCompleted.
        /// </summary>
        public void LireTitreSectionProduitsLiésAsync(object userState) {
            if ((this.LireTitreSectionProduitsLiésOperationCompleted == null)) {
                this.LireTitreSectionProduitsLiésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireTitreSectionProduitsLiésOperationCompleted);
            }
            this.InvokeAsync("LireTitreSectionProduitsLiés", new object[0], this.LireTitreSectionProduitsLiésOperationCompleted, userState);
        }
        
        private void OnLireTitreSectionProduitsLiésOperationCompleted(object arg) {
            if ((this.LireTitreSectionProduitsLiésCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the raw result array, so the title is in slot 0
                // of the array handed on here.
                this.LireTitreSectionProduitsLiésCompleted(this, new LireTitreSectionProduitsLiésCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierTitreSectionProduitsLiés", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierTitreSectionProduitsLiés([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTitre) {
            // A single-element argument array holds the title string.
            object[] results = this.Invoke("ModifierTitreSectionProduitsLiés", new object[] {
                        sTitre});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginModifierTitreSectionProduitsLiés(string sTitre, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierTitreSectionProduitsLiés", new object[] {
                        sTitre}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server's answer to the title change.
        /// </summary>
        public bool EndModifierTitreSectionProduitsLiés(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ModifierTitreSectionProduitsLiésAsync(string sTitre) {
            this.ModifierTitreSectionProduitsLiésAsync(sTitre, null);
        }
        
        /// <summary>
        /// The outcome is raised through OnModifierTitreSectionProduitsLiésOperationCompleted,
        /// which is cached in ModifierTitreSectionProduitsLiésOperationCompleted on first use.
        /// </summary>
        public void ModifierTitreSectionProduitsLiésAsync(string sTitre, object userState) {
            if ((this.ModifierTitreSectionProduitsLiésOperationCompleted == null)) {
                this.ModifierTitreSectionProduitsLiésOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierTitreSectionProduitsLiésOperationCompleted);
            }
            // Returns at once. The title and the current WSID are sent, and completion is posted
            // back through the cached callback.
            this.InvokeAsync("ModifierTitreSectionProduitsLiés", new object[] {
                        sTitre}, this.ModifierTitreSectionProduitsLiésOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireEmailConfirmationCommande", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LireEmailConfirmationCommande() {
            object[] results = this.Invoke("LireEmailConfirmationCommande", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireEmailConfirmationCommande(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireEmailConfirmationCommande", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndLireEmailConfirmationCommande(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void LireEmailConfirmationCommandeAsync() {
            this.LireEmailConfirmationCommandeAsync(null);
        }
        
        /// <remarks/>
        public void LireEmailConfirmationCommandeAsync(object userState) {
            if ((this.LireEmailConfirmationCommandeOperationCompleted == null)) {
                this.LireEmailConfirmationCommandeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireEmailConfirmationCommandeOperationCompleted);
            }
            this.InvokeAsync("LireEmailConfirmationCommande", new object[0], this.LireEmailConfirmationCommandeOperationCompleted, userState);
        }
        
        private void OnLireEmailConfirmationCommandeOperationCompleted(object arg) {
            if ((this.LireEmailConfirmationCommandeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireEmailConfirmationCommandeCompleted(this, new LireEmailConfirmationCommandeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireConfigurationPaybox", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tST_CONFIGURATION_PAYXBOX LireConfigurationPaybox() {
            object[] results = this.Invoke("LireConfigurationPaybox", new object[0]);
            return ((tST_CONFIGURATION_PAYXBOX)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLireConfigurationPaybox(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LireConfigurationPaybox", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public tST_CONFIGURATION_PAYXBOX EndLireConfigurationPaybox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tST_CONFIGURATION_PAYXBOX)(results[0]));
        }
        
        /// <remarks/>
        public void LireConfigurationPayboxAsync() {
            this.LireConfigurationPayboxAsync(null);
        }
        
        /// <remarks/>
        public void LireConfigurationPayboxAsync(object userState) {
            if ((this.LireConfigurationPayboxOperationCompleted == null)) {
                this.LireConfigurationPayboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireConfigurationPayboxOperationCompleted);
            }
            this.InvokeAsync("LireConfigurationPaybox", new object[0], this.LireConfigurationPayboxOperationCompleted, userState);
        }
        
        private void OnLireConfigurationPayboxOperationCompleted(object arg) {
            if ((this.LireConfigurationPayboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LireConfigurationPayboxCompleted(this, new LireConfigurationPayboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierConfigurationPaybox", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ModifierConfigurationPaybox([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tST_CONFIGURATION_PAYXBOX stNouvelleConfiguration) {
            object[] results = this.Invoke("ModifierConfigurationPaybox", new object[] {
                        stNouvelleConfiguration});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginModifierConfigurationPaybox(tST_CONFIGURATION_PAYXBOX stNouvelleConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ModifierConfigurationPaybox", new object[] {
                        stNouvelleConfiguration}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndModifierConfigurationPaybox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ModifierConfigurationPayboxAsync(tST_CONFIGURATION_PAYXBOX stNouvelleConfiguration) {
            this.ModifierConfigurationPayboxAsync(stNouvelleConfiguration, null);
        }
        
        /// <remarks/>
        public void ModifierConfigurationPayboxAsync(tST_CONFIGURATION_PAYXBOX stNouvelleConfiguration, object userState) {
            if ((this.ModifierConfigurationPayboxOperationCompleted == null)) {
                this.ModifierConfigurationPayboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierConfigurationPayboxOperationCompleted);
            }
            this.InvokeAsync("ModifierConfigurationPaybox", new object[] {
                        stNouvelleConfiguration}, this.ModifierConfigurationPayboxOperationCompleted, userState);
        }
        
        private void OnModifierConfigurationPayboxOperationCompleted(object arg) {
            if ((this.ModifierConfigurationPayboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifierConfigurationPayboxCompleted(this, new ModifierConfigurationPayboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
