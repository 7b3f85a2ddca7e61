/*
 * Records an eSIM status notification by passing its fields to a stored procedure and answering
 * with a fixed JSON status header. The handler takes the AID and SIM response from the success
 * part and the command id and error reason from the error part. When the multi-MVNO switch is "1",
 * GetAccountDetails asks the SOAP account service for the ICCID's network ID, and
 * Util.SetNetworkIDConfiguration turns it into a value used as the connection string; otherwise
 * connStr is used. UpdateOASISStatusDetails runs the procedure through ExecuteDataTable, and the
 * first row's ErrNo sets the result code. Code "0" gives the success header; anything else,
 * including an exception, gives the failure header, both with HTTP 200.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Configuration;
using System.Web;
using System.Web.Http;
using WebApi.App_Code;
using WebApi.Models;
using WebApi.ScpWebReference;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using log4net.Config;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace WebApi.Controllers
{
    public class EsimOAsisStatusController : ApiController
    {
        /// <summary>
        /// Read from configuration each time a controller instance is built; a missing
        /// "CBOSConnectionString" entry makes the indexer return null and ToString throw during
        /// construction.
        /// </summary>
        string connStr = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString();
        /// <summary>
        /// Static, so it is read once per application domain; Convert.ToInt32 on a missing setting
        /// (null) yields 0, and that value is passed as the timeout to SqlHelper.ExecuteDataset.
        /// </summary>
        public static int DBTimeout = Convert.ToInt32(ConfigurationManager.AppSettings["DBTimeout"]);

        [HttpPost]
        [AcceptVerbs("POST")]
        [Route("api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails")]
        public HttpResponseMessage UpdateOAsisESIMStatusDetails([FromBody]ESIMOASISREQUEST reqdata)
        {
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Method Starts");
            ESIMOASISResponse resp = new ESIMOASISResponse();
            HttpResponseMessage httpMessageResponse = new HttpResponseMessage();
            string strSuccessResponse = "";
            string strErrorResponse = "";
            string AID = string.Empty;
            string simResponse = string.Empty;
            string commandId = string.Empty;
            string errorReason = string.Empty;
            string networkIDConfiguration = string.Empty;
            string DatabaseName = string.Empty;

            try
            {
                // A null body means binding failed or nothing was posted; that case alone returns
                // 400 instead of the 200-with-status-header replies.
                if (reqdata != null)
                {

                    if (reqdata.resultData != null)
                    {
                        // Both result parts are optional and independent: any missing part leaves
                        // its locals as empty strings, and if both are present, all four values
                        // are captured.
                        if (reqdata.resultData.successResult != null)
                        {
                            AID = reqdata.resultData.successResult.aid;
                            simResponse = reqdata.resultData.successResult.simaResponse;
                        }
                        if (reqdata.resultData.errorResult != null)
                        {
                            commandId = reqdata.resultData.errorResult.bppCommandId;
                            errorReason = reqdata.resultData.errorResult.errorReason;
                        }
                    }

                    // The flag is compared as text, so only the exact string "1" selects the
                    // per-network database path.
                    if (Constants._CBOS_IS_MULTIMVNO_CHECK_NETWORKID_ONOFF.ToString() == "1")
                    {
                        // DatabaseName comes back empty whenever the lookup fails, the return code
                        // is not "0" or no mapping exists for the network ID.
                        GetAccountDetails(reqdata.ICCID, out DatabaseName);
                        if (!string.IsNullOrEmpty(DatabaseName))
                        {
                            // errorReason is passed for both the ErrorDesc and ErrorReason
                            // arguments, and the looked-up DatabaseName is used as the connection
                            // string; a null NotificationPointStatus throws here and ends in the
                            // catch below.
                            resp = UpdateOASISStatusDetails(reqdata.EID, reqdata.ICCID, reqdata.ProfileType, reqdata.NotificationPointId, reqdata.NotificationPointStatus.Status, reqdata.MNOID, errorReason, reqdata.Timestamp, AID, simResponse, commandId, errorReason, DatabaseName);
                            // ResponseCode stays null when the procedure returns no rows or
                            // UpdateOASISStatusDetails caught an exception, so those cases also
                            // take the failure branch.
                            if (resp.ResponseCode == "0")
                            {
                                strSuccessResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Executed-Success\"}}}";
                                httpMessageResponse = GetResponseMessage(strSuccessResponse);
                                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] Success Response Message StatusCode : " + HttpStatusCode.OK + ",Response is :" + httpMessageResponse);
                            }
                            else
                            {
                                // The same fixed failure body is used by every failure path in
                                // this method, so callers cannot tell a database error from a
                                // lookup miss or an exception by the body alone.
                                strErrorResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                                httpMessageResponse = GetResponseMessage(strErrorResponse);
                                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] Failure Response Message StatusCode: " + HttpStatusCode.OK + ",Response is :" + httpMessageResponse);
                            }
                        }
                        else
                        {
                            // The ICCID could not be mapped to a database, so nothing is written
                            // and the failure header is returned.
                            strErrorResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                            httpMessageResponse = GetResponseMessage(strErrorResponse);
                            Logger.LogInfoMessage("[UpdateOASISStatusDetails] - Iccid : " + reqdata.ICCID + ", Database Name not Configure For NetworkId :" + networkIDConfiguration);
                        }
                    }
                    else
                    {
                        // Single-database path: the same update is made against the configured
                        // connStr.
                        resp = UpdateOASISStatusDetails(reqdata.EID, reqdata.ICCID, reqdata.ProfileType, reqdata.NotificationPointId, reqdata.NotificationPointStatus.Status, reqdata.MNOID, errorReason, reqdata.Timestamp, AID, simResponse, commandId, errorReason, connStr);
                        if (resp.ResponseCode == "0")
                        {
                            strSuccessResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Executed-Success\"}}}";
                            httpMessageResponse = GetResponseMessage(strSuccessResponse);
                            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Success Response Message StatusCode : " + HttpStatusCode.OK + ",Response is :" + httpMessageResponse);
                        }
                        else
                        {
                            strErrorResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                            httpMessageResponse = GetResponseMessage(strErrorResponse);
                            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails]Failure Response Message StatusCode: " + HttpStatusCode.OK + ",Response is :" + httpMessageResponse);
                        }
                    }
                }
                else
                {
                    Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails]Failure Response Message Request Is Empty:" + reqdata);
                    // The default ESIMOASISResponse, with its fields unset, is serialized as the
                    // 400 body.
                    return Request.CreateResponse(HttpStatusCode.BadRequest, resp);
                }

            }
            catch (Exception ex)
            {
                // Exceptions do not propagate to Web API; they are turned into the failure header
                // with status 200.
                Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Exception :" + ex.Message);
                strErrorResponse = "{ \"header\":{\"functionExecutionStatus\":{\"status\":\"Failed\",\"statusCodeData\":{\"subjectCode\":\"8.9.5\",\"reasonCode\":\"3.3\",\"subjectIdentifier\":\"Event Record\",\"message\":\"Event Record failed\"}}}}";
                httpMessageResponse = GetResponseMessage(strErrorResponse);
            }
            finally
            {
                // Clearing these locals has no effect on the already built httpMessageResponse
                // that is returned.
                strSuccessResponse = null;
                strErrorResponse = null;
            }
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOAsisESIMStatusDetails] Method ends");
            return httpMessageResponse;
        }

        /// <summary>
        /// Wraps already serialized JSON text as UTF-8 application/json with status 200; success
        /// and failure both use it, so the outcome is carried only by the body's status field.
        /// </summary>
        public HttpResponseMessage GetResponseMessage(string resp)
        {
            Logger.LogInfoMessage("[EsimOAsisStatus][GetResponseMessage] STARTS for response Data :" + resp);
            var response = Request.CreateResponse(HttpStatusCode.OK);
            response.Content = new StringContent(resp, Encoding.UTF8, "application/json");
            return response;
        }
        /// <summary>
        /// Builds the twelve procedure parameters, runs the procedure and maps its first row to a
        /// response: ErrNo "0" gives code "0" with "Success", any other ErrNo gives "2" with the
        /// row's ErrMsg, and no rows leaves both fields null.
        /// </summary>
        public ESIMOASISResponse UpdateOASISStatusDetails(string EID, string ICCID, string Profile_Type, string NotificationPointID, string NotificationPointStatus,
            string MNOID, string ErrorDesc, string OASIS_Creadted_Date, string AID, string Simresponse, string CommandId, string ErrorReason, string Connectionstring)
        {
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails] STARTS for EID :" + EID + ", ICCID :" + ICCID + ", Profile_Type :" + Profile_Type + ", NotificationPointID :" + NotificationPointID +
                ", NotificationPointStatus :" + NotificationPointStatus + ", MNOID :" + MNOID + ", ErrorDesc :" + ErrorDesc + ", OASIS_Creadted_Date :" + OASIS_Creadted_Date + ", AID :" + AID + ", Simresponse :" + Simresponse + ", CommandId :" + CommandId + ", ErrorReason :" + ErrorReason);
            ESIMOASISResponse resp = new ESIMOASISResponse();
            string[] strParamList;
            string[] strParamValues;
            DataTable dt = new DataTable();
            try
            {
                // Names and values are matched by position, twelve of each; the created-by value
                // is fixed to "OASIS", and the Timestamp argument goes to the created-date
                // parameter.
                strParamList = new string[] { "@P_EID", "@P_ICCID", "@P_Profile_Type", "@P_Notification_PointID", "@P_Notification_Status", "@P_MNOID", "@P_Error_Desc", "@P_Created_By", "@P_OASIS_Creadted_Date", "@P_AID", "@P_SIM_Response", "@P_CommandId"};
                strParamValues = new string[] { EID, ICCID, Profile_Type, NotificationPointID, NotificationPointStatus, MNOID, ErrorDesc, "OASIS", OASIS_Creadted_Date, AID, Simresponse, CommandId};
                dt = ExecuteDataTable(strParamList, strParamValues, "CBOS_UPD_ESIM_OASIS_NOTIFY_SIM_STATUS", Connectionstring, false);
                // With zero rows, resp keeps null fields, which the caller reads as a failure.
                if (dt.Rows.Count > 0 && dt != null)
                {
                    // ErrNo is compared as text, so a numeric 0 and the string "0" both match
                    // after ToString.
                    if (dt.Rows[0]["ErrNo"].ToString().Equals("0"))
                    {
                        resp.ResponseCode = "0";
                        resp.ResponseDescription = "Success";
                    }
                    else
                    {
                        resp.ResponseCode = "2";
                        resp.ResponseDescription = dt.Rows[0]["ErrMsg"].ToString();
                    }
                    Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails]DB ResponseCode is " + resp.ResponseCode + " ResponseDescription is :" + resp.ResponseDescription);
                }
            }
            catch (Exception ex)
            {
                // Errors, including ones rethrown by ExecuteDataTable, are logged and swallowed;
                // the returned resp then has a null ResponseCode.
                Logger.LogErrorMessage("[EsimOAsisStatus][UpdateOASISStatusDetails] Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
            }
            finally
            {
                if (dt != null) dt.Dispose();
                strParamList = null;
                strParamValues = null;
            }
            Logger.LogInfoMessage("[EsimOAsisStatus][UpdateOASISStatusDetails] ENDS");
            return resp;

        }
        /// <summary>
        /// Pairs each parameter name with the value at the same index, runs SpName as a stored
        /// procedure through SqlHelper with DBTimeout, and returns the first result table. If the
        /// two arrays differ in length, it logs the counts and returns an empty table without
        /// calling the database. Exceptions are logged and rethrown.
        /// </summary>
        public static DataTable ExecuteDataTable(string[] ParametersName, object[] ParametersValue, string SpName, string sConnectionString, bool IsLoginPwd = false)
        {
            DataTable dtresult = new DataTable();
            SqlParameter[] sParamArry;
            try
            {
                // Example: twelve names and twelve values build twelve SqlParameters; eleven
                // values against twelve names skip the call entirely.
                if (ParametersName.Length == ParametersValue.Length)
                {
                    Logger.LogInfoMessage("SP Name:" + SpName);
                    sParamArry = new SqlParameter[ParametersName.Length];
                    for (int i = 0; i <= ParametersName.Length - 1; i++)
                    {
                        // SqlParameter(name, value) infers the SQL type from the runtime value, so
                        // string arguments are sent as string parameters.
                        sParamArry[i] = new SqlParameter(ParametersName[i], ParametersValue[i]);
                        // Every parameter value is written to the log in plain text.
                        Logger.LogInfoMessage(string.Format("Input Parameter: {0}, value : {1}", ParametersName[i], ParametersValue[i]));
                    }

                    DataSet dsResults = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure,
                        SpName, DBTimeout, sParamArry);
                    // Only the first result set is used; any later result sets from the procedure
                    // are ignored.
                    dtresult = dsResults.Tables[0];
                }
                else
                {
                    Logger.LogErrorMessage(string.Format("Number of Parameter Names({0}) and Values({1}) are Not Equals.", ParametersName.Length, ParametersValue.Length));
                }
                return dtresult;
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("Exception : " + ex.Message);
                throw ex;
            }
            finally
            {
                if (dtresult != null) dtresult.Dispose();
                sParamArry = null;
            }
        }
        /// <summary>
        /// Looks up the network ID for an ICCID through the SOAP service and turns it into a
        /// database value. DatabaseName stays empty on any failure, because exceptions are caught
        /// and logged here.
        /// </summary>
        public void GetAccountDetails(string Iccid, out string DatabaseName)
        {
            XmlDocument response = new XmlDocument();
            // SOAP proxy for the account service; a new one is created on every call.
            WebApi.ScpWebReference.Service ws = new WebApi.ScpWebReference.Service();
            // Set first so every failure path leaves the out value empty rather than unassigned.
            DatabaseName = "";
            string returncode = string.Empty;
            string networkID = string.Empty;

            try
            {
                //get NetworkID
                response.LoadXml(ws.GetAccountDetailsLBOS("", "", Iccid).OuterXml);
                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails]- GetAccountDetails  Iccid : " + Iccid + "Response:" + response.InnerXml);
                // RETURNCODE and NETWORKID are read by element name from the account response XML,
                // which is reparsed from the service result's OuterXml.
                returncode = App_Code.Util.GetNodeValue(response, "RETURNCODE");
                networkID = App_Code.Util.GetNodeValue(response, "NETWORKID");

                Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] - Iccid : " + Iccid + ", NetworkID : " + networkID);
                // Both conditions are needed: a nonempty network ID and a return code of exactly
                // "0".
                if ((!string.IsNullOrEmpty(networkID)) && returncode == "0")
                {
                    // SetNetworkIDConfiguration writes DatabaseName through its out parameter; the
                    // boolean it returns only decides whether the success line is logged.
                    if (App_Code.Util.SetNetworkIDConfiguration(networkID, out DatabaseName))
                    {
                        Logger.LogInfoMessage("[UpdateOAsisESIMStatusDetails] -Iccid : " + Iccid);
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions are swallowed, so the caller sees an empty DatabaseName unless the
                // mapping had already set it before the failure.
                Logger.LogErrorMessage("[UpdateOAsisESIMStatusDetails] Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
            }
            finally
            {
                response = null;
                ws = null;
                returncode = string.Empty;
                networkID = string.Empty;
            }
        }
    }
}
