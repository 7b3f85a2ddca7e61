/*
 * Wraps nine remote SOAP operations for postpaid customer creation, subscriber offerings, order
 * status, account changes, payment acknowledgement, registration updates and subscriber and MVNO
 * gateway calls, each exposed as four cooperating members. The synchronous method hands its
 * ordered argument array to the base Invoke, which serializes the values as a document/literal
 * wrapped request, blocks for the reply and yields the deserialized return value as an XmlNode.
 * The two Async overloads start the same request through InvokeAsync; the shorter one forwards
 * with a null user state. The first async call for an operation lazily creates and stores a
 * SendOrPostCallback in that operation's OperationCompleted field, and later calls reuse it. When
 * a reply, fault or cancellation arrives, that callback repackages the framework's completion data
 * into the operation-specific event args and raises the matching Completed event, if anyone
 * subscribed.
 */
namespace WebApi.ScpWebReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends a Create_PostpaidCustomer request carrying 40 string values and blocks until the
        /// service answers. The attribute fixes the SOAPAction header and the request and response
        /// namespaces, and Wrapped style makes each parameter a child element of one
        /// Create_PostpaidCustomer element. Dates, flags, scores and the payment method all travel
        /// as strings, so their format is set by the caller; nothing here validates or converts
        /// them. A SOAP fault or transport failure comes out of Invoke as an exception and this
        /// method returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Create_PostpaidCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Create_PostpaidCustomer(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName) {
            // Invoke finds the attributed method by this name, so the string must match the method
            // name exactly. It then pairs array entries with the method's parameters by position,
            // so the array must list all 40 values in signature order; swapping two entries, say
            // Entity and Dialog, sends each value under the other's element with no error.
            object[] results = this.Invoke("Create_PostpaidCustomer", new object[] {
                        Channel_reference,
                        Transaction_ID,
                        Entity,
                        Dialog,
                        ID,
                        Description,
                        MSISDN,
                        ICCID,
                        Subsciber_Type,
                        Prefered_Language,
                        DOB,
                        Title,
                        First_Name,
                        Sure_Name,
                        Billing_Cycle,
                        CMType1,
                        CMEmail_Addr1,
                        Prefered,
                        CMType2,
                        CMEmail_Addr2,
                        CMType3,
                        City,
                        Country,
                        Postcode,
                        Street_Name,
                        Street_NR,
                        Street_Type,
                        Floor_Level_Number,
                        House_Name,
                        Accessibility_Flag,
                        Torrivo_Group_Notification,
                        Torrivo_Mobile_Notification,
                        Credit_Score,
                        Payment_Method,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        ApmName});
            // Entry 0 of the results array is the operation's return value, here the response
            // payload as an XmlNode; the cast yields null if the service returned no element for
            // it.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same 40-value request without blocking and passes a null user state, so the
        /// completion cannot be told apart from other pending calls by state, nor cancelled singly
        /// through CancelAsync.
        /// </summary>
        public void Create_PostpaidCustomerAsync(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName) {
            // The trailing null fills the userState slot of the full overload.
            this.Create_PostpaidCustomerAsync(Channel_reference, Transaction_ID, Entity, Dialog, ID, Description, MSISDN, ICCID, Subsciber_Type, Prefered_Language, DOB, Title, First_Name, Sure_Name, Billing_Cycle, CMType1, CMEmail_Addr1, Prefered, CMType2, CMEmail_Addr2, CMType3, City, Country, Postcode, Street_Name, Street_NR, Street_Type, Floor_Level_Number, House_Name, Accessibility_Flag, Torrivo_Group_Notification, Torrivo_Mobile_Notification, Credit_Score, Payment_Method, DOCUMENT_ID, ISSUING_AUTHORITY, DOCUMENT_NAME, ISSUING_DATE, DocExpiryDate, ApmName, null);
        }
        
        /// <summary>
        /// Non-blocking form with a caller-chosen userState, which is handed back unchanged in the
        /// completion event args and is the key CancelAsync uses to stop this call. While calls are
        /// pending at once, each needs its own state object so the framework can tell their
        /// completions apart. The method returns as soon as the request is queued; the result
        /// arrives only through the Create_PostpaidCustomerCompleted event.
        /// </summary>
        public void Create_PostpaidCustomerAsync(string Channel_reference, string Transaction_ID, string Entity, string Dialog, string ID, string Description, string MSISDN, string ICCID, string Subsciber_Type, string Prefered_Language, string DOB, string Title, string First_Name, string Sure_Name, string Billing_Cycle, string CMType1, string CMEmail_Addr1, string Prefered, string CMType2, string CMEmail_Addr2, string CMType3, string City, string Country, string Postcode, string Street_Name, string Street_NR, string Street_Type, string Floor_Level_Number, string House_Name, string Accessibility_Flag, string Torrivo_Group_Notification, string Torrivo_Mobile_Notification, string Credit_Score, string Payment_Method, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string ApmName, object userState) {
            // The callback delegate is built on first use and cached in the field, so repeated
            // async calls share one delegate instead of creating a new one each time.
            if ((this.Create_PostpaidCustomerOperationCompleted == null)) {
                this.Create_PostpaidCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreate_PostpaidCustomerOperationCompleted);
            }
            // InvokeAsync records the synchronization context current at this call and later posts
            // the callback to it; calls made from a UI thread therefore see the completion event
            // on that thread.
            this.InvokeAsync("Create_PostpaidCustomer", new object[] {
                        Channel_reference,
                        Transaction_ID,
                        Entity,
                        Dialog,
                        ID,
                        Description,
                        MSISDN,
                        ICCID,
                        Subsciber_Type,
                        Prefered_Language,
                        DOB,
                        Title,
                        First_Name,
                        Sure_Name,
                        Billing_Cycle,
                        CMType1,
                        CMEmail_Addr1,
                        Prefered,
                        CMType2,
                        CMEmail_Addr2,
                        CMType3,
                        City,
                        Country,
                        Postcode,
                        Street_Name,
                        Street_NR,
                        Street_Type,
                        Floor_Level_Number,
                        House_Name,
                        Accessibility_Flag,
                        Torrivo_Group_Notification,
                        Torrivo_Mobile_Notification,
                        Credit_Score,
                        Payment_Method,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        ApmName}, this.Create_PostpaidCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the stored SendOrPostCallback once the asynchronous Create_PostpaidCustomer
        /// call finishes, whether it succeeded, faulted or was cancelled.
        /// </summary>
        private void OnCreate_PostpaidCustomerOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so an async
            // caller that never subscribes never learns the outcome.
            if ((this.Create_PostpaidCustomerCompleted != null)) {
                // The framework passes completion data as object, so it is cast back to
                // InvokeCompletedEventArgs to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on without reading entry 0 here; the args type
                // receives the Error, Cancelled flag and caller's state as well, and the event is
                // raised with this proxy as sender.
                this.Create_PostpaidCustomerCompleted(this, new Create_PostpaidCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Postpaid_SubscriberOffering request of 19 string values and blocks for the
        /// reply. Here Dialog comes before Entity, the reverse of Create_PostpaidCustomer, so
        /// argument order must be checked per operation rather than copied from another. Amounts
        /// such as Value, Credit_Transfer and ActivationFee travel as strings; Unit is just another
        /// string sent alongside Value, and nothing here combines or checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Postpaid_SubscriberOffering", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Postpaid_SubscriberOffering(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName) {
            // The array must hold the 19 values in the signature's order, because Invoke maps them
            // to request elements by position, not by name.
            object[] results = this.Invoke("Postpaid_SubscriberOffering", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Dialog,
                        Entity,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        OnBoardModel,
                        OnBoardDate,
                        OnBoardStatus,
                        Product_Offering_Id,
                        Value,
                        Unit,
                        Provision_Product_Name,
                        Credit_Transfer,
                        ActivationFee,
                        Payment_Gateway_RefID,
                        Payment_GatewayName});
            // The response element is deserialized to an XmlNode and returned unparsed; reading
            // its fields is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null state, so the result is only observable
        /// through the Postpaid_SubscriberOfferingCompleted event.
        /// </summary>
        public void Postpaid_SubscriberOfferingAsync(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName) {
            this.Postpaid_SubscriberOfferingAsync(Channel_Reference, Transaction_ID, Dialog, Entity, ID, Description, Channel, MSISDN, OnBoardModel, OnBoardDate, OnBoardStatus, Product_Offering_Id, Value, Unit, Provision_Product_Name, Credit_Transfer, ActivationFee, Payment_Gateway_RefID, Payment_GatewayName, null);
        }
        
        /// <summary>
        /// Queues the 19-value request and returns at once; userState comes back untouched in the
        /// completion args and identifies the call for CancelAsync.
        /// </summary>
        public void Postpaid_SubscriberOfferingAsync(string Channel_Reference, string Transaction_ID, string Dialog, string Entity, string ID, string Description, string Channel, string MSISDN, string OnBoardModel, string OnBoardDate, string OnBoardStatus, string Product_Offering_Id, string Value, string Unit, string Provision_Product_Name, string Credit_Transfer, string ActivationFee, string Payment_Gateway_RefID, string Payment_GatewayName, object userState) {
            // The shared completion delegate for this operation is built once and reused by every
            // later async call.
            if ((this.Postpaid_SubscriberOfferingOperationCompleted == null)) {
                this.Postpaid_SubscriberOfferingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostpaid_SubscriberOfferingOperationCompleted);
            }
            // The operation name and array order must match the synchronous method, since both
            // paths resolve the same attributed method and map by position.
            this.InvokeAsync("Postpaid_SubscriberOffering", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Dialog,
                        Entity,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        OnBoardModel,
                        OnBoardDate,
                        OnBoardStatus,
                        Product_Offering_Id,
                        Value,
                        Unit,
                        Provision_Product_Name,
                        Credit_Transfer,
                        ActivationFee,
                        Payment_Gateway_RefID,
                        Payment_GatewayName}, this.Postpaid_SubscriberOfferingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework completion into Postpaid_SubscriberOfferingCompletedEventArgs;
        /// nothing is raised, and an error goes unseen, when the event has no handlers.
        /// </summary>
        private void OnPostpaid_SubscriberOfferingOperationCompleted(object arg) {
            if ((this.Postpaid_SubscriberOfferingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Postpaid_SubscriberOfferingCompleted(this, new Postpaid_SubscriberOfferingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a caller-built XML fragment as the single p_RequestXML parameter and returns
        /// the service's XmlNode reply. Unlike the other operations, the request content here is
        /// not split into typed fields, so the structure inside the node is whatever the caller
        /// assembled; this method neither inspects nor validates it. A fault or transport failure
        /// surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GenericRequestToMediaGateway", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GenericRequestToMediaGateway(System.Xml.XmlNode p_RequestXML) {
            // A one-element array: the node is placed inside the p_RequestXML element of the
            // wrapped GenericRequestToMediaGateway body.
            object[] results = this.Invoke("GenericRequestToMediaGateway", new object[] {
                        p_RequestXML});
            // The reply is returned as the deserialized XmlNode from entry 0; a response with no
            // return element gives null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the generic request without a user state; completion arrives through
        /// GenericRequestToMediaGatewayCompleted only.
        /// </summary>
        public void GenericRequestToMediaGatewayAsync(System.Xml.XmlNode p_RequestXML) {
            this.GenericRequestToMediaGatewayAsync(p_RequestXML, null);
        }
        
        /// <summary>
        /// Queues the generic request with a caller state that is returned in the completion args
        /// and used by CancelAsync to target this call. The node passed in is only read when the
        /// request is serialized, so changing it while the call is pending risks sending the
        /// altered content.
        /// </summary>
        public void GenericRequestToMediaGatewayAsync(System.Xml.XmlNode p_RequestXML, object userState) {
            if ((this.GenericRequestToMediaGatewayOperationCompleted == null)) {
                this.GenericRequestToMediaGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenericRequestToMediaGatewayOperationCompleted);
            }
            // Uses the same operation name string as the synchronous form so both resolve the same
            // attributed method and SOAP action.
            this.InvokeAsync("GenericRequestToMediaGateway", new object[] {
                        p_RequestXML}, this.GenericRequestToMediaGatewayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GenericRequestToMediaGatewayCompleted with the results, error, cancel flag and
        /// state taken from the framework's completion args, and does nothing if the event has no
        /// handlers.
        /// </summary>
        private void OnGenericRequestToMediaGatewayOperationCompleted(object arg) {
            if ((this.GenericRequestToMediaGatewayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenericRequestToMediaGatewayCompleted(this, new GenericRequestToMediaGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an OrderStatusChange request with 7 string values, including the order identifier
        /// and its new State, and blocks for the reply. No check is made here that State is one the
        /// service accepts; any rejection comes back in the returned XML or as a SOAP fault
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OrderStatusChange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode OrderStatusChange(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State) {
            // Order_ID and State are the last two entries and must stay in that order, since
            // Invoke matches values to elements by position.
            object[] results = this.Invoke("OrderStatusChange", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Entity,
                        ID,
                        Description,
                        Order_ID,
                        State});
            // The service reply is handed back as an XmlNode without interpretation.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void OrderStatusChangeAsync(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State) {
            this.OrderStatusChangeAsync(Channel_Reference, Transaction_ID, Entity, ID, Description, Order_ID, State, null);
        }
        
        /// <summary>
        /// Queues the 7-value OrderStatusChange request and returns immediately; the outcome is
        /// reported only by the OrderStatusChangeCompleted event, carrying userState back
        /// unchanged.
        /// </summary>
        public void OrderStatusChangeAsync(string Channel_Reference, string Transaction_ID, string Entity, string ID, string Description, string Order_ID, string State, object userState) {
            if ((this.OrderStatusChangeOperationCompleted == null)) {
                this.OrderStatusChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderStatusChangeOperationCompleted);
            }
            this.InvokeAsync("OrderStatusChange", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        Entity,
                        ID,
                        Description,
                        Order_ID,
                        State}, this.OrderStatusChangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for OrderStatusChange: casts the framework args and raises the typed
        /// event when at least one handler is attached, otherwise the outcome is discarded.
        /// </summary>
        private void OnOrderStatusChangeOperationCompleted(object arg) {
            if ((this.OrderStatusChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderStatusChangeCompleted(this, new OrderStatusChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ModifyPostpaidAccountProperties with 10 string values and blocks for the reply.
        /// This operation carries Channel but no Entity or Dialog, so its argument list differs
        /// from the create call even where field names overlap. Operation_Type, Reason and Scenario
        /// are sent verbatim; which change the service applies depends on those strings, not on
        /// anything chosen here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ModifyPostpaidAccountProperties", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ModifyPostpaidAccountProperties(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario) {
            // The 10 values are listed in signature order, from Channel_Reference through
            // Scenario, matching the request elements by position.
            object[] results = this.Invoke("ModifyPostpaidAccountProperties", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        Operation_Type,
                        ICCID,
                        Reason,
                        Scenario});
            // Entry 0 is the deserialized response element, returned as an XmlNode or null when
            // the response holds none.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the account change with a null state; handle
        /// ModifyPostpaidAccountPropertiesCompleted to read the result or error.
        /// </summary>
        public void ModifyPostpaidAccountPropertiesAsync(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario) {
            this.ModifyPostpaidAccountPropertiesAsync(Channel_Reference, Transaction_ID, ID, Description, Channel, MSISDN, Operation_Type, ICCID, Reason, Scenario, null);
        }
        
        /// <summary>
        /// Queues the 10-value request with a caller-supplied state used for matching the
        /// completion and for per-call cancellation.
        /// </summary>
        public void ModifyPostpaidAccountPropertiesAsync(string Channel_Reference, string Transaction_ID, string ID, string Description, string Channel, string MSISDN, string Operation_Type, string ICCID, string Reason, string Scenario, object userState) {
            if ((this.ModifyPostpaidAccountPropertiesOperationCompleted == null)) {
                this.ModifyPostpaidAccountPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyPostpaidAccountPropertiesOperationCompleted);
            }
            this.InvokeAsync("ModifyPostpaidAccountProperties", new object[] {
                        Channel_Reference,
                        Transaction_ID,
                        ID,
                        Description,
                        Channel,
                        MSISDN,
                        Operation_Type,
                        ICCID,
                        Reason,
                        Scenario}, this.ModifyPostpaidAccountPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the finished account-change call into
        /// ModifyPostpaidAccountPropertiesCompletedEventArgs and raises the event only if a handler
        /// is attached.
        /// </summary>
        private void OnModifyPostpaidAccountPropertiesOperationCompleted(object arg) {
            if ((this.ModifyPostpaidAccountPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModifyPostpaidAccountPropertiesCompleted(this, new ModifyPostpaidAccountPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PAYMENT_ACKNOWLEDGEMENT request with 13 string values and blocks for the reply.
        /// AMOUNT is a string, so its decimal separator and precision are whatever the caller
        /// formatted. STATE and FAILURE_REASON travel together; nothing here checks that a failure
        /// reason is present or absent for a given state.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PAYMENT_ACKNOWLEDGEMENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode PAYMENT_ACKNOWLEDGEMENT(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON) {
            // The parameter names are upper-case to match the request element names, and the 13
            // values must follow the signature order exactly.
            object[] results = this.Invoke("PAYMENT_ACKNOWLEDGEMENT", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        PAYMENTMODE,
                        PAYMENTREFERENCEID,
                        STATE,
                        AMOUNT,
                        PAYMENT_GATEWAYNAME,
                        PAYMENT_GATEWAYREFID,
                        FAILURE_REASON});
            // Returns the acknowledgement reply as an XmlNode; the caller must read the node to
            // learn whether the acknowledgement was accepted.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public void PAYMENT_ACKNOWLEDGEMENTAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON) {
            this.PAYMENT_ACKNOWLEDGEMENTAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ID, DESC, MSISDN, PAYMENTMODE, PAYMENTREFERENCEID, STATE, AMOUNT, PAYMENT_GATEWAYNAME, PAYMENT_GATEWAYREFID, FAILURE_REASON, null);
        }

        /// <summary>
        /// Queues the 13-value acknowledgement and returns immediately. If the same payment is
        /// acknowledged more than once, each call is sent as its own request; no deduplication
        /// happens in this proxy.
        /// </summary>
        public void PAYMENT_ACKNOWLEDGEMENTAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string PAYMENTMODE, string PAYMENTREFERENCEID, string STATE, string AMOUNT, string PAYMENT_GATEWAYNAME, string PAYMENT_GATEWAYREFID, string FAILURE_REASON, object userState) {
            if ((this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted == null)) {
                this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPAYMENT_ACKNOWLEDGEMENTOperationCompleted);
            }
            this.InvokeAsync("PAYMENT_ACKNOWLEDGEMENT", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        PAYMENTMODE,
                        PAYMENTREFERENCEID,
                        STATE,
                        AMOUNT,
                        PAYMENT_GATEWAYNAME,
                        PAYMENT_GATEWAYREFID,
                        FAILURE_REASON}, this.PAYMENT_ACKNOWLEDGEMENTOperationCompleted, userState);
        }

        /// <summary>
        /// Raises PAYMENT_ACKNOWLEDGEMENTCompleted with the completion data when handlers exist; a
        /// faulted or cancelled call is reported through the Error and Cancelled values of the
        /// args, not by an exception here.
        /// </summary>
        private void OnPAYMENT_ACKNOWLEDGEMENTOperationCompleted(object arg) {
            if ((this.PAYMENT_ACKNOWLEDGEMENTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PAYMENT_ACKNOWLEDGEMENTCompleted(this, new PAYMENT_ACKNOWLEDGEMENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends UPDATE_POSTPAID_CUSTOMER_REG with 27 string values and blocks for the reply. It
        /// overlaps the create call's fields but uses different names and order, for example
        /// FIRSTNAME and SURNAME, EMAILADDRESS and FLOORLEVELNR last, so values must be mapped by
        /// hand rather than reused positionally. IS_MARKETING_PREF_NOTIFY and the notification
        /// flags are plain strings with no format enforced here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UPDATE_POSTPAID_CUSTOMER_REG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode UPDATE_POSTPAID_CUSTOMER_REG(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR) {
            // All 27 values must appear in signature order, ending with FLOORLEVELNR, because
            // Invoke pairs array entries with parameters by position.
            object[] results = this.Invoke("UPDATE_POSTPAID_CUSTOMER_REG", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        FIRSTNAME,
                        SURNAME,
                        DOB,
                        PREFERREDLANGUAGE,
                        EMAILADDRESS,
                        PREFERRED,
                        CITY,
                        COUNTRY,
                        POSTCODE,
                        STREETNAME,
                        STREETNR,
                        STREETTYPE,
                        TORRIVO_GROUP_NOTIFICATION,
                        TORRIVO_MOBILE_NOTIFICATION,
                        IS_MARKETING_PREF_NOTIFY,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        FLOORLEVELNR});
            // The update reply is returned as the raw XmlNode from entry 0.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public void UPDATE_POSTPAID_CUSTOMER_REGAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR) {
            this.UPDATE_POSTPAID_CUSTOMER_REGAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ID, DESC, MSISDN, FIRSTNAME, SURNAME, DOB, PREFERREDLANGUAGE, EMAILADDRESS, PREFERRED, CITY, COUNTRY, POSTCODE, STREETNAME, STREETNR, STREETTYPE, TORRIVO_GROUP_NOTIFICATION, TORRIVO_MOBILE_NOTIFICATION, IS_MARKETING_PREF_NOTIFY, DOCUMENT_ID, ISSUING_AUTHORITY, DOCUMENT_NAME, ISSUING_DATE, DocExpiryDate, FLOORLEVELNR, null);
        }

        /// <summary>
        /// Queues the 27-value registration update and returns at once; the result arrives through
        /// UPDATE_POSTPAID_CUSTOMER_REGCompleted with userState carried back unchanged.
        /// </summary>
        public void UPDATE_POSTPAID_CUSTOMER_REGAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ID, string DESC, string MSISDN, string FIRSTNAME, string SURNAME, string DOB, string PREFERREDLANGUAGE, string EMAILADDRESS, string PREFERRED, string CITY, string COUNTRY, string POSTCODE, string STREETNAME, string STREETNR, string STREETTYPE, string TORRIVO_GROUP_NOTIFICATION, string TORRIVO_MOBILE_NOTIFICATION, string IS_MARKETING_PREF_NOTIFY, string DOCUMENT_ID, string ISSUING_AUTHORITY, string DOCUMENT_NAME, string ISSUING_DATE, string DocExpiryDate, string FLOORLEVELNR, object userState) {
            if ((this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted == null)) {
                this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUPDATE_POSTPAID_CUSTOMER_REGOperationCompleted);
            }
            this.InvokeAsync("UPDATE_POSTPAID_CUSTOMER_REG", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ID,
                        DESC,
                        MSISDN,
                        FIRSTNAME,
                        SURNAME,
                        DOB,
                        PREFERREDLANGUAGE,
                        EMAILADDRESS,
                        PREFERRED,
                        CITY,
                        COUNTRY,
                        POSTCODE,
                        STREETNAME,
                        STREETNR,
                        STREETTYPE,
                        TORRIVO_GROUP_NOTIFICATION,
                        TORRIVO_MOBILE_NOTIFICATION,
                        IS_MARKETING_PREF_NOTIFY,
                        DOCUMENT_ID,
                        ISSUING_AUTHORITY,
                        DOCUMENT_NAME,
                        ISSUING_DATE,
                        DocExpiryDate,
                        FLOORLEVELNR}, this.UPDATE_POSTPAID_CUSTOMER_REGOperationCompleted, userState);
        }

        /// <summary>
        /// Completion relay for the registration update, skipped entirely when no handler is
        /// attached.
        /// </summary>
        private void OnUPDATE_POSTPAID_CUSTOMER_REGOperationCompleted(object arg) {
            if ((this.UPDATE_POSTPAID_CUSTOMER_REGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UPDATE_POSTPAID_CUSTOMER_REGCompleted(this, new UPDATE_POSTPAID_CUSTOMER_REGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends EXGWSubscriberIdleToActive with five strings, identifying the subscriber by MSISDN
        /// and ATR_ID, and blocks for the reply. It is the smallest typed request here, but the
        /// same rules hold: positional order, string-only values, exceptions on faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXGWSubscriberIdleToActive", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EXGWSubscriberIdleToActive(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN) {
            // The five entries follow the signature order CHANNEL_REFERENCE, TRANSACTION_ID,
            // ENTITY, ATR_ID, MSISDN.
            object[] results = this.Invoke("EXGWSubscriberIdleToActive", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ATR_ID,
                        MSISDN});
            // Returns the service reply as an XmlNode for the caller to inspect.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public void EXGWSubscriberIdleToActiveAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN) {
            this.EXGWSubscriberIdleToActiveAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, ATR_ID, MSISDN, null);
        }

        /// <summary>
        /// Queues the five-value request with a caller state; cancel it through CancelAsync with
        /// that same state, or read the outcome from EXGWSubscriberIdleToActiveCompleted.
        /// </summary>
        public void EXGWSubscriberIdleToActiveAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string ATR_ID, string MSISDN, object userState) {
            if ((this.EXGWSubscriberIdleToActiveOperationCompleted == null)) {
                this.EXGWSubscriberIdleToActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXGWSubscriberIdleToActiveOperationCompleted);
            }
            this.InvokeAsync("EXGWSubscriberIdleToActive", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        ATR_ID,
                        MSISDN}, this.EXGWSubscriberIdleToActiveOperationCompleted, userState);
        }

        /// <summary>
        /// Raises EXGWSubscriberIdleToActiveCompleted from the framework completion data, or drops
        /// it when nobody subscribed.
        /// </summary>
        private void OnEXGWSubscriberIdleToActiveOperationCompleted(object arg) {
            if ((this.EXGWSubscriberIdleToActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXGWSubscriberIdleToActiveCompleted(this, new EXGWSubscriberIdleToActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends EXGWUpdateMvnoDetails with nine strings, where OPERATION selects what the service
        /// does with the BE_ID, MVNO_NAME, MVNO_ENTITY_ID, USER_NAME and PASSWORD values, and
        /// blocks for the reply. This proxy sends OPERATION verbatim and does not vary the request
        /// by its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXGWUpdateMvnoDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode EXGWUpdateMvnoDetails(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD) {
            // The nine values are mapped to request elements by position, so USER_NAME and
            // PASSWORD must remain the last two entries.
            object[] results = this.Invoke("EXGWUpdateMvnoDetails", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        OPERATION,
                        BE_ID,
                        MVNO_NAME,
                        MVNO_ENTITY_ID,
                        USER_NAME,
                        PASSWORD});
            // Returns entry 0 of the results as the reply XmlNode, or null when the response
            // carries no return element.
            return ((System.Xml.XmlNode)(results[0]));
        }

        public void EXGWUpdateMvnoDetailsAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD) {
            this.EXGWUpdateMvnoDetailsAsync(CHANNEL_REFERENCE, TRANSACTION_ID, ENTITY, OPERATION, BE_ID, MVNO_NAME, MVNO_ENTITY_ID, USER_NAME, PASSWORD, null);
        }

        /// <summary>
        /// Queues the nine-value request and returns immediately; the completion delegate is
        /// created on the first such call and reused afterwards.
        /// </summary>
        public void EXGWUpdateMvnoDetailsAsync(string CHANNEL_REFERENCE, string TRANSACTION_ID, string ENTITY, string OPERATION, string BE_ID, string MVNO_NAME, string MVNO_ENTITY_ID, string USER_NAME, string PASSWORD, object userState) {
            if ((this.EXGWUpdateMvnoDetailsOperationCompleted == null)) {
                this.EXGWUpdateMvnoDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXGWUpdateMvnoDetailsOperationCompleted);
            }
            this.InvokeAsync("EXGWUpdateMvnoDetails", new object[] {
                        CHANNEL_REFERENCE,
                        TRANSACTION_ID,
                        ENTITY,
                        OPERATION,
                        BE_ID,
                        MVNO_NAME,
                        MVNO_ENTITY_ID,
                        USER_NAME,
                        PASSWORD}, this.EXGWUpdateMvnoDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises EXGWUpdateMvnoDetailsCompleted with the results, error, cancellation flag and
        /// user state, and does nothing when the event has no handlers.
        /// </summary>
        private void OnEXGWUpdateMvnoDetailsOperationCompleted(object arg) {
            if ((this.EXGWUpdateMvnoDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXGWUpdateMvnoDetailsCompleted(this, new EXGWUpdateMvnoDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
