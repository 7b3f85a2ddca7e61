#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous BundleTopupWithPromoAndDiscountTaxVATACTFLAG call finishes, on
        /// the context InvokeAsync captured. If nobody subscribes to the Completed event, the
        /// reply, the error and the cancellation flag are all dropped here without notice.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountTaxVATACTFLAGOperationCompleted(object arg) {
            // The null check is needed because raising an event that has no handlers would throw a
            // NullReferenceException.
            if ((this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what the base class delivers; the object parameter type comes from
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged in that
                // constructor order; on success Results holds the XmlNode at index 0, just as the
                // blocking call returns it.
                this.BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted(this, new BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag) {
            // Invoke matches this array to the method's parameters by position, so its order must
            // stay identical to the signature; swapping two entries would send each value under
            // the other's element. The call blocks until the HTTP reply arrives and throws on a
            // SOAP fault or transport failure.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", new object[] {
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
                        noOfMonths,
                        actFlag});
            // Invoke returns the return value first and then any out parameters; none are
            // declared, so index 0 is the whole answer. A null result casts to null rather than
            // failing.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged with a null user state, so completions of several
        /// calls started this way cannot be told apart by UserState.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag) {
            this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, noOfMonths, actFlag, null);
        }
        
        public void BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string noOfMonths, string actFlag, object userState) {
            // The delegate is created only on the first async call and kept in a field, so later
            // calls reuse one instance instead of allocating a new one each time.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted);
            }
            // InvokeAsync returns at once; the reply comes back later through the cached callback,
            // posted to the SynchronizationContext current at this call, or to a thread-pool
            // thread when there is none. userState returns unchanged in the event args.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscountACTFLAG", new object[] {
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
                        noOfMonths,
                        actFlag}, this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the event field is read only when the call completes, handlers attached after
        /// the async call began still receive this result.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscountACTFLAGOperationCompleted(object arg) {
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All 22 parameters are strings, including amounts, flags, installments and tax values, so
        /// this proxy does no parsing or culture-dependent formatting; the text the caller passes
        /// is exactly the text the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopup_TAXATION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopup_TAXATION(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount) {
            // Under Wrapped style the parameter names become the XML element names, so renaming a
            // parameter in the signature changes the request on the wire, not only the C# code.
            object[] results = this.Invoke("BundleTopup_TAXATION", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        p_IsAutoRenewal,
                        p_IsPromoApplied,
                        p_TransactionID,
                        p_BundleAmount,
                        p_PromoCode_DiscountCode,
                        p_PromoAmount,
                        p_PromoType,
                        p_Installments,
                        p_ActionFlag,
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount});
            // The returned node is not parsed or validated here; reading the top-up outcome from
            // it is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void BundleTopup_TAXATIONAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount) {
            // Same forwarding pattern as the other operations: the full argument list plus a null
            // user state.
            this.BundleTopup_TAXATIONAsync(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, Tax_Description, Tax_Amount, null);
        }
        
        public void BundleTopup_TAXATIONAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, object userState) {
            // Each operation keeps its own callback field, so completions are never routed to
            // another operation's handler.
            if ((this.BundleTopup_TAXATIONOperationCompleted == null)) {
                this.BundleTopup_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup_TAXATIONOperationCompleted);
            }
            // The order here must mirror the synchronous BundleTopup_TAXATION call exactly; adding
            // a parameter means changing the signature, Invoke, both Async overloads and this
            // array together.
            this.InvokeAsync("BundleTopup_TAXATION", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        p_IsAutoRenewal,
                        p_IsPromoApplied,
                        p_TransactionID,
                        p_BundleAmount,
                        p_PromoCode_DiscountCode,
                        p_PromoAmount,
                        p_PromoType,
                        p_Installments,
                        p_ActionFlag,
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount}, this.BundleTopup_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to BundleTopup_TAXATIONCompleted; an exception thrown by a subscriber
        /// propagates out of this handler, because the event is raised directly with no try block.
        /// </summary>
        private void OnBundleTopup_TAXATIONOperationCompleted(object arg) {
            if ((this.BundleTopup_TAXATIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup_TAXATIONCompleted(this, new BundleTopup_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest bundle request: three strings sent under a BundleUsageLimit wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleUsageLimit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleUsageLimit(string pMSISDN, string pServCode, string pClientID) {
            // The three values map by position to pMSISDN, pServCode and pClientID.
            object[] results = this.Invoke("BundleUsageLimit", new object[] {
                        pMSISDN,
                        pServCode,
                        pClientID});
            // The reply is returned as an untyped node, the same as for the top-up calls.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void BundleUsageLimitAsync(string pMSISDN, string pServCode, string pClientID) {
            // Short overload that forwards with a null user state.
            this.BundleUsageLimitAsync(pMSISDN, pServCode, pClientID, null);
        }
        
        public void BundleUsageLimitAsync(string pMSISDN, string pServCode, string pClientID, object userState) {
            // The callback is created on first use and cached, as for every operation here.
            if ((this.BundleUsageLimitOperationCompleted == null)) {
                this.BundleUsageLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleUsageLimitOperationCompleted);
            }
            // The same three values in the same order as the synchronous BundleUsageLimit call.
            this.InvokeAsync("BundleUsageLimit", new object[] {
                        pMSISDN,
                        pServCode,
                        pClientID}, this.BundleUsageLimitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless BundleUsageLimitCompleted has a subscriber.
        /// </summary>
        private void OnBundleUsageLimitOperationCompleted(object arg) {
            if ((this.BundleUsageLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleUsageLimitCompleted(this, new BundleUsageLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven-string request. PreloadedBundleFlag is sent as text, so the proxy accepts any
        /// value and leaves its meaning to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPreloaded", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPreloaded(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag) {
            // The positions follow the signature: subscriber number, IMSI, country, service code,
            // amount indicator, transaction ID, then the flag.
            object[] results = this.Invoke("BundleTopupPreloaded", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID,
                        PreloadedBundleFlag});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void BundleTopupPreloadedAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag) {
            this.BundleTopupPreloadedAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, TransactionID, PreloadedBundleFlag, null);
        }
        
        public void BundleTopupPreloadedAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag, object userState) {
            // The delegate is cached in this operation's own field on the first async call.
            if ((this.BundleTopupPreloadedOperationCompleted == null)) {
                this.BundleTopupPreloadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPreloadedOperationCompleted);
            }
            // The array order must match the synchronous BundleTopupPreloaded call.
            this.InvokeAsync("BundleTopupPreloaded", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID,
                        PreloadedBundleFlag}, this.BundleTopupPreloadedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base args as BundleTopupPreloadedCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnBundleTopupPreloadedOperationCompleted(object arg) {
            if ((this.BundleTopupPreloadedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPreloadedCompleted(this, new BundleTopupPreloadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as BundleTopupPreloaded plus a trailing Amount. Because it is a separate SOAP
        /// operation with its own action and name, it needs no MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPreloadedWithAmount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPreloadedWithAmount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag, string Amount) {
            // Amount is appended after PreloadedBundleFlag, so the first seven positions line up
            // with BundleTopupPreloaded.
            object[] results = this.Invoke("BundleTopupPreloadedWithAmount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID,
                        PreloadedBundleFlag,
                        Amount});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void BundleTopupPreloadedWithAmountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag, string Amount) {
            // Forwards all eight values and a null user state.
            this.BundleTopupPreloadedWithAmountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, TransactionID, PreloadedBundleFlag, Amount, null);
        }
        
        public void BundleTopupPreloadedWithAmountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, string PreloadedBundleFlag, string Amount, object userState) {
            // The callback is created once per proxy instance for this operation.
            if ((this.BundleTopupPreloadedWithAmountOperationCompleted == null)) {
                this.BundleTopupPreloadedWithAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPreloadedWithAmountOperationCompleted);
            }
            // The positional order is the same as in the synchronous method, with Amount last.
            this.InvokeAsync("BundleTopupPreloadedWithAmount", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID,
                        PreloadedBundleFlag,
                        Amount}, this.BundleTopupPreloadedWithAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion to BundleTopupPreloadedWithAmountCompleted when that event has
        /// handlers.
        /// </summary>
        private void OnBundleTopupPreloadedWithAmountOperationCompleted(object arg) {
            if ((this.BundleTopupPreloadedWithAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupPreloadedWithAmountCompleted(this, new BundleTopupPreloadedWithAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This request starts with the reseller ID and puts the subscriber number last, unlike the
        /// other calls here, which lead with it. Swapping pIMsi and pMsisdn would still compile and
        /// would send each value under the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChangeResellerID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ChangeResellerID(string pResellerID, string pCountry, string pIMsi, string pMsisdn) {
            // The values map by position: reseller ID, country, IMSI, then subscriber number.
            object[] results = this.Invoke("ChangeResellerID", new object[] {
                        pResellerID,
                        pCountry,
                        pIMsi,
                        pMsisdn});
            // Returns the raw reply node for the caller to inspect.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ChangeResellerIDAsync(string pResellerID, string pCountry, string pIMsi, string pMsisdn) {
            // Forwards with a null user state.
            this.ChangeResellerIDAsync(pResellerID, pCountry, pIMsi, pMsisdn, null);
        }
        
        public void ChangeResellerIDAsync(string pResellerID, string pCountry, string pIMsi, string pMsisdn, object userState) {
            // Creates the callback on first use for this operation.
            if ((this.ChangeResellerIDOperationCompleted == null)) {
                this.ChangeResellerIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeResellerIDOperationCompleted);
            }
            // The order must equal the synchronous ChangeResellerID array.
            this.InvokeAsync("ChangeResellerID", new object[] {
                        pResellerID,
                        pCountry,
                        pIMsi,
                        pMsisdn}, this.ChangeResellerIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion as ChangeResellerIDCompletedEventArgs.
        /// </summary>
        private void OnChangeResellerIDOperationCompleted(object arg) {
            if ((this.ChangeResellerIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeResellerIDCompleted(this, new ChangeResellerIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings in the order number, PIN, country, sent under a CommonTopup wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommonTopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CommonTopup(string pMsisdn, string pPin, string pCountry) {
            // The PIN is the second element; moving it would change which element the service
            // reads it from.
            object[] results = this.Invoke("CommonTopup", new object[] {
                        pMsisdn,
                        pPin,
                        pCountry});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CommonTopupAsync(string pMsisdn, string pPin, string pCountry) {
            // Forwards with a null user state.
            this.CommonTopupAsync(pMsisdn, pPin, pCountry, null);
        }
        
        public void CommonTopupAsync(string pMsisdn, string pPin, string pCountry, object userState) {
            // The callback is created and cached on the first async call.
            if ((this.CommonTopupOperationCompleted == null)) {
                this.CommonTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommonTopupOperationCompleted);
            }
            // Same order as the synchronous CommonTopup call.
            this.InvokeAsync("CommonTopup", new object[] {
                        pMsisdn,
                        pPin,
                        pCountry}, this.CommonTopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CommonTopupCompleted with the typed args when it has subscribers.
        /// </summary>
        private void OnCommonTopupOperationCompleted(object arg) {
            if ((this.CommonTopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommonTopupCompleted(this, new CommonTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This three-string overload has no MessageName, so its message name is the method name
        /// CreditBalance. The overloads below each set their own MessageName, so every method in
        /// the proxy has a distinct name for Invoke to look up.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreditBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CreditBalance(string pMsisdn, string pBalance, string pCountry) {
            // The string passed to Invoke is the message name looked up among this class's SOAP
            // methods; for this overload it equals the method name.
            object[] results = this.Invoke("CreditBalance", new object[] {
                        pMsisdn,
                        pBalance,
                        pCountry});
            // Returns the unparsed reply node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreditBalanceAsync(string pMsisdn, string pBalance, string pCountry) {
            // Forwards with a null user state.
            this.CreditBalanceAsync(pMsisdn, pBalance, pCountry, null);
        }
        
        public void CreditBalanceAsync(string pMsisdn, string pBalance, string pCountry, object userState) {
            // Caches this overload's callback on first use.
            if ((this.CreditBalanceOperationCompleted == null)) {
                this.CreditBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditBalanceOperationCompleted);
            }
            // The country comes third here, while the later overloads move it back behind the
            // transaction ID and other fields.
            this.InvokeAsync("CreditBalance", new object[] {
                        pMsisdn,
                        pBalance,
                        pCountry}, this.CreditBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes only the three-argument CreditBalance; each numbered overload has its own
        /// handler and event.
        /// </summary>
        private void OnCreditBalanceOperationCompleted(object arg) {
            if ((this.CreditBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditBalanceCompleted(this, new CreditBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName CreditBalance1 is the key that Invoke and InvokeAsync use for this overload,
        /// while the SOAP action and the request and response element names, set in the next
        /// attribute, contain spaces and are sent exactly as written.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CreditBalance1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Credit Balance with TransactionID", RequestElementName="Credit Balance with TransactionID", RequestNamespace="http://tempuri.org/", ResponseElementName="Credit Balance with TransactionIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Credit Balance with TransactionIDResult")]
        public System.Xml.XmlNode CreditBalance(string pMsisdn, string pBalance, string pTransactionID, string pCountry) {
            // Passing CreditBalance1 rather than CreditBalance sends this call under this
            // overload's metadata; the plain name would select the three-argument method's
            // serializer and element names.
            object[] results = this.Invoke("CreditBalance1", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        pCountry});
            // Index 0 holds the return value because the method declares no out parameters.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreditBalance1Async(string pMsisdn, string pBalance, string pTransactionID, string pCountry) {
            // The async methods carry the numeric suffix because the callback field, completion
            // handler and event are each named after the message name.
            this.CreditBalance1Async(pMsisdn, pBalance, pTransactionID, pCountry, null);
        }
        
        public void CreditBalance1Async(string pMsisdn, string pBalance, string pTransactionID, string pCountry, object userState) {
            // The callback is kept separate from the unnumbered CreditBalance callback.
            if ((this.CreditBalance1OperationCompleted == null)) {
                this.CreditBalance1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditBalance1OperationCompleted);
            }
            // pTransactionID comes before pCountry, so the country moves from third to fourth
            // position compared with the three-argument form.
            this.InvokeAsync("CreditBalance1", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        pCountry}, this.CreditBalance1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditBalance1Completed, not CreditBalanceCompleted, when this overload's call
        /// finishes.
        /// </summary>
        private void OnCreditBalance1OperationCompleted(object arg) {
            if ((this.CreditBalance1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditBalance1Completed(this, new CreditBalance1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreditBalance2 inserts ClientType between the transaction ID and the country, again
        /// under spaced action and element names.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CreditBalance2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Credit Balance with TransactionID and ClientType", RequestElementName="Credit Balance with TransactionID and ClientType", RequestNamespace="http://tempuri.org/", ResponseElementName="Credit Balance with TransactionID and ClientTypeResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Credit Balance with TransactionID and ClientTypeResult")]
        public System.Xml.XmlNode CreditBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry) {
            // Five values in signature order; the message name CreditBalance2 selects this
            // overload.
            object[] results = this.Invoke("CreditBalance2", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry});
            // Returns the raw reply node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreditBalance2Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry) {
            // Forwards with a null user state.
            this.CreditBalance2Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, null);
        }
        
        public void CreditBalance2Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, object userState) {
            // Caches the CreditBalance2 callback on first use.
            if ((this.CreditBalance2OperationCompleted == null)) {
                this.CreditBalance2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditBalance2OperationCompleted);
            }
            // The same five values in the same order as the synchronous overload.
            this.InvokeAsync("CreditBalance2", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry}, this.CreditBalance2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion to CreditBalance2Completed.
        /// </summary>
        private void OnCreditBalance2OperationCompleted(object arg) {
            if ((this.CreditBalance2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditBalance2Completed(this, new CreditBalance2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The long action and element names are split into concatenated literals that the compiler
        /// joins into one constant, so the split point has no effect. For example, "Dedicated
        /// amount " + "and retailer flag" gives "Dedicated amount and retailer flag", and "reta" +
        /// "iler flag" gives "retailer flag". Any edit must keep the joined text identical.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CreditBalance3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Credit Balance with TransactionID and ClientType and Dedicated amount " +
            "and retailer flag", RequestElementName="Credit Balance with TransactionID and ClientType and Dedicated amount and reta" +
            "iler flag", RequestNamespace="http://tempuri.org/", ResponseElementName="Credit Balance with TransactionID and ClientType and Dedicated amount and" +
            " retailer flagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Credit Balance with TransactionID and ClientType and Dedicated amount and reta" +
            "iler flagResult")]
        public System.Xml.XmlNode CreditBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag) {
            // The five CreditBalance2 values in the same order, then pDedicatedamount and
            // RetailerFlag appended.
            object[] results = this.Invoke("CreditBalance3", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag});
            // Returns the unparsed reply node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreditBalance3Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag) {
            // Forwards all seven values with a null user state.
            this.CreditBalance3Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, null);
        }
        
        public void CreditBalance3Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, object userState) {
            // Caches the CreditBalance3 callback.
            if ((this.CreditBalance3OperationCompleted == null)) {
                this.CreditBalance3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditBalance3OperationCompleted);
            }
            // The order must match the synchronous CreditBalance3 array.
            this.InvokeAsync("CreditBalance3", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag}, this.CreditBalance3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion to CreditBalance3Completed.
        /// </summary>
        private void OnCreditBalance3OperationCompleted(object arg) {
            if ((this.CreditBalance3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditBalance3Completed(this, new CreditBalance3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreditBalance4 extends CreditBalance3 with VATAmount, Reserved1 and Reserved2. The
        /// joined action ends in "retailer flag and VAT amount" and is built from split literals in
        /// the same way as for CreditBalance3.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CreditBalance4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Credit Balance with TransactionID and ClientType and Dedicated amount " +
            "and retailer flag and VAT amount", RequestElementName="Credit Balance with TransactionID and ClientType and Dedicated amount and reta" +
            "iler flag and VAT amount", RequestNamespace="http://tempuri.org/", ResponseElementName="Credit Balance with TransactionID and ClientType and Dedicated amount and" +
            " retailer flag and VAT amountResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Credit Balance with TransactionID and ClientType and Dedicated amount and reta" +
            "iler flag and VAT amountResult")]
        public System.Xml.XmlNode CreditBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            // Ten values: the first seven match CreditBalance3 position for position, and
            // VATAmount, Reserved1 and Reserved2 follow, all as strings.
            object[] results = this.Invoke("CreditBalance4", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        VATAmount,
                        Reserved1,
                        Reserved2});
            // Returns the raw reply node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void CreditBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            // Forwards all ten values with a null user state.
            this.CreditBalance4Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, VATAmount, Reserved1, Reserved2, null);
        }
        
        public void CreditBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2, object userState) {
            // Caches the CreditBalance4 callback on first use.
            if ((this.CreditBalance4OperationCompleted == null)) {
                this.CreditBalance4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreditBalance4OperationCompleted);
            }
            // The same ten values in the same order as the synchronous CreditBalance4 call.
            this.InvokeAsync("CreditBalance4", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        VATAmount,
                        Reserved1,
                        Reserved2}, this.CreditBalance4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreditBalance4Completed with the typed args when it has handlers; otherwise the
        /// result is discarded.
        /// </summary>
        private void OnCreditBalance4OperationCompleted(object arg) {
            if ((this.CreditBalance4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreditBalance4Completed(this, new CreditBalance4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
