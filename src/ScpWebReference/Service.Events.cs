#pragma warning disable 1591

namespace WebApi.ScpWebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.ComponentModel;
    using System.Threading;
    
    
    /// <remarks/>
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event UnBlockVouchersCompletedEventHandler UnBlockVouchersCompleted;
        
        /// <remarks/>
        public event UnSubscribeDataBundleCompletedEventHandler UnSubscribeDataBundleCompleted;
        
        /// <remarks/>
        public event UpdateCreditLimitCompletedEventHandler UpdateCreditLimitCompleted;
        
        /// <remarks/>
        public event ValidatePromoCodeCompletedEventHandler ValidatePromoCodeCompleted;
        
        /// <remarks/>
        public event VoucherTopupCompletedEventHandler VoucherTopupCompleted;
        
        /// <remarks/>
        public event YourWorldMSISDNCompletedEventHandler YourWorldMSISDNCompleted;

        /// <remarks/>
        public event Generic_RRBSRequestCompletedEventHandler Generic_RRBSRequestCompleted;
        
        /// <remarks/>
        public event Generic_BundleTopupRequestCompletedEventHandler Generic_BundleTopupRequestCompleted;
        
        /// <remarks/>
        public event Generic_TopupRequestCompletedEventHandler Generic_TopupRequestCompleted;
        
        /// <remarks/>
        public event Generic_GetDetailsCompletedEventHandler Generic_GetDetailsCompleted;
        
        /// <remarks/>
        public event Generic_QueryBundleCompletedEventHandler Generic_QueryBundleCompleted;

        /// <remarks/>
        public event Request_To_RRBSCompletedEventHandler Request_To_RRBSCompleted;
        
        /// <remarks/>
        public event CBSCompletedEventHandler CBSCompleted;
        
        /// <remarks/>
        public event VMSCompletedEventHandler VMSCompleted;
        
        /// <remarks/>
        public event IVRCompletedEventHandler IVRCompleted;
        
        /// <remarks/>
        public event USSDCompletedEventHandler USSDCompleted;
        
        /// <remarks/>
        public event SMS_TOPUPCompletedEventHandler SMS_TOPUPCompleted;
        
        /// <remarks/>
        public event MHACompletedEventHandler MHACompleted;
        
        /// <remarks/>
        public event MO_ROAMING_SMSCompletedEventHandler MO_ROAMING_SMSCompleted;
        
        /// <remarks/>
        public event MT_ROAMING_SMSCompletedEventHandler MT_ROAMING_SMSCompleted;
        
        /// <remarks/>
        public event MO_SMSCompletedEventHandler MO_SMSCompleted;
        
        /// <remarks/>
        public event MT_SMSCompletedEventHandler MT_SMSCompleted;
        
        /// <remarks/>
        public event MO_ROAMING_CALLCompletedEventHandler MO_ROAMING_CALLCompleted;
        
        /// <remarks/>
        public event MT_ROAMING_CALLCompletedEventHandler MT_ROAMING_CALLCompleted;
        
        /// <remarks/>
        public event MO_CALLCompletedEventHandler MO_CALLCompleted;
        
        /// <remarks/>
        public event MT_CALLCompletedEventHandler MT_CALLCompleted;
        
        /// <remarks/>
        public event MCACompletedEventHandler MCACompleted;
        
        /// <remarks/>
        public event CRBTCompletedEventHandler CRBTCompleted;
        
        /// <remarks/>
        public event GPRSCompletedEventHandler GPRSCompleted;
        
        /// <remarks/>
        public event GPRSROMCompletedEventHandler GPRSROMCompleted;
        
        /// <remarks/>
        public event TOPUP_EnableDisableCompletedEventHandler TOPUP_EnableDisableCompleted;
        
        /// <remarks/>
        public event PREMIUM_SERVICECompletedEventHandler PREMIUM_SERVICECompleted;
        
        /// <remarks/>
        public event ServiceEnableDisableCompletedEventHandler ServiceEnableDisableCompleted;
        
        /// <remarks/>
        public event ManageVASBundleCompletedEventHandler ManageVASBundleCompleted;
        
        /// <remarks/>
        public event MapDiscountToMSISDNCompletedEventHandler MapDiscountToMSISDNCompleted;
        
        /// <remarks/>
        public event ManageAutoTopupCompletedEventHandler ManageAutoTopupCompleted;
        
        /// <remarks/>
        public event ServiceStatusCompletedEventHandler ServiceStatusCompleted;
        
        /// <remarks/>
        public event ManageRoamingThresholdCompletedEventHandler ManageRoamingThresholdCompleted;
        
        /// <remarks/>
        public event RestoreBundleCompletedEventHandler RestoreBundleCompleted;

        /// <remarks/>
        public event FamilyBundleTopupCompletedEventHandler FamilyBundleTopupCompleted;
        
        /// <remarks/>
        public event GetChildDetailsCompletedEventHandler GetChildDetailsCompleted;
        
        /// <remarks/>
        public event GetFamilyDetailsCompletedEventHandler GetFamilyDetailsCompleted;
        
        /// <remarks/>
        public event GetParentDetailCompletedEventHandler GetParentDetailCompleted;

        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscount_TAXATION_FEECompleted;
        
        /// <remarks/>
        public event BundleTopup_TAXATION_FEECompletedEventHandler BundleTopup_TAXATION_FEECompleted;
        
        /// <remarks/>
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeTAXVATDiscount_TAXATION_FEECompleted;
        
        /// <remarks/>
        public event Get_Subscriber_LifeCycle_Profile_InfoCompletedEventHandler Get_Subscriber_LifeCycle_Profile_InfoCompleted;
        
        /// <remarks/>
        public event UpdateSubscriberProfileCompletedEventHandler UpdateSubscriberProfileCompleted;
        
        /// <remarks/>
        public event Change_Subscriber_LifeCycle_StatusCompletedEventHandler Change_Subscriber_LifeCycle_StatusCompleted;
        
        /// <remarks/>
        public event Change_Subscriber_LifeCycle_Status1CompletedEventHandler Change_Subscriber_LifeCycle_Status1Completed;
        
        /// <remarks/>
        public event SUBSCRIBE_OFFERINGCompletedEventHandler SUBSCRIBE_OFFERINGCompleted;
        
        /// <remarks/>
        public event QUERY_OFFERING_SUBSCRIPTIONCompletedEventHandler QUERY_OFFERING_SUBSCRIPTIONCompleted;
        
        /// <remarks/>
        public event WIFI_ADDRESSCompletedEventHandler WIFI_ADDRESSCompleted;
        
        /// <remarks/>
        public event GET_OFFERING_LISTCompletedEventHandler GET_OFFERING_LISTCompleted;
        
        /// <remarks/>
        public event WIFISERVICE_AUTORENEWALCompletedEventHandler WIFISERVICE_AUTORENEWALCompleted;
        
        /// <remarks/>
        public event IPADDRESS_AUTORENEWALCompletedEventHandler IPADDRESS_AUTORENEWALCompleted;
        
        /// <remarks/>
        public event SmsMarketingCompletedEventHandler SmsMarketingCompleted;
        
        /// <remarks/>
        public event CheckTopUpEligibilityCompletedEventHandler CheckTopUpEligibilityCompleted;
        
        /// <remarks/>
        public event CheckSubsAccountActCompletedEventHandler CheckSubsAccountActCompleted;
        
        /// <remarks/>
        public event ManageCampaignDetailsCompletedEventHandler ManageCampaignDetailsCompleted;

        /// <remarks/>
        public event Request_To_RRBSITGPORTCompletedEventHandler Request_To_RRBSITGPORTCompleted;
        
        /// <remarks/>
        public event CHANGE_SIM_STATUSCompletedEventHandler CHANGE_SIM_STATUSCompleted;
        
        /// <remarks/>
        public event GetTopupBundleCounterDetailsCompletedEventHandler GetTopupBundleCounterDetailsCompleted;
        
        /// <remarks/>
        public event RENEWAL_PAYMENT_INFOCompletedEventHandler RENEWAL_PAYMENT_INFOCompleted;
        
        /// <remarks/>
        public event MANAGE_TOPUP_FAILED_INFOCompletedEventHandler MANAGE_TOPUP_FAILED_INFOCompleted;

        /// <remarks/>
        public event GetAccountDetailsLBOSCompletedEventHandler GetAccountDetailsLBOSCompleted;
        
        /// <remarks/>
        public event GetAccountDetailsCompletedEventHandler GetAccountDetailsCompleted;
        
        /// <remarks/>
        public event GetAccountDetailsWithBundleTopupCompletedEventHandler GetAccountDetailsWithBundleTopupCompleted;
        
        /// <remarks/>
        public event GetAccountDetails1CompletedEventHandler GetAccountDetails1Completed;
        
        /// <remarks/>
        public event GetFreeAccountBalanceCompletedEventHandler GetFreeAccountBalanceCompleted;
        
        /// <remarks/>
        public event GetFreeAccountBalance1CompletedEventHandler GetFreeAccountBalance1Completed;
        
        /// <remarks/>
        public event GetVoucherProfileDetailsCompletedEventHandler GetVoucherProfileDetailsCompleted;
        
        /// <remarks/>
        public event GetSpecialDiscountDetailsCompletedEventHandler GetSpecialDiscountDetailsCompleted;
        
        /// <remarks/>
        public event GetSpecialDiscountAmountCompletedEventHandler GetSpecialDiscountAmountCompleted;

        /// <remarks/>
        public event GetBatchDetailsCompletedEventHandler GetBatchDetailsCompleted;
        
        /// <remarks/>
        public event GetVoucherDetailsCompletedEventHandler GetVoucherDetailsCompleted;

        /// <remarks/>
        public event GetBundleFriendCompletedEventHandler GetBundleFriendCompleted;
        
        /// <remarks/>
        public event GetSpecialBundleFriendCompletedEventHandler GetSpecialBundleFriendCompleted;

        /// <remarks/>
        public event GetBundleDetailsCompletedEventHandler GetBundleDetailsCompleted;
        
        /// <remarks/>
        public event GetBundleSubscriptionCompletedEventHandler GetBundleSubscriptionCompleted;
        
        /// <remarks/>
        public event GetBundleSubscriptionWithClientIDandAmountINDCompletedEventHandler GetBundleSubscriptionWithClientIDandAmountINDCompleted;
        
        /// <remarks/>
        public event GetBundleSubscriptionWithSpecialPromoCodeCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeCompleted;
        
        /// <remarks/>
        public event GetBundleSubscriptionWithSpecialPromoCodeMonthsCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeMonthsCompleted;
        
        /// <remarks/>
        public event GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompletedEventHandler GetBundleSubscriptionWithSpecialPromoCodeMonthsCliIndCompleted;
        
        /// <remarks/>
        public event GetBundleSubscription_CategorizedCompletedEventHandler GetBundleSubscription_CategorizedCompleted;
        
        /// <remarks/>
        public event QueryBundleSubscriptionCompletedEventHandler QueryBundleSubscriptionCompleted;
        
        /// <remarks/>
        public event GetBundleSubs_Promo_AutoFlgCompletedEventHandler GetBundleSubs_Promo_AutoFlgCompleted;
        
        /// <remarks/>
        public event GetBundleSubs_Promo_AutoFlgMonthsCompletedEventHandler GetBundleSubs_Promo_AutoFlgMonthsCompleted;
        
        /// <remarks/>
        public event GetBundleSubscription1CompletedEventHandler GetBundleSubscription1Completed;
        
        /// <remarks/>
        public event GetBundleSubscriptionMonthsCompletedEventHandler GetBundleSubscriptionMonthsCompleted;
        
        /// <remarks/>
        public event GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompletedEventHandler GetBundleSubs_Promo_AutoFlgMonthsActFLAGCompleted;
        
        /// <remarks/>
        public event GetPlanDetailsCompletedEventHandler GetPlanDetailsCompleted;
        
        /// <remarks/>
        public event GetVASBundleDetailsCompletedEventHandler GetVASBundleDetailsCompleted;
        
        /// <remarks/>
        public event GetBundleDetailsWithDATACompletedEventHandler GetBundleDetailsWithDATACompleted;
        
        /// <remarks/>
        public event GetBundleDetailsWithDATAClientIDCompletedEventHandler GetBundleDetailsWithDATAClientIDCompleted;

        /// <remarks/>
        public event GetFirstNCallDetailsCompletedEventHandler GetFirstNCallDetailsCompleted;
        
        /// <remarks/>
        public event GetPromotionDetailsCompletedEventHandler GetPromotionDetailsCompleted;

        /// <remarks/>
        public event GetAccumulatedRewardPointsCompletedEventHandler GetAccumulatedRewardPointsCompleted;
        
        /// <remarks/>
        public event GetRewardPointProductListCompletedEventHandler GetRewardPointProductListCompleted;
        
        /// <remarks/>
        public event GetSubscriptionInfoCompletedEventHandler GetSubscriptionInfoCompleted;
        
        /// <remarks/>
        public event GetSubscriberSpeedTemplateCompletedEventHandler GetSubscriberSpeedTemplateCompleted;
        
        /// <remarks/>
        public event GenericXMLMethodCompletedEventHandler GenericXMLMethodCompleted;
        
        /// <remarks/>
        public event GetVoucherPinDetailsCompletedEventHandler GetVoucherPinDetailsCompleted;
        
        /// <remarks/>
        public event GetBundleCostCompletedEventHandler GetBundleCostCompleted;
        
        /// <remarks/>
        public event ListSubscribersCompletedEventHandler ListSubscribersCompleted;
        
        /// <remarks/>
        public event ListAppliedPromoDetailsCompletedEventHandler ListAppliedPromoDetailsCompleted;

        /// <remarks/>
        public event ModifyTransactionPinCompletedEventHandler ModifyTransactionPinCompleted;
        
        /// <remarks/>
        public event ManageBundleFriendsCompletedEventHandler ManageBundleFriendsCompleted;
        
        /// <remarks/>
        public event ManageBundleFriendswithPayAsYouGoCompletedEventHandler ManageBundleFriendswithPayAsYouGoCompleted;
        
        /// <remarks/>
        public event ModifyBundleAllowanceCompletedEventHandler ModifyBundleAllowanceCompleted;
        
        /// <remarks/>
        public event ModifyBundleChargeModeCompletedEventHandler ModifyBundleChargeModeCompleted;
        
        /// <remarks/>
        public event ManageDataThresholdsCompletedEventHandler ManageDataThresholdsCompleted;
        
        /// <remarks/>
        public event ModifyBundlePropertiesCompletedEventHandler ModifyBundlePropertiesCompleted;
        
        /// <remarks/>
        public event ModifyOBACreditCompletedEventHandler ModifyOBACreditCompleted;
        
        /// <remarks/>
        public event ModifyOBACredit1CompletedEventHandler ModifyOBACredit1Completed;
        
        /// <remarks/>
        public event GetTorrivoHomePinCompletedEventHandler GetTorrivoHomePinCompleted;
        
        /// <remarks/>
        public event GetNonTorrivoHomePinCompletedEventHandler GetNonTorrivoHomePinCompleted;
        
        /// <remarks/>
        public event MHA_GetAccountDetailsCompletedEventHandler MHA_GetAccountDetailsCompleted;
        
        /// <remarks/>
        public event MHA_SpeedListInsertCompletedEventHandler MHA_SpeedListInsertCompleted;
        
        /// <remarks/>
        public event MHA_SpeedListModifyCompletedEventHandler MHA_SpeedListModifyCompleted;
        
        /// <remarks/>
        public event MHA_SpeedListDeleteCompletedEventHandler MHA_SpeedListDeleteCompleted;
        
        /// <remarks/>
        public event MHA_SpeedListGetAccountDetailsCompletedEventHandler MHA_SpeedListGetAccountDetailsCompleted;
        
        /// <remarks/>
        public event MHA_CLIInsertMappingCompletedEventHandler MHA_CLIInsertMappingCompleted;
        
        /// <remarks/>
        public event MHA_CLICheckMappingCompletedEventHandler MHA_CLICheckMappingCompleted;
        
        /// <remarks/>
        public event MHA_CLIDeleteMappingCompletedEventHandler MHA_CLIDeleteMappingCompleted;
        
        /// <remarks/>
        public event MHA_CLIGetAccountDetailsCompletedEventHandler MHA_CLIGetAccountDetailsCompleted;

        /// <remarks/>
        public event OBADeductionStatusCompletedEventHandler OBADeductionStatusCompleted;
        
        /// <remarks/>
        public event PromotionSubscriptionCompletedEventHandler PromotionSubscriptionCompleted;
        
        /// <remarks/>
        public event QueryDataThresholdsCompletedEventHandler QueryDataThresholdsCompleted;
        
        /// <remarks/>
        public event ReleaseBlackListCompletedEventHandler ReleaseBlackListCompleted;
        
        /// <remarks/>
        public event RefundBundleTopupCompletedEventHandler RefundBundleTopupCompleted;
        
        /// <remarks/>
        public event RefundBundleTopupWithForcibleBundleCancellationCompletedEventHandler RefundBundleTopupWithForcibleBundleCancellationCompleted;
        
        /// <remarks/>
        public event RefundBundleTopup1CompletedEventHandler RefundBundleTopup1Completed;
        
        /// <remarks/>
        public event RefundBundleTopup2CompletedEventHandler RefundBundleTopup2Completed;
        
        /// <remarks/>
        public event RevertPromoCodeCompletedEventHandler RevertPromoCodeCompleted;

        /// <remarks/>
        public event SpecialTopupCompletedEventHandler SpecialTopupCompleted;
        
        /// <remarks/>
        public event SpecialTopup1CompletedEventHandler SpecialTopup1Completed;
        
        /// <remarks/>
        public event SpecialTopup2CompletedEventHandler SpecialTopup2Completed;
        
        /// <remarks/>
        public event SpecialTopupwithIMSICompletedEventHandler SpecialTopupwithIMSICompleted;

        /// <remarks/>
        public event SpecialTopupwithPaymentModeCompletedEventHandler SpecialTopupwithPaymentModeCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentMode1CompletedEventHandler SpecialTopupwithPaymentMode1Completed;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentMode2CompletedEventHandler SpecialTopupwithPaymentMode2Completed;

        /// <remarks/>
        public event SpecialTopupwithIMSIPaymentModeCompletedEventHandler SpecialTopupwithIMSIPaymentModeCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithIMSIPaymentModeClientIDCompletedEventHandler SpecialTopupwithIMSIPaymentModeClientIDCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentModeAndPromoCodeCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeWithTAXCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompletedEventHandler SpecialTopupwithIMSIPaymentModeAndPromoCodeWithTAXCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeTAXVATCompleted;
        
        /// <remarks/>
        public event SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompletedEventHandler SpecialTopupwithPaymentModeAndPromoCodeTAXVATDiscountCompleted;
        
        /// <remarks/>
        public event AttivateSubcriberCompletedEventHandler AttivateSubcriberCompleted;
        
        /// <remarks/>
        public event ApplyPromotionLinkCompletedEventHandler ApplyPromotionLinkCompleted;
        
        /// <remarks/>
        public event AddRewardPointsCompletedEventHandler AddRewardPointsCompleted;
        
        /// <remarks/>
        public event BlockSubcriberCompletedEventHandler BlockSubcriberCompleted;
        
        /// <remarks/>
        public event BlockVouchersCompletedEventHandler BlockVouchersCompleted;
        
        /// <remarks/>
        public event BundleTopupCompletedEventHandler BundleTopupCompleted;
        
        /// <remarks/>
        public event BundleTopup1CompletedEventHandler BundleTopup1Completed;
        
        /// <remarks/>
        public event BundleTopup2CompletedEventHandler BundleTopup2Completed;
        
        /// <remarks/>
        public event BundleTopup3CompletedEventHandler BundleTopup3Completed;
        
        /// <remarks/>
        public event BundleTopup4CompletedEventHandler BundleTopup4Completed;
        
        /// <remarks/>
        public event BundleTopup5CompletedEventHandler BundleTopup5Completed;
        
        /// <remarks/>
        public event BundleTopup6CompletedEventHandler BundleTopup6Completed;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountCompletedEventHandler BundleTopupWithPromoAndDiscountCompleted;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountMonthsCompletedEventHandler BundleTopupWithPromoAndDiscountMonthsCompleted;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountMonthsDiscountCompletedEventHandler BundleTopupWithPromoAndDiscountMonthsDiscountCompleted;
        
        /// <remarks/>
        public event BundleTopup7CompletedEventHandler BundleTopup7Completed;
        
        /// <remarks/>
        public event BundleTopup8CompletedEventHandler BundleTopup8Completed;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountWithTaxCompletedEventHandler BundleTopupWithPromoAndDiscountWithTaxCompleted;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountTaxVATCompletedEventHandler BundleTopupWithPromoAndDiscountTaxVATCompleted;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountWithTaxRenewalCompletedEventHandler BundleTopupWithPromoAndDiscountWithTaxRenewalCompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBACompletedEventHandler BundleTopupPromoDiscTaxOBACompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBAVATDiscountCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscountCompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscount_TAXATIONCompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBAMonthsCompletedEventHandler BundleTopupPromoDiscTaxOBAMonthsCompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBARenewalCompletedEventHandler BundleTopupPromoDiscTaxOBARenewalCompleted;
        
        /// <remarks/>
        public event BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompletedEventHandler BundleTopupWithPromoAndDiscountTaxVATACTFLAGCompleted;
        
        /// <remarks/>
        public event BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompletedEventHandler BundleTopupPromoDiscTaxOBAVATDiscountACTFLAGCompleted;
        
        /// <remarks/>
        public event BundleTopup_TAXATIONCompletedEventHandler BundleTopup_TAXATIONCompleted;

        /// <remarks/>
        public event BundleUsageLimitCompletedEventHandler BundleUsageLimitCompleted;

        /// <remarks/>
        public event BundleTopupPreloadedCompletedEventHandler BundleTopupPreloadedCompleted;
        
        /// <remarks/>
        public event BundleTopupPreloadedWithAmountCompletedEventHandler BundleTopupPreloadedWithAmountCompleted;
        
        /// <remarks/>
        public event ChangeResellerIDCompletedEventHandler ChangeResellerIDCompleted;
        
        /// <remarks/>
        public event CommonTopupCompletedEventHandler CommonTopupCompleted;
        
        /// <remarks/>
        public event CreditBalanceCompletedEventHandler CreditBalanceCompleted;
        
        /// <remarks/>
        public event CreditBalance1CompletedEventHandler CreditBalance1Completed;
        
        /// <remarks/>
        public event CreditBalance2CompletedEventHandler CreditBalance2Completed;
        
        /// <remarks/>
        public event CreditBalance3CompletedEventHandler CreditBalance3Completed;
        
        /// <remarks/>
        public event CreditBalance4CompletedEventHandler CreditBalance4Completed;
        
        /// <remarks/>
        public event CreditBalance5CompletedEventHandler CreditBalance5Completed;
        
        /// <remarks/>
        public event CreditBalance6CompletedEventHandler CreditBalance6Completed;
        
        /// <remarks/>
        public event CreditBalanceENTCompletedEventHandler CreditBalanceENTCompleted;
        
        /// <remarks/>
        public event ChangeLanguageCompletedEventHandler ChangeLanguageCompleted;
        
        /// <remarks/>
        public event ChangeTariffPlanCompletedEventHandler ChangeTariffPlanCompleted;
        
        /// <remarks/>
        public event ChangeVMSPinCompletedEventHandler ChangeVMSPinCompleted;
        
        /// <remarks/>
        public event ChangeVouchersExpiryDateCompletedEventHandler ChangeVouchersExpiryDateCompleted;
        
        /// <remarks/>
        public event CancelBundleTopupCompletedEventHandler CancelBundleTopupCompleted;
        
        /// <remarks/>
        public event CancelBundleTopup1CompletedEventHandler CancelBundleTopup1Completed;
        
        /// <remarks/>
        public event ChangeBPartyNumberCompletedEventHandler ChangeBPartyNumberCompleted;
        
        /// <remarks/>
        public event ChangeSubscriberLifeCycleCompletedEventHandler ChangeSubscriberLifeCycleCompleted;
        
        /// <remarks/>
        public event ChangeSubscriberLifeCycleWithReasonCompletedEventHandler ChangeSubscriberLifeCycleWithReasonCompleted;
        
        /// <remarks/>
        public event ContractCancellationRequestCompletedEventHandler ContractCancellationRequestCompleted;
        
        /// <remarks/>
        public event CancelReserveBundleCompletedEventHandler CancelReserveBundleCompleted;
        
        /// <remarks/>
        public event ChangeOBAPlanCompletedEventHandler ChangeOBAPlanCompleted;
        
        /// <remarks/>
        public event ChangeReserveBundlePriorityCompletedEventHandler ChangeReserveBundlePriorityCompleted;
        
        /// <remarks/>
        public event DebitBalanceCompletedEventHandler DebitBalanceCompleted;
        
        /// <remarks/>
        public event DebitBalance1CompletedEventHandler DebitBalance1Completed;
        
        /// <remarks/>
        public event DebitBalance2CompletedEventHandler DebitBalance2Completed;
        
        /// <remarks/>
        public event DebitBalance3CompletedEventHandler DebitBalance3Completed;
        
        /// <remarks/>
        public event DebitBalance4CompletedEventHandler DebitBalance4Completed;
        
        /// <remarks/>
        public event DebitBalance5CompletedEventHandler DebitBalance5Completed;
        
        /// <remarks/>
        public event DebitBalance6CompletedEventHandler DebitBalance6Completed;
        
        /// <remarks/>
        public event DisplayBundleFriendsCompletedEventHandler DisplayBundleFriendsCompleted;
        
        /// <remarks/>
        public event DisplayBundleFriendsWithPayAsYouGoCompletedEventHandler DisplayBundleFriendsWithPayAsYouGoCompleted;
        
        /// <remarks/>
        public event EA_CreateMainAccountCompletedEventHandler EA_CreateMainAccountCompleted;
        
        /// <remarks/>
        public event EA_ModifyMainAccountCompletedEventHandler EA_ModifyMainAccountCompleted;
        
        /// <remarks/>
        public event EA_DeleteMainAccountCompletedEventHandler EA_DeleteMainAccountCompleted;
        
        /// <remarks/>
        public event EA_GetMainAccountDetailsCompletedEventHandler EA_GetMainAccountDetailsCompleted;
        
        /// <remarks/>
        public event EA_CreateDeptAccountCompletedEventHandler EA_CreateDeptAccountCompleted;
        
        /// <remarks/>
        public event EA_ModifyDeptAccountCompletedEventHandler EA_ModifyDeptAccountCompleted;
        
        /// <remarks/>
        public event EA_DeleteDeptAccountCompletedEventHandler EA_DeleteDeptAccountCompleted;
        
        /// <remarks/>
        public event EA_GetDeptAccountDetailsCompletedEventHandler EA_GetDeptAccountDetailsCompleted;
        
        /// <remarks/>
        public event EA_CreateSubscriberAccountCompletedEventHandler EA_CreateSubscriberAccountCompleted;
        
        /// <remarks/>
        public event EA_ModifySubscriberAccountCompletedEventHandler EA_ModifySubscriberAccountCompleted;
        
        /// <remarks/>
        public event EA_DeleteSubscriberAccountCompletedEventHandler EA_DeleteSubscriberAccountCompleted;
        
        /// <remarks/>
        public event EA_GetSubscriberAccountDetailsCompletedEventHandler EA_GetSubscriberAccountDetailsCompleted;
        
        /// <remarks/>
        public event EA_ChangeSubscriberTypeCompletedEventHandler EA_ChangeSubscriberTypeCompleted;
        
        /// <remarks/>
        public event EA_TopupEnterpriseCompletedEventHandler EA_TopupEnterpriseCompleted;
        
        /// <remarks/>
        public event EA_TopupDeptAccountCompletedEventHandler EA_TopupDeptAccountCompleted;
        
        /// <remarks/>
        public event EA_GetENTAccountDetailsCompletedEventHandler EA_GetENTAccountDetailsCompleted;
        
        /// <remarks/>
        public event FLHBundleSubscriptionCompletedEventHandler FLHBundleSubscriptionCompleted;
        
        /// <remarks/>
        public event FLHBundleSubscriptionChargesCompletedEventHandler FLHBundleSubscriptionChargesCompleted;

        /// <remarks/>
        public event GetBundleDetailCompletedEventHandler GetBundleDetailCompleted;

        /// <remarks/>
        public event GetAccountDetails_NoCacheCompletedEventHandler GetAccountDetails_NoCacheCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/MANAGE_OUTSTANDING_POSTPAID_CHARGES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode MANAGE_OUTSTANDING_POSTPAID_CHARGES(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage) {
            // Invoke finds this operation's SOAP metadata by the name passed here, so the string
            // must stay equal to the method's own name. The attribute above supplies the
            // SOAPAction and the request and response namespaces. Values in the array are matched
            // to the method's parameters by position. With the wrapped literal style, each value
            // becomes a child element of the request wrapper in that same order, so reordering the
            // array without changing the signature would send values under the wrong element
            // names. The call blocks until the service at Url answers or Timeout elapses, and a
            // SOAP fault is thrown here as an exception.
            object[] results = this.Invoke("MANAGE_OUTSTANDING_POSTPAID_CHARGES", new object[] {
                        MSISDN,
                        NetworkID,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        ADDON_PURCHASED,
                        PLAN_COST,
                        CREDIT_USAGE,
                        TERMINATION_FEE,
                        RenewalPaymentGateway,
                        CreditUsage});
            // With the wrapped parameter style, the first slot of results holds the operation's
            // return value, and this method has no out or ref parameters to fill further slots.
            // The reply is returned untyped as an XmlNode, so every caller reads the service's XML
            // itself. Nothing at this layer inspects the content, so a reply that reports a
            // business-level failure inside its XML still returns normally instead of throwing.
            // Only transport errors and SOAP faults raise exceptions.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage) {
            // This overload forwards every argument, in the same order, to the overload below with
            // a null user state. A handler for MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted
            // therefore sees UserState as null and cannot tell apart several calls started this
            // way. The method returns as soon as the request is started, and the outcome arrives
            // only through the event. A subscriber must be attached before the reply comes back,
            // or the result is dropped.
            this.MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(MSISDN, NetworkID, ChannelReference, InternalEntity, TransactionId, Entity, ADDON_PURCHASED, PLAN_COST, CREDIT_USAGE, TERMINATION_FEE, RenewalPaymentGateway, CreditUsage, null);
        }
        
        /// <remarks/>
        public void MANAGE_OUTSTANDING_POSTPAID_CHARGESAsync(string MSISDN, string NetworkID, string ChannelReference, string InternalEntity, string TransactionId, string Entity, string ADDON_PURCHASED, string PLAN_COST, string CREDIT_USAGE, string TERMINATION_FEE, string RenewalPaymentGateway, string CreditUsage, object userState) {
            // The callback delegate is built on the first asynchronous call and then reused for
            // every later call on the same instance, so repeated calls do not allocate a new
            // delegate. It must exist before InvokeAsync runs, because it is the only route from
            // the finished request to OnMANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted.
            // Without it, the completed event would never be raised.
            if ((this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted == null)) {
                // The delegate targets the private completion method of this same instance. The
                // field is an instance field, not a static, so two Service objects each keep their
                // own callback and route results only to their own subscribers. The field sits
                // among the SendOrPostCallback fields that Service keeps for each operation, each
                // following this same create-once pattern.
                this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted);
            }
            // InvokeAsync sends the same twelve values in the same order as the blocking method,
            // under the same operation name, and returns without waiting. The callback is posted
            // through the synchronization context that was current when this call started. In a UI
            // or ASP.NET context, the completed event is therefore raised back on that context
            // rather than on a network thread. userState travels unchanged to the event arguments
            // and is also the key the base class uses to cancel this particular call.
            this.InvokeAsync("MANAGE_OUTSTANDING_POSTPAID_CHARGES", new object[] {
                        MSISDN,
                        NetworkID,
                        ChannelReference,
                        InternalEntity,
                        TransactionId,
                        Entity,
                        ADDON_PURCHASED,
                        PLAN_COST,
                        CREDIT_USAGE,
                        TERMINATION_FEE,
                        RenewalPaymentGateway,
                        CreditUsage}, this.MANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call started above finishes, whether it succeeded, failed or
        /// was cancelled. The parameter is typed as object because SendOrPostCallback carries only
        /// an object. This method turns the protocol's general completion data into the
        /// operation-specific argument type that MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted
        /// subscribers receive.
        /// </summary>
        private void OnMANAGE_OUTSTANDING_POSTPAID_CHARGESOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently: the reply, and any exception
            // carried in Error, is neither thrown nor recorded. Code that must see failures of the
            // asynchronous form has to attach a handler before the call completes, or use the
            // blocking method, where faults are thrown directly. A handler added after completion
            // never sees that call.
            if ((this.MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted != null)) {
                // The cast relies on InvokeAsync handing its callback an InvokeCompletedEventArgs.
                // That object holds the results array, the Error exception if the request failed,
                // the Cancelled flag, and the caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender and a new argument object built
                // from the four completion values, in the order results, error, cancelled, user
                // state. When Error is set or Cancelled is true, the results cannot be relied on,
                // so handlers should check those two first. After a successful call, the XmlNode
                // reply sits at index 0 of the results, exactly as in the blocking form.
                this.MANAGE_OUTSTANDING_POSTPAID_CHARGESCompleted(this, new MANAGE_OUTSTANDING_POSTPAID_CHARGESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NotifyPostPaidCustomerAddressToRRBS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode NotifyPostPaidCustomerAddressToRRBS(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode) {
            // This blocking call sends thirteen strings to NotifyPostPaidCustomerAddressToRRBS
            // under the same wrapped literal rules as the operation above. Note that LastName
            // comes before FirstName, and the address fields run street, house number, city,
            // state, postal code, country code. The array must keep exactly this sequence, since
            // each position becomes the element named after the parameter in that slot. The call
            // holds the thread until the reply arrives or Timeout elapses.
            object[] results = this.Invoke("NotifyPostPaidCustomerAddressToRRBS", new object[] {
                        MSISDN,
                        ClientID,
                        RegRefNo,
                        Title,
                        LastName,
                        FirstName,
                        EmailId,
                        StreetName,
                        HouseNo,
                        City,
                        State,
                        PostalCode,
                        CountryCode});
            // The first slot of results is the operation's return value, handed back as a raw
            // XmlNode with no interpretation here. Whether the address notification was accepted
            // has to be read from that XML by the caller. Only transport failures and SOAP faults
            // raise exceptions from this method.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void NotifyPostPaidCustomerAddressToRRBSAsync(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode) {
            // This overload adds a null user state and delegates, with the thirteen address values
            // in unchanged order, to the full asynchronous overload. It returns immediately. The
            // result reaches callers only through NotifyPostPaidCustomerAddressToRRBSCompleted,
            // where UserState will be null.
            this.NotifyPostPaidCustomerAddressToRRBSAsync(MSISDN, ClientID, RegRefNo, Title, LastName, FirstName, EmailId, StreetName, HouseNo, City, State, PostalCode, CountryCode, null);
        }
        
        /// <remarks/>
        public void NotifyPostPaidCustomerAddressToRRBSAsync(string MSISDN, string ClientID, string RegRefNo, string Title, string LastName, string FirstName, string EmailId, string StreetName, string HouseNo, string City, string State, string PostalCode, string CountryCode, object userState) {
            // The callback for this operation is created on the first asynchronous call and kept
            // in its own field, separate from the field for MANAGE_OUTSTANDING_POSTPAID_CHARGES.
            // Completions of the two operations are therefore never routed to each other's events,
            // even when both run at once on the same proxy.
            if ((this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted == null)) {
                // The delegate binds to OnNotifyPostPaidCustomerAddressToRRBSOperationCompleted on
                // this instance. Once set, later asynchronous calls skip this line and reuse the
                // same delegate for the lifetime of the Service object.
                this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotifyPostPaidCustomerAddressToRRBSOperationCompleted);
            }
            // Starts the non-blocking request with the same operation name and parameter order as
            // the blocking NotifyPostPaidCustomerAddressToRRBS, so both forms send identical SOAP
            // bodies. The stored callback and userState go to the protocol. When the reply or an
            // error arrives, the callback is posted on the synchronization context captured at
            // this point. userState also identifies this call if it is cancelled through the base
            // class.
            this.InvokeAsync("NotifyPostPaidCustomerAddressToRRBS", new object[] {
                        MSISDN,
                        ClientID,
                        RegRefNo,
                        Title,
                        LastName,
                        FirstName,
                        EmailId,
                        StreetName,
                        HouseNo,
                        City,
                        State,
                        PostalCode,
                        CountryCode}, this.NotifyPostPaidCustomerAddressToRRBSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the stored callback when the address notification finishes in any way:
        /// success, failure or cancellation. It converts the protocol's completion data into the
        /// argument type of NotifyPostPaidCustomerAddressToRRBSCompleted.
        /// </summary>
        private void OnNotifyPostPaidCustomerAddressToRRBSOperationCompleted(object arg) {
            // If no handler is attached at completion time, nothing further happens. The reply and
            // any error are lost, so failures of asynchronous address notifications go unnoticed
            // unless something subscribes before the call ends.
            if ((this.NotifyPostPaidCustomerAddressToRRBSCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs to its callback, which makes
                // this cast valid. It exposes Results, Error, Cancelled and UserState, the four
                // values the next line passes on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this proxy as sender. The four completion values are
                // passed to the operation-specific argument constructor in the order results,
                // error, cancelled, user state. Handlers should check Error and Cancelled before
                // reading the XmlNode reply from index 0 of the results, because a failed or
                // cancelled call leaves them unusable.
                this.NotifyPostPaidCustomerAddressToRRBSCompleted(this, new NotifyPostPaidCustomerAddressToRRBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
