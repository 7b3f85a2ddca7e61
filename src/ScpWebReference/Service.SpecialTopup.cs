/*
 * Sends a family of top-up requests to a SOAP service and hands the XML answer back. Each request
 * comes in three forms: a blocking call that returns an XmlNode, a short async call, and a full
 * async call that also takes a userState token. The blocking form and the async form both hand the
 * base protocol an operation name and an argument array whose order must match the method's
 * parameters. The base class then serializes, posts and deserializes the request as the method's
 * SOAP attributes describe. An async result comes back through a SendOrPostCallback that is cached
 * per operation, into a private handler that raises the matching Completed event, so handlers must
 * be attached before the async call is made.
 */
namespace WebApi.ScpWebReference {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupWithClientIDTransID", RequestElementName="SpecialTopupWithClientIDTransID", RequestNamespace="http://tempuri.org/", ResponseElementName="SpecialTopupWithClientIDTransIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SpecialTopupWithClientIDTransIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="SpecialTopup2")]
        public System.Xml.XmlNode SpecialTopup(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID) {
            // The string "SpecialTopup2" must equal the WebMethodAttribute MessageName above,
            // because Invoke finds the method's SOAP metadata by that name, and this is what sends
            // the request as the SpecialTopupWithClientIDTransID element. If the name and the
            // attribute drift apart, the call fails before anything is sent. Invoke blocks the
            // calling thread until the response arrives or the client's Timeout expires, and a
            // SOAP fault from the server surfaces here as an exception.
            object[] results = this.Invoke("SpecialTopup2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID});
            // The wrapped response holds a single result element,
            // SpecialTopupWithClientIDTransIDResult, so the results array has exactly one entry,
            // and it is handed back as a raw XmlNode. Reading status codes or balances out of the
            // node is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopup2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID) {
            // Passes a null userState, so the completion event cannot tell this call apart from
            // other calls to this operation that are in flight at the same time. Callers who run
            // parallel top-ups should use the overload that takes a token.
            this.SpecialTopup2Async(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, null);
        }
        
        /// <remarks/>
        public void SpecialTopup2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, object userState) {
            // The completion delegate is built on first use and then reused by every later async
            // call on this client instance.
            if ((this.SpecialTopup2OperationCompleted == null)) {
                // Ties the delegate to the private handler below, so that every completion goes
                // through the same path that builds typed event arguments.
                this.SpecialTopup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopup2OperationCompleted);
            }
            // Returns at once without waiting for the network. The argument order is the same as
            // in the blocking call, and the base class uses the operation name and attributes in
            // the same way, so both forms put identical requests on the wire.
            this.InvokeAsync("SpecialTopup2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID}, this.SpecialTopup2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this through the asynchronous operation it created when InvokeAsync
        /// was called, so in a UI or other context-bound caller it runs on the thread that started
        /// the request.
        /// </summary>
        private void OnSpecialTopup2OperationCompleted(object arg) {
            // If no handler is attached, the result and any error are dropped without notice.
            // Nothing else reports the outcome of an async call.
            if ((this.SpecialTopup2Completed != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast does
                // not fail on that path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, the error, the cancelled flag and the userState into the
                // typed event arguments, and raises the event with this client as the sender.
                this.SpecialTopup2Completed(this, new SpecialTopup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupWithIMSI", RequestElementName="SpecialTopupWithIMSI", RequestNamespace="http://tempuri.org/", ResponseElementName="SpecialTopupWithIMSIResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SpecialTopupWithIMSIResult")]
        public System.Xml.XmlNode SpecialTopupwithIMSI(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID) {
            // This operation has no MessageName attribute, so the name passed to Invoke is the C#
            // method name itself. The request identifies the subscriber by pIMSI instead of an
            // MSISDN. Note the order: transactionID comes before netWorkID, and there is no
            // ClientID. Swapping two of these strings compiles without error but sends each value
            // under the wrong element.
            object[] results = this.Invoke("SpecialTopupwithIMSI", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID});
            // The single result comes from the SpecialTopupWithIMSIResult element named in the
            // return attribute, and it is handed back as an unparsed XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID) {
            // A null userState means this completion carries no token to match it to a particular
            // request.
            this.SpecialTopupwithIMSIAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, object userState) {
            // Same lazy setup as the other operations. Each operation keeps its own callback
            // field, so completions from different operations never share a handler.
            if ((this.SpecialTopupwithIMSIOperationCompleted == null)) {
                // The delegate points at the IMSI handler, which raises
                // SpecialTopupwithIMSICompleted and no other event.
                this.SpecialTopupwithIMSIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIOperationCompleted);
            }
            // The operation name must match the one in the blocking call, so that both forms read
            // the same SOAP attributes. The seven values are listed in the same order as the
            // method signature.
            this.InvokeAsync("SpecialTopupwithIMSI", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID}, this.SpecialTopupwithIMSIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async IMSI request ends, whether it succeeded, failed or was cancelled.
        /// The event arguments carry the details.
        /// </summary>
        private void OnSpecialTopupwithIMSIOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the request is lost.
            if ((this.SpecialTopupwithIMSICompleted != null)) {
                // The cast takes the generic completion data the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw results array. The Error and Cancelled values
                // must be checked before the result is used.
                this.SpecialTopupwithIMSICompleted(this, new SpecialTopupwithIMSICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SplTopupwithPayMode", RequestElementName="SplTopupwithPayMode", RequestNamespace="http://tempuri.org/", ResponseElementName="SplTopupwithPayModeResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SplTopupwithPayModeResult")]
        public System.Xml.XmlNode SpecialTopupwithPaymentMode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string paymentmode) {
            // This is one of three C# overloads that share the name SpecialTopupwithPaymentMode
            // and differ only in how many strings they take. This six-argument overload has no
            // MessageName, so "SpecialTopupwithPaymentMode" resolves to it and sends the
            // SplTopupwithPayMode element. Renaming the string would point the call at the wrong
            // overload's metadata or at none.
            object[] results = this.Invoke("SpecialTopupwithPaymentMode", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        paymentmode});
            // Returns the single SplTopupwithPayModeResult element as an XmlNode. A successful
            // call gives no typed value here; only the XML carries the outcome.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string paymentmode) {
            // This async name has no numeric suffix because it pairs with the six-argument
            // blocking overload. Its token is null.
            this.SpecialTopupwithPaymentModeAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string paymentmode, object userState) {
            // The callback field for this operation is created once and kept for the lifetime of
            // the client.
            if ((this.SpecialTopupwithPaymentModeOperationCompleted == null)) {
                // Routes completions to the handler that raises
                // SpecialTopupwithPaymentModeCompleted.
                this.SpecialTopupwithPaymentModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeOperationCompleted);
            }
            // Uses the same operation name as the six-argument blocking call, so both produce the
            // SplTopupwithPayMode request.
            this.InvokeAsync("SpecialTopupwithPaymentMode", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        paymentmode}, this.SpecialTopupwithPaymentModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles only the six-argument payment-mode operation. The seven- and eight-argument
        /// forms each have a handler of their own.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeOperationCompleted(object arg) {
            // No subscriber means the completion is dropped.
            if ((this.SpecialTopupwithPaymentModeCompleted != null)) {
                // The argument comes from the base class as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the userState through unchanged, so a caller who supplied a token can
                // match this result to its request.
                this.SpecialTopupwithPaymentModeCompleted(this, new SpecialTopupwithPaymentModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SplTopupwithPayModeClntID", RequestElementName="SplTopupwithPayModeClntID", RequestNamespace="http://tempuri.org/", ResponseElementName="SplTopupwithPayModeClntIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SplTopupwithPayModeClntIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="SpecialTopupwithPaymentMode1")]
        public System.Xml.XmlNode SpecialTopupwithPaymentMode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string paymentmode) {
            // The seven-argument overload adds ClientID between pCountry and paymentmode. Because
            // its MessageName is SpecialTopupwithPaymentMode1, Invoke must be given that exact
            // string. For example, a call with seven strings compiles to this overload, which
            // passes "SpecialTopupwithPaymentMode1", which selects the SplTopupwithPayModeClntID
            // element.
            object[] results = this.Invoke("SpecialTopupwithPaymentMode1", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        paymentmode});
            // The one result is read from SplTopupwithPayModeClntIDResult and handed back as an
            // XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode1Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string paymentmode) {
            // The suffix 1 in the async name follows the MessageName, because async methods cannot
            // overload by argument count the way the blocking methods do here.
            this.SpecialTopupwithPaymentMode1Async(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode1Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string paymentmode, object userState) {
            // The callback field is created lazily on the first async call of this variant.
            if ((this.SpecialTopupwithPaymentMode1OperationCompleted == null)) {
                // Binds to the handler that raises SpecialTopupwithPaymentMode1Completed.
                this.SpecialTopupwithPaymentMode1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentMode1OperationCompleted);
            }
            // Must use the same suffixed name as the blocking call, or the async request would be
            // built from another overload's metadata.
            this.InvokeAsync("SpecialTopupwithPaymentMode1", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        paymentmode}, this.SpecialTopupwithPaymentMode1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate when a SpecialTopupwithPaymentMode1 request finishes.
        /// </summary>
        private void OnSpecialTopupwithPaymentMode1OperationCompleted(object arg) {
            // The null check keeps a request with no listeners from throwing. It also means such a
            // request fails without any notice.
            if ((this.SpecialTopupwithPaymentMode1Completed != null)) {
                // Takes the base-class completion data so it can be rewrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed arguments built from the four completion fields.
                this.SpecialTopupwithPaymentMode1Completed(this, new SpecialTopupwithPaymentMode1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SplTopupwithPayModeClntIDTrnsID", RequestElementName="SplTopupwithPayModeClntIDTrnsID", RequestNamespace="http://tempuri.org/", ResponseElementName="SplTopupwithPayModeClntIDTrnsIDResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SplTopupwithPayModeClntIDTrnsIDResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="SpecialTopupwithPaymentMode2")]
        public System.Xml.XmlNode SpecialTopupwithPaymentMode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode) {
            // The eight-argument overload has MessageName SpecialTopupwithPaymentMode2 and sends
            // the SplTopupwithPayModeClntIDTrnsID element. Its order is ClientID, then
            // transactionID, then paymentmode. Passing seven strings instead of eight picks the
            // ClientID-only overload and sends no transaction id.
            object[] results = this.Invoke("SpecialTopupwithPaymentMode2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode});
            // Returns the SplTopupwithPayModeClntIDTrnsIDResult element unparsed.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode) {
            // The short form leaves userState null. Use the longer overload when several requests
            // of this kind may run at once.
            this.SpecialTopupwithPaymentMode2Async(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentMode2Async(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, object userState) {
            // As with the other operations, the callback is built once per client and reused.
            if ((this.SpecialTopupwithPaymentMode2OperationCompleted == null)) {
                // Points at the handler for the suffix-2 variant only.
                this.SpecialTopupwithPaymentMode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentMode2OperationCompleted);
            }
            // The name matches the blocking overload's MessageName. The eight values are listed in
            // signature order, with paymentmode last.
            this.InvokeAsync("SpecialTopupwithPaymentMode2", new object[] {
                        pMsisdn,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        ClientID,
                        transactionID,
                        paymentmode}, this.SpecialTopupwithPaymentMode2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the eight-argument payment-mode operation.
        /// </summary>
        private void OnSpecialTopupwithPaymentMode2OperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.SpecialTopupwithPaymentMode2Completed != null)) {
                // The base class passes its completion data as a plain object, and it is cast back
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results, the error, the cancelled flag and the userState to
                // SpecialTopupwithPaymentMode2Completed.
                this.SpecialTopupwithPaymentMode2Completed(this, new SpecialTopupwithPaymentMode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupWithIMSIPayMode", RequestElementName="SpecialTopupWithIMSIPayMode", RequestNamespace="http://tempuri.org/", ResponseElementName="SpecialTopupWithIMSIPayModeResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SpecialTopupWithIMSIPayModeResult")]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentMode(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode) {
            // This operation combines the IMSI identification with a payment mode. It has no
            // MessageName, so the method name is the operation name. The order is transactionID,
            // netWorkID, then paymentmode. It takes no client id; the next operation adds one.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentMode", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        paymentmode});
            // Returns the SpecialTopupWithIMSIPayModeResult element as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode) {
            // The token is null, so the completion event cannot be tied to a particular request.
            this.SpecialTopupwithIMSIPaymentModeAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string paymentmode, object userState) {
            // The callback field is filled on first use and shared by every later call of this
            // operation.
            if ((this.SpecialTopupwithIMSIPaymentModeOperationCompleted == null)) {
                // Wires completions to the IMSI payment-mode handler.
                this.SpecialTopupwithIMSIPaymentModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeOperationCompleted);
            }
            // Sends the same eight values in the same order as the blocking call, so both forms
            // build an identical request.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentMode", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        paymentmode}, this.SpecialTopupwithIMSIPaymentModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the IMSI payment-mode operation only.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeOperationCompleted(object arg) {
            // The outcome is discarded if no one is listening.
            if ((this.SpecialTopupwithIMSIPaymentModeCompleted != null)) {
                // Cast of the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the raw results and the status, then raises
                // SpecialTopupwithIMSIPaymentModeCompleted.
                this.SpecialTopupwithIMSIPaymentModeCompleted(this, new SpecialTopupwithIMSIPaymentModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeClientID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeClientID(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode) {
            // The attribute on this method gives no RequestElementName or return element name, so
            // the wrapper element defaults to SpecialTopupwithIMSIPaymentModeClientID and the
            // result element to that name plus "Result". pClientID sits after netWorkID and before
            // paymentmode; this differs from the MSISDN forms, where ClientID comes right after
            // pCountry.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeClientID", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode});
            // The lone result entry is handed back as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeClientIDAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode) {
            // A null userState is passed on to the full overload.
            this.SpecialTopupwithIMSIPaymentModeClientIDAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeClientIDAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, object userState) {
            // The callback is built lazily and then kept on this client.
            if ((this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted == null)) {
                // Binds to the handler that raises
                // SpecialTopupwithIMSIPaymentModeClientIDCompleted.
                this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeClientIDOperationCompleted);
            }
            // Nine values, in the same order as the blocking call. A change to the signature has
            // to be made in both arrays.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeClientID", new object[] {
                        pIMSI,
                        FaceValue,
                        CARDID,
                        pPin,
                        pCountry,
                        transactionID,
                        netWorkID,
                        pClientID,
                        paymentmode}, this.SpecialTopupwithIMSIPaymentModeClientIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async IMSI payment-mode request that carries a client id has finished.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeClientIDOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.SpecialTopupwithIMSIPaymentModeClientIDCompleted != null)) {
                // Gets the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps it and raises the event, with this client as the sender.
                this.SpecialTopupwithIMSIPaymentModeClientIDCompleted(this, new SpecialTopupwithIMSIPaymentModeClientIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCode(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Adds the promotion fields to the MSISDN form: pPromoCode, pPromoAmount and
            // pPromoType follow paymentmode. The amount is a string and is sent as given, so any
            // number formatting is up to the caller. The element names default to the method name.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCode", new object[] {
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
                        pPromoType});
            // The single result entry is handed back as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Forwards all eleven arguments and a null token.
            this.SpecialTopupwithPaymentModeAndPromoCodeAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted == null)) {
                // Routes completions to the MSISDN promo-code handler.
                this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeOperationCompleted);
            }
            // Sends the eleven values in signature order. With this many adjacent strings, a
            // swapped pair compiles cleanly but sends each value under the wrong element.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCode", new object[] {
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
                        pPromoType}, this.SpecialTopupwithPaymentModeAndPromoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MSISDN promo-code operation.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeOperationCompleted(object arg) {
            // Without a subscriber, errors from this request are never seen.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeCompleted != null)) {
                // Cast of the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpecialTopupwithPaymentModeAndPromoCodeCompleted with the typed
                // arguments.
                this.SpecialTopupwithPaymentModeAndPromoCodeCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCode(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // This is the IMSI counterpart of the promo-code operation. Its first nine values
            // follow the IMSI client-id order, and the three promotion fields come last. Because
            // the ordering differs from the MSISDN form, code that switches between the two forms
            // has to reorder its arguments.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCode", new object[] {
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
                        pPromoType});
            // Returns the one result element as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType) {
            // Passes a null token to the full overload.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, object userState) {
            // The per-operation callback is created lazily.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted == null)) {
                // Binds to the handler for the IMSI promo-code operation.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted);
            }
            // The twelve values mirror the blocking call's order exactly.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCode", new object[] {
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
                        pPromoType}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the async IMSI promo-code request.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeOperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted != null)) {
                // Takes the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithPaymentModeAndPromoCodeWithTAX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithPaymentModeAndPromoCodeWithTAX(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Extends the MSISDN promo-code call with pTAX as the twelfth and last value. Like the
            // amounts, the tax is passed through as a string with no check or formatting. The
            // element names default to the method name.
            object[] results = this.Invoke("SpecialTopupwithPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX});
            // The single result is handed back as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Forwards the twelve values and a null userState.
            this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(pMsisdn, FaceValue, CARDID, pPin, pCountry, ClientID, transactionID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithPaymentModeAndPromoCodeWithTAXAsync(string pMsisdn, string FaceValue, string CARDID, string pPin, string pCountry, string ClientID, string transactionID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // The callback is created once per client.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted == null)) {
                // Wires completions to the MSISDN tax handler.
                this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted);
            }
            // pTAX is last, in the same position as in the blocking call.
            this.InvokeAsync("SpecialTopupwithPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX}, this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MSISDN promo-code-with-tax operation.
        /// </summary>
        private void OnSpecialTopupwithPaymentModeAndPromoCodeWithTAXOperationCompleted(object arg) {
            // The outcome is dropped if nothing is subscribed.
            if ((this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted != null)) {
                // Cast of the completion data from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted.
                this.SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted(this, new SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // This is the broadest IMSI operation: the IMSI promo-code order with pTAX appended as
            // the thirteenth value. The operation name and the default element names all come from
            // the method name.
            object[] results = this.Invoke("SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX});
            // Returns the one result element as an XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX) {
            // Passes a null token to the full overload.
            this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(pIMSI, FaceValue, CARDID, pPin, pCountry, transactionID, netWorkID, pClientID, paymentmode, pPromoCode, pPromoAmount, pPromoType, pTAX, null);
        }
        
        /// <remarks/>
        public void SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXAsync(string pIMSI, string FaceValue, string CARDID, string pPin, string pCountry, string transactionID, string netWorkID, string pClientID, string paymentmode, string pPromoCode, string pPromoAmount, string pPromoType, string pTAX, object userState) {
            // The callback for this last operation is also created once and cached.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted == null)) {
                // Binds to the handler for the IMSI tax operation.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted);
            }
            // The thirteen values are in signature order, with pTAX last.
            this.InvokeAsync("SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAX", new object[] {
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
                        pTAX}, this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async IMSI tax request finishes.
        /// </summary>
        private void OnSpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXOperationCompleted(object arg) {
            // Without a subscriber nothing is raised and the result is lost.
            if ((this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted != null)) {
                // Gets the base-class completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted with the
                // wrapped results and status.
                this.SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted(this, new SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
