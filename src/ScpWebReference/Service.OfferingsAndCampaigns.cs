using System.Xml.Serialization;

#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        private void OnChange_Subscriber_LifeCycle_Status1OperationCompleted(object arg) {
            if ((this.Change_Subscriber_LifeCycle_Status1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Change_Subscriber_LifeCycle_Status1Completed(this, new Change_Subscriber_LifeCycle_Status1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SUBSCRIBE_OFFERING", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SUBSCRIBE_OFFERING(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode) {
            object[] results = this.Invoke("SUBSCRIBE_OFFERING", new object[] {
                        MSISDN,
                        Offer_Code,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        public void SUBSCRIBE_OFFERINGAsync(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode) {
            this.SUBSCRIBE_OFFERINGAsync(MSISDN, Offer_Code, Address1, Address2, City, StateCode, ZipCode, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        public void SUBSCRIBE_OFFERINGAsync(string MSISDN, string Offer_Code, string Address1, string Address2, string City, string StateCode, string ZipCode, object userState) {
            if ((this.SUBSCRIBE_OFFERINGOperationCompleted == null)) {
                this.SUBSCRIBE_OFFERINGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSUBSCRIBE_OFFERINGOperationCompleted);
            }
            this.InvokeAsync("SUBSCRIBE_OFFERING", new object[] {
                        MSISDN,
                        Offer_Code,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode}, this.SUBSCRIBE_OFFERINGOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        private void OnSUBSCRIBE_OFFERINGOperationCompleted(object arg) {
            if ((this.SUBSCRIBE_OFFERINGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SUBSCRIBE_OFFERINGCompleted(this, new SUBSCRIBE_OFFERINGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QUERY_OFFERING_SUBSCRIPTION", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode QUERY_OFFERING_SUBSCRIPTION(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag) {
            object[] results = this.Invoke("QUERY_OFFERING_SUBSCRIPTION", new object[] {
                        MSISDN,
                        Offer_Code,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        Amount_Ind,
                        ActionFlag});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void QUERY_OFFERING_SUBSCRIPTIONAsync(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag) {
            this.QUERY_OFFERING_SUBSCRIPTIONAsync(MSISDN, Offer_Code, ChannelReference, InternalEntity, TransactionId, Entity, Amount_Ind, ActionFlag, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void QUERY_OFFERING_SUBSCRIPTIONAsync(string MSISDN, string Offer_Code, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string Amount_Ind, string ActionFlag, object userState) {
            if ((this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted == null)) {
                this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQUERY_OFFERING_SUBSCRIPTIONOperationCompleted);
            }
            this.InvokeAsync("QUERY_OFFERING_SUBSCRIPTION", new object[] {
                        MSISDN,
                        Offer_Code,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        Amount_Ind,
                        ActionFlag}, this.QUERY_OFFERING_SUBSCRIPTIONOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnQUERY_OFFERING_SUBSCRIPTIONOperationCompleted(object arg) {
            if ((this.QUERY_OFFERING_SUBSCRIPTIONCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QUERY_OFFERING_SUBSCRIPTIONCompleted(this, new QUERY_OFFERING_SUBSCRIPTIONCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WIFI_ADDRESS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WIFI_ADDRESS(string ClientType,string msisdn, string Imsi, string OperationCode, string Address1, string Address2, string City, string StateCode, string ZipCode,string RenewalPaymentMode, string Autorenewal, string offerCode, string offerName) {
            object[] results = this.Invoke("WIFI_ADDRESS", new object[] {
                        ClientType,
                        msisdn,
                        Imsi,
                        OperationCode,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode,
                        RenewalPaymentMode,
                        Autorenewal,
                        offerCode,
                        offerName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void WIFI_ADDRESSAsync(string ClientType, string msisdn, string Imsi, string OperationCode, string Address1, string Address2, string City, string StateCode, string ZipCode, string RenewalPaymentMode, string Autorenewal, string offerCode, string offerName) {
            this.WIFI_ADDRESSAsync(ClientType, msisdn, Imsi, OperationCode, Address1, Address2, City, StateCode, ZipCode,RenewalPaymentMode, Autorenewal, offerCode, offerName, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void WIFI_ADDRESSAsync(string ClientType, string msisdn, string Imsi, string OperationCode, string Address1, string Address2, string City, string StateCode, string ZipCode, string RenewalPaymentMode, string Autorenewal, string offerCode, string offerName, object userState) {
            if ((this.WIFI_ADDRESSOperationCompleted == null)) {
                this.WIFI_ADDRESSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWIFI_ADDRESSOperationCompleted);
            }
            this.InvokeAsync("WIFI_ADDRESS", new object[] {
                        ClientType,
                        msisdn,
                        Imsi,
                        OperationCode,
                        Address1,
                        Address2,
                        City,
                        StateCode,
                        ZipCode,
                        RenewalPaymentMode, 
                        Autorenewal,
                        offerCode,
                        offerName}, this.WIFI_ADDRESSOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnWIFI_ADDRESSOperationCompleted(object arg) {
            if ((this.WIFI_ADDRESSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WIFI_ADDRESSCompleted(this, new WIFI_ADDRESSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GET_OFFERING_LIST", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GET_OFFERING_LIST(string MSISDN, string Type, string ChannelReference, string Id, string Name, string Desc, string InternalEntity, string TransactionId, string Entity) {
            object[] results = this.Invoke("GET_OFFERING_LIST", new object[] {
                        MSISDN,
                        Type,
                        ChannelReference,
                        Id,
                        Name,
                        Desc,
                        InternalEntity,
                        TransactionId,
                        Entity});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        public void GET_OFFERING_LISTAsync(string MSISDN, string Type, string ChannelReference, string Id, string Name, string Desc, string InternalEntity, string TransactionId, string Entity) {
            this.GET_OFFERING_LISTAsync(MSISDN, Type, ChannelReference, Id, Name, Desc, InternalEntity, TransactionId, Entity, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        public void GET_OFFERING_LISTAsync(string MSISDN, string Type, string ChannelReference, string Id, string Name, string Desc, string InternalEntity, string TransactionId, string Entity, object userState) {
            if ((this.GET_OFFERING_LISTOperationCompleted == null)) {
                this.GET_OFFERING_LISTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGET_OFFERING_LISTOperationCompleted);
            }
            this.InvokeAsync("GET_OFFERING_LIST", new object[] {
                        MSISDN,
                        Type,
                        ChannelReference,
                        Id,
                        Name,
                        Desc,
                        InternalEntity,
                        TransactionId,
                        Entity}, this.GET_OFFERING_LISTOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
        private void OnGET_OFFERING_LISTOperationCompleted(object arg) {
            if ((this.GET_OFFERING_LISTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GET_OFFERING_LISTCompleted(this, new GET_OFFERING_LISTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WIFISERVICE_AUTORENEWAL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode WIFISERVICE_AUTORENEWAL(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag, string USA_Tax_SplitupTag) {
            object[] results = this.Invoke("WIFISERVICE_AUTORENEWAL", new object[] {
                        MSISDN,
                        Offer_Code,
                        RenewalPaymentMode,
                        Autorenewal,
                        Amount_Ind,
                        Amount,
                        AutoFlag,
                        Free_Optin,
                        ChannelReference,
                        TransactionId,
                        Entity,
                        ActionFlag,
                        USA_Tax_SplitupTag});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void WIFISERVICE_AUTORENEWALAsync(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag, string USA_Tax_SplitupTag) {
            this.WIFISERVICE_AUTORENEWALAsync(MSISDN, Offer_Code, RenewalPaymentMode, Autorenewal, Amount_Ind, Amount, AutoFlag, Free_Optin, ChannelReference, TransactionId, Entity, ActionFlag, USA_Tax_SplitupTag, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void WIFISERVICE_AUTORENEWALAsync(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag, string USA_Tax_SplitupTag, object userState) {
            if ((this.WIFISERVICE_AUTORENEWALOperationCompleted == null)) {
                this.WIFISERVICE_AUTORENEWALOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWIFISERVICE_AUTORENEWALOperationCompleted);
            }
            this.InvokeAsync("WIFISERVICE_AUTORENEWAL", new object[] {
                        MSISDN,
                        Offer_Code,
                        RenewalPaymentMode,
                        Autorenewal,
                        Amount_Ind,
                        Amount,
                        AutoFlag,
                        Free_Optin,
                        ChannelReference,
                        TransactionId,
                        Entity,
                        ActionFlag,
                        USA_Tax_SplitupTag}, this.WIFISERVICE_AUTORENEWALOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnWIFISERVICE_AUTORENEWALOperationCompleted(object arg) {
            if ((this.WIFISERVICE_AUTORENEWALCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WIFISERVICE_AUTORENEWALCompleted(this, new WIFISERVICE_AUTORENEWALCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IPADDRESS_AUTORENEWAL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode IPADDRESS_AUTORENEWAL(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string IpAddress, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag) {
            object[] results = this.Invoke("IPADDRESS_AUTORENEWAL", new object[] {
                        MSISDN,
                        Offer_Code,
                        RenewalPaymentMode,
                        Autorenewal,
                        IpAddress,
                        Amount_Ind,
                        Amount,
                        AutoFlag,
                        Free_Optin,
                        ChannelReference,
                        TransactionId,
                        Entity,
                        ActionFlag});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void IPADDRESS_AUTORENEWALAsync(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string IpAddress, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag) {
            this.IPADDRESS_AUTORENEWALAsync(MSISDN, Offer_Code, RenewalPaymentMode, Autorenewal, IpAddress, Amount_Ind, Amount, AutoFlag, Free_Optin, ChannelReference, TransactionId, Entity, ActionFlag, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void IPADDRESS_AUTORENEWALAsync(string MSISDN, string Offer_Code, string RenewalPaymentMode, string Autorenewal, string IpAddress, string Amount_Ind, string Amount, string AutoFlag, string Free_Optin, string ChannelReference, string TransactionId, string Entity, string ActionFlag, object userState) {
            if ((this.IPADDRESS_AUTORENEWALOperationCompleted == null)) {
                this.IPADDRESS_AUTORENEWALOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIPADDRESS_AUTORENEWALOperationCompleted);
            }
            this.InvokeAsync("IPADDRESS_AUTORENEWAL", new object[] {
                        MSISDN,
                        Offer_Code,
                        RenewalPaymentMode,
                        Autorenewal,
                        IpAddress,
                        Amount_Ind,
                        Amount,
                        AutoFlag,
                        Free_Optin,
                        ChannelReference,
                        TransactionId,
                        Entity,
                        ActionFlag}, this.IPADDRESS_AUTORENEWALOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnIPADDRESS_AUTORENEWALOperationCompleted(object arg) {
            if ((this.IPADDRESS_AUTORENEWALCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IPADDRESS_AUTORENEWALCompleted(this, new IPADDRESS_AUTORENEWALCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SmsMarketing", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SmsMarketing(string MSISDN, string grouptype) {
            object[] results = this.Invoke("SmsMarketing", new object[] {
                        MSISDN,
                        grouptype});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void SmsMarketingAsync(string MSISDN, string grouptype) {
            this.SmsMarketingAsync(MSISDN, grouptype, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void SmsMarketingAsync(string MSISDN, string grouptype, object userState) {
            if ((this.SmsMarketingOperationCompleted == null)) {
                this.SmsMarketingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmsMarketingOperationCompleted);
            }
            this.InvokeAsync("SmsMarketing", new object[] {
                        MSISDN,
                        grouptype}, this.SmsMarketingOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnSmsMarketingOperationCompleted(object arg) {
            if ((this.SmsMarketingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmsMarketingCompleted(this, new SmsMarketingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckTopUpEligibility", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CheckTopUpEligibility(string MSISDN, string TOPUP_DENOMINATION, string NUS_FLAG, string tranID, string RESTRICTEXISTINGPROMO, string ICCID) {
            object[] results = this.Invoke("CheckTopUpEligibility", new object[] {
                        MSISDN,
                        TOPUP_DENOMINATION,
                        NUS_FLAG,
                        tranID,
                        RESTRICTEXISTINGPROMO,
                        ICCID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CheckTopUpEligibilityAsync(string MSISDN, string TOPUP_DENOMINATION, string NUS_FLAG, string tranID, string RESTRICTEXISTINGPROMO, string ICCID) {
            this.CheckTopUpEligibilityAsync(MSISDN, TOPUP_DENOMINATION, NUS_FLAG, tranID, RESTRICTEXISTINGPROMO, ICCID, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CheckTopUpEligibilityAsync(string MSISDN, string TOPUP_DENOMINATION, string NUS_FLAG, string tranID, string RESTRICTEXISTINGPROMO, string ICCID, object userState) {
            if ((this.CheckTopUpEligibilityOperationCompleted == null)) {
                this.CheckTopUpEligibilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckTopUpEligibilityOperationCompleted);
            }
            this.InvokeAsync("CheckTopUpEligibility", new object[] {
                        MSISDN,
                        TOPUP_DENOMINATION,
                        NUS_FLAG,
                        tranID,
                        RESTRICTEXISTINGPROMO,
                        ICCID}, this.CheckTopUpEligibilityOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnCheckTopUpEligibilityOperationCompleted(object arg) {
            if ((this.CheckTopUpEligibilityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckTopUpEligibilityCompleted(this, new CheckTopUpEligibilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckSubsAccountAct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CheckSubsAccountAct(string MSISDN, string TOPUP_DENOMINATION, string TransactionId, string ChannelReference, string Entity) {
            object[] results = this.Invoke("CheckSubsAccountAct", new object[] {
                        MSISDN,
                        TOPUP_DENOMINATION,
                        TransactionId,
                        ChannelReference,
                        Entity});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CheckSubsAccountActAsync(string MSISDN, string TOPUP_DENOMINATION, string TransactionId, string ChannelReference, string Entity) {
            this.CheckSubsAccountActAsync(MSISDN, TOPUP_DENOMINATION, TransactionId, ChannelReference, Entity, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CheckSubsAccountActAsync(string MSISDN, string TOPUP_DENOMINATION, string TransactionId, string ChannelReference, string Entity, object userState) {
            if ((this.CheckSubsAccountActOperationCompleted == null)) {
                this.CheckSubsAccountActOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSubsAccountActOperationCompleted);
            }
            this.InvokeAsync("CheckSubsAccountAct", new object[] {
                        MSISDN,
                        TOPUP_DENOMINATION,
                        TransactionId,
                        ChannelReference,
                        Entity}, this.CheckSubsAccountActOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnCheckSubsAccountActOperationCompleted(object arg) {
            if ((this.CheckSubsAccountActCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckSubsAccountActCompleted(this, new CheckSubsAccountActCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ManageCampaignDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ManageCampaignDetails(string TransactionId, string ChannelReference, string CAMPAIGNKEYWORD, string RESETDAYS, string Networkid, string ACTION) {
            object[] results = this.Invoke("ManageCampaignDetails", new object[] {
                        TransactionId,
                        ChannelReference,
                        CAMPAIGNKEYWORD,
                        RESETDAYS,
                        Networkid,
                        ACTION});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void ManageCampaignDetailsAsync(string TransactionId, string ChannelReference, string CAMPAIGNKEYWORD, string RESETDAYS, string Networkid, string ACTION) {
            this.ManageCampaignDetailsAsync(TransactionId, ChannelReference, CAMPAIGNKEYWORD, RESETDAYS, Networkid, ACTION, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void ManageCampaignDetailsAsync(string TransactionId, string ChannelReference, string CAMPAIGNKEYWORD, string RESETDAYS, string Networkid, string ACTION, object userState) {
            if ((this.ManageCampaignDetailsOperationCompleted == null)) {
                this.ManageCampaignDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageCampaignDetailsOperationCompleted);
            }
            this.InvokeAsync("ManageCampaignDetails", new object[] {
                        TransactionId,
                        ChannelReference,
                        CAMPAIGNKEYWORD,
                        RESETDAYS,
                        Networkid,
                        ACTION}, this.ManageCampaignDetailsOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnManageCampaignDetailsOperationCompleted(object arg) {
            if ((this.ManageCampaignDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageCampaignDetailsCompleted(this, new ManageCampaignDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Request_To_RRBSITGPORT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode Request_To_RRBSITGPORT(System.Xml.XmlNode p_RequestXML) {
            object[] results = this.Invoke("Request_To_RRBSITGPORT", new object[] {
                        p_RequestXML});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void Request_To_RRBSITGPORTAsync(System.Xml.XmlNode p_RequestXML) {
            this.Request_To_RRBSITGPORTAsync(p_RequestXML, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void Request_To_RRBSITGPORTAsync(System.Xml.XmlNode p_RequestXML, object userState) {
            if ((this.Request_To_RRBSITGPORTOperationCompleted == null)) {
                this.Request_To_RRBSITGPORTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequest_To_RRBSITGPORTOperationCompleted);
            }
            this.InvokeAsync("Request_To_RRBSITGPORT", new object[] {
                        p_RequestXML}, this.Request_To_RRBSITGPORTOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnRequest_To_RRBSITGPORTOperationCompleted(object arg) {
            if ((this.Request_To_RRBSITGPORTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Request_To_RRBSITGPORTCompleted(this, new Request_To_RRBSITGPORTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CHANGE_SIM_STATUS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode CHANGE_SIM_STATUS(string TransactionId, string MSISDN, string ICCID) {
            object[] results = this.Invoke("CHANGE_SIM_STATUS", new object[] {
                        TransactionId,
                        MSISDN,
                        ICCID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CHANGE_SIM_STATUSAsync(string TransactionId, string MSISDN, string ICCID) {
            this.CHANGE_SIM_STATUSAsync(TransactionId, MSISDN, ICCID, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void CHANGE_SIM_STATUSAsync(string TransactionId, string MSISDN, string ICCID, object userState) {
            if ((this.CHANGE_SIM_STATUSOperationCompleted == null)) {
                this.CHANGE_SIM_STATUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCHANGE_SIM_STATUSOperationCompleted);
            }
            this.InvokeAsync("CHANGE_SIM_STATUS", new object[] {
                        TransactionId,
                        MSISDN,
                        ICCID}, this.CHANGE_SIM_STATUSOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnCHANGE_SIM_STATUSOperationCompleted(object arg) {
            if ((this.CHANGE_SIM_STATUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CHANGE_SIM_STATUSCompleted(this, new CHANGE_SIM_STATUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTopupBundleCounterDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetTopupBundleCounterDetails(string MSISDN, string ICC_ID, string IMSI) {
            object[] results = this.Invoke("GetTopupBundleCounterDetails", new object[] {
                        MSISDN,
                        ICC_ID,
                        IMSI});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void GetTopupBundleCounterDetailsAsync(string MSISDN, string ICC_ID, string IMSI) {
            this.GetTopupBundleCounterDetailsAsync(MSISDN, ICC_ID, IMSI, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        public void GetTopupBundleCounterDetailsAsync(string MSISDN, string ICC_ID, string IMSI, object userState) {
            if ((this.GetTopupBundleCounterDetailsOperationCompleted == null)) {
                this.GetTopupBundleCounterDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTopupBundleCounterDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTopupBundleCounterDetails", new object[] {
                        MSISDN,
                        ICC_ID,
                        IMSI}, this.GetTopupBundleCounterDetailsOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
        private void OnGetTopupBundleCounterDetailsOperationCompleted(object arg) {
            if ((this.GetTopupBundleCounterDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTopupBundleCounterDetailsCompleted(this, new GetTopupBundleCounterDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
