/*
 * Client-side SOAP calls on the Service proxy: each remote operation here (refund cancellation of
 * a reserved bundle, transaction history, customer account info, several top-up variants, MSISDN
 * and IMSI swaps, and a staff bundle top-up) is reached through the same set of members. A
 * blocking method passes its string arguments to Invoke and returns the first result as a raw
 * XmlNode. An Async overload without userState forwards null to the overload that takes one. That
 * overload creates and caches a completion delegate on first use, then calls InvokeAsync. The
 * private handler turns the finished call into typed event args and raises the operation's
 * Completed event, so subscribers must be attached before the Async call starts.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void CancelReserveBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string PAYMENT_MODE_INDICATOR, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string ORDER_ID, string BUNDLE_TRANSFER, string REFUND_REASON, string PURCHASED_TRANS_ID) {
            // Forwarding null as userState means the completed event's UserState is null. Callers
            // running several of these at once cannot tell the completions apart by state, so they
            // should use the other overload and pass their own object when that matters.
            this.CancelReserveBundleRequestForRefundAsync(Msisdn, CLIENTTYPE, BundleCode, PAYMENT_MODE_INDICATOR, OVERRIDE_BAL_LIMIT_CHK, TRANSACTIONID, PROVIDE_REFUND_TO, RETAILER_ID, SEQUENCE_NUMBER, RESERVE_BUNDLE_CODE, ORDER_ID, BUNDLE_TRANSFER, REFUND_REASON, PURCHASED_TRANS_ID, null);
        }
        
        /// <remarks/>
        public void CancelReserveBundleRequestForRefundAsync(string Msisdn, string CLIENTTYPE, string BundleCode, string PAYMENT_MODE_INDICATOR, string OVERRIDE_BAL_LIMIT_CHK, string TRANSACTIONID, string PROVIDE_REFUND_TO, string RETAILER_ID, string SEQUENCE_NUMBER, string RESERVE_BUNDLE_CODE, string ORDER_ID, string BUNDLE_TRANSFER, string REFUND_REASON, string PURCHASED_TRANS_ID, object userState) {
            // The completion delegate is built once per Service instance and then reused. Every
            // later call of this operation hands InvokeAsync the same callback object instead of
            // allocating a new one.
            if ((this.CancelReserveBundleRequestForRefundOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync posts it through the
                // synchronization context captured when the call starts, so where a UI or ASP.NET
                // context exists, the handler and the event run there rather than on an arbitrary
                // pool thread.
                this.CancelReserveBundleRequestForRefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReserveBundleRequestForRefundOperationCompleted);
            }
            // The 14 values are bound by position to the parameters of the proxy method found on
            // this class under this exact name. The array order must therefore match that method's
            // parameter order, and the string must match its name. The call returns at once, and
            // the outcome, including any fault, arrives only through the completed event, which
            // gets userState back as UserState.
            this.InvokeAsync("CancelReserveBundleRequestForRefund", new object[] {
                        Msisdn,
                        CLIENTTYPE,
                        BundleCode,
                        PAYMENT_MODE_INDICATOR,
                        OVERRIDE_BAL_LIMIT_CHK,
                        TRANSACTIONID,
                        PROVIDE_REFUND_TO,
                        RETAILER_ID,
                        SEQUENCE_NUMBER,
                        RESERVE_BUNDLE_CODE,
                        ORDER_ID,
                        BUNDLE_TRANSFER,
                        REFUND_REASON,
                        PURCHASED_TRANS_ID}, this.CancelReserveBundleRequestForRefundOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call, whether it succeeded, failed or was
        /// cancelled. It never rethrows the call's error; the error only travels to subscribers
        /// inside the event args.
        /// </summary>
        private void OnCancelReserveBundleRequestForRefundOperationCompleted(object arg) {
            // With no subscriber, the result and any Error are dropped without a trace, which is
            // why handlers have to be attached before the Async call is made.
            if ((this.CancelReserveBundleRequestForRefundCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast matches calls started through the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, in that order,
                // to the operation's own event args type, and the event is raised with this proxy
                // as the sender.
                this.CancelReserveBundleRequestForRefundCompleted(this, new CancelReserveBundleRequestForRefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_TRANSACTION_HISTORY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_TRANSACTION_HISTORY(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException, so the return below is skipped in those
            // cases. The three strings are written into the wrapped request in array order:
            // Msisdn, then TOPUP_TYPE, then INCLUDE_RESERVE.
            object[] results = this.Invoke("GET_TRANSACTION_HISTORY", new object[] {
                        Msisdn,
                        TOPUP_TYPE,
                        INCLUDE_RESERVE});
            // In a wrapped document-literal reply the return value sits at index 0 of results. It
            // is handed back as an untyped XmlNode, so callers must read the elements themselves.
            // If the reply carries no value, the cast yields null rather than throwing.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GET_TRANSACTION_HISTORYAsync(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE) {
            // Same operation as the overload below, started without a caller state object, so the
            // completion cannot be matched to this particular call by UserState.
            this.GET_TRANSACTION_HISTORYAsync(Msisdn, TOPUP_TYPE, INCLUDE_RESERVE, null);
        }
        
        /// <remarks/>
        public void GET_TRANSACTION_HISTORYAsync(string Msisdn, string TOPUP_TYPE, string INCLUDE_RESERVE, object userState) {
            // Lazily creates and caches the callback for this operation, so repeated asynchronous
            // history requests on one proxy share a single delegate.
            if ((this.GET_TRANSACTION_HISTORYOperationCompleted == null)) {
                this.GET_TRANSACTION_HISTORYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_TRANSACTION_HISTORYOperationCompleted);
            }
            // The operation name must match the blocking method above, because InvokeAsync looks
            // up that method's SOAP metadata by name and binds the three values to its parameters
            // by position.
            this.InvokeAsync("GET_TRANSACTION_HISTORY", new object[] {
                        Msisdn,
                        TOPUP_TYPE,
                        INCLUDE_RESERVE}, this.GET_TRANSACTION_HISTORYOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the completion of an asynchronous history request to the public event. It runs
        /// in the context captured at call time.
        /// </summary>
        private void OnGET_TRANSACTION_HISTORYOperationCompleted(object arg) {
            // No subscriber means the reply, or the exception held in Error, is discarded
            // silently.
            if ((this.GET_TRANSACTION_HISTORYCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs produced by InvokeAsync for the
                // call started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over as is; any conversion to an XmlNode happens
                // in the event args type, not here.
                this.GET_TRANSACTION_HISTORYCompleted(this, new GET_TRANSACTION_HISTORYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_CUSTOMER_ACCOUNT_INFO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_CUSTOMER_ACCOUNT_INFO(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity) {
            // Six values are sent in this order. For example, ID goes at index 1 and Entity at
            // index 5, so reordering the method's parameters without changing this array would
            // send each value under the wrong element.
            object[] results = this.Invoke("GET_CUSTOMER_ACCOUNT_INFO", new object[] {
                        Msisdn,
                        ID,
                        DESC,
                        ChannelReference,
                        TransactionId,
                        Entity});
            // Index 0 holds the operation's return value. The account data comes back as XML that
            // the caller has to parse, and a missing value becomes null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GET_CUSTOMER_ACCOUNT_INFOAsync(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity) {
            // Passes a null userState, which leaves UserState empty in the completed event for
            // this call.
            this.GET_CUSTOMER_ACCOUNT_INFOAsync(Msisdn, ID, DESC, ChannelReference, TransactionId, Entity, null);
        }
        
        /// <remarks/>
        public void GET_CUSTOMER_ACCOUNT_INFOAsync(string Msisdn, string ID, string DESC, string ChannelReference, string TransactionId, string Entity, object userState) {
            // The cached delegate is shared by every asynchronous account info call on this proxy
            // instance, so it is allocated only on the first call.
            if ((this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted == null)) {
                this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_CUSTOMER_ACCOUNT_INFOOperationCompleted);
            }
            // Returns without waiting. The six values are bound by position to the parameters of
            // GET_CUSTOMER_ACCOUNT_INFO, and the result is reported only through the completed
            // event.
            this.InvokeAsync("GET_CUSTOMER_ACCOUNT_INFO", new object[] {
                        Msisdn,
                        ID,
                        DESC,
                        ChannelReference,
                        TransactionId,
                        Entity}, this.GET_CUSTOMER_ACCOUNT_INFOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured synchronization context when an asynchronous account info
        /// call ends, whether by success, fault or cancellation.
        /// </summary>
        private void OnGET_CUSTOMER_ACCOUNT_INFOOperationCompleted(object arg) {
            // Skips everything when no handler is attached, so errors from calls nobody listens to
            // are never seen.
            if ((this.GET_CUSTOMER_ACCOUNT_INFOCompleted != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed on unchanged, and the proxy is the event's
                // sender.
                this.GET_CUSTOMER_ACCOUNT_INFOCompleted(this, new GET_CUSTOMER_ACCOUNT_INFOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandAct" +
            "ionFlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag) {
            // Fifteen values are sent, all as text, so amounts such as FaceValue or pPromoAmount
            // carry whatever string format the caller supplies. The order differs from the IMSI
            // variants below: here ClientID is at index 5 and transactionID at index 6, whereas
            // there transactionID is at index 5 and the client id at index 7. The operation name
            // here must match the SOAP action built from two joined literals in the attribute.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag", new object[] {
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
                        pDiscountTag,
                        pActionFlag});
            // The reply is returned as an XmlNode from index 0. A failed top-up reported as a SOAP
            // fault never reaches this line, because Invoke throws first.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag) {
            // Starts the same top-up without a state object, so a caller issuing several top-ups
            // cannot correlate the completions by UserState.
            this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, pActionFlag, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string pActionFlag, object userState) {
            // The first asynchronous call of this operation creates the delegate, and later calls
            // reuse it.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted == null)) {
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted);
            }
            // Non-blocking counterpart of the method above. The fifteen values must stay in the
            // same order as that method's parameters, because they are matched by position.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlag", new object[] {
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
                        pDiscountTag,
                        pActionFlag}, this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once each asynchronous top-up of this kind finishes, in the captured
        /// synchronization context.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagOperationCompleted(object arg) {
            // If nothing subscribes, both the result and any Error are lost, so a failed top-up
            // would go unnoticed.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted != null)) {
                // The cast matches the argument type InvokeAsync gives this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in this operation's event args and raises the
                // event with this proxy as sender.
                this.SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountandActionFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // The parameter list is identical to the Discount operation below, with the same
            // fifteen strings in the same order. Only the operation name decides which remote
            // operation runs, so calling the wrong method fails silently instead of at compile
            // time.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", new object[] {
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
                        pDiscountTag});
            // The first result element is returned as an untyped XmlNode, or null when the reply
            // holds no value.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Delegates with a null userState, so the completion's UserState will be null.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // Caches the completion delegate on first use, and every asynchronous call of this
            // operation afterwards reuses it.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted);
            }
            // Same fifteen values and order as the blocking method above. Because both IMSI
            // variants share this shape, the operation name string is the only thing separating
            // them.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVAT", new object[] {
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
                        pDiscountTag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entered through the synchronization context once an asynchronous call of this operation
        /// ends.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATOperationCompleted(object arg) {
            // A missing subscriber means the outcome is thrown away, errors included.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted != null)) {
                // Relies on InvokeAsync passing InvokeCompletedEventArgs as the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into the typed event
                // args and raises the event.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Sends the same fifteen values in the same order as the operation above, but under a
            // different operation name, so the server may treat them differently even though the
            // client side is the same.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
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
                        pDiscountTag});
            // Returns index 0 of the reply as an XmlNode; SOAP faults have already been thrown by
            // Invoke before this point.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag) {
            // Forwards with a null userState, so overlapping calls cannot be told apart by their
            // completion state.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, object userState) {
            // Lazily creates the cached callback for this operation on the first asynchronous
            // call.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted);
            }
            // The values are matched by position to the blocking method's parameters, which the
            // call finds by this name.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount", new object[] {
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
                        pDiscountTag}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous call of this operation completes, in the context captured at
        /// the start.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountOperationCompleted(object arg) {
            // If no handler is registered, the outcome is dropped without any signal.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted != null)) {
                // The argument comes from InvokeAsync as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values are copied into this operation's own event args type and
                // the event is raised.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TA" +
            "XATION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount) {
            // Seventeen values: the first fifteen follow the same order as the Discount operation,
            // then Tax_Description at index 15 and Tax_Amount at index 16. Inserting a parameter
            // anywhere but the end would shift every later position and misassign the values.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION", new object[] {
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
                        Tax_Amount});
            // Index 0 holds the returned XML, or null when the reply carries no value.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount) {
            // Passes null as userState, so the completed event for this call has no state to
            // correlate with.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, pVAT, pDiscountTag, Tax_Description, Tax_Amount, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, string pVAT, string pDiscountTag, string Tax_Description, string Tax_Amount, object userState) {
            // The delegate is created once for this operation and reused on later calls.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted == null)) {
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted);
            }
            // The seventeen values go out in the same order as the blocking method's parameters,
            // and the result arrives only through the completed event.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION", new object[] {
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
                        Tax_Amount}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once for each finished asynchronous call of this operation, including failed and
        /// cancelled ones.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONOperationCompleted(object arg) {
            // With no subscriber, the tax-inclusive top-up result and any error are silently
            // discarded.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted != null)) {
                // The cast holds because InvokeAsync supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the operation's event with the four completion values passed on
                // unchanged.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapMsisdn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapMsisdn(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // SwapMsisdn, SwapMsisdn_DNA and SwapIMSI take the same four strings in the same
            // order, pMSISDN then pIMSI, pICCID and pCountry. Only the operation name picks the
            // remote operation, so a mixed-up call compiles and runs against the wrong one.
            object[] results = this.Invoke("SwapMsisdn", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // The swap reply is returned as raw XML from index 0, or null when the reply holds no
            // value.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SwapMsisdnAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Starts the swap with a null userState, so UserState in the completion will be null.
            this.SwapMsisdnAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <remarks/>
        public void SwapMsisdnAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // Creates the swap completion delegate the first time it is needed and keeps it on the
            // instance.
            if ((this.SwapMsisdnOperationCompleted == null)) {
                this.SwapMsisdnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapMsisdnOperationCompleted);
            }
            // The call is non-blocking, and the four values map by position onto the parameters of
            // the SwapMsisdn method.
            this.InvokeAsync("SwapMsisdn", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapMsisdnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the captured synchronization context once an asynchronous swap finishes.
        /// </summary>
        private void OnSwapMsisdnOperationCompleted(object arg) {
            // If no handler is attached, a failed swap raises nothing at all, so subscribe before
            // calling the Async method.
            if ((this.SwapMsisdnCompleted != null)) {
                // The argument type is the InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the completion values into the swap event args and raises the event with
                // this proxy as sender.
                this.SwapMsisdnCompleted(this, new SwapMsisdnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapMsisdn_DNA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapMsisdn_DNA(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Same inputs and order as SwapMsisdn, but sent under a different operation name. The
            // client side does nothing different; any difference in behavior lies with the remote
            // operation.
            object[] results = this.Invoke("SwapMsisdn_DNA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // Returns the first result as an XmlNode, or null when it is absent.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SwapMsisdn_DNAAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Forwards with null state, so several concurrent swaps of this kind cannot be matched
            // to their completions.
            this.SwapMsisdn_DNAAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <remarks/>
        public void SwapMsisdn_DNAAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // Caches the delegate for this operation after its first asynchronous use.
            if ((this.SwapMsisdn_DNAOperationCompleted == null)) {
                this.SwapMsisdn_DNAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapMsisdn_DNAOperationCompleted);
            }
            // The operation name must match the blocking method's name, or InvokeAsync cannot find
            // the parameter metadata.
            this.InvokeAsync("SwapMsisdn_DNA", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapMsisdn_DNAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed asynchronous call of this operation.
        /// </summary>
        private void OnSwapMsisdn_DNAOperationCompleted(object arg) {
            // No subscriber means the result and any Error are dropped.
            if ((this.SwapMsisdn_DNACompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with Results, Error, Cancelled and UserState passed on
                // unchanged.
                this.SwapMsisdn_DNACompleted(this, new SwapMsisdn_DNACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SwapIMSI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SwapIMSI(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // The four values are sent in the same order as for the MSISDN swaps. Only this
            // operation name distinguishes the call on the wire.
            object[] results = this.Invoke("SwapIMSI", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry});
            // Hands back index 0 of the reply as XML for the caller to read.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SwapIMSIAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry) {
            // Uses a null userState, so the completion carries no caller state.
            this.SwapIMSIAsync(pMSISDN, pIMSI, pICCID, pCountry, null);
        }
        
        /// <remarks/>
        public void SwapIMSIAsync(string pMSISDN, string pIMSI, string pICCID, string pCountry, object userState) {
            // The first asynchronous IMSI swap on this instance creates the delegate, and later
            // swaps reuse it.
            if ((this.SwapIMSIOperationCompleted == null)) {
                this.SwapIMSIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSwapIMSIOperationCompleted);
            }
            // Returns immediately, and the outcome of the IMSI swap is delivered only through the
            // completed event.
            this.InvokeAsync("SwapIMSI", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID,
                        pCountry}, this.SwapIMSIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entered in the captured synchronization context when the asynchronous IMSI swap ends.
        /// </summary>
        private void OnSwapIMSIOperationCompleted(object arg) {
            // Without a handler, both success and failure go unreported.
            if ((this.SwapIMSICompleted != null)) {
                // The argument comes from InvokeAsync as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the IMSI swap event args and raises the event.
                this.SwapIMSICompleted(this, new SwapIMSICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StaffBundleTopup", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode StaffBundleTopup(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry) {
            // Ten strings are sent by position. For example, pPreceiverMSISDN goes at index 4 and
            // pAmount at index 7. Amounts and flags such as pDisableRenewal travel as plain text,
            // so their format is entirely up to the caller.
            object[] results = this.Invoke("StaffBundleTopup", new object[] {
                        pMsisdn,
                        pIMSI,
                        pServiceCode,
                        pAmountIndicator,
                        pPreceiverMSISDN,
                        pDisableRenewal,
                        pTransactionID,
                        pAmount,
                        pClientID,
                        pCountry});
            // The top-up reply is returned as an XmlNode from index 0; faults have already been
            // raised as exceptions by Invoke.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void StaffBundleTopupAsync(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry) {
            // Starts the staff top-up without state, so UserState will be null when the event
            // fires.
            this.StaffBundleTopupAsync(pMsisdn, pIMSI, pServiceCode, pAmountIndicator, pPreceiverMSISDN, pDisableRenewal, pTransactionID, pAmount, pClientID, pCountry, null);
        }
        
        /// <remarks/>
        public void StaffBundleTopupAsync(string pMsisdn, string pIMSI, string pServiceCode, string pAmountIndicator, string pPreceiverMSISDN, string pDisableRenewal, string pTransactionID, string pAmount, string pClientID, string pCountry, object userState) {
            // Creates the completion delegate for this operation once and reuses it on later
            // calls.
            if ((this.StaffBundleTopupOperationCompleted == null)) {
                this.StaffBundleTopupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStaffBundleTopupOperationCompleted);
            }
            // The ten values must keep the blocking method's parameter order, because they are
            // bound to its parameters by position.
            this.InvokeAsync("StaffBundleTopup", new object[] {
                        pMsisdn,
                        pIMSI,
                        pServiceCode,
                        pAmountIndicator,
                        pPreceiverMSISDN,
                        pDisableRenewal,
                        pTransactionID,
                        pAmount,
                        pClientID,
                        pCountry}, this.StaffBundleTopupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured synchronization context once an asynchronous staff top-up
        /// finishes, whatever the outcome.
        /// </summary>
        private void OnStaffBundleTopupOperationCompleted(object arg) {
            // An unsubscribed event means the top-up's result or error is discarded silently.
            if ((this.StaffBundleTopupCompleted != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs, which this cast expects.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the staff top-up event with this proxy as sender, passing the four
                // completion values on unchanged.
                this.StaffBundleTopupCompleted(this, new StaffBundleTopupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
