/*
 * Client-side proxy methods that send bundle top-up requests to a SOAP web service and return the
 * raw XML of each reply. Eight operations are exposed, and all follow the same pattern. A blocking
 * method packs its string arguments into an object array and calls the inherited Invoke. An async
 * pair calls InvokeAsync with a lazily created SendOrPostCallback, and a completion method later
 * repackages the outcome for a typed Completed handler. All eight share the same sixteen leading
 * parameters, ending at pTAX, and differ only in the values appended after it.
 */
namespace WebApi.ScpWebReference {

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. Literal use with
        /// Wrapped style sends every parameter as a plain XML element inside one wrapper element
        /// named after the operation, in the given request namespace. The reply is expected in the
        /// same wrapped shape, in the response namespace. Changing any of these values changes the
        /// wire format the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountTaxVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountTaxVAT(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. The array is serialized by position against the
            // parameter list, so its order must match the signature exactly. The call blocks until
            // the reply arrives or the timeout expires; a SOAP fault surfaces as an exception. No
            // argument is checked or converted here.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountTaxVAT", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT});
            // The reply's single return value is the first array element. A null return yields
            // null, and a value that is not an XmlNode throws InvalidCastException, so callers
            // must parse the response XML themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so this call's completion args
        /// carry a null UserState.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            this.BundleTopupWithPromoAndDiscountTaxVATAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once; the outcome arrives later through the completion
        /// callback. userState is carried unchanged into the completion args, which lets a caller
        /// tell concurrent calls apart and pass it to CancelAsync to cancel this one.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, object userState) {
            // The callback delegate is built on first use and reused by every later async call of
            // this operation, so repeated calls do not allocate a new one.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountTaxVATOperationCompleted);
            }
            // The same name and parameter-order rules as the blocking call apply. InvokeAsync
            // captures the caller's synchronization context when the call starts and posts the
            // callback through it, so in a UI or ASP.NET context the handler runs there rather
            // than on a pool thread.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountTaxVAT", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT}, this.BundleTopupWithPromoAndDiscountTaxVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes; arg is the InvokeCompletedEventArgs that InvokeAsync
        /// builds for the finished call.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountTaxVATOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped silently. The check
            // also avoids a NullReferenceException from invoking a null delegate.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into operation-specific args,
                // where the subscriber reads the reply. An error or cancellation is reported
                // through these fields and is not thrown on this path.
                this.BundleTopupWithPromoAndDiscountTaxVATCompleted(this, new BundleTopupWithPromoAndDiscountTaxVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sixteen parameters that stop at pTAX with no pVAT; only the action string and wrapper
        /// name set this apart from the other operations' binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountWithTaxRenewal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountWithTaxRenewal(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // The array is untyped, so dropping or swapping one of these sixteen values compiles
            // fine but shifts later values into the wrong request elements.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountWithTaxRenewal", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX});
            // Returns the reply as raw XML; a return value that is not an XmlNode throws on the
            // cast.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            this.BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so completions of different operations never share a
        /// handler and each raises only its own Completed notification.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountWithTaxRenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            if ((this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted);
            }
            // The name string must match the blocking method's name, and the callback passed is
            // the field just ensured non-null.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountWithTaxRenewal", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX}, this.BundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the finished call into this operation's typed args only when a handler is
        /// attached; otherwise the result is discarded.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountWithTaxRenewalOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted(this, new BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seventeen parameters: the sixteen shared values followed by pOBA, where the first
        /// operation has pVAT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBA(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            // pOBA must stay the last element to line up with the signature.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA});
            // Same cast of the first result element to XmlNode; a null reply comes back as null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; its completion cannot be matched to a caller-supplied state
        /// object.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            this.BundleTopupPromoDiscTaxOBAAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, null);
        }
        
        /// <summary>
        /// The callback is created lazily once, then reused for later calls of this operation.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBAOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAOperationCompleted);
            }
            // Array order mirrors the blocking call exactly, ending with pOBA.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA}, this.BundleTopupPromoDiscTaxOBAOperationCompleted, userState);
        }
        
        /// <summary>
        /// When nobody subscribes, errors from this call go unnoticed, because nothing rethrows
        /// them.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBACompleted(this, new BundleTopupPromoDiscTaxOBACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nineteen parameters: the pOBA operation plus pVAT and discountTag. Here pVAT comes after
        /// pOBA, unlike the first operation, where pVAT follows pTAX directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag) {
            // The last three elements, pOBA, pVAT and discountTag, must keep this order to match
            // the wrapped request element sequence.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag});
            // Raw XML reply, cast from the first result element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag) {
            this.BundleTopupPromoDiscTaxOBAVATDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, null);
        }
        
        /// <summary>
        /// Same start-and-return behaviour as the other async starters, with a callback field of
        /// its own.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted);
            }
            // Nineteen values in signature order; the name string must equal the blocking method's
            // name.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag}, this.BundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args from the finished call's results, error, cancellation flag and
        /// state, and only when a handler exists.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscountOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscountCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty-one parameters: the nineteen of the VATDiscount operation with Tax_Description
        /// and Tax_Amount appended. The underscore is part of both the action string and the Invoke
        /// name and must be kept in both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount) {
            // Tax_Description and Tax_Amount go last. Like every other value they are passed as
            // strings, with no numeric parsing on this side.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag,
                        Tax_Description,
                        Tax_Amount});
            // The caller receives the XmlNode and must interpret it; nothing here inspects the
            // reply for success or failure.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount) {
            this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, Tax_Description, Tax_Amount, null);
        }
        
        /// <summary>
        /// A lazily built callback shared by every async call of this operation alone.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted);
            }
            // Twenty-one array elements in the same order as the signature.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        pVAT,
                        discountTag,
                        Tax_Description,
                        Tax_Amount}, this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to the typed handler if one is attached; otherwise it is lost.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twenty parameters: after pOBA come Months, firstInstal and secondInstall. All are
        /// strings, with no check here that they agree with Amount or with each other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAMonths(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall) {
            // Months, firstInstal and secondInstall must follow pOBA in exactly this order.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAMonths", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        Months,
                        firstInstal,
                        secondInstall});
            // Cast of the first result element; the reply body is not examined here.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall) {
            this.BundleTopupPromoDiscTaxOBAMonthsAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, Months, firstInstal, secondInstall, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, with its own field.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string Months, string firstInstal, string secondInstall, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAMonthsOperationCompleted);
            }
            // Array order matches the blocking call, ending with secondInstall.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAMonths", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA,
                        Months,
                        firstInstal,
                        secondInstall}, this.BundleTopupPromoDiscTaxOBAMonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion args are created only when a subscriber exists, so errors are invisible
        /// without one.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAMonthsOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAMonthsCompleted(this, new BundleTopupPromoDiscTaxOBAMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same seventeen parameters, in the same order, as BundleTopupPromoDiscTaxOBA. Only the
        /// operation name and SOAPAction differ, so the two calls send identically shaped payloads
        /// to different server operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBARenewal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBARenewal(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            // The name string is what routes this payload to the Renewal operation rather than the
            // plain pOBA one, so it must not be changed to match the other.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBARenewal", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA});
            // The reply is returned as XML, as with every blocking call here.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBARenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA) {
            this.BundleTopupPromoDiscTaxOBARenewalAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, null);
        }
        
        /// <summary>
        /// The callback field is initialized on first use and kept for later calls.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBARenewalAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, object userState) {
            if ((this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBARenewalOperationCompleted);
            }
            // Seventeen values ending with pOBA, matching the signature.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBARenewal", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pOBA}, this.BundleTopupPromoDiscTaxOBARenewalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed handler with the finished call's results, error, cancellation
        /// flag and state, when attached.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBARenewalOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBARenewalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBARenewalCompleted(this, new BundleTopupPromoDiscTaxOBARenewalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nineteen parameters: the sixteen shared values, then pVAT, noOfMonths and actFlag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountTaxVATACTFLAG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountTaxVATACTFLAG(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag) {
            // noOfMonths and actFlag follow pVAT; like the others, they are forwarded as raw
            // strings.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountTaxVATACTFLAG", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        noOfMonths,
                        actFlag});
            // First result element cast to XmlNode and returned unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag) {
            this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, noOfMonths, actFlag, null);
        }
        
        /// <summary>
        /// Starts the call and returns immediately; completion is reported through the callback
        /// field prepared next.
        /// </summary>
        public void BundleTopupWithPromoAndDiscountTaxVATACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string noOfMonths, string actFlag, object userState) {
            // Lazy creation means only the first async call of this operation allocates the
            // delegate.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted);
            }
            // Nineteen array elements, ordered exactly as in the blocking method's signature.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountTaxVATACTFLAG", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID,
                        Amount,
                        BundlePromo,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        noOfMonths,
                        actFlag}, this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted, userState);
        }
    }
}
