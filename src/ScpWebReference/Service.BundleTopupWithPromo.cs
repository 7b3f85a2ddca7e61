/*
 * Client calls for a family of bundle top-up SOAP operations on the Service proxy. Each operation
 * has three entry points: a blocking method that returns the response as an XmlNode, a short async
 * overload that forwards a null userState, and a full async overload that raises a matching
 * Completed event. The blocking methods pass their strings, in declared order, to
 * SoapHttpClientProtocol.Invoke, and the method attributes supply the SOAP action and element
 * names. On the async path, each operation lazily creates one cached SendOrPostCallback, passes it
 * to InvokeAsync, and unwraps the result in its On...Completed handler. Warning 1591, for missing
 * XML docs on public members, is off until the closing restore.
 */
#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup5")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_using_CreditCard_BundlePromo", RequestElementName="Bundle_using_CreditCard_BundlePromo", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_using_CreditCard_BundlePromoResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_using_CreditCard_BundlePromoResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo) {
            // Invoke finds this method's SOAP metadata by the string BundleTopup5, which is the
            // MessageName, because four public overloads share the C# name BundleTopup. This
            // string and the MessageName must stay identical. Every parameter is a string, so the
            // compiler picks an overload only by argument count: 12, 6, 22 or 23. A swapped pair
            // of arguments therefore still compiles. The array order must match the parameter
            // order, since each value is serialized into the wrapped child element of the
            // parameter at the same position.
            object[] results = this.Invoke("BundleTopup5", new object[] {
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
                        BundlePromo});
            // Invoke returns the return value at index 0, and it is cast to XmlNode without any
            // parsing, so callers read status codes from the XML themselves. A SOAP fault or a
            // transport failure is thrown by Invoke and never reaches this line.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup5Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo) {
            // With a null userState, the completion event carries null in UserState. Callers that
            // start several concurrent calls through this overload cannot tell the completions
            // apart by state.
            this.BundleTopup5Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, null);
        }
        
        /// <remarks/>
        public void BundleTopup5Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, object userState) {
            // The delegate is built on the first async call and kept in a field on this instance
            // for later calls. Sharing it is harmless, because the handler takes everything it
            // needs from the argument it is given.
            if ((this.BundleTopup5OperationCompleted == null)) {
                // The delegate points at an instance method, so completions of this operation are
                // routed back to this proxy object.
                this.BundleTopup5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup5OperationCompleted);
            }
            // InvokeAsync returns at once and sends the request in the background. The operation
            // name must be the same MessageName used by the blocking call. When the request
            // finishes, the callback is posted through the synchronization context that was
            // current here. With a UI context, for example, the Completed event is raised on that
            // UI thread. The arguments follow the same order as in the blocking BundleTopup5 call.
            this.InvokeAsync("BundleTopup5", new object[] {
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
                        BundlePromo}, this.BundleTopup5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnBundleTopup5OperationCompleted(object arg) {
            // If no handler is subscribed to BundleTopup5Completed at this moment, the result and
            // any error are dropped silently. Subscribe before starting the call.
            if ((this.BundleTopup5Completed != null)) {
                // The cast relies on the base class handing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args as
                // they are. A failure is not thrown here: the event still fires with Error set,
                // and the handler must check it.
                this.BundleTopup5Completed(this, new BundleTopup5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup6")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle_without_PRECEIVERMSISDN", RequestElementName="Bundle_without_PRECEIVERMSISDN", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle_without_PRECEIVERMSISDNResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle_without_PRECEIVERMSISDNResult")]
        public System.Xml.XmlNode BundleTopup(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID) {
            // Sends only six values. It has no receiver, client, renewal, discount, amount or
            // promo elements, and it is keyed by MessageName BundleTopup6 under the same lookup
            // rule as BundleTopup5.
            object[] results = this.Invoke("BundleTopup6", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID});
            // The response element Bundle_without_PRECEIVERMSISDNResult comes back as a raw
            // XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup6Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID) {
            // Forwards a null userState, so completions of concurrent calls cannot be matched by
            // state.
            this.BundleTopup6Async(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, TransactionID, null);
        }
        
        /// <remarks/>
        public void BundleTopup6Async(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string TransactionID, object userState) {
            // Lazily creates the shared completion delegate for BundleTopup6, as the other
            // operations do with their own fields.
            if ((this.BundleTopup6OperationCompleted == null)) {
                this.BundleTopup6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup6OperationCompleted);
            }
            // The name string must match MessageName BundleTopup6. Completion is posted to the
            // context captured at this call.
            this.InvokeAsync("BundleTopup6", new object[] {
                        pMSISDN,
                        pIMSI,
                        pCountry,
                        pServCode,
                        AMOUNTIND,
                        TransactionID}, this.BundleTopup6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BundleTopup6. It raises the event only when a subscriber is
        /// attached at completion time.
        /// </summary>
        private void OnBundleTopup6OperationCompleted(object arg) {
            if ((this.BundleTopup6Completed != null)) {
                // The base class supplies an InvokeCompletedEventArgs as the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are reported through the event args rather than thrown.
                this.BundleTopup6Completed(this, new BundleTopup6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType) {
            // There is no MessageName here, so the method name itself is the Invoke key. With no
            // RequestElementName set, the request wrapper element is named after the method. The
            // first twelve values match BundleTopup5 in order, followed by pPromoCode,
            // pPromoAmount and pPromoType, for fifteen in all.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscount", new object[] {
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
                        pPromoType});
            // The response element is cast to XmlNode unparsed. Faults throw from Invoke before
            // this line.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Null userState variant of the fifteen-argument async call.
            this.BundleTopupWithPromoAndDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            // One cached callback for this operation, created on first use.
            if ((this.BundleTopupWithPromoAndDiscountOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountOperationCompleted);
            }
            // The operation name equals the method name because there is no MessageName. Argument
            // order must match the blocking method.
            this.InvokeAsync("BundleTopupWithPromoAndDiscount", new object[] {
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
                        pPromoType}, this.BundleTopupWithPromoAndDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when BundleTopupWithPromoAndDiscountCompleted has no subscriber.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and user state in the operation-specific
                // args.
                this.BundleTopupWithPromoAndDiscountCompleted(this, new BundleTopupWithPromoAndDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountMonths(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall) {
            // Eighteen values, adding Months, firstInstal and secondInstall to the
            // promo-and-discount set. Wrapped literal element names come from parameter names, so
            // the spellings firstInstal and secondInstall are what the service receives. Renaming
            // a parameter changes the element on the wire, even though C# callers still compile.
            // Amounts and counts are passed as text exactly as given, for example Months "3".
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountMonths", new object[] {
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
                        Months,
                        firstInstal,
                        secondInstall});
            // Returns the raw response node, with no parsing here.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall) {
            // Forwards with a null userState.
            this.BundleTopupWithPromoAndDiscountMonthsAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, Months, firstInstal, secondInstall, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string secondInstall, object userState) {
            // Lazily builds the cached delegate for the Months operation.
            if ((this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountMonthsOperationCompleted);
            }
            // Same eighteen values in the same order as the blocking call, keyed by the method
            // name.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountMonths", new object[] {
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
                        Months,
                        firstInstal,
                        secondInstall}, this.BundleTopupWithPromoAndDiscountMonthsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. Without a subscriber, the outcome is discarded.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountMonthsOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors surface in the event args, not as exceptions from this handler.
                this.BundleTopupWithPromoAndDiscountMonthsCompleted(this, new BundleTopupWithPromoAndDiscountMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountMonthsDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountMonthsDiscount(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag) {
            // Nineteen values. Compared with the Months variant, the third installment parameter
            // is named otherInstall, so its element is otherInstall rather than secondInstall, and
            // DiscountTag is appended last. Callers moving between the two must not assume the
            // element names match.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountMonthsDiscount", new object[] {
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
                        Months,
                        firstInstal,
                        otherInstall,
                        DiscountTag});
            // The XmlNode is returned as received.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag) {
            // Null userState overload. State-based matching of concurrent completions is not
            // possible through it.
            this.BundleTopupWithPromoAndDiscountMonthsDiscountAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, Months, firstInstal, otherInstall, DiscountTag, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountMonthsDiscountAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string Months, string firstInstal, string otherInstall, string DiscountTag, object userState) {
            // One completion delegate per proxy instance for this operation.
            if ((this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted);
            }
            // The operation name and argument order must stay in step with the blocking method.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountMonthsDiscount", new object[] {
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
                        Months,
                        firstInstal,
                        otherInstall,
                        DiscountTag}, this.BundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopupWithPromoAndDiscountMonthsDiscountCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountMonthsDiscountOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountMonthsDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through Results, Error, Cancelled and UserState unchanged.
                this.BundleTopupWithPromoAndDiscountMonthsDiscountCompleted(this, new BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup7")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle Topup With Promo, Discount, Extended Bundle Info Installment" +
            "s and Action Flag", RequestElementName="Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Action Fla" +
            "g", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Ac" +
            "tion FlagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle Topup With Promo, Discount, Extended Bundle Info Installments and Action FlagResult" +
            "")]
        public System.Xml.XmlNode BundleTopup(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount) {
            // The SOAP action and element names for BundleTopup7 contain spaces and commas. The +
            // pieces in the attribute only split the literal across lines; each name is the joined
            // string, so a break mid-word such as Installment plus s is not a separate token. This
            // overload sends twenty-two values. is_autoFlag and is_Discount sit between the client
            // id, renewal and promo-applied flags. Values such as p_BundleAmount, p_TAX and p_VAT
            // go as text unchanged, for example "12.50".
            object[] results = this.Invoke("BundleTopup7", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        is_autoFlag,
                        p_IsAutoRenewal,
                        is_Discount,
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
                        p_OBADueAmount});
            // The response element is cast to XmlNode and returned unparsed. Faults throw from
            // Invoke.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup7Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount) {
            // Null userState overload of the twenty-two-argument async call.
            this.BundleTopup7Async(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, is_autoFlag, p_IsAutoRenewal, is_Discount, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, null);
        }
        
        /// <remarks/>
        public void BundleTopup7Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string is_autoFlag, string p_IsAutoRenewal, string is_Discount, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, object userState) {
            // Creates the cached BundleTopup7 callback on the first call.
            if ((this.BundleTopup7OperationCompleted == null)) {
                this.BundleTopup7OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup7OperationCompleted);
            }
            // Keyed by MessageName BundleTopup7. The order must match the blocking overload
            // exactly, since every argument is a string and a swap would not be caught by the
            // compiler.
            this.InvokeAsync("BundleTopup7", new object[] {
                        p_MSISDN,
                        p_IMSI,
                        p_Country,
                        p_ServiceCode,
                        p_AmountIndicator,
                        p_PreceiverMSISDN,
                        p_ClientID,
                        is_autoFlag,
                        p_IsAutoRenewal,
                        is_Discount,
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
                        p_OBADueAmount}, this.BundleTopup7OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for BundleTopup7, which fires only if subscribed when the call ends.
        /// </summary>
        private void OnBundleTopup7OperationCompleted(object arg) {
            if ((this.BundleTopup7Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive through Error in the event args.
                this.BundleTopup7Completed(this, new BundleTopup7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="BundleTopup8")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Bundle Topup With Promo, Discount, Installments and Action Flag " +
            "override validation", RequestElementName="Bundle Topup With Promo, Discount, Installments and Action Flag override validatio" +
            "n", RequestNamespace="http://tempuri.org/", ResponseElementName="Bundle Topup With Promo, Discount, Installments and Action Flag override val" +
            "idationResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Bundle Topup With Promo, Discount, Installments and Action Flag override validationRes" +
            "ult")]
        public System.Xml.XmlNode BundleTopup(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description) {
            // Twenty-three values. Compared with BundleTopup7, it drops is_autoFlag and
            // is_Discount and appends AUTO_RENEWAL_CONSENT, OVERRIDE_VALIDATION and description.
            // Everything after p_ClientID therefore shifts position, so moving a caller from
            // BundleTopup7 to this overload means reordering its arguments, not just adding three.
            object[] results = this.Invoke("BundleTopup8", new object[] {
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
                        AUTO_RENEWAL_CONSENT,
                        OVERRIDE_VALIDATION,
                        description});
            // Returns the raw response node for the override-validation operation.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopup8Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description) {
            // Forwards with a null userState.
            this.BundleTopup8Async(p_MSISDN, p_IMSI, p_Country, p_ServiceCode, p_AmountIndicator, p_PreceiverMSISDN, p_ClientID, p_IsAutoRenewal, p_IsPromoApplied, p_TransactionID, p_BundleAmount, p_PromoCode_DiscountCode, p_PromoAmount, p_PromoType, p_Installments, p_ActionFlag, p_TAX, p_VAT, p_QueryBundleResponseTag, p_OBADueAmount, AUTO_RENEWAL_CONSENT, OVERRIDE_VALIDATION, description, null);
        }
        
        /// <remarks/>
        public void BundleTopup8Async(string p_MSISDN, string p_IMSI, string p_Country, string p_ServiceCode, string p_AmountIndicator, string p_PreceiverMSISDN, string p_ClientID, string p_IsAutoRenewal, string p_IsPromoApplied, string p_TransactionID, string p_BundleAmount, string p_PromoCode_DiscountCode, string p_PromoAmount, string p_PromoType, string p_Installments, string p_ActionFlag, string p_TAX, string p_VAT, string p_QueryBundleResponseTag, string p_OBADueAmount, string AUTO_RENEWAL_CONSENT, string OVERRIDE_VALIDATION, string description, object userState) {
            // Lazily creates the BundleTopup8 completion delegate and reuses it afterwards.
            if ((this.BundleTopup8OperationCompleted == null)) {
                this.BundleTopup8OperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopup8OperationCompleted);
            }
            // The name string must match MessageName BundleTopup8. The argument order mirrors the
            // blocking method.
            this.InvokeAsync("BundleTopup8", new object[] {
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
                        AUTO_RENEWAL_CONSENT,
                        OVERRIDE_VALIDATION,
                        description}, this.BundleTopup8OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler. If nobody subscribes to BundleTopup8Completed, the result and any
        /// error are lost.
        /// </summary>
        private void OnBundleTopup8OperationCompleted(object arg) {
            if ((this.BundleTopup8Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the invoke outcome into BundleTopup8CompletedEventArgs without throwing.
                this.BundleTopup8Completed(this, new BundleTopup8CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BundleTopupWithPromoAndDiscountWithTax", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode BundleTopupWithPromoAndDiscountWithTax(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Sixteen values: the fifteen from BundleTopupWithPromoAndDiscount in the same order,
            // plus pTAX appended last. There is no MessageName, so the method name is the Invoke
            // key and the default wrapper element name.
            object[] results = this.Invoke("BundleTopupWithPromoAndDiscountWithTax", new object[] {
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
            // The XmlNode response is returned as received.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Null userState overload.
            this.BundleTopupWithPromoAndDiscountWithTaxAsync(pMSISDN, pIMSI, pCountry, pServCode, AMOUNTIND, PreceiverMSISDN, ClientID, IsAutoRenewal, IsDISCOUNTAPPLIED, TransactionID, Amount, BundlePromo, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void BundleTopupWithPromoAndDiscountWithTaxAsync(string pMSISDN, string pIMSI, string pCountry, string pServCode, string AMOUNTIND, string PreceiverMSISDN, string ClientID, string IsAutoRenewal, string IsDISCOUNTAPPLIED, string TransactionID, string Amount, string BundlePromo, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // One cached callback per instance for the tax variant.
            if ((this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted == null)) {
                this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBundleTopupWithPromoAndDiscountWithTaxOperationCompleted);
            }
            // Must use the same operation name and argument order as the blocking tax method.
            this.InvokeAsync("BundleTopupWithPromoAndDiscountWithTax", new object[] {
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
                        pTAX}, this.BundleTopupWithPromoAndDiscountWithTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises BundleTopupWithPromoAndDiscountWithTaxCompleted only when a handler is attached
        /// at completion.
        /// </summary>
        private void OnBundleTopupWithPromoAndDiscountWithTaxOperationCompleted(object arg) {
            if ((this.BundleTopupWithPromoAndDiscountWithTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation are passed to the handler through the event args.
                this.BundleTopupWithPromoAndDiscountWithTaxCompleted(this, new BundleTopupWithPromoAndDiscountWithTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
