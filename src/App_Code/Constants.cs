/*
 * Loads the connection string and app settings that the controllers use into static read-only
 * strings. This happens once per application domain, at the first use of any member, and the
 * values are never reread afterwards.
 */
using System.Configuration;

namespace WebApi.App_Code
{
    /// <summary>
    /// The settings that the controllers read, each from Web.config.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// CBOSConnectionString must exist under connectionStrings. If it is absent, the lookup
        /// yields null, ToString throws, and the first use of any member of this class fails with a
        /// TypeInitializationException.
        /// </summary>
        public static readonly string _ConnectionString = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString();

        /// <summary>
        /// A key missing from appSettings leaves its field null rather than empty, for this and
        /// each field below.
        /// </summary>
        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF = ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF"];
        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME = ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME"];
        public static readonly string _CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE = ConfigurationManager.AppSettings["CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE"];

        public static readonly string _CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF = ConfigurationManager.AppSettings["CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF"];

        public static readonly string _CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE"];
        public static readonly string _CBOS_SMART_QUICK_ACCESS_EVENT_NAME = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_EVENT_NAME"];
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF"];
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_NAME = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_NAME"];
        public static readonly string _CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE"];
        /// <summary>
        /// This is held as plain text, and nothing here checks that it is a usable date format.
        /// </summary>
        public static readonly string _CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT"];
        public static readonly string _CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS"];
        public static readonly string _CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS = ConfigurationManager.AppSettings["CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS"];
    }
}
