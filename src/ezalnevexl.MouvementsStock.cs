/*
 * Wraps a SOAP service in namespace urn:ezalnevexl as a proxy built on SoapHttpClientProtocol,
 * exposing each remote operation in up to three forms: a blocking method, a Begin/End pair, and an
 * event-based Async method that raises a Completed event. Every form packs its arguments into an
 * object array in declaration order and passes the operation name as a string. The base class uses
 * that name to find the attributed blocking method and its SOAP metadata, so the name, the
 * attributes and the argument order must stay in step. Every operation carries the WSID SOAP
 * header in both directions, so a value the server returns in it stays on this client and goes out
 * with the next call. Event-based calls create one SendOrPostCallback per operation on first use
 * and reuse it, and completion is reported through the synchronization context that was current
 * when the call started.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace WebZalnevex {
public partial class ezalnevexl : SoapHttpClientProtocol {
	/// <summary>
	/// Passes null as userState, so the completed event carries no caller token to tell this call
	/// apart from others.
	/// </summary>
	public void nNbDéclinaisonEnStockAsync(int nIDDéclinaisonProduit) {
		this.nNbDéclinaisonEnStockAsync(nIDDéclinaisonProduit, null);
	}
	/// <summary>
	/// Returns at once; the result arrives only through the nNbDéclinaisonEnStockCompleted event.
	/// </summary>
	public void nNbDéclinaisonEnStockAsync(int nIDDéclinaisonProduit, object userState) {
		// The delegate is built on the first call and reused afterwards, so every call of this
		// operation completes through the same OnnNbDéclinaisonEnStockOperationCompleted callback.
		if ((this.nNbDéclinaisonEnStockOperationCompleted == null)) {
			this.nNbDéclinaisonEnStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnNbDéclinaisonEnStockOperationCompleted);
		}
		// The string must match the name of the attributed blocking method, because the base class
		// finds the request layout and the WSID header binding by that name. Renaming the C#
		// method without changing this string breaks the call at run time, not at compile time.
		this.InvokeAsync("nNbDéclinaisonEnStock", new object[] {
					nIDDéclinaisonProduit}, this.nNbDéclinaisonEnStockOperationCompleted, userState);
	}
	/// <summary>
	/// Invoked by the base class through the synchronization context captured when the call
	/// started, so in a UI application the handler runs on the thread that started the call.
	/// </summary>
	private void OnnNbDéclinaisonEnStockOperationCompleted(object arg) {
		// With no subscriber, the outcome, including any error, is discarded without notice.
		if ((this.nNbDéclinaisonEnStockCompleted != null)) {
			// arg is the InvokeCompletedEventArgs that InvokeAsync produces. Its Results, Error,
			// Cancelled and UserState values are passed unchanged to the typed event args.
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.nNbDéclinaisonEnStockCompleted(this, new nNbDéclinaisonEnStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends a product ID, a variant ID, a quantity and an alert threshold in one request and
	/// returns the service's bool reply. With the Wrapped style the four values go inside one
	/// element named after the operation in urn:ezalnevexl, and Unqualified leaves each child
	/// element without a namespace. The InOut WSID header is sent with the request and overwritten
	/// from the response.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ModifierStockProduitDéclinaison", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool ModifierStockProduitDéclinaison([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaison, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantité, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nSeuilAlerte) {
		// The array order must match the parameter order of this method, because elements are
		// serialized by position. Swapping nQuantité and nSeuilAlerte would compile and still
		// send, for example, a threshold of 50 as the quantity.
		object[] results = this.Invoke("ModifierStockProduitDéclinaison", new object[] {
					nIDProduit,
					nIDDéclinaison,
					nQuantité,
					nSeuilAlerte}	);
		// Invoke throws on a SOAP fault or a transport failure before reaching this line, so the
		// cast only ever sees a completed reply.
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Callback form: the request starts immediately, and callback receives the IAsyncResult when
	/// the reply is in, with asyncState available on it.
	/// </summary>
	public System.IAsyncResult BeginModifierStockProduitDéclinaison(int nIDProduit, int nIDDéclinaison, int nQuantité, int nSeuilAlerte, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("ModifierStockProduitDéclinaison", new object[] {
					nIDProduit,
					nIDDéclinaison,
					nQuantité,
					nSeuilAlerte}	, callback, asyncState);
	}
	/// <summary>
	/// Needs the IAsyncResult returned by BeginModifierStockProduitDéclinaison. EndInvoke blocks
	/// until the reply arrives and rethrows here any failure from the call.
	/// </summary>
	public bool EndModifierStockProduitDéclinaison(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Event-based form without a caller token; the outcome is reported through
	/// ModifierStockProduitDéclinaisonCompleted.
	/// </summary>
	public void ModifierStockProduitDéclinaisonAsync(int nIDProduit, int nIDDéclinaison, int nQuantité, int nSeuilAlerte) {
		this.ModifierStockProduitDéclinaisonAsync(nIDProduit, nIDDéclinaison, nQuantité, nSeuilAlerte, null);
	}
	public void ModifierStockProduitDéclinaisonAsync(int nIDProduit, int nIDDéclinaison, int nQuantité, int nSeuilAlerte, object userState) {
		// The callback is created lazily and shared by every later call of this operation.
		if ((this.ModifierStockProduitDéclinaisonOperationCompleted == null)) {
			this.ModifierStockProduitDéclinaisonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifierStockProduitDéclinaisonOperationCompleted);
		}
		// The argument order and the operation name follow the same rules as the blocking form,
		// since both reach the same SOAP metadata.
		this.InvokeAsync("ModifierStockProduitDéclinaison", new object[] {
					nIDProduit,
					nIDDéclinaison,
					nQuantité,
					nSeuilAlerte}, this.ModifierStockProduitDéclinaisonOperationCompleted, userState);
	}
	/// <summary>
	/// Runs on the captured synchronization context once the call finishes, whether it succeeded,
	/// failed or was cancelled.
	/// </summary>
	private void OnModifierStockProduitDéclinaisonOperationCompleted(object arg) {
		// If nothing is subscribed, the reply and any error are dropped.
		if ((this.ModifierStockProduitDéclinaisonCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.ModifierStockProduitDéclinaisonCompleted(this, new ModifierStockProduitDéclinaisonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends one product ID and returns the reply element as text, which callers interpret
	/// themselves. The WSID header travels in both directions as for every other operation.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/bProduitEstEnQuantitéLimitée", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string bProduitEstEnQuantitéLimitée([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
		object[] results = this.Invoke("bProduitEstEnQuantitéLimitée", new object[] {
					nIDProduit}	);
		// A plain reference cast, so a nil or absent reply element comes back as null instead of
		// throwing.
		return ((string)(results[0]));
	}
	/// <summary>
	/// Callback form; finish it with EndbProduitEstEnQuantitéLimitée using the IAsyncResult passed
	/// to the callback.
	/// </summary>
	public System.IAsyncResult BeginbProduitEstEnQuantitéLimitée(int nIDProduit, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("bProduitEstEnQuantitéLimitée", new object[] {
					nIDProduit}	, callback, asyncState);
	}
	/// <summary>
	/// Blocks if the reply has not arrived yet, and rethrows any failure from the call.
	/// </summary>
	public string EndbProduitEstEnQuantitéLimitée(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((string)(results[0]));
	}
	/// <summary>
	/// Forwards with null userState to the overload below.
	/// </summary>
	public void bProduitEstEnQuantitéLimitéeAsync(int nIDProduit) {
		this.bProduitEstEnQuantitéLimitéeAsync(nIDProduit, null);
	}
	public void bProduitEstEnQuantitéLimitéeAsync(int nIDProduit, object userState) {
		// The completion delegate is created once per client instance and then reused.
		if ((this.bProduitEstEnQuantitéLimitéeOperationCompleted == null)) {
			this.bProduitEstEnQuantitéLimitéeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbProduitEstEnQuantitéLimitéeOperationCompleted);
		}
		this.InvokeAsync("bProduitEstEnQuantitéLimitée", new object[] {
					nIDProduit}, this.bProduitEstEnQuantitéLimitéeOperationCompleted, userState);
	}
	/// <summary>
	/// Copies the base-class outcome into the typed args before raising
	/// bProduitEstEnQuantitéLimitéeCompleted.
	/// </summary>
	private void OnbProduitEstEnQuantitéLimitéeOperationCompleted(object arg) {
		if ((this.bProduitEstEnQuantitéLimitéeCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.bProduitEstEnQuantitéLimitéeCompleted(this, new bProduitEstEnQuantitéLimitéeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends a product ID and a quantity to remove, and returns the service's bool reply. The
	/// client applies no range check, so zero or negative amounts reach the service exactly as
	/// given.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/DiminuerStockProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool DiminuerStockProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantitéAEnlever) {
		// The product ID must come first and the quantity second to match the declared parameters.
		object[] results = this.Invoke("DiminuerStockProduit", new object[] {
					nIDProduit,
					nQuantitéAEnlever}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Callback form of the same request; the arguments are packed in the same order as the
	/// blocking form.
	/// </summary>
	public System.IAsyncResult BeginDiminuerStockProduit(int nIDProduit, int nQuantitéAEnlever, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("DiminuerStockProduit", new object[] {
					nIDProduit,
					nQuantitéAEnlever}	, callback, asyncState);
	}
	/// <summary>
	/// Pair with BeginDiminuerStockProduit; any exception from the request surfaces here, not in
	/// Begin.
	/// </summary>
	public bool EndDiminuerStockProduit(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Event-based form with no token; results arrive on DiminuerStockProduitCompleted.
	/// </summary>
	public void DiminuerStockProduitAsync(int nIDProduit, int nQuantitéAEnlever) {
		this.DiminuerStockProduitAsync(nIDProduit, nQuantitéAEnlever, null);
	}
	public void DiminuerStockProduitAsync(int nIDProduit, int nQuantitéAEnlever, object userState) {
		// The delegate is cached after the first call, so later calls skip this allocation.
		if ((this.DiminuerStockProduitOperationCompleted == null)) {
			this.DiminuerStockProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiminuerStockProduitOperationCompleted);
		}
		this.InvokeAsync("DiminuerStockProduit", new object[] {
					nIDProduit,
					nQuantitéAEnlever}, this.DiminuerStockProduitOperationCompleted, userState);
	}
	/// <summary>
	/// Raised only when a handler is attached; otherwise the outcome is lost.
	/// </summary>
	private void OnDiminuerStockProduitOperationCompleted(object arg) {
		if ((this.DiminuerStockProduitCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.DiminuerStockProduitCompleted(this, new DiminuerStockProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Same request shape as DiminuerStockProduit, but keyed by a variant ID, with the same bool
	/// reply and no client-side check of the amount.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/DiminuerStockDéclinaison", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool DiminuerStockDéclinaison([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaisonProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantitéAEnlever) {
		// Variant ID first, then the amount, matching the parameter order above.
		object[] results = this.Invoke("DiminuerStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAEnlever}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Starts the variant decrease without blocking; callback fires when the reply is in.
	/// </summary>
	public System.IAsyncResult BeginDiminuerStockDéclinaison(int nIDDéclinaisonProduit, int nQuantitéAEnlever, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("DiminuerStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAEnlever}	, callback, asyncState);
	}
	/// <summary>
	/// Blocks until completion and rethrows any failure raised during the call.
	/// </summary>
	public bool EndDiminuerStockDéclinaison(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void DiminuerStockDéclinaisonAsync(int nIDDéclinaisonProduit, int nQuantitéAEnlever) {
		this.DiminuerStockDéclinaisonAsync(nIDDéclinaisonProduit, nQuantitéAEnlever, null);
	}
	/// <summary>
	/// Event-based form; userState is passed back unchanged in the completed event.
	/// </summary>
	public void DiminuerStockDéclinaisonAsync(int nIDDéclinaisonProduit, int nQuantitéAEnlever, object userState) {
		if ((this.DiminuerStockDéclinaisonOperationCompleted == null)) {
			this.DiminuerStockDéclinaisonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDiminuerStockDéclinaisonOperationCompleted);
		}
		this.InvokeAsync("DiminuerStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAEnlever}, this.DiminuerStockDéclinaisonOperationCompleted, userState);
	}
	/// <summary>
	/// Marshalled to the starting context; handlers should check Error and Cancelled before relying
	/// on Results.
	/// </summary>
	private void OnDiminuerStockDéclinaisonOperationCompleted(object arg) {
		if ((this.DiminuerStockDéclinaisonCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.DiminuerStockDéclinaisonCompleted(this, new DiminuerStockDéclinaisonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Mirror of DiminuerStockDéclinaison with an amount to add. Nothing here prevents a negative
	/// value from being sent.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AugmenterStockDéclinaison", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AugmenterStockDéclinaison([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDDéclinaisonProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantitéAAjouter) {
		// Both values are sent as XML integers, in declaration order.
		object[] results = this.Invoke("AugmenterStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAAjouter}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Callback form of the variant increase.
	/// </summary>
	public System.IAsyncResult BeginAugmenterStockDéclinaison(int nIDDéclinaisonProduit, int nQuantitéAAjouter, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AugmenterStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAAjouter}	, callback, asyncState);
	}
	/// <summary>
	/// Rethrows any failure from the request; the bool comes from the first result element.
	/// </summary>
	public bool EndAugmenterStockDéclinaison(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void AugmenterStockDéclinaisonAsync(int nIDDéclinaisonProduit, int nQuantitéAAjouter) {
		this.AugmenterStockDéclinaisonAsync(nIDDéclinaisonProduit, nQuantitéAAjouter, null);
	}
	/// <summary>
	/// Lazily builds and reuses one completion delegate for this operation.
	/// </summary>
	public void AugmenterStockDéclinaisonAsync(int nIDDéclinaisonProduit, int nQuantitéAAjouter, object userState) {
		if ((this.AugmenterStockDéclinaisonOperationCompleted == null)) {
			this.AugmenterStockDéclinaisonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAugmenterStockDéclinaisonOperationCompleted);
		}
		this.InvokeAsync("AugmenterStockDéclinaison", new object[] {
					nIDDéclinaisonProduit,
					nQuantitéAAjouter}, this.AugmenterStockDéclinaisonOperationCompleted, userState);
	}
	/// <summary>
	/// Forwards the four outcome values to AugmenterStockDéclinaisonCompleted if anyone listens.
	/// </summary>
	private void OnAugmenterStockDéclinaisonOperationCompleted(object arg) {
		if ((this.AugmenterStockDéclinaisonCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.AugmenterStockDéclinaisonCompleted(this, new AugmenterStockDéclinaisonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Product-level counterpart of AugmenterStockDéclinaison, keyed by product ID.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AugmenterStockProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AugmenterStockProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nQuantitéAAjouter) {
		// Product ID, then amount; the order is fixed by the serializer's positional mapping.
		object[] results = this.Invoke("AugmenterStockProduit", new object[] {
					nIDProduit,
					nQuantitéAAjouter}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Non-blocking start; the result is read later through EndAugmenterStockProduit.
	/// </summary>
	public System.IAsyncResult BeginAugmenterStockProduit(int nIDProduit, int nQuantitéAAjouter, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AugmenterStockProduit", new object[] {
					nIDProduit,
					nQuantitéAAjouter}	, callback, asyncState);
	}
	/// <summary>
	/// Must be given the IAsyncResult from BeginAugmenterStockProduit.
	/// </summary>
	public bool EndAugmenterStockProduit(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void AugmenterStockProduitAsync(int nIDProduit, int nQuantitéAAjouter) {
		this.AugmenterStockProduitAsync(nIDProduit, nQuantitéAAjouter, null);
	}
	/// <summary>
	/// Starts the call and reports through AugmenterStockProduitCompleted on the captured context.
	/// </summary>
	public void AugmenterStockProduitAsync(int nIDProduit, int nQuantitéAAjouter, object userState) {
		if ((this.AugmenterStockProduitOperationCompleted == null)) {
			this.AugmenterStockProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAugmenterStockProduitOperationCompleted);
		}
		this.InvokeAsync("AugmenterStockProduit", new object[] {
					nIDProduit,
					nQuantitéAAjouter}, this.AugmenterStockProduitOperationCompleted, userState);
	}
	/// <summary>
	/// Without a subscriber, completion is silently ignored.
	/// </summary>
	private void OnAugmenterStockProduitOperationCompleted(object arg) {
		if ((this.AugmenterStockProduitCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.AugmenterStockProduitCompleted(this, new AugmenterStockProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends a product ID and a bool flag in one operation, so both switching on and switching off
	/// use this call. The reply is the service's bool result.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActiverGestionStockProduit", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool ActiverGestionStockProduit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bActiverGestionStock) {
		// The bool is serialized as an XML boolean element after the product ID.
		object[] results = this.Invoke("ActiverGestionStockProduit", new object[] {
					nIDProduit,
					bActiverGestionStock}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Callback form; the flag is packed in the same position as in the blocking form.
	/// </summary>
	public System.IAsyncResult BeginActiverGestionStockProduit(int nIDProduit, bool bActiverGestionStock, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("ActiverGestionStockProduit", new object[] {
					nIDProduit,
					bActiverGestionStock}	, callback, asyncState);
	}
	/// <summary>
	/// Rethrows any failure from the request when the call ends.
	/// </summary>
	public bool EndActiverGestionStockProduit(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void ActiverGestionStockProduitAsync(int nIDProduit, bool bActiverGestionStock) {
		this.ActiverGestionStockProduitAsync(nIDProduit, bActiverGestionStock, null);
	}
	/// <summary>
	/// The event-based form shares one cached delegate across calls.
	/// </summary>
	public void ActiverGestionStockProduitAsync(int nIDProduit, bool bActiverGestionStock, object userState) {
		if ((this.ActiverGestionStockProduitOperationCompleted == null)) {
			this.ActiverGestionStockProduitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiverGestionStockProduitOperationCompleted);
		}
		this.InvokeAsync("ActiverGestionStockProduit", new object[] {
					nIDProduit,
					bActiverGestionStock}, this.ActiverGestionStockProduitOperationCompleted, userState);
	}
	/// <summary>
	/// Wraps the outcome for ActiverGestionStockProduitCompleted.
	/// </summary>
	private void OnActiverGestionStockProduitOperationCompleted(object arg) {
		if ((this.ActiverGestionStockProduitCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.ActiverGestionStockProduitCompleted(this, new ActiverGestionStockProduitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends a reference string and an integer role, and returns a tSTCOL_Produit deserialized from
	/// the reply by XmlSerializer. The role value is passed through unchanged.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/LireProduitl", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public tSTCOL_Produit LireProduitl([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sReference, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nRole) {
		// The string reference comes first and the role second, matching the parameters.
		object[] results = this.Invoke("LireProduitl", new object[] {
					sReference,
					nRole}	);
		// A reference cast, so a missing product element yields null rather than an exception;
		// callers should test for null.
		return ((tSTCOL_Produit)(results[0]));
	}
	/// <summary>
	/// Callback form; the caller reads the product through EndLireProduitl.
	/// </summary>
	public System.IAsyncResult BeginLireProduitl(string sReference, int nRole, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("LireProduitl", new object[] {
					sReference,
					nRole}	, callback, asyncState);
	}
	/// <summary>
	/// Blocks until the reply is in, then casts the first result to tSTCOL_Produit.
	/// </summary>
	public tSTCOL_Produit EndLireProduitl(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((tSTCOL_Produit)(results[0]));
	}
	public void LireProduitlAsync(string sReference, int nRole) {
		this.LireProduitlAsync(sReference, nRole, null);
	}
	/// <summary>
	/// The completion delegate is created on first use; the product reaches handlers through
	/// LireProduitlCompleted.
	/// </summary>
	public void LireProduitlAsync(string sReference, int nRole, object userState) {
		if ((this.LireProduitlOperationCompleted == null)) {
			this.LireProduitlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLireProduitlOperationCompleted);
		}
		this.InvokeAsync("LireProduitl", new object[] {
					sReference,
					nRole}, this.LireProduitlOperationCompleted, userState);
	}
	/// <summary>
	/// Posted to the starting context so that handlers can update UI objects directly.
	/// </summary>
	private void OnLireProduitlOperationCompleted(object arg) {
		if ((this.LireProduitlCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.LireProduitlCompleted(this, new LireProduitlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Sends only a product ID and returns a bool. Each call is a separate request, so calling
	/// twice sends the increment twice; nothing on the client prevents repeats.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterunLike", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AjouterunLike([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
		// One-element array holding the product ID.
		object[] results = this.Invoke("AjouterunLike", new object[] {
					nIDProduit}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Non-blocking start of the same request.
	/// </summary>
	public System.IAsyncResult BeginAjouterunLike(int nIDProduit, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AjouterunLike", new object[] {
					nIDProduit}	, callback, asyncState);
	}
	/// <summary>
	/// Ends the call and rethrows any failure from it.
	/// </summary>
	public bool EndAjouterunLike(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void AjouterunLikeAsync(int nIDProduit) {
		this.AjouterunLikeAsync(nIDProduit, null);
	}
	/// <summary>
	/// Event-based form; the result is delivered through AjouterunLikeCompleted.
	/// </summary>
	public void AjouterunLikeAsync(int nIDProduit, object userState) {
		if ((this.AjouterunLikeOperationCompleted == null)) {
			this.AjouterunLikeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterunLikeOperationCompleted);
		}
		this.InvokeAsync("AjouterunLike", new object[] {
					nIDProduit}, this.AjouterunLikeOperationCompleted, userState);
	}
	/// <summary>
	/// Dropped when no handler is attached.
	/// </summary>
	private void OnAjouterunLikeOperationCompleted(object arg) {
		if ((this.AjouterunLikeCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.AjouterunLikeCompleted(this, new AjouterunLikeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Same shape as AjouterunLike: one product ID in, a bool out, and a separate request on every
	/// call.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/AjouterunTelechargement", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool AjouterunTelechargement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int nIDProduit) {
		// Sends the product ID as the only wrapped element.
		object[] results = this.Invoke("AjouterunTelechargement", new object[] {
					nIDProduit}	);
		return ((bool)(results[0]));
	}
	/// <summary>
	/// Callback form; finish it with EndAjouterunTelechargement.
	/// </summary>
	public System.IAsyncResult BeginAjouterunTelechargement(int nIDProduit, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AjouterunTelechargement", new object[] {
					nIDProduit}	, callback, asyncState);
	}
	/// <summary>
	/// Blocks if the call has not finished, and rethrows any failure.
	/// </summary>
	public bool EndAjouterunTelechargement(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((bool)(results[0]));
	}
	public void AjouterunTelechargementAsync(int nIDProduit) {
		this.AjouterunTelechargementAsync(nIDProduit, null);
	}
	/// <summary>
	/// Caches the completion delegate, then starts the request.
	/// </summary>
	public void AjouterunTelechargementAsync(int nIDProduit, object userState) {
		if ((this.AjouterunTelechargementOperationCompleted == null)) {
			this.AjouterunTelechargementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAjouterunTelechargementOperationCompleted);
		}
		this.InvokeAsync("AjouterunTelechargement", new object[] {
					nIDProduit}, this.AjouterunTelechargementOperationCompleted, userState);
	}
	/// <summary>
	/// Raises AjouterunTelechargementCompleted on the captured context when a handler exists.
	/// </summary>
	private void OnAjouterunTelechargementOperationCompleted(object arg) {
		if ((this.AjouterunTelechargementCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.AjouterunTelechargementCompleted(this, new AjouterunTelechargementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Takes no arguments and returns the whole listing as one string; this client does not parse
	/// its format.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ListeProduitsAll", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	[return: System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string ListeProduitsAll() {
		// An empty array marks an operation without parameters; the request still carries the WSID
		// header.
		object[] results = this.Invoke("ListeProduitsAll", new object[0]);
		return ((string)(results[0]));
	}
	/// <summary>
	/// Callback form of the listing request.
	/// </summary>
	public System.IAsyncResult BeginListeProduitsAll(System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("ListeProduitsAll", new object[0], callback, asyncState);
	}
	/// <summary>
	/// Casts the first result to string, so a nil reply comes back as null.
	/// </summary>
	public string EndListeProduitsAll(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((string)(results[0]));
	}
	public void ListeProduitsAllAsync() {
		this.ListeProduitsAllAsync(null);
	}
	/// <summary>
	/// Event-based form; the listing text is delivered through ListeProduitsAllCompleted.
	/// </summary>
	public void ListeProduitsAllAsync(object userState) {
		if ((this.ListeProduitsAllOperationCompleted == null)) {
			this.ListeProduitsAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListeProduitsAllOperationCompleted);
		}
		this.InvokeAsync("ListeProduitsAll", new object[0], this.ListeProduitsAllOperationCompleted, userState);
	}
	/// <summary>
	/// Forwards the outcome only when a handler is subscribed.
	/// </summary>
	private void OnListeProduitsAllOperationCompleted(object arg) {
		if ((this.ListeProduitsAllCompleted != null)) {
			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
			this.ListeProduitsAllCompleted(this, new ListeProduitsAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
		}
	}
	/// <summary>
	/// Declares no return element, yet Invoke still waits for the response and throws on a SOAP
	/// fault, so callers know the refresh was accepted.
	/// </summary>
	[System.Web.Services.Protocols.SoapHeaderAttribute("WSID", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
	[System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ezalnevexl/ActualiserFamilles", RequestNamespace="urn:ezalnevexl", ResponseNamespace="urn:ezalnevexl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
	public void ActualiserFamilles() {
		// The returned array is ignored because the operation carries no result.
		this.Invoke("ActualiserFamilles", new object[0]);
	}
	/// <summary>
	/// Starts the refresh without blocking; callback receives the IAsyncResult once the reply is
	/// in.
	/// </summary>
	public System.IAsyncResult BeginActualiserFamilles(System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("ActualiserFamilles", new object[0], callback, asyncState);
	}
}
}
