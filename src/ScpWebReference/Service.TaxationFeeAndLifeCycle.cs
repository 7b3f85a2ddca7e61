/*
 * Partial SOAP client class that sends six remote operations to a web service and hands back each
 * reply as an XmlNode: three taxation-and-fee top-up calls, a life-cycle profile lookup, a profile
 * update, and two overloads of a life-cycle status change. Each operation follows the same
 * pattern. A blocking method packs its arguments into an object array and passes it to Invoke. An
 * Async pair forwards to InvokeAsync with a lazily created SendOrPostCallback field. A private
 * On...OperationCompleted handler turns the framework's InvokeCompletedEventArgs into an
 * operation-specific Completed event. The callback fields and events are members this partial
 * class shares with its other parts.
 */
namespace WebApi.ScpWebReference {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Literal use with Wrapped style means the request body is one element with this method's
        /// name in the tempuri.org namespace, holding one child element per parameter in signature
        /// order. The first string is sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            // Invoke matches array entries to parameters by position, so this list must keep the
            // exact order of the 42 parameters in the signature. Swapping, say, pTAX and pVAT
            // would send each value under the other's element name without any compile-time error.
            // Prd_Details is an XmlNode and is written into the request as raw XML. A SOAP fault
            // from the server surfaces here as a SoapException, and transport failures surface as
            // a WebException.
            object[] results = this.Invoke("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE", new object[] {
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
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES});
            // The reply declares a single return value and no out parameters, so the result array
            // holds one entry. Index 0 is that XmlNode, which is null if the response carried no
            // result element.
            return ((System.Xml.XmlNode)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the same remote call without blocking and passes a null
        /// userState. Results arrive only through the
        /// BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted event, never as a return
        /// value.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            // Forwards every argument unchanged, in the same order, to the overload that takes
            // userState.
            this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, pOBA, pVAT, discountTag, Tax_Description, Tax_Amount, USA_TaxDesc, USA_TaxAmount, USA_TaxRefundFlag, USA_FeeDesc, USA_FeeBrkUpAmount, USA_FeeRefundFlag, Override_Validation, APM_Mode, Prd_Details, CalcOnZipCode, pNUS_FLAG, pINSTALLMENT_INFO, FREESIMFLAG, AUTO_RENEWAL_CONSENT, PreferredCurrency, ExchangeRate, RENEWALPAYMENTMODE, ApmName, Actionflag, Bundle_Version, OFFER_POLICIES, null);
        }
        
        /// <summary>
        /// The userState object is returned untouched in the completion event's UserState. A
        /// non-null value keys the pending call, so it should differ between overlapping calls on
        /// one client, and it is the value CancelAsync expects.
        /// </summary>
        public void BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pOBA, string pVAT, string discountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES, object userState) {
            // The callback delegate is built on the first asynchronous call only. Later calls
            // reuse the stored instance instead of allocating a new one each time.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted == null)) {
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the stored callback
            // is posted to the synchronization context that was current at this call, such as a UI
            // thread, or to a pool thread when there is none. The argument array must keep the
            // same order as the blocking version.
            this.InvokeAsync("BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEE", new object[] {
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
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES}, this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback registered above. Its object argument is always the
        /// framework's InvokeCompletedEventArgs for this call.
        /// </summary>
        private void OnBundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEEOperationCompleted(object arg) {
            // When no handler is subscribed, the outcome is discarded, including any Error or
            // cancellation, and nothing is thrown to the caller.
            if ((this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages Results, Error, Cancelled and UserState into the operation's own
                // event-args type, so subscribers can read the XmlNode result from that type.
                // Reading it when Error is set or Cancelled is true is expected to throw rather
                // than return data.
                this.BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted(this, new BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped, literal SOAP binding as the first operation, under its own action name.
        /// This operation takes a distinct parameter list using p_ prefixed names, such as
        /// p_Installments and p_QueryBundleResponseTag, so it cannot reuse the first operation's
        /// signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopup_TAXATION_FEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopup_TAXATION_FEE(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            // Element names on the wire come from these parameter names. Renaming a parameter
            // changes the XML the server receives, so the order and names here must follow the
            // service contract.
            object[] results = this.Invoke("BundleTopup_TAXATION_FEE", new object[] {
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
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        p_NUS_FLAG,
                        p_INSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES});
            // As with the other operations, the single declared return value sits at index 0 and
            // is cast directly to XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts BundleTopup_TAXATION_FEE without blocking and without a userState. The result is
        /// delivered through BundleTopup_TAXATION_FEECompleted.
        /// </summary>
        public void BundleTopup_TAXATION_FEEAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES) {
            // Forwarding call that appends null as userState and keeps all 42 arguments in their
            // declared order.
            this.BundleTopup_TAXATION_FEEAsync(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, Tax_Description, Tax_Amount, USA_TaxDesc, USA_TaxAmount, USA_TaxRefundFlag, USA_FeeDesc, USA_FeeBrkUpAmount, USA_FeeRefundFlag, Override_Validation, APM_Mode, Prd_Details, CalcOnZipCode, p_NUS_FLAG, p_INSTALLMENT_INFO, FREESIMFLAG, AUTO_RENEWAL_CONSENT, PreferredCurrency, ExchangeRate, RENEWALPAYMENTMODE, ApmName, Actionflag, Bundle_Version, OFFER_POLICIES, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's parameter list exactly, plus userState, which comes back to
        /// subscribers unchanged.
        /// </summary>
        public void BundleTopup_TAXATION_FEEAsync(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, string Override_Validation, string APM_Mode, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string p_NUS_FLAG, string p_INSTALLMENT_INFO, string FREESIMFLAG, string AUTO_RENEWAL_CONSENT, string PreferredCurrency, string ExchangeRate, string RENEWALPAYMENTMODE, string ApmName, string Actionflag, string Bundle_Version, string OFFER_POLICIES, object userState) {
            // The completion delegate for this operation is created once on first use and stored
            // in its own field, separate from the other operations' callbacks.
            if ((this.BundleTopup_TAXATION_FEEOperationCompleted == null)) {
                this.BundleTopup_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup_TAXATION_FEEOperationCompleted);
            }
            // The operation name string and the argument order must match the blocking method,
            // because InvokeAsync resolves the same method metadata by that name.
            this.InvokeAsync("BundleTopup_TAXATION_FEE", new object[] {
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
                        p_TAX,
                        p_VAT,
                        p_QueryBundleResponseTag,
                        p_OBADueAmount,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Override_Validation,
                        APM_Mode,
                        Prd_Details,
                        CalcOnZipCode,
                        p_NUS_FLAG,
                        p_INSTALLMENT_INFO,
                        FREESIMFLAG,
                        AUTO_RENEWAL_CONSENT,
                        PreferredCurrency,
                        ExchangeRate,
                        RENEWALPAYMENTMODE,
                        ApmName,
                        Actionflag,
                        Bundle_Version,
                        OFFER_POLICIES}, this.BundleTopup_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BundleTopup_TAXATION_FEE. The framework invokes it on the context
        /// captured when the asynchronous call started.
        /// </summary>
        private void OnBundleTopup_TAXATION_FEEOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is dropped, when the event has no subscribers.
            if ((this.BundleTopup_TAXATION_FEECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in BundleTopup_TAXATION_FEECompletedEventArgs, so
                // handlers get the typed XmlNode result alongside Error, Cancelled and UserState.
                this.BundleTopup_TAXATION_FEECompleted(this, new BundleTopup_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across two string literals joined with +. The constants
        /// concatenate at compile time into one URI that ends with the full method name, so any
        /// edit must keep both halves in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIO" +
            "N_FEE", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag) {
            // This operation sends 32 values. It omits the MSISDN, auto-renewal and offer-policy
            // fields of the bundle calls, and adds card and PIN fields such as CARDID and pPin,
            // which travel as ordinary string elements in the request body. The order must match
            // the signature.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        PreferredCurrency,
                        Exchangerate,
                        ApmName,
                        Action_flag});
            // Index 0 carries the only return value, typed as XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the special top-up call with no userState. Its outcome is reported
        /// through SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag) {
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, Tax_Description, Tax_Amount, USA_TaxDesc, USA_TaxAmount, USA_TaxRefundFlag, USA_FeeDesc, USA_FeeBrkUpAmount, USA_FeeRefundFlag, Prd_Details, CalcOnZipCode, pNUS_FLAG, pINSTALLMENT_INFO, FREESIMFLAG, PreferredCurrency, Exchangerate, ApmName, Action_flag, null);
        }
        
        /// <summary>
        /// Takes the same 32 values as the blocking method, plus userState for correlating the
        /// completion event with this request.
        /// </summary>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, string USA_TaxDesc, string USA_TaxAmount, string USA_TaxRefundFlag, string USA_FeeDesc, string USA_FeeBrkUpAmount, string USA_FeeRefundFlag, System.Xml.XmlNode Prd_Details, string CalcOnZipCode, string pNUS_FLAG, string pINSTALLMENT_INFO, string FREESIMFLAG, string PreferredCurrency, string Exchangerate, string ApmName, string Action_flag, object userState) {
            // Lazily creates this operation's SendOrPostCallback once and reuses it on every later
            // asynchronous call.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted);
            }
            // The argument list repeats the blocking call's order. The stored callback and
            // userState are handed to InvokeAsync, which returns before the service replies.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEE", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag,
                        Tax_Description,
                        Tax_Amount,
                        USA_TaxDesc,
                        USA_TaxAmount,
                        USA_TaxRefundFlag,
                        USA_FeeDesc,
                        USA_FeeBrkUpAmount,
                        USA_FeeRefundFlag,
                        Prd_Details,
                        CalcOnZipCode,
                        pNUS_FLAG,
                        pINSTALLMENT_INFO,
                        FREESIMFLAG,
                        PreferredCurrency,
                        Exchangerate,
                        ApmName,
                        Action_flag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs posted by the framework for this special top-up
        /// operation.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEEOperationCompleted(object arg) {
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the operation-specific event args from the four completion values and
                // raises the event with this client as sender.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-parameter operation with the default wrapped literal binding. The request element
        /// is named after the method and contains one pMSISDN child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Get_Subscriber_LifeCycle_Profile_Info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Get_Subscriber_LifeCycle_Profile_Info(string pMSISDN) {
            // With one parameter, the argument array holds exactly one entry. A null pMSISDN is
            // passed on to the serializer as is, with no check here.
            object[] results = this.Invoke("Get_Subscriber_LifeCycle_Profile_Info", new object[] {
                        pMSISDN});
            // The profile reply comes back as an untyped XmlNode. Callers must navigate its XML
            // themselves, because no schema-bound type is generated for it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the profile lookup asynchronously with a null userState. For example, calling
        /// this with "123" leads to InvokeAsync with the array {"123"}, this operation's callback,
        /// and null.
        /// </summary>
        public void Get_Subscriber_LifeCycle_Profile_InfoAsync(string pMSISDN) {
            this.Get_Subscriber_LifeCycle_Profile_InfoAsync(pMSISDN, null);
        }
        
        /// <summary>
        /// The userState object travels through to Get_Subscriber_LifeCycle_Profile_InfoCompleted
        /// untouched, so callers can tell overlapping lookups apart.
        /// </summary>
        public void Get_Subscriber_LifeCycle_Profile_InfoAsync(string pMSISDN, object userState) {
            // The callback delegate is instantiated only when its field is still null, then kept
            // for reuse.
            if ((this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted == null)) {
                this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGet_Subscriber_LifeCycle_Profile_InfoOperationCompleted);
            }
            // Sends the same one-element array as the blocking call. The result arrives later
            // through the completion handler below.
            this.InvokeAsync("Get_Subscriber_LifeCycle_Profile_Info", new object[] {
                        pMSISDN}, this.Get_Subscriber_LifeCycle_Profile_InfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion data into the lookup's own event-args type and
        /// raises the event only when something is subscribed.
        /// </summary>
        private void OnGet_Subscriber_LifeCycle_Profile_InfoOperationCompleted(object arg) {
            if ((this.Get_Subscriber_LifeCycle_Profile_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Get_Subscriber_LifeCycle_Profile_InfoCompleted(this, new Get_Subscriber_LifeCycle_Profile_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parameters become four child elements of the UpdateSubscriberProfile request
        /// element, in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateSubscriberProfile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UpdateSubscriberProfile(string ICCID, string TYPE, string VALUE, string CLIENTTYPE) {
            // ICCID, TYPE, VALUE and CLIENTTYPE are sent positionally. TYPE and VALUE are two
            // independent strings, and no pairing between them is checked in this method.
            object[] results = this.Invoke("UpdateSubscriberProfile", new object[] {
                        ICCID,
                        TYPE,
                        VALUE,
                        CLIENTTYPE});
            // Returns the service's reply node from the single-entry result array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the profile update asynchronously with a null userState. The outcome arrives
        /// through UpdateSubscriberProfileCompleted.
        /// </summary>
        public void UpdateSubscriberProfileAsync(string ICCID, string TYPE, string VALUE, string CLIENTTYPE) {
            this.UpdateSubscriberProfileAsync(ICCID, TYPE, VALUE, CLIENTTYPE, null);
        }
        
        /// <summary>
        /// The userState is echoed back in the completion event so the caller can correlate it with
        /// this update.
        /// </summary>
        public void UpdateSubscriberProfileAsync(string ICCID, string TYPE, string VALUE, string CLIENTTYPE, object userState) {
            // The stored callback is created on first use only and shared by every later
            // asynchronous update.
            if ((this.UpdateSubscriberProfileOperationCompleted == null)) {
                this.UpdateSubscriberProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSubscriberProfileOperationCompleted);
            }
            // The array order must match the blocking UpdateSubscriberProfile so that the server
            // sees the same element layout either way.
            this.InvokeAsync("UpdateSubscriberProfile", new object[] {
                        ICCID,
                        TYPE,
                        VALUE,
                        CLIENTTYPE}, this.UpdateSubscriberProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSubscriberProfileCompleted, if subscribed, with the result, error,
        /// cancellation flag and userState taken from the framework's args.
        /// </summary>
        private void OnUpdateSubscriberProfileOperationCompleted(object arg) {
            if ((this.UpdateSubscriberProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSubscriberProfileCompleted(this, new UpdateSubscriberProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attribute settings fix the wire names independently of the C# method name. The
        /// request wrapper element is updatedBy, the SOAPAction is the updatedBy URI, the reply is
        /// read from updatedByResponse, and the return element below is updatedByResult. There is
        /// no WebMethod attribute, so this overload's message name is the method name itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/updatedBy", RequestElementName="updatedBy", RequestNamespace="http://tempuri.org/", ResponseElementName="updatedByResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updatedByResult")]
        public System.Xml.XmlNode Change_Subscriber_LifeCycle_Status(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy) {
            // Invoke looks the method up by message name. This five-argument overload has no
            // MessageName override, so it is reached through the plain method name, and its fifth
            // value is sent as the updatedBy child element.
            object[] results = this.Invoke("Change_Subscriber_LifeCycle_Status", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason,
                        updatedBy});
            // The XmlNode at index 0 is read from the updatedByResult element declared on the
            // return attribute.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the five-argument status change asynchronously with a null userState. Its
        /// completion is raised through Change_Subscriber_LifeCycle_StatusCompleted.
        /// </summary>
        public void Change_Subscriber_LifeCycle_StatusAsync(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy) {
            this.Change_Subscriber_LifeCycle_StatusAsync(p_MSISDN, p_LifeCycelID, Validity_Days, Reason, updatedBy, null);
        }
        
        /// <summary>
        /// The userState travels to the completion event unchanged. The five values keep the same
        /// order as the blocking call.
        /// </summary>
        public void Change_Subscriber_LifeCycle_StatusAsync(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, string updatedBy, object userState) {
            // This overload uses its own callback field, which is distinct from the Status1 field
            // used by the four-argument overload, so the two completions never share a delegate.
            if ((this.Change_Subscriber_LifeCycle_StatusOperationCompleted == null)) {
                this.Change_Subscriber_LifeCycle_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChange_Subscriber_LifeCycle_StatusOperationCompleted);
            }
            // The name passed here is the plain method name, which selects the five-parameter
            // binding with the updatedBy element names.
            this.InvokeAsync("Change_Subscriber_LifeCycle_Status", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason,
                        updatedBy}, this.Change_Subscriber_LifeCycle_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the five-argument status change. It raises the event only when a
        /// subscriber exists.
        /// </summary>
        private void OnChange_Subscriber_LifeCycle_StatusOperationCompleted(object arg) {
            if ((this.Change_Subscriber_LifeCycle_StatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in
                // Change_Subscriber_LifeCycle_StatusCompletedEventArgs for subscribers.
                this.Change_Subscriber_LifeCycle_StatusCompleted(this, new Change_Subscriber_LifeCycle_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two C# overloads share the name Change_Subscriber_LifeCycle_Status, so this one gets the
        /// distinct message name Change_Subscriber_LifeCycle_Status1 for lookup. Its wire names are
        /// set explicitly, so the server still sees Change_Subscriber_LifeCycle_Status request and
        /// response elements, with the result read from Change_Subscriber_LifeCycle_StatusResult.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Change_Subscriber_LifeCycle_Status1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Change_Subscriber_LifeCycle_Status", RequestElementName="Change_Subscriber_LifeCycle_Status", RequestNamespace="http://tempuri.org/", ResponseElementName="Change_Subscriber_LifeCycle_StatusResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Change_Subscriber_LifeCycle_StatusResult")]
        public System.Xml.XmlNode Change_Subscriber_LifeCycle_Status(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason) {
            // The string must equal the MessageName above. Passing the plain method name here
            // would bind to the five-parameter overload's updatedBy metadata instead.
            object[] results = this.Invoke("Change_Subscriber_LifeCycle_Status1", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason});
            // Returns the single result entry, read from the
            // Change_Subscriber_LifeCycle_StatusResult element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The async methods for this overload carry the Status1 suffix, following the message
        /// name, so they do not clash with the five-argument async methods. This one passes a null
        /// userState.
        /// </summary>
        public void Change_Subscriber_LifeCycle_Status1Async(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason) {
            this.Change_Subscriber_LifeCycle_Status1Async(p_MSISDN, p_LifeCycelID, Validity_Days, Reason, null);
        }
        
        /// <summary>
        /// Takes the four status-change values plus a userState that is returned unchanged to the
        /// completion handler.
        /// </summary>
        public void Change_Subscriber_LifeCycle_Status1Async(string p_MSISDN, string p_LifeCycelID, string Validity_Days, string Reason, object userState) {
            // Creates the Status1 callback once, bound to its own completion handler, and stores
            // it for reuse.
            if ((this.Change_Subscriber_LifeCycle_Status1OperationCompleted == null)) {
                this.Change_Subscriber_LifeCycle_Status1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnChange_Subscriber_LifeCycle_Status1OperationCompleted);
            }
            // Uses the Status1 message name and the four-element array, matching the blocking
            // overload, with the stored callback and userState.
            this.InvokeAsync("Change_Subscriber_LifeCycle_Status1", new object[] {
                        p_MSISDN,
                        p_LifeCycelID,
                        Validity_Days,
                        Reason}, this.Change_Subscriber_LifeCycle_Status1OperationCompleted, userState);
        }
    }
}
