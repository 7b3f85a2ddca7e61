/*
 * Calls a remote SOAP web service for bundle subscription operations. Each operation has a
 * synchronous method that blocks and returns the reply as an XmlNode, plus two asynchronous
 * overloads that return at once and report through an event. A synchronous call hands an ordered
 * argument array to the base class Invoke and casts the first element of the returned array. An
 * asynchronous call hands the same array to InvokeAsync together with a completion callback stored
 * in a per-operation field. When the reply arrives, that callback wraps the results, error,
 * cancellation flag and caller state in a typed event args object and raises the matching
 * Completed event. Every parameter except userState is a string and is sent as given, with no
 * checks here.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetBundleSubscriptionAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry) {
            // Forwards with a null user state, so the completion event reports null in UserState.
            // A caller running several of these requests at once has no value to tell the replies
            // apart, and should use the overload that takes userState.
            this.GetBundleSubscriptionAsync(MSISDN, ServiceCode, NetworkID, pCountry, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, object userState) {
            // The callback delegate is built lazily, on the first asynchronous call through this
            // proxy instance. Later calls reuse the stored delegate. It always points at the
            // private handler below, which turns the raw completion into the typed event.
            if ((this.GetBundleSubscriptionOperationCompleted == null)) {
                this.GetBundleSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionOperationCompleted);
            }
            // Array slots map to the operation's message parameters by position, so these four
            // values must stay in the same order as the method's parameter list. Swapping two of
            // them would send each value under the other's element name, with no compile-time
            // error. The base class looks the operation up by the name string given first.
            this.InvokeAsync("GetBundleSubscription", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry}, this.GetBundleSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this handler once the asynchronous GetBundleSubscription request
        /// finishes, whether it succeeded, failed or was cancelled. The base class passes
        /// InvokeCompletedEventArgs in arg, which is why the cast below is made.
        /// </summary>
        private void OnGetBundleSubscriptionOperationCompleted(object arg) {
            // With no subscriber on the Completed event, the outcome is dropped, including any
            // error. Handlers therefore have to be attached before calling the Async method, or
            // the reply is lost.
            if ((this.GetBundleSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, and the typed args class decides
                // how to read it. When the request failed, Error carries the exception, so
                // handlers should check Error and Cancelled before using the result. UserState is
                // the same object the caller gave to the Async overload.
                this.GetBundleSubscriptionCompleted(this, new GetBundleSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubscriptionWithClientIDandAmountIND", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubscriptionWithClientIDandAmountIND(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string ClientID, string AmountIND) {
            // Blocks the calling thread until the service replies or the request fails. A SOAP
            // fault or transport failure comes back as an exception thrown from Invoke, not as a
            // return value. The six values are sent in exactly this order, and ClientID and
            // AmountIND follow the four shared leading parameters.
            object[] results = this.Invoke("GetBundleSubscriptionWithClientIDandAmountIND", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        ClientID,
                        AmountIND});
            // The operation has a single return value, so only slot zero of results is read. A
            // null entry passes through the cast as null, so callers should be ready for a null
            // XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithClientIDandAmountINDAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string ClientID, string AmountIND) {
            // Same as the overload below, but with a null userState.
            this.GetBundleSubscriptionWithClientIDandAmountINDAsync(MSISDN, ServiceCode, NetworkID, pCountry, ClientID, AmountIND, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithClientIDandAmountINDAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string ClientID, string AmountIND, object userState) {
            // The delegate is created on first use and kept, so every later asynchronous call of
            // this operation shares one callback instance.
            if ((this.GetBundleSubscriptionWithClientIDandAmountINDOperationCompleted == null)) {
                this.GetBundleSubscriptionWithClientIDandAmountINDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionWithClientIDandAmountINDOperationCompleted);
            }
            // Carries the same six values, in the same order, as the synchronous call above.
            // Keeping the two arrays in step matters: if one is edited and the other is not, the
            // sync and async paths would send different messages for the same operation.
            this.InvokeAsync("GetBundleSubscriptionWithClientIDandAmountIND", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        ClientID,
                        AmountIND}, this.GetBundleSubscriptionWithClientIDandAmountINDOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscriptionWithClientIDandAmountINDOperationCompleted(object arg) {
            // Skips all work when nobody listens. Otherwise it builds the operation-specific args
            // so that subscribers receive a typed result, not the raw object array.
            if ((this.GetBundleSubscriptionWithClientIDandAmountINDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscriptionWithClientIDandAmountINDCompleted(this, new GetBundleSubscriptionWithClientIDandAmountINDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubscriptionWithSpecialPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubscriptionWithSpecialPromoCode(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode) {
            // Sends five values. SpecialPromoCode is appended after the four shared leading
            // parameters (MSISDN, ServiceCode, NetworkID, pCountry), which every operation in this
            // class starts with.
            object[] results = this.Invoke("GetBundleSubscriptionWithSpecialPromoCode", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode});
            // Returns the first element of the reply as an XmlNode. Callers read whatever elements
            // the service places inside it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode) {
            // Delegates with a null userState, so concurrent calls of this operation cannot be
            // told apart in the completion event.
            this.GetBundleSubscriptionWithSpecialPromoCodeAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, object userState) {
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeOperationCompleted == null)) {
                this.GetBundleSubscriptionWithSpecialPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionWithSpecialPromoCodeOperationCompleted);
            }
            // The promo code travels in slot four, matching the synchronous method. The stored
            // callback decides which event fires when the reply arrives.
            this.InvokeAsync("GetBundleSubscriptionWithSpecialPromoCode", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode}, this.GetBundleSubscriptionWithSpecialPromoCodeOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscriptionWithSpecialPromoCodeOperationCompleted(object arg) {
            // Raises GetBundleSubscriptionWithSpecialPromoCodeCompleted only if a handler is
            // attached. Errors and cancellation travel inside the event args, not as thrown
            // exceptions.
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscriptionWithSpecialPromoCodeCompleted(this, new GetBundleSubscriptionWithSpecialPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubscriptionWithSpecialPromoCodeMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubscriptionWithSpecialPromoCodeMonths(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months) {
            // Extends the promo-code call with Months in slot five. Months is a string, so any
            // conversion or validation of the month count happens on the service side, not here.
            object[] results = this.Invoke("GetBundleSubscriptionWithSpecialPromoCodeMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        Months});
            // Casts the single returned object. If the reply holds a different type, the cast
            // throws InvalidCastException in the caller's thread.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months) {
            // Convenience overload that passes null as userState.
            this.GetBundleSubscriptionWithSpecialPromoCodeMonthsAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, Months, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months, object userState) {
            // Lazily creates and caches the completion callback for this operation, the same way
            // every other operation here does.
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted == null)) {
                this.GetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted);
            }
            // The six values must keep this order. Months comes after SpecialPromoCode in both
            // this array and the synchronous one.
            this.InvokeAsync("GetBundleSubscriptionWithSpecialPromoCodeMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        Months}, this.GetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscriptionWithSpecialPromoCodeMonthsOperationCompleted(object arg) {
            // Without a subscriber the finished call has no further effect. With one, the typed
            // args carry Results, Error, Cancelled and UserState unchanged.
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCompleted(this, new GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubscriptionWithSpecialPromoCodeMonthsCliInd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubscriptionWithSpecialPromoCodeMonthsCliInd(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months, string ClientID, string AmountInd) {
            // Sends eight values: the four shared ones, then SpecialPromoCode, Months, ClientID
            // and AmountInd. This operation combines the promo-and-months parameters with the
            // client and amount parameters of GetBundleSubscriptionWithClientIDandAmountIND, in
            // that order.
            object[] results = this.Invoke("GetBundleSubscriptionWithSpecialPromoCodeMonthsCliInd", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        Months,
                        ClientID,
                        AmountInd});
            // Reads the single return value from slot zero of the response array.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months, string ClientID, string AmountInd) {
            // Passes null as userState, leaving the caller unable to distinguish overlapping
            // requests in the event handler.
            this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, Months, ClientID, AmountInd, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string Months, string ClientID, string AmountInd, object userState) {
            // Creates the callback only when the field is still null, so repeated asynchronous
            // calls do not allocate a new delegate each time.
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted == null)) {
                this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted);
            }
            // This eight-value array must match the synchronous overload slot for slot. ClientID
            // is seventh and AmountInd eighth.
            this.InvokeAsync("GetBundleSubscriptionWithSpecialPromoCodeMonthsCliInd", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        Months,
                        ClientID,
                        AmountInd}, this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndOperationCompleted(object arg) {
            // Fires the operation's Completed event only when at least one handler is attached.
            // The handler runs through the SendOrPostCallback that InvokeAsync was given.
            if ((this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompleted(this, new GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubscription_Categorized", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubscription_Categorized(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string p_ClientID, string p_AmountInd, string p_ActionFlag) {
            // Sends nine values, ending with p_ActionFlag. The p_ prefixes are just the parameter
            // names, and values map to message parts by their position in this array. For example,
            // p_Number_Of_Months sits in slot five, right after p_SpecialPromoCode.
            object[] results = this.Invoke("GetBundleSubscription_Categorized", new object[] {
                        p_MSISDN,
                        p_ServiceCode,
                        p_NetworkID,
                        p_Country,
                        p_SpecialPromoCode,
                        p_Number_Of_Months,
                        p_ClientID,
                        p_AmountInd,
                        p_ActionFlag});
            // As with the other operations, the reply is a single XmlNode taken from the first
            // slot of the results.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscription_CategorizedAsync(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string p_ClientID, string p_AmountInd, string p_ActionFlag) {
            // Shorthand that forwards all nine values with a null userState.
            this.GetBundleSubscription_CategorizedAsync(p_MSISDN, p_ServiceCode, p_NetworkID, p_Country, p_SpecialPromoCode, p_Number_Of_Months, p_ClientID, p_AmountInd, p_ActionFlag, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscription_CategorizedAsync(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string p_ClientID, string p_AmountInd, string p_ActionFlag, object userState) {
            // Caches the callback delegate for this operation on first use, in its own field that
            // no other operation shares.
            if ((this.GetBundleSubscription_CategorizedOperationCompleted == null)) {
                this.GetBundleSubscription_CategorizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscription_CategorizedOperationCompleted);
            }
            // Same nine-value order as the synchronous call. p_ActionFlag is last, so adding a
            // parameter means changing both arrays and both Async signatures together.
            this.InvokeAsync("GetBundleSubscription_Categorized", new object[] {
                        p_MSISDN,
                        p_ServiceCode,
                        p_NetworkID,
                        p_Country,
                        p_SpecialPromoCode,
                        p_Number_Of_Months,
                        p_ClientID,
                        p_AmountInd,
                        p_ActionFlag}, this.GetBundleSubscription_CategorizedOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscription_CategorizedOperationCompleted(object arg) {
            // Does nothing without a subscriber. Otherwise it wraps the raw completion into
            // GetBundleSubscription_CategorizedCompletedEventArgs and raises the event on this
            // proxy.
            if ((this.GetBundleSubscription_CategorizedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscription_CategorizedCompleted(this, new GetBundleSubscription_CategorizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBundleSubscription", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode QueryBundleSubscription(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string pAutoRenewalFlag, string p_ClientID, string p_AmountInd, string p_ActionFlag, string p_NUS_FLAG, string ZipCode, string RENEWAL_REFERENCE_ID, string OFFER_POLICIES, string CHARGE_OFFER_DETAILS) {
            // This is the widest call in the class, with fifteen values. pAutoRenewalFlag sits in
            // slot seven, between p_Number_Of_Months and p_ClientID. ZipCode,
            // RENEWAL_REFERENCE_ID, OFFER_POLICIES and CHARGE_OFFER_DETAILS are the last four,
            // after p_NUS_FLAG. Their order here must match the parameter list exactly.
            object[] results = this.Invoke("QueryBundleSubscription", new object[] {
                        p_MSISDN,
                        p_ServiceCode,
                        p_NetworkID,
                        p_Country,
                        p_SpecialPromoCode,
                        p_Number_Of_Months,
                        pAutoRenewalFlag,
                        p_ClientID,
                        p_AmountInd,
                        p_ActionFlag,
                        p_NUS_FLAG,
                        ZipCode,
                        RENEWAL_REFERENCE_ID,
                        OFFER_POLICIES,
                        CHARGE_OFFER_DETAILS});
            // Returns only the first element of the reply, cast to XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void QueryBundleSubscriptionAsync(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string pAutoRenewalFlag, string p_ClientID, string p_AmountInd, string p_ActionFlag, string p_NUS_FLAG, string ZipCode, string RENEWAL_REFERENCE_ID, string OFFER_POLICIES, string CHARGE_OFFER_DETAILS) {
            // Forwards all fifteen values unchanged and adds a null userState.
            this.QueryBundleSubscriptionAsync(p_MSISDN, p_ServiceCode, p_NetworkID, p_Country, p_SpecialPromoCode, p_Number_Of_Months, pAutoRenewalFlag, p_ClientID, p_AmountInd, p_ActionFlag, p_NUS_FLAG, ZipCode, RENEWAL_REFERENCE_ID, OFFER_POLICIES, CHARGE_OFFER_DETAILS, null);
        }
        
        /// <remarks/>
        public void QueryBundleSubscriptionAsync(string p_MSISDN, string p_ServiceCode, string p_NetworkID, string p_Country, string p_SpecialPromoCode, string p_Number_Of_Months, string pAutoRenewalFlag, string p_ClientID, string p_AmountInd, string p_ActionFlag, string p_NUS_FLAG, string ZipCode, string RENEWAL_REFERENCE_ID, string OFFER_POLICIES, string CHARGE_OFFER_DETAILS, object userState) {
            // The callback field is filled once and reused by all later QueryBundleSubscription
            // asynchronous calls on this proxy.
            if ((this.QueryBundleSubscriptionOperationCompleted == null)) {
                this.QueryBundleSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBundleSubscriptionOperationCompleted);
            }
            // Fifteen values in the same order as the synchronous call. A change to the parameter
            // list has to be mirrored in both Async overloads and in this array.
            this.InvokeAsync("QueryBundleSubscription", new object[] {
                        p_MSISDN,
                        p_ServiceCode,
                        p_NetworkID,
                        p_Country,
                        p_SpecialPromoCode,
                        p_Number_Of_Months,
                        pAutoRenewalFlag,
                        p_ClientID,
                        p_AmountInd,
                        p_ActionFlag,
                        p_NUS_FLAG,
                        ZipCode,
                        RENEWAL_REFERENCE_ID,
                        OFFER_POLICIES,
                        CHARGE_OFFER_DETAILS}, this.QueryBundleSubscriptionOperationCompleted, userState);
        }
        
        private void OnQueryBundleSubscriptionOperationCompleted(object arg) {
            // Raises QueryBundleSubscriptionCompleted when a handler is attached. A failed request
            // shows up as a non-null Error on the event args.
            if ((this.QueryBundleSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBundleSubscriptionCompleted(this, new QueryBundleSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubs_Promo_AutoFlg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubs_Promo_AutoFlg(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode) {
            // Sends seven values. After the four shared ones come SpecialPromoCode,
            // pAutoRenewalFlag and pPaymentMode, in that order.
            object[] results = this.Invoke("GetBundleSubs_Promo_AutoFlg", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode});
            // A single XmlNode is read from the first slot of the results.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode) {
            // Passes a null userState to the full overload.
            this.GetBundleSubs_Promo_AutoFlgAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, pAutoRenewalFlag, pPaymentMode, null);
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, object userState) {
            // Creates the callback on first use and keeps it in this operation's own field.
            if ((this.GetBundleSubs_Promo_AutoFlgOperationCompleted == null)) {
                this.GetBundleSubs_Promo_AutoFlgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubs_Promo_AutoFlgOperationCompleted);
            }
            // Seven values, ordered exactly as in the synchronous method. Promo code, auto-renewal
            // flag and payment mode follow the shared leading four.
            this.InvokeAsync("GetBundleSubs_Promo_AutoFlg", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode}, this.GetBundleSubs_Promo_AutoFlgOperationCompleted, userState);
        }
        
        private void OnGetBundleSubs_Promo_AutoFlgOperationCompleted(object arg) {
            // Raises GetBundleSubs_Promo_AutoFlgCompleted only if a handler exists. Otherwise the
            // reply is discarded.
            if ((this.GetBundleSubs_Promo_AutoFlgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubs_Promo_AutoFlgCompleted(this, new GetBundleSubs_Promo_AutoFlgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubs_Promo_AutoFlgMonths", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubs_Promo_AutoFlgMonths(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months) {
            // Like GetBundleSubs_Promo_AutoFlg, but with Months appended in slot seven, after
            // pPaymentMode, for eight values in all.
            object[] results = this.Invoke("GetBundleSubs_Promo_AutoFlgMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months});
            // Casts slot zero of the response to XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months) {
            // Convenience overload with a null userState.
            this.GetBundleSubs_Promo_AutoFlgMonthsAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, pAutoRenewalFlag, pPaymentMode, Months, null);
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months, object userState) {
            // Lazily creates the completion callback for this operation.
            if ((this.GetBundleSubs_Promo_AutoFlgMonthsOperationCompleted == null)) {
                this.GetBundleSubs_Promo_AutoFlgMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubs_Promo_AutoFlgMonthsOperationCompleted);
            }
            // Months is last here, matching the synchronous call. The other seven values keep the
            // same order as GetBundleSubs_Promo_AutoFlg.
            this.InvokeAsync("GetBundleSubs_Promo_AutoFlgMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months}, this.GetBundleSubs_Promo_AutoFlgMonthsOperationCompleted, userState);
        }
        
        private void OnGetBundleSubs_Promo_AutoFlgMonthsOperationCompleted(object arg) {
            // Without a subscriber nothing happens. Otherwise the raw completion is wrapped into
            // the typed args and raised as GetBundleSubs_Promo_AutoFlgMonthsCompleted.
            if ((this.GetBundleSubs_Promo_AutoFlgMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubs_Promo_AutoFlgMonthsCompleted(this, new GetBundleSubs_Promo_AutoFlgMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="GetBundleSubscription1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBundleWithAutoFlag", RequestElementName="QueryBundleWithAutoFlag", RequestNamespace="http://tempuri.org/", ResponseElementName="QueryBundleWithAutoFlagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryBundleWithAutoFlagResult")]
        public System.Xml.XmlNode GetBundleSubscription(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode) {
            // The name passed to Invoke is "GetBundleSubscription1". This matches the MessageName
            // on the WebMethodAttribute and keeps this six-parameter method apart from the other
            // GetBundleSubscription operation. On the wire, the attributes send the request as the
            // QueryBundleWithAutoFlag element and read the reply from
            // QueryBundleWithAutoFlagResult.
            object[] results = this.Invoke("GetBundleSubscription1", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        pAutoRenewalFlag,
                        pPaymentMode});
            // The reply is read from slot zero, as with every other synchronous method here.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscription1Async(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode) {
            // The asynchronous pair for this method is named GetBundleSubscription1Async, after
            // the message name rather than the C# method name. This overload passes a null
            // userState.
            this.GetBundleSubscription1Async(MSISDN, ServiceCode, NetworkID, pCountry, pAutoRenewalFlag, pPaymentMode, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscription1Async(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode, object userState) {
            // This operation has its own callback field, named after the message name, and it is
            // cached on first use.
            if ((this.GetBundleSubscription1OperationCompleted == null)) {
                this.GetBundleSubscription1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscription1OperationCompleted);
            }
            // Uses the same "GetBundleSubscription1" name as the synchronous call, so both reach
            // the QueryBundleWithAutoFlag operation. pAutoRenewalFlag and pPaymentMode follow the
            // shared four values.
            this.InvokeAsync("GetBundleSubscription1", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        pAutoRenewalFlag,
                        pPaymentMode}, this.GetBundleSubscription1OperationCompleted, userState);
        }
        
        private void OnGetBundleSubscription1OperationCompleted(object arg) {
            // Raises GetBundleSubscription1Completed when a handler is attached. The event args
            // carry the QueryBundleWithAutoFlag result.
            if ((this.GetBundleSubscription1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscription1Completed(this, new GetBundleSubscription1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryBundleWithAutoFlagMonths", RequestElementName="QueryBundleWithAutoFlagMonths", RequestNamespace="http://tempuri.org/", ResponseElementName="QueryBundleWithAutoFlagMonthsResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryBundleWithAutoFlagMonthsResult")]
        public System.Xml.XmlNode GetBundleSubscriptionMonths(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode, string Months) {
            // No MessageName is set here, so Invoke uses the C# method name. The attributes still
            // send the request as QueryBundleWithAutoFlagMonths. Months is the seventh and last
            // value.
            object[] results = this.Invoke("GetBundleSubscriptionMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months});
            // Reads the single result, which the attributes take from the
            // QueryBundleWithAutoFlagMonthsResult element.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode, string Months) {
            // Forwards with a null userState.
            this.GetBundleSubscriptionMonthsAsync(MSISDN, ServiceCode, NetworkID, pCountry, pAutoRenewalFlag, pPaymentMode, Months, null);
        }
        
        /// <remarks/>
        public void GetBundleSubscriptionMonthsAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string pAutoRenewalFlag, string pPaymentMode, string Months, object userState) {
            // Caches the callback in this operation's own field on first use.
            if ((this.GetBundleSubscriptionMonthsOperationCompleted == null)) {
                this.GetBundleSubscriptionMonthsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubscriptionMonthsOperationCompleted);
            }
            // Seven values in the synchronous order, under the same operation name, so the sync
            // and async paths reach the same service operation.
            this.InvokeAsync("GetBundleSubscriptionMonths", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months}, this.GetBundleSubscriptionMonthsOperationCompleted, userState);
        }
        
        private void OnGetBundleSubscriptionMonthsOperationCompleted(object arg) {
            // Raises GetBundleSubscriptionMonthsCompleted if subscribed. Otherwise the completed
            // request has no effect.
            if ((this.GetBundleSubscriptionMonthsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubscriptionMonthsCompleted(this, new GetBundleSubscriptionMonthsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetBundleSubs_Promo_AutoFlgMonthsActFLAG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetBundleSubs_Promo_AutoFlgMonthsActFLAG(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months, string actFlag) {
            // Sends nine values: everything GetBundleSubs_Promo_AutoFlgMonths sends, plus actFlag
            // at the end. Months stays in slot seven and actFlag takes slot eight.
            object[] results = this.Invoke("GetBundleSubs_Promo_AutoFlgMonthsActFLAG", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months,
                        actFlag});
            // Returns the single XmlNode from the first result slot.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgMonthsActFLAGAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months, string actFlag) {
            // Passes null as userState to the full overload.
            this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGAsync(MSISDN, ServiceCode, NetworkID, pCountry, SpecialPromoCode, pAutoRenewalFlag, pPaymentMode, Months, actFlag, null);
        }
        
        /// <remarks/>
        public void GetBundleSubs_Promo_AutoFlgMonthsActFLAGAsync(string MSISDN, string ServiceCode, string NetworkID, string pCountry, string SpecialPromoCode, string pAutoRenewalFlag, string pPaymentMode, string Months, string actFlag, object userState) {
            // Creates this operation's callback once and reuses it afterwards.
            if ((this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted == null)) {
                this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted);
            }
            // Nine values, matching the synchronous order, with actFlag last.
            this.InvokeAsync("GetBundleSubs_Promo_AutoFlgMonthsActFLAG", new object[] {
                        MSISDN,
                        ServiceCode,
                        NetworkID,
                        pCountry,
                        SpecialPromoCode,
                        pAutoRenewalFlag,
                        pPaymentMode,
                        Months,
                        actFlag}, this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted, userState);
        }
        
        private void OnGetBundleSubs_Promo_AutoFlgMonthsActFLAGOperationCompleted(object arg) {
            // Raises GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompleted only when a handler is
            // attached. The args pass on Results, Error, Cancelled and UserState exactly as the
            // base class reported them.
            if ((this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompleted(this, new GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
