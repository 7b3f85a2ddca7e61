/*
 * SOAP client calls to a remote service for reordering reserve bundles, debiting a subscriber
 * balance, listing bundle friends, and creating, changing, deleting or reading main accounts, all
 * built on SoapHttpClientProtocol. Most operations come as a set of three. A blocking method
 * passes its arguments to Invoke and casts the first result to XmlNode. An Async pair builds a
 * SendOrPostCallback once, caches it in a per-operation field and calls InvokeAsync with it. A
 * private On…OperationCompleted handler unpacks the InvokeCompletedEventArgs and raises the
 * matching Completed event. Every argument is sent as a string, so numbers, flags and amounts must
 * be formatted by the caller before the call.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler that InvokeAsync calls back through the cached ChangeOBAPlan callback
        /// field once the asynchronous request finishes. It turns the generic base-class arguments
        /// into the operation-specific event arguments.
        /// </summary>
        private void OnChangeOBAPlanOperationCompleted(object arg) {
            // With no subscriber the result is dropped without notice, and so is any error or
            // cancellation. The call itself still ran on the server.
            if ((this.ChangeOBAPlanCompleted != null)) {
                // The base class always hands an InvokeCompletedEventArgs to these callbacks, so
                // the cast holds for every call started with the matching callback field.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so a caller
                // reads any failure from the event arguments rather than catching it.
                this.ChangeOBAPlanCompleted(this, new ChangeOBAPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and the wrapper element use the underscored name
        /// Change_Reserve_Bundle_Priority, while the string passed to Invoke is the method name.
        /// That string is what the base class uses to find this attribute's SOAP metadata.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Change_Reserve_Bundle_Priority", RequestElementName="Change_Reserve_Bundle_Priority", RequestNamespace="http://tempuri.org/", ResponseElementName="Change_Reserve_Bundle_PriorityResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Change_Reserve_Bundle_PriorityResult")]
        public System.Xml.XmlNode ChangeReserveBundlePriority(string p_MSISDN, string p_BundleCode, string p_ReserveBundleCode, string p_SequenceNumber) {
            // Invoke serializes the four strings into the wrapped request element in this array
            // order, sends the request and blocks until the response is parsed or an exception is
            // thrown. The order must match the parameter list, because the values are matched to
            // the parameters by position.
            object[] results = this.Invoke("ChangeReserveBundlePriority", new object[] {
                        p_MSISDN,
                        p_BundleCode,
                        p_ReserveBundleCode,
                        p_SequenceNumber});
            // The single return value is the Change_Reserve_Bundle_PriorityResult element named in
            // the return attribute. It is returned as a raw XmlNode, so callers parse the reply
            // content themselves.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completion events from such calls
        /// cannot be told apart from one another by their state object.
        /// </summary>
        public void ChangeReserveBundlePriorityAsync(string p_MSISDN, string p_BundleCode, string p_ReserveBundleCode, string p_SequenceNumber) {
            this.ChangeReserveBundlePriorityAsync(p_MSISDN, p_BundleCode, p_ReserveBundleCode, p_SequenceNumber, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The result later arrives through
        /// ChangeReserveBundlePriorityCompleted, with userState handed back in the event arguments.
        /// </summary>
        public void ChangeReserveBundlePriorityAsync(string p_MSISDN, string p_BundleCode, string p_ReserveBundleCode, string p_SequenceNumber, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one.
            if ((this.ChangeReserveBundlePriorityOperationCompleted == null)) {
                this.ChangeReserveBundlePriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeReserveBundlePriorityOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and later posts the cached
            // callback to it. In a UI or ASP.NET context, the Completed event is therefore raised
            // on that context rather than on a worker thread.
            this.InvokeAsync("ChangeReserveBundlePriority", new object[] {
                        p_MSISDN,
                        p_BundleCode,
                        p_ReserveBundleCode,
                        p_SequenceNumber}, this.ChangeReserveBundlePriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for ChangeReserveBundlePriority and forwards it to the
        /// typed event.
        /// </summary>
        private void OnChangeReserveBundlePriorityOperationCompleted(object arg) {
            // No subscribers means nothing observes the outcome, including a SOAP fault carried in
            // Error.
            if ((this.ChangeReserveBundlePriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeReserveBundlePriorityCompleted(this, new ChangeReserveBundlePriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The basic debit. It has no MessageName, so its wire name and Invoke key are both
        /// DebitBalance. The overloads below each carry a distinct MessageName, because SOAP
        /// messages need unique names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DebitBalance", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pCountry) {
            // The balance travels as text, so its decimal separator and scale are whatever the
            // caller formats. Nothing here validates or converts it.
            object[] results = this.Invoke("DebitBalance", new object[] {
                        pMsisdn,
                        pBalance,
                        pCountry});
            // Returns the first and only value of the response as a raw XmlNode, without
            // interpreting the outcome of the debit.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the five-argument form with a null userState.
        /// </summary>
        public void DebitBalanceAsync(string pMsisdn, string pBalance, string pCountry) {
            this.DebitBalanceAsync(pMsisdn, pBalance, pCountry, null);
        }
        
        /// <summary>
        /// The async names carry the numeric suffix only for the overloads with a MessageName; this
        /// first debit keeps the plain DebitBalanceAsync name.
        /// </summary>
        public void DebitBalanceAsync(string pMsisdn, string pBalance, string pCountry, object userState) {
            // The cached callback is shared by every DebitBalanceAsync call on this instance. Each
            // call still has its own completion, told apart by its userState.
            if ((this.DebitBalanceOperationCompleted == null)) {
                this.DebitBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalanceOperationCompleted);
            }
            // The string "DebitBalance" here must equal the key used by the synchronous method, so
            // both paths use the same SOAP action and request element.
            this.InvokeAsync("DebitBalance", new object[] {
                        pMsisdn,
                        pBalance,
                        pCountry}, this.DebitBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DebitBalanceCompleted with the generic result wrapped in
        /// DebitBalanceCompletedEventArgs.
        /// </summary>
        private void OnDebitBalanceOperationCompleted(object arg) {
            if ((this.DebitBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalanceCompleted(this, new DebitBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// C# selects among the DebitBalance overloads by argument count. For example, 3 arguments
        /// map to DebitBalance, 4 to DebitBalance1, 5 to DebitBalance2, 7 to DebitBalance3, 8 to
        /// DebitBalance5, 9 to DebitBalance6 and 10 to DebitBalance4. Each count is used only once,
        /// so a call with a given count always reaches one SOAP message.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID", RequestElementName="Debit Balance with TransactionID", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionIDResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string pCountry) {
            // The key passed is the MessageName DebitBalance1, not the C# name DebitBalance. The
            // base class looks up this overload's metadata by that name, so the two must stay
            // equal.
            object[] results = this.Invoke("DebitBalance1", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        pCountry});
            // The reply element named Debit Balance with TransactionIDResult is returned unchanged
            // as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full DebitBalance1Async overload.
        /// </summary>
        public void DebitBalance1Async(string pMsisdn, string pBalance, string pTransactionID, string pCountry) {
            this.DebitBalance1Async(pMsisdn, pBalance, pTransactionID, pCountry, null);
        }
        
        /// <summary>
        /// The asynchronous form is named after the MessageName, which keeps it separate from the
        /// other debit variants.
        /// </summary>
        public void DebitBalance1Async(string pMsisdn, string pBalance, string pTransactionID, string pCountry, object userState) {
            if ((this.DebitBalance1OperationCompleted == null)) {
                this.DebitBalance1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance1OperationCompleted);
            }
            // The four values go in the same position order as in the synchronous call, with
            // pTransactionID third, between the balance and the country.
            this.InvokeAsync("DebitBalance1", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        pCountry}, this.DebitBalance1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished DebitBalance1 call to DebitBalance1Completed when anything is
        /// subscribed.
        /// </summary>
        private void OnDebitBalance1OperationCompleted(object arg) {
            if ((this.DebitBalance1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance1Completed(this, new DebitBalance1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The five-argument debit adds ClientType after the transaction id. It is sent as the
        /// message named DebitBalance2, with its own action and element names.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType", RequestElementName="Debit Balance with TransactionID and ClientType", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientTypeResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientTypeResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry) {
            // The array order pMsisdn, pBalance, pTransactionID, ClientType, pCountry matches the
            // signature. Reordering either one would silently send values under the wrong element
            // names.
            object[] results = this.Invoke("DebitBalance2", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DebitBalance2Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry) {
            this.DebitBalance2Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, null);
        }
        
        /// <summary>
        /// Shares the pattern of the other async starters: create the callback field once, then
        /// hand the arguments and userState to InvokeAsync.
        /// </summary>
        public void DebitBalance2Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, object userState) {
            if ((this.DebitBalance2OperationCompleted == null)) {
                this.DebitBalance2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance2OperationCompleted);
            }
            this.InvokeAsync("DebitBalance2", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry}, this.DebitBalance2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DebitBalance2Completed. The same cast and copy as the other handlers apply.
        /// </summary>
        private void OnDebitBalance2OperationCompleted(object arg) {
            if ((this.DebitBalance2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance2Completed(this, new DebitBalance2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The seven-argument debit adds a dedicated amount and a retailer flag. Its long action
        /// and element names are built from concatenated literals, and those pieces must join into
        /// exactly the names the service expects.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount" +
            " and retailer flagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and retaile" +
            "r flagResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag) {
            // Seven strings are sent in declaration order; pDedicatedamount and RetailerFlag
            // follow pCountry.
            object[] results = this.Invoke("DebitBalance3", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the eight-argument async form with a null userState.
        /// </summary>
        public void DebitBalance3Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag) {
            this.DebitBalance3Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, null);
        }
        
        /// <summary>
        /// Starts the DebitBalance3 request on the base class's asynchronous path and returns at
        /// once.
        /// </summary>
        public void DebitBalance3Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, object userState) {
            if ((this.DebitBalance3OperationCompleted == null)) {
                this.DebitBalance3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance3OperationCompleted);
            }
            this.InvokeAsync("DebitBalance3", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag}, this.DebitBalance3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the DebitBalance3 outcome through DebitBalance3Completed.
        /// </summary>
        private void OnDebitBalance3OperationCompleted(object arg) {
            if ((this.DebitBalance3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance3Completed(this, new DebitBalance3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ten-argument debit adds a VAT amount and two reserved fields. It is numbered 4 even
        /// though it has more parameters than the 5 and 6 variants below.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance4")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and VAT amount", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and VAT amount", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount" +
            " and retailer flag and VAT amountResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and retail" +
            "er flag and VAT amountResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            // Reserved1 and Reserved2 are sent like any other field, in the last two positions. A
            // null string here is passed to the serializer as it is.
            object[] results = this.Invoke("DebitBalance4", new object[] {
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
            // Returns the first result, the element whose name ends in VAT amountResult.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values plus a null userState.
        /// </summary>
        public void DebitBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2) {
            this.DebitBalance4Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, VATAmount, Reserved1, Reserved2, null);
        }
        
        /// <summary>
        /// Caches the DebitBalance4 callback on first use and starts the request.
        /// </summary>
        public void DebitBalance4Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string VATAmount, string Reserved1, string Reserved2, object userState) {
            if ((this.DebitBalance4OperationCompleted == null)) {
                this.DebitBalance4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance4OperationCompleted);
            }
            this.InvokeAsync("DebitBalance4", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        VATAmount,
                        Reserved1,
                        Reserved2}, this.DebitBalance4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the DebitBalance4 completion in its typed event arguments.
        /// </summary>
        private void OnDebitBalance4OperationCompleted(object arg) {
            if ((this.DebitBalance4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance4Completed(this, new DebitBalance4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The eight-argument debit adds Dedicated_Account_Flag after RetailerFlag, with no VAT
        /// field. It differs from DebitBalance3 only by that trailing value.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance5")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and Dedicated Account Flag", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount" +
            " and retailer flag and Dedicated Account FlagResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and retaile" +
            "r flag and Dedicated Account FlagResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag) {
            // The eight values go in declaration order, so the flag is the last element in the
            // request.
            object[] results = this.Invoke("DebitBalance5", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag});
            // Returns the response element unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DebitBalance5Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag) {
            this.DebitBalance5Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, Dedicated_Account_Flag, null);
        }
        
        /// <summary>
        /// The same lazy callback creation and InvokeAsync call as the other operations, keyed by
        /// DebitBalance5.
        /// </summary>
        public void DebitBalance5Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, object userState) {
            if ((this.DebitBalance5OperationCompleted == null)) {
                this.DebitBalance5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance5OperationCompleted);
            }
            this.InvokeAsync("DebitBalance5", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag}, this.DebitBalance5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DebitBalance5Completed if anything is subscribed.
        /// </summary>
        private void OnDebitBalance5OperationCompleted(object arg) {
            if ((this.DebitBalance5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance5Completed(this, new DebitBalance5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The nine-argument debit puts VatAmount after Dedicated_Account_Flag. Note the casing
        /// VatAmount here against VATAmount in DebitBalance4; the two parameters sit in different
        /// positions.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="DebitBalance6")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Debit Balance with TransactionID and ClientType and Dedicated a" +
            "mount and retailer flag and Dedicated Account Flag and VAT", RequestElementName="Debit Balance with TransactionID and ClientType and Dedicated amount and re" +
            "tailer flag and Dedicated Account Flag and VAT", RequestNamespace="http://tempuri.org/", ResponseElementName="Debit Balance with TransactionID and ClientType and Dedicated amount" +
            " and retailer flag and Dedicated Account Flag and VATResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Debit Balance with TransactionID and ClientType and Dedicated amount and retail" +
            "er flag and Dedicated Account Flag and VATResult")]
        public System.Xml.XmlNode DebitBalance(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount) {
            // Sends nine strings. VatAmount is the last element, unlike DebitBalance4, where the
            // VAT value comes before the reserved fields.
            object[] results = this.Invoke("DebitBalance6", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag,
                        VatAmount});
            // The reply element name ends in Dedicated Account Flag and VATResult; its content is
            // returned unread.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DebitBalance6Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount) {
            this.DebitBalance6Async(pMsisdn, pBalance, pTransactionID, ClientType, pCountry, pDedicatedamount, RetailerFlag, Dedicated_Account_Flag, VatAmount, null);
        }
        
        /// <summary>
        /// Starts DebitBalance6 asynchronously through the cached callback.
        /// </summary>
        public void DebitBalance6Async(string pMsisdn, string pBalance, string pTransactionID, string ClientType, string pCountry, string pDedicatedamount, string RetailerFlag, string Dedicated_Account_Flag, string VatAmount, object userState) {
            if ((this.DebitBalance6OperationCompleted == null)) {
                this.DebitBalance6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnDebitBalance6OperationCompleted);
            }
            this.InvokeAsync("DebitBalance6", new object[] {
                        pMsisdn,
                        pBalance,
                        pTransactionID,
                        ClientType,
                        pCountry,
                        pDedicatedamount,
                        RetailerFlag,
                        Dedicated_Account_Flag,
                        VatAmount}, this.DebitBalance6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completes DebitBalance6 by raising DebitBalance6Completed.
        /// </summary>
        private void OnDebitBalance6OperationCompleted(object arg) {
            if ((this.DebitBalance6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DebitBalance6Completed(this, new DebitBalance6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bundle-friends query. It uses the default wrapped element names, so only the action and
        /// namespace are set explicitly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisplayBundleFriends", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DisplayBundleFriends(string pMsisdn, string pBundleCode, string pCountry) {
            // Sends the MSISDN, bundle code and country, in that order.
            object[] results = this.Invoke("DisplayBundleFriends", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pCountry});
            // The friend listing comes back as one XmlNode, and the caller walks its children.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DisplayBundleFriendsAsync(string pMsisdn, string pBundleCode, string pCountry) {
            this.DisplayBundleFriendsAsync(pMsisdn, pBundleCode, pCountry, null);
        }
        
        /// <summary>
        /// Reuses one cached callback for every DisplayBundleFriendsAsync call on this instance.
        /// </summary>
        public void DisplayBundleFriendsAsync(string pMsisdn, string pBundleCode, string pCountry, object userState) {
            if ((this.DisplayBundleFriendsOperationCompleted == null)) {
                this.DisplayBundleFriendsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayBundleFriendsOperationCompleted);
            }
            this.InvokeAsync("DisplayBundleFriends", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pCountry}, this.DisplayBundleFriendsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DisplayBundleFriendsCompleted with the results and any error.
        /// </summary>
        private void OnDisplayBundleFriendsOperationCompleted(object arg) {
            if ((this.DisplayBundleFriendsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisplayBundleFriendsCompleted(this, new DisplayBundleFriendsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query as DisplayBundleFriends with an extra pay-as-you-go value, inserted third,
        /// before the country.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DisplayBundleFriendsWithPayAsYouGo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DisplayBundleFriendsWithPayAsYouGo(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry) {
            // pPayAsYouGO is sent as text in third position; the order must match the signature.
            object[] results = this.Invoke("DisplayBundleFriendsWithPayAsYouGo", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pPayAsYouGO,
                        pCountry});
            // Returns the raw reply node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DisplayBundleFriendsWithPayAsYouGoAsync(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry) {
            this.DisplayBundleFriendsWithPayAsYouGoAsync(pMsisdn, pBundleCode, pPayAsYouGO, pCountry, null);
        }
        
        /// <summary>
        /// Lazily builds the callback, then starts the request.
        /// </summary>
        public void DisplayBundleFriendsWithPayAsYouGoAsync(string pMsisdn, string pBundleCode, string pPayAsYouGO, string pCountry, object userState) {
            if ((this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted == null)) {
                this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisplayBundleFriendsWithPayAsYouGoOperationCompleted);
            }
            this.InvokeAsync("DisplayBundleFriendsWithPayAsYouGo", new object[] {
                        pMsisdn,
                        pBundleCode,
                        pPayAsYouGO,
                        pCountry}, this.DisplayBundleFriendsWithPayAsYouGoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to DisplayBundleFriendsWithPayAsYouGoCompleted.
        /// </summary>
        private void OnDisplayBundleFriendsWithPayAsYouGoOperationCompleted(object arg) {
            if ((this.DisplayBundleFriendsWithPayAsYouGoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DisplayBundleFriendsWithPayAsYouGoCompleted(this, new DisplayBundleFriendsWithPayAsYouGoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a main account from seven strings. Its parameter names are upper case, unlike
        /// the p-prefixed debit methods, and they become the request's child element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_CreateMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_CreateMainAccount(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB) {
            // The order NETWORKID, BALANCE, MSISDN, ND, TB, Country, EMB is the order the values
            // are matched to those elements.
            object[] results = this.Invoke("EA_CreateMainAccount", new object[] {
                        NETWORKID,
                        BALANCE,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB});
            // Returns the creation reply unparsed.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EA_CreateMainAccountAsync(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB) {
            this.EA_CreateMainAccountAsync(NETWORKID, BALANCE, MSISDN, ND, TB, Country, EMB, null);
        }
        
        /// <summary>
        /// Starts EA_CreateMainAccount without blocking; the result arrives through
        /// EA_CreateMainAccountCompleted.
        /// </summary>
        public void EA_CreateMainAccountAsync(string NETWORKID, string BALANCE, string MSISDN, string ND, string TB, string Country, string EMB, object userState) {
            if ((this.EA_CreateMainAccountOperationCompleted == null)) {
                this.EA_CreateMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_CreateMainAccountOperationCompleted);
            }
            this.InvokeAsync("EA_CreateMainAccount", new object[] {
                        NETWORKID,
                        BALANCE,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB}, this.EA_CreateMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EA_CreateMainAccountCompleted when anything is subscribed.
        /// </summary>
        private void OnEA_CreateMainAccountOperationCompleted(object arg) {
            if ((this.EA_CreateMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EA_CreateMainAccountCompleted(this, new EA_CreateMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Modifies an existing main account identified by ACCID. It sends the same fields as
        /// creation except BALANCE, plus ACCSTATUS.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_ModifyMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_ModifyMainAccount(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB) {
            // Eight values; ACCID and ACCSTATUS lead, followed by the creation fields minus
            // BALANCE.
            object[] results = this.Invoke("EA_ModifyMainAccount", new object[] {
                        ACCID,
                        ACCSTATUS,
                        NETWORKID,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB});
            // Returns the modification reply as XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EA_ModifyMainAccountAsync(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB) {
            this.EA_ModifyMainAccountAsync(ACCID, ACCSTATUS, NETWORKID, MSISDN, ND, TB, Country, EMB, null);
        }
        
        /// <summary>
        /// Caches the callback on first use and starts the request.
        /// </summary>
        public void EA_ModifyMainAccountAsync(string ACCID, string ACCSTATUS, string NETWORKID, string MSISDN, string ND, string TB, string Country, string EMB, object userState) {
            if ((this.EA_ModifyMainAccountOperationCompleted == null)) {
                this.EA_ModifyMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_ModifyMainAccountOperationCompleted);
            }
            this.InvokeAsync("EA_ModifyMainAccount", new object[] {
                        ACCID,
                        ACCSTATUS,
                        NETWORKID,
                        MSISDN,
                        ND,
                        TB,
                        Country,
                        EMB}, this.EA_ModifyMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EA_ModifyMainAccountCompleted with the copied results.
        /// </summary>
        private void OnEA_ModifyMainAccountOperationCompleted(object arg) {
            if ((this.EA_ModifyMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EA_ModifyMainAccountCompleted(this, new EA_ModifyMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a main account, addressed by account id, network id and country only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_DeleteMainAccount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_DeleteMainAccount(string ACCID, string NETWORKID, string Country) {
            // Three values, in the same order as the signature.
            object[] results = this.Invoke("EA_DeleteMainAccount", new object[] {
                        ACCID,
                        NETWORKID,
                        Country});
            // Returns the deletion reply unread.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EA_DeleteMainAccountAsync(string ACCID, string NETWORKID, string Country) {
            this.EA_DeleteMainAccountAsync(ACCID, NETWORKID, Country, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously through the cached callback.
        /// </summary>
        public void EA_DeleteMainAccountAsync(string ACCID, string NETWORKID, string Country, object userState) {
            if ((this.EA_DeleteMainAccountOperationCompleted == null)) {
                this.EA_DeleteMainAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_DeleteMainAccountOperationCompleted);
            }
            this.InvokeAsync("EA_DeleteMainAccount", new object[] {
                        ACCID,
                        NETWORKID,
                        Country}, this.EA_DeleteMainAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EA_DeleteMainAccountCompleted when subscribed.
        /// </summary>
        private void OnEA_DeleteMainAccountOperationCompleted(object arg) {
            if ((this.EA_DeleteMainAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EA_DeleteMainAccountCompleted(this, new EA_DeleteMainAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads main account details using the same three keys as the delete call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EA_GetMainAccountDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EA_GetMainAccountDetails(string ACCID, string NETWORKID, string Country) {
            // Sends ACCID, NETWORKID and Country in that order.
            object[] results = this.Invoke("EA_GetMainAccountDetails", new object[] {
                        ACCID,
                        NETWORKID,
                        Country});
            // The account details come back as a single XmlNode for the caller to read.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void EA_GetMainAccountDetailsAsync(string ACCID, string NETWORKID, string Country) {
            this.EA_GetMainAccountDetailsAsync(ACCID, NETWORKID, Country, null);
        }
        
        /// <summary>
        /// Lazily builds the callback and starts the request.
        /// </summary>
        public void EA_GetMainAccountDetailsAsync(string ACCID, string NETWORKID, string Country, object userState) {
            if ((this.EA_GetMainAccountDetailsOperationCompleted == null)) {
                this.EA_GetMainAccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEA_GetMainAccountDetailsOperationCompleted);
            }
            this.InvokeAsync("EA_GetMainAccountDetails", new object[] {
                        ACCID,
                        NETWORKID,
                        Country}, this.EA_GetMainAccountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises EA_GetMainAccountDetailsCompleted with the results and any error.
        /// </summary>
        private void OnEA_GetMainAccountDetailsOperationCompleted(object arg) {
            if ((this.EA_GetMainAccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EA_GetMainAccountDetailsCompleted(this, new EA_GetMainAccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account-details lookup keyed by MSISDN, IMSI and ICCID, offered only as a blocking call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAccountDetailsLBOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetAccountDetailsLBOS(string pMSISDN, string pIMSI, string pICCID) {
            // All three identifiers are sent as strings in signature order. Invoke blocks until
            // the reply arrives or a SOAP fault is thrown.
            object[] results = this.Invoke("GetAccountDetailsLBOS", new object[] {
                        pMSISDN,
                        pIMSI,
                        pICCID});
            // Returns the lookup reply as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
    }
}
