/*
 * Marks a registration case as validated by calling a stored procedure with the posted case id and
 * reference id. RegistrationCaseDetails passes the body to UpdatePostidentRegDetails, which fills
 * in the fixed mode, status, description and submitter values. It then runs the procedure through
 * ExecuteDataTable and maps the first row's ERRCODE to a response code. Only code "0" gives HTTP
 * 200; other codes and a null body give 404, and exceptions give 500, each with the bare status
 * number as the body.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Http;
using System.Configuration;
using System.Web;
using System.Web.Http;
using WebApi.Models;
using WebApi.ScpWebReference;
using System.Xml.Serialization;


using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using Microsoft.ApplicationBlocks.Data;
using log4net;
using log4net.Config;

namespace WebApi.Controllers
{
    public class PostidentController : ApiController
    {
        /// <summary>
        /// Read once per application domain; a missing setting converts to 0 and is passed as the
        /// SqlHelper timeout.
        /// </summary>
        public static int DBTimeout = Convert.ToInt32(ConfigurationManager.AppSettings["DBTimeout"]);


        [HttpPost]
        [AcceptVerbs("GET", "POST")]
        [Route("api/Postident/RegistrationCaseDetails")]
        public IHttpActionResult RegistrationCaseDetails([FromBody]RegistrationCaseDetails reqdata)
        {
            // log4net is configured from the application's XML configuration on every request,
            // before the first log line.
            log4net.Config.XmlConfigurator.Configure();

            Logger.LogInfoMessage("[Postident][RegistrationCaseDetails] Method Starts");

            try
            {
                if (reqdata != null)
                {
                    // The body's referenceId is sent as the procedure's client id.
                    Response resp = UpdatePostidentRegDetails(reqdata.CaseID, reqdata.referenceId);
                    if (resp.ResponseCode == "0")
                    {
                        // Content serializes the integer 200 as the response body alongside the
                        // status code.
                        return Content(HttpStatusCode.OK, 200);
                    }
                    else
                    {
                        // Both "2" (ERRCODE 99) and "3" (any other result) end up here as 404.
                        return Content(HttpStatusCode.NotFound, 404);
                    }
                }
                else
                {
                    return Content(HttpStatusCode.NotFound, 404);
                }

            }
            catch (Exception ex)
            {
                Logger.LogInfoMessage("[Postident][RegistrationCaseDetails] Exception :" + ex.Message);
                // Exceptions rethrown by UpdatePostidentRegDetails or ExecuteDataTable are logged
                // here and answered with 500.
                return Content(HttpStatusCode.InternalServerError, 500);
            }
            finally
            {
            }

        }
        /// <summary>
        /// Runs the update procedure and maps its result: ERRCODE "0" gives "0", "99" gives "2"
        /// with a fixed description, and anything else, including no rows, gives "3". Exceptions
        /// are logged and rethrown to the caller.
        /// </summary>
        public Response UpdatePostidentRegDetails(string CaseID, string ClientID)
        {
            Logger.LogInfoMessage("[UpdatePostidentRegDetails] STARTS for Case ID" + CaseID + "ClientID" + ClientID);
            Response resp = new Response();
            // The connection string is read from configuration on each call.
            string connStr = ConfigurationManager.ConnectionStrings["CBOSConnectionString"].ToString();
            try
            {
                // Paired by position with the values below: mode "UPDATE_CASEID", status "2", a
                // fixed success description, submitter "CBOS", then the case id and client id.
                string[] strParamList ={"@p_Mode",
                                    "@P_Status",
                                    "@P_CaseID",
                                    "@P_ErrorDesc",
                                    "@P_SubmittedBy",
                                    "@P_ClientID"};

                string[] strParamValues ={"UPDATE_CASEID",
                                "2",
                                 CaseID,
                                 "Case ID Validation Success",
                                 "CBOS",
                                 ClientID};

                DataTable dt = ExecuteDataTable(strParamList, strParamValues, "CBOS_INS_GET_UPD_POSTIDENT_SIM_REG_REQUEST", connStr, false);
                // Example: an empty table fails both Rows.Count checks and yields "3"; one row
                // with ERRCODE "0" yields "0".
                if (dt.Rows.Count > 0 && dt.Rows[0]["ERRCODE"].ToString().Equals("0"))
                {
                    resp.ResponseCode = "0";
                    resp.ResponseDescription = "Success";
                }
                else if (dt.Rows.Count > 0 && dt.Rows[0]["ERRCODE"].ToString().Equals("99"))
                {
                    resp.ResponseCode = "2";
                    resp.ResponseDescription = "ICCID Range already exists";
                }
                else
                {
                    resp.ResponseCode = "3";
                    resp.ResponseDescription = "Failed to Update";
                }
                Logger.LogInfoMessage("ResponseCode is " + resp.ResponseCode + " ResponseDescription is :" + resp.ResponseDescription);
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("UpdatePostidentRegDetails Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
                // Rethrown so RegistrationCaseDetails can answer with 500.
                throw ex;
            }
            finally
            {
            }
            Logger.LogInfoMessage("UpdatePostidentRegDetails ENDS");
            return resp;
        }
        /// <summary>
        /// Pairs names with the values at the same index, runs SpName as a stored procedure with
        /// DBTimeout and returns the first result table. A length mismatch logs both counts and
        /// returns an empty table without touching the database; exceptions are logged and
        /// rethrown.
        /// </summary>
        public static DataTable ExecuteDataTable(string[] ParametersName,
          object[] ParametersValue,
          string SpName,
          string sConnectionString, bool IsLoginPwd = false)
        {
            DataTable dtresult = new DataTable();
            try
            {
                if (ParametersName.Length == ParametersValue.Length)
                {
                    Logger.LogInfoMessage("SP Name:" + SpName);
                    SqlParameter[] sParamArry = new SqlParameter[ParametersName.Length];
                    for (int i = 0; i <= ParametersName.Length - 1; i++)
                    {
                        sParamArry[i] = new SqlParameter(ParametersName[i],
                            ParametersValue[i]);
                        Logger.LogInfoMessage(string.Format("Input Parameter: {0}, value : {1}", ParametersName[i], ParametersValue[i]));
                    }

                    DataSet dsResults = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(sConnectionString, CommandType.StoredProcedure,
                        SpName, DBTimeout, sParamArry);
                    // Only the first result set is returned.
                    dtresult = dsResults.Tables[0];
                }
                else
                {
                    Logger.LogErrorMessage(string.Format("Number of Parameter Names({0}) and Values({1}) are Not Equals.", ParametersName.Length, ParametersValue.Length));
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("Exception : " + ex.Message);
                throw ex;
            }
            return dtresult;
        }
        /// <summary>
        /// Result passed between the two methods; both fields are strings, and the code is compared
        /// as text by RegistrationCaseDetails.
        /// </summary>
        public class Response
        {
            public string ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }
    }
}
