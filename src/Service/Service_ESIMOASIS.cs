using System;
using System.Web;
using WebApi.Controllers;
using WebApi.Models;

namespace WebApi.Service
{
    /// <summary>
    /// Stores eSIM activation notifications through the ESIM_ACTIVATE_NOTIFY_LOG_ADD stored
    /// procedure and returns a status text.
    /// </summary>
    public class Service_ESIMOASIS
    {
        /// <summary>
        /// Service to Activate eSim
        /// </summary>
        /// <param name="eSimResponse"></param>
        /// <param name="ApiName"></param>
        /// <returns></returns>
        public string eSimStatusActivate(ESIMOASISREQUEST eSimResponse, String ApiName)
        {
            Logger.LogInfoMessage("Service_ESIMOASIS  eSimStatusActivate- Start");
            string strResponse = string.Empty;
            string ResponseCode = string.Empty;
            string ResponseDescription = string.Empty;
            string IpAddress = "";
            try
            {
                string REMARKS = MSISDNMasterController.ObjectSerialize(eSimResponse);
                Logger.LogInfoMessage("eSIM Activate Mule Request:" + REMARKS);
                // The ten names and ten values pair by position, so a new parameter must go at the
                // same index in both arrays. @P_ERRMSG is always empty and @P_USERNAME is always
                // "API".
                object result = WebApi.App_Code.DAL.ExecuteDataTable("", new string[10] {
                            "@P_EID",
                            "@P_ICCID",
                            "@P_PROFILETYPE",
                            "@P_TIMESTAMP",
                            "@P_NOTIFICATIONPOINTID",
                            "@P_NOTIFICATIONPOINTSTATUS",
                            "@P_RESULTDATA",
                            "@P_ERRMSG",
                            "@P_USERNAME",
                            "@P_IPADDRESS"
                    }, new string[10] {
                            eSimResponse.EID,
                            eSimResponse.ICCID,
                            eSimResponse.ProfileType,
                            eSimResponse.Timestamp,
                            eSimResponse.NotificationPointId,
                            eSimResponse.NotificationPointStatus?.Status,
                            MSISDNMasterController.ObjectSerialize(eSimResponse.resultData),
                            "",
                            "API",
                            IpAddress
                    }, "ESIM_ACTIVATE_NOTIFY_LOG_ADD", WebApi.App_Code.Constants._ConnectionString);

                // Any non-null result counts as success, and the returned rows are not inspected.
                if (result != null)
                    ResponseCode = "0";

                if (ResponseCode == "0")
                {
                    Logger.LogInfoMessage("Update status on DB response");
                    ResponseCode = "0";
                    ResponseDescription = "Successfully Received";

                }
                else
                {
                    ResponseCode = "1";
                    ResponseDescription = "Update status on DB response";
                }

            }
            catch (Exception ex)
            {
                ResponseCode = "1";
                ResponseDescription = "Update status on DB response";
                Logger.LogInfoMessage("Service_ESIMOASIS  eSimStatusActivate Exception:" + ex.ToString());
            }
            strResponse = "{Response: {ResponseCode:''" + ResponseCode + "'', ResponseDescription:''" + ResponseDescription + "''}}";
            Logger.LogInfoMessage("Service_ESIMOASIS  eSimStatusActivate- End");
            return strResponse;
        }
    }
}
