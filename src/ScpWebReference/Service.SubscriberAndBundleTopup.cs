/*
 * Sends SOAP requests to a remote web service for special top-ups, subscriber activation and
 * blocking, voucher blocking, promotion links, reward points and bundle top-ups, all through the
 * SoapHttpClientProtocol base class. Each operation has a blocking method that calls Invoke and
 * returns the response result as an XmlNode. It also has two async overloads that call
 * InvokeAsync, one of which forwards to the other with a null userState. On the first async call
 * each operation creates and stores its own SendOrPostCallback. When that exchange ends, the
 * matching On...OperationCompleted method wraps the base class's InvokeCompletedEventArgs in a
 * typed args object and raises the operation's Completed event. The five BundleTopup overloads
 * share one C# name and are kept apart by the message names given in their WebMethodAttribute.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVAT(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // Invoke looks up the SOAP metadata by this string and writes the array items as
            // request child elements in the order of the method's declared parameters, so the
            // array order has to match the signature exactly. It blocks until the response
            // arrives, and a SOAP fault or transport error comes back as an exception instead of a
            // result. All thirteen values, amounts and tax figures included, are sent as text with
            // no checking on this side.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT});
            // Element 0 of the results array holds the deserialized return value. Because the
            // declared return type is XmlNode, the caller gets the result element as XML and has
            // to read any status or balance fields from it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT) {
            // A null userState leaves the completion handler unable to tell this call apart from
            // other calls started the same way. Use the overload below when several calls may be
            // pending at once.
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, object userState) {
            // The callback is built only on the first async call and kept in the field, so every
            // later call of this operation reuses the same delegate instead of allocating a new
            // one.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted == null)) {
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it posts the stored callback
            // through the synchronization context captured at this call, so the handler runs on
            // the caller's context, such as a UI thread, when one exists. A non-null userState
            // also keys the pending call in the base class: it allows CancelAsync(userState), and
            // it is rejected while an earlier call using the same object is still running.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVAT", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async call when the exchange ends, whether it succeeded, failed or
        /// was cancelled. The arg object is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any error from
            // the service.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should check Error and Cancelled before it relies on the result.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Same request as the TAXVAT top-up above, but with pDiscountTag appended as the
            // fourteenth element. It must stay after pVAT, both here and in the signature, for the
            // server to receive each value under the right element.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag});
            // The discount variant returns its result the same way, as an XmlNode in slot 0, so
            // callers of both top-up variants can share their response parsing only if the
            // server's result layouts match.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Forwards to the fifteen-parameter overload with a null userState.
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // This field is separate from the TAXVAT operation's callback, so completions of the
            // two top-up variants never reach each other's events.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted == null)) {
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted);
            }
            // Each async operation must pass its own callback field here. Pairing it with another
            // operation's callback would raise the wrong Completed event with the wrong typed
            // args.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode,
                        pPromoCode,
                        pPromoAmount,
                        pPromoType,
                        pTAX,
                        pVAT,
                        pDiscountTag}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the discount variant only, raised on
        /// SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted(object arg) {
            // Checking for subscribers first avoids building an args object that no handler would
            // read.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over as a whole. Reading slot 0 as the response node
                // is left to the typed args class.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AttivateSubcriber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AttivateSubcriber(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim) {
            // The attribute gives no RequestElementName, so the request element takes the method's
            // name. The method name, this string and the action in the attribute must therefore
            // stay in step, exactly as spelled. pNewbalance and pTatiffPlanID travel as plain
            // strings, so number and identifier formats are entirely the caller's choice.
            object[] results = this.Invoke("AttivateSubcriber", new object[] {
                        pMsisdn,
                        pTatiffPlanID,
                        pNewbalance,
                        pLanguageId,
                        pCountry,
                        pResellerID,
                        aTRResellerID,
                        IsGoOnlineSim});
            // The activation outcome is returned as XML. Nothing here inspects it, so a rejection
            // reported inside the response body does not raise an exception.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void AttivateSubcriberAsync(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim) {
            // Forwards to the userState overload with null, so one call with no state can be
            // pending alongside others.
            this.AttivateSubcriberAsync(pMsisdn, pTatiffPlanID, pNewbalance, pLanguageId, pCountry, pResellerID, aTRResellerID, IsGoOnlineSim, null);
        }
        
        /// <remarks/>
        public void AttivateSubcriberAsync(string pMsisdn, string pTatiffPlanID, string pNewbalance, string pLanguageId, string pCountry, string pResellerID, string aTRResellerID, string IsGoOnlineSim, object userState) {
            // The activation callback is created on first use and reused after that.
            if ((this.AttivateSubcriberOperationCompleted == null)) {
                this.AttivateSubcriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttivateSubcriberOperationCompleted);
            }
            // The eight values are queued in the same order as the synchronous call, including the
            // trailing IsGoOnlineSim flag, which is sent as text.
            this.InvokeAsync("AttivateSubcriber", new object[] {
                        pMsisdn,
                        pTatiffPlanID,
                        pNewbalance,
                        pLanguageId,
                        pCountry,
                        pResellerID,
                        aTRResellerID,
                        IsGoOnlineSim}, this.AttivateSubcriberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into AttivateSubcriberCompletedEventArgs for
        /// subscribers of AttivateSubcriberCompleted.
        /// </summary>
        private void OnAttivateSubcriberOperationCompleted(object arg) {
            if ((this.AttivateSubcriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttivateSubcriberCompleted(this, new AttivateSubcriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplyPromotionLink", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ApplyPromotionLink(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI) {
            // Both identifiers, pMSISDN and pAccountID, are sent along with pIMSI and the network
            // and client IDs. This method does not check whether they belong together, so any
            // mismatch can only be reported in the server's response.
            object[] results = this.Invoke("ApplyPromotionLink", new object[] {
                        pMSISDN,
                        pAccountID,
                        pPromoCode,
                        pNetworkID,
                        pClientID,
                        pIMSI});
            // Returns the promotion result as the raw result node from element 0 of the results
            // array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void ApplyPromotionLinkAsync(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI) {
            // Forwards to the seven-parameter overload with a null userState.
            this.ApplyPromotionLinkAsync(pMSISDN, pAccountID, pPromoCode, pNetworkID, pClientID, pIMSI, null);
        }
        
        /// <remarks/>
        public void ApplyPromotionLinkAsync(string pMSISDN, string pAccountID, string pPromoCode, string pNetworkID, string pClientID, string pIMSI, object userState) {
            // Created once, then reused by every later ApplyPromotionLink async call on this
            // instance.
            if ((this.ApplyPromotionLinkOperationCompleted == null)) {
                this.ApplyPromotionLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyPromotionLinkOperationCompleted);
            }
            // The six values are queued in declaration order, with pIMSI last.
            this.InvokeAsync("ApplyPromotionLink", new object[] {
                        pMSISDN,
                        pAccountID,
                        pPromoCode,
                        pNetworkID,
                        pClientID,
                        pIMSI}, this.ApplyPromotionLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApplyPromotionLinkCompleted when a handler is attached, and otherwise does
        /// nothing.
        /// </summary>
        private void OnApplyPromotionLinkOperationCompleted(object arg) {
            if ((this.ApplyPromotionLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApplyPromotionLinkCompleted(this, new ApplyPromotionLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddRewardPoints", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode AddRewardPoints(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate) {
            // pValue and pRegistrationDate are strings, so the point value and the date go to the
            // service as written by the caller, with no numeric or DateTime conversion. Whether,
            // for example, a date written day-first is accepted is decided entirely by the server.
            object[] results = this.Invoke("AddRewardPoints", new object[] {
                        pMSISDN,
                        pAccountID,
                        pNetworkID,
                        pClientID,
                        pType,
                        pValue,
                        pRegistrationDate});
            // The reward-points response is returned as XML, with no parsing on this side.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void AddRewardPointsAsync(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate) {
            // Forwards to the eight-parameter overload with a null userState.
            this.AddRewardPointsAsync(pMSISDN, pAccountID, pNetworkID, pClientID, pType, pValue, pRegistrationDate, null);
        }
        
        /// <remarks/>
        public void AddRewardPointsAsync(string pMSISDN, string pAccountID, string pNetworkID, string pClientID, string pType, string pValue, string pRegistrationDate, object userState) {
            // The callback field is filled only when empty, so it is built at most once per proxy
            // instance.
            if ((this.AddRewardPointsOperationCompleted == null)) {
                this.AddRewardPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRewardPointsOperationCompleted);
            }
            // pType comes before pValue here, mirroring the synchronous call; swapping them would
            // send the value under the type element.
            this.InvokeAsync("AddRewardPoints", new object[] {
                        pMSISDN,
                        pAccountID,
                        pNetworkID,
                        pClientID,
                        pType,
                        pValue,
                        pRegistrationDate}, this.AddRewardPointsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for AddRewardPoints. Any failure reaches the handler through the Error
        /// field, not as a thrown exception.
        /// </summary>
        private void OnAddRewardPointsOperationCompleted(object arg) {
            if ((this.AddRewardPointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddRewardPointsCompleted(this, new AddRewardPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockSubcriber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BlockSubcriber(string pMsisdn, string pOperationCode, string pCountry) {
            // Three elements are sent: the subscriber number, an operation code passed through
            // untouched, and the country. Which codes the server accepts is not checked here.
            object[] results = this.Invoke("BlockSubcriber", new object[] {
                        pMsisdn,
                        pOperationCode,
                        pCountry});
            // Returns the blocking result node. A service-side refusal shows up inside this XML
            // unless the server replies with a SOAP fault, which Invoke throws instead.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSubcriberAsync(string pMsisdn, string pOperationCode, string pCountry) {
            // Forwards to the four-parameter overload with a null userState.
            this.BlockSubcriberAsync(pMsisdn, pOperationCode, pCountry, null);
        }
        
        /// <remarks/>
        public void BlockSubcriberAsync(string pMsisdn, string pOperationCode, string pCountry, object userState) {
            // The block-subscriber callback is created lazily, the same way as for the other
            // operations.
            if ((this.BlockSubcriberOperationCompleted == null)) {
                this.BlockSubcriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSubcriberOperationCompleted);
            }
            // The three values are queued in declaration order, with pOperationCode between the
            // number and the country.
            this.InvokeAsync("BlockSubcriber", new object[] {
                        pMsisdn,
                        pOperationCode,
                        pCountry}, this.BlockSubcriberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the BlockSubcriber outcome to BlockSubcriberCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnBlockSubcriberOperationCompleted(object arg) {
            if ((this.BlockSubcriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSubcriberCompleted(this, new BlockSubcriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BlockVouchers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BlockVouchers(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry) {
            // The serial bounds are strings, so they are not ordered or range-checked on this
            // side. For example, a pSerialFrom of "500" with a pSerialTo of "100" is sent exactly
            // as given.
            object[] results = this.Invoke("BlockVouchers", new object[] {
                        pPROFILE,
                        pBATCH,
                        pSerialFrom,
                        pSerialTo,
                        pCountry});
            // The voucher-blocking result is returned as the XML node in slot 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BlockVouchersAsync(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry) {
            // Forwards to the six-parameter overload with a null userState.
            this.BlockVouchersAsync(pPROFILE, pBATCH, pSerialFrom, pSerialTo, pCountry, null);
        }
        
        /// <remarks/>
        public void BlockVouchersAsync(string pPROFILE, string pBATCH, string pSerialFrom, string pSerialTo, string pCountry, object userState) {
            // Built on the first async BlockVouchers call and then kept for reuse.
            if ((this.BlockVouchersOperationCompleted == null)) {
                this.BlockVouchersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockVouchersOperationCompleted);
            }
            // The profile, batch, both serial bounds and the country are queued in the same order
            // as the blocking call.
            this.InvokeAsync("BlockVouchers", new object[] {
                        pPROFILE,
                        pBATCH,
                        pSerialFrom,
                        pSerialTo,
                        pCountry}, this.BlockVouchersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion data into BlockVouchersCompletedEventArgs and raises
        /// BlockVouchersCompleted.
        /// </summary>
        private void OnBlockVouchersOperationCompleted(object arg) {
            if ((this.BlockVouchersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockVouchersCompleted(this, new BlockVouchersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN", RequestElementName="Bundle_with_PRECEIVERMSISDN", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDNResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDNResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID) {
            // The C# name differs from the wire operation here. The attribute maps the request to
            // the Bundle_with_PRECEIVERMSISDN element, and the return attribute maps the result to
            // its Result element. The string passed to Invoke must equal the method's message
            // name, which for this overload is BundleTopup because it has no WebMethodAttribute.
            object[] results = this.Invoke("BundleTopup", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID});
            // The bundle result comes back from the renamed Result element as an XmlNode in slot
            // 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID) {
            // Forwards to the nine-parameter overload with a null userState. The async method
            // keeps the plain BundleTopup name because this overload's message name is
            // BundleTopup.
            this.BundleTopupAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopupAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, object userState) {
            // This callback belongs only to the eight-parameter BundleTopup. The other overloads
            // each keep their own numbered field.
            if ((this.BundleTopupOperationCompleted == null)) {
                this.BundleTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupOperationCompleted);
            }
            // The values are queued under the message name BundleTopup, which selects the
            // Bundle_with_PRECEIVERMSISDN request shape.
            this.InvokeAsync("BundleTopup", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID}, this.BundleTopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopupCompleted, which only the eight-parameter overload's async calls
        /// reach.
        /// </summary>
        private void OnBundleTopupOperationCompleted(object arg) {
            if ((this.BundleTopupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopupCompleted(this, new BundleTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN_CreditCard", RequestElementName="Bundle_with_PRECEIVERMSISDN_CreditCard", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDN_CreditCardResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDN_CreditCardResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount) {
            // The string is the MessageName from the WebMethodAttribute, not the C# name. Passing
            // "BundleTopup" would resolve to the eight-parameter overload's metadata and send that
            // overload's message. The extra Amount is the ninth element, after TransactionID.
            object[] results = this.Invoke("BundleTopup1", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount});
            // Reads the Bundle_with_PRECEIVERMSISDN_CreditCardResult element, which the return
            // attribute names, as the result node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup1Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount) {
            // The async methods and events follow the message name, so completion for this
            // overload arrives on BundleTopup1Completed, not on BundleTopupCompleted.
            this.BundleTopup1Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, Amount, null);
        }
        
        /// <remarks/>
        public void BundleTopup1Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, object userState) {
            // A separate field from the BundleTopup callback, so the two overloads' completions
            // never mix.
            if ((this.BundleTopup1OperationCompleted == null)) {
                this.BundleTopup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup1OperationCompleted);
            }
            // Queued under BundleTopup1, which the attribute maps to the credit-card request
            // element.
            this.InvokeAsync("BundleTopup1", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount}, this.BundleTopup1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the nine-parameter overload, delivered as BundleTopup1CompletedEventArgs.
        /// </summary>
        private void OnBundleTopup1OperationCompleted(object arg) {
            if ((this.BundleTopup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup1Completed(this, new BundleTopup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDNandAutoRenewal", RequestElementName="Bundle_with_PRECEIVERMSISDNandAutoRenewal", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDNandAutoRenewalResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDNandAutoRenewalResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID) {
            // Compared with BundleTopup1, Amount is dropped, and IsAutoRenewal and
            // IsDISCOUNTAPPLIED are inserted between ClientID and TransactionID. Both flags travel
            // as strings. Callers switching between overloads must watch where TransactionID sits,
            // because it is eighth in BundleTopup1 but tenth here.
            object[] results = this.Invoke("BundleTopup2", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID});
            // Returns the content of the auto-renewal response's Result element as the node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup2Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID) {
            // Forwards to the eleven-parameter overload with a null userState.
            this.BundleTopup2Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopup2Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, object userState) {
            // Lazily created callback for message name BundleTopup2.
            if ((this.BundleTopup2OperationCompleted == null)) {
                this.BundleTopup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup2OperationCompleted);
            }
            // Queued under BundleTopup2, so the request uses the auto-renewal element rather than
            // the plain bundle one.
            this.InvokeAsync("BundleTopup2", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        IsAutoRenewal,
                        IsDISCOUNTAPPLIED,
                        TransactionID}, this.BundleTopup2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup2Completed for the ten-string overload.
        /// </summary>
        private void OnBundleTopup2OperationCompleted(object arg) {
            if ((this.BundleTopup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup2Completed(this, new BundleTopup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_using_CreditCard", RequestElementName="Bundle_using_CreditCard", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_using_CreditCardResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_using_CreditCardResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount) {
            // This is the only eleven-parameter overload: BundleTopup2's fields with Amount
            // appended last. Its attribute maps it to the Bundle_using_CreditCard request element.
            object[] results = this.Invoke("BundleTopup3", new object[] {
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
                        Amount});
            // Reads the Bundle_using_CreditCardResult element as the returned node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup3Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount) {
            // Forwards to the twelve-parameter overload with a null userState.
            this.BundleTopup3Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, null);
        }
        
        /// <remarks/>
        public void BundleTopup3Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, object userState) {
            // Callback for message name BundleTopup3, built on its first async use.
            if ((this.BundleTopup3OperationCompleted == null)) {
                this.BundleTopup3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup3OperationCompleted);
            }
            // Amount is the eleventh element, so it must stay after TransactionID to match the
            // signature.
            this.InvokeAsync("BundleTopup3", new object[] {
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
                        Amount}, this.BundleTopup3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers BundleTopup3 outcomes on BundleTopup3Completed.
        /// </summary>
        private void OnBundleTopup3OperationCompleted(object arg) {
            if ((this.BundleTopup3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup3Completed(this, new BundleTopup3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromo", RequestElementName="Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromo", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromoResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_with_PRECEIVERMSISDN_CreditCard_BundlePromoResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo) {
            // Overload choice rests on the type of the tenth argument. Ten arguments ending in the
            // int 1 bind this method. Ten arguments ending in the string "1" bind BundleTopup2
            // instead, where the eighth and ninth positions mean IsAutoRenewal and
            // IsDISCOUNTAPPLIED rather than TransactionID and Amount. BundlePromo is the only
            // non-string argument here.
            object[] results = this.Invoke("BundleTopup4", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount,
                        BundlePromo});
            // Returns the node read from the BundlePromo variant's renamed Result element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup4Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo) {
            // Forwards to the overload that also takes userState, passing null.
            this.BundleTopup4Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, TransactionID, Amount, BundlePromo, null);
        }
        
        /// <remarks/>
        public void BundleTopup4Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string TransactionID, string Amount, int BundlePromo, object userState) {
            // Callback for message name BundleTopup4, built once and then reused.
            if ((this.BundleTopup4OperationCompleted == null)) {
                this.BundleTopup4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup4OperationCompleted);
            }
            // The int BundlePromo is boxed into the array, and the serializer writes it as text in
            // the last element.
            this.InvokeAsync("BundleTopup4", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        PreceiverMSISDN,
                        ClientID,
                        TransactionID,
                        Amount,
                        BundlePromo}, this.BundleTopup4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopup4Completed with the typed args for the BundlePromo overload.
        /// </summary>
        private void OnBundleTopup4OperationCompleted(object arg) {
            if ((this.BundleTopup4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BundleTopup4Completed(this, new BundleTopup4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
