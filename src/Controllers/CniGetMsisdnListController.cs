using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using WebApi.App_Code;

namespace WebApi.Controllers
{
    /// <summary>
    /// Serves the MSISDN lookup by identity document. Each body is hand-built JSON text passed to
    /// CreateResponse as a string. codeReponse is 0 when found, 1 when not found, and 2 when
    /// rejected or failed.
    /// </summary>
    public class CniGetMsisdnListController : ApiController
    {
        public class CniGetMsisdnResponse
        {
            public int ResponseCode { get; set; }
            public string ResponseDescription { get; set; }
        }

        /// <summary>
        /// Web API merges the verb attributes, so the action answers both GET and POST. In either
        /// case idType and value are read from the query string.
        /// </summary>
        [HttpPost]
        [AcceptVerbs("GET")]
        [Route("services/nb/mynumbers/getMsisdnList")]
        /// <summary>
        /// Returns the MSISDN list registered for an identity document - WebApi/getMsisdnList
        /// </summary>
        /// <param name="idType">Identity document type -- i.e BILHETEID/PASSAPORTE/SERIALDOCUMENT</param>
        /// <param name="value">Identity document number</param>
        /// <returns>Response with the MSISDN list found for the identity document</returns>
        public HttpResponseMessage getMsisdnList([FromUri] string idType, [FromUri] string value)
        {
            Logger.LogInfoMessage("" + value + ";\t[getMsisdnList]- Method Starts");

            string strResponse = "";
            CniGetMsisdnResponse objCniGetMsisdnResponse = new CniGetMsisdnResponse();
            DataTable dtCniMsisdnList = new DataTable();

            try
            {
                // A null or empty idType or value returns 400 with code 2 before the API key is
                // checked.
                if (!string.IsNullOrEmpty(idType) && !string.IsNullOrEmpty(value))
                {

                    objCniGetMsisdnResponse = ValidateRequestHeaders();

                    // Code 0 means either the key matched or the key check is switched off.
                    if (objCniGetMsisdnResponse.ResponseCode.ToString() == "0")
                    {
                        dtCniMsisdnList = UpdateCniMsisdnListStatus(idType, value);
                        // Only row 0's ErrNo decides the outcome. An empty result table makes
                        // Rows[0] throw, and the catch turns that into 400 with code 2.
                        if (dtCniMsisdnList.Rows[0]["ErrNo"].ToString().Equals("0"))
                        {
                            objCniGetMsisdnResponse.ResponseCode = 0;
                            objCniGetMsisdnResponse.ResponseDescription = "CONSULTATION REUSSIE";
                        }
                        else
                        {
                            objCniGetMsisdnResponse.ResponseCode = 1;
                            objCniGetMsisdnResponse.ResponseDescription = "PIECE IDENTITE NON TROUVEE";
                        }
                        dtCniMsisdnList.Columns.Remove("ErrNo");

                        if (objCniGetMsisdnResponse.ResponseCode == 0)
                        {
                            string MobileNumbers = DataTableStringBuilder(dtCniMsisdnList);

                            // MobileNumbers is a name-value fragment with no outer braces, so it
                            // is spliced in after motif with a comma.
                            strResponse = "{\"codeReponse\":" + objCniGetMsisdnResponse.ResponseCode + ",\"motif\":\"" + objCniGetMsisdnResponse.ResponseDescription + "\"," + MobileNumbers + "}";
                        }
                        else
                        {
                            strResponse = "{\"codeReponse\":" + objCniGetMsisdnResponse.ResponseCode + ",\"motif\":\"" + objCniGetMsisdnResponse.ResponseDescription + "\"}";
                        }
                    }
                    else
                    {
                        objCniGetMsisdnResponse.ResponseCode = 2;
                        objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                        strResponse = "{\"codeReponse\":" + objCniGetMsisdnResponse.ResponseCode + ",\"motif\":\"" + objCniGetMsisdnResponse.ResponseDescription + "\"}";

                        // A rejected key gives the same code 2 and text as missing parameters, so
                        // callers cannot tell the two cases apart.
                        return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
                    }
                }
                else
                {
                    objCniGetMsisdnResponse.ResponseCode = 2;
                    objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                    strResponse = "{\"codeReponse\":" + objCniGetMsisdnResponse.ResponseCode + ",\"motif\":\"" + objCniGetMsisdnResponse.ResponseDescription + "\"}";

                    return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
                }
                Logger.LogInfoMessage(";\t[getMsisdnList]- :" + strResponse);

                // Codes 0 and 1 both reach this line and return 200; only the code 2 paths return
                // 400.
                return Request.CreateResponse(HttpStatusCode.OK, strResponse);
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage(value + ";\t[getMsisdnList]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
                objCniGetMsisdnResponse.ResponseCode = 2;
                objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                // Here codeReponse is written as the quoted string "2", while the other paths
                // write a bare number.
                strResponse = "{\"codeReponse\":\"" + objCniGetMsisdnResponse.ResponseCode + "\",\"motif\" :\"" + objCniGetMsisdnResponse.ResponseDescription + "\"}";
                return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
            }
        }

        /// <summary>
        /// Joins the listeMSISDN value of every row with newlines, serializes the result through
        /// MsisdnList&lt;string&gt; and returns it without outer braces. Zero rows give an empty
        /// joined string.
        /// </summary>
        public static string DataTableStringBuilder(DataTable dataTable)
        {
            string[] itemArray = new string[dataTable.Rows.Count];

            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                itemArray[i] = dataTable.Rows[i]["listeMSISDN"].ToString();
            }

            MsisdnList<string> msisdnList = new MsisdnList<string>(string.Join("\n", itemArray));

            string msisdnListJson = Newtonsoft.Json.JsonConvert.SerializeObject(msisdnList, Newtonsoft.Json.Formatting.Indented);

            // Dropping the outer braces lets the serialized members be spliced into the enclosing
            // object built in getMsisdnList.
            if (msisdnListJson.StartsWith("{") && msisdnListJson.EndsWith("}"))
            {
                msisdnListJson = msisdnListJson.Substring(1, msisdnListJson.Length - 2);
            }

            msisdnListJson = msisdnListJson.Trim();

            // Serialization escaped each newline as backslash-n. This puts real line breaks back,
            // so rows "a" and "b" become a, a line break, then b inside the quoted value.
            msisdnListJson = msisdnListJson.Replace("\\n", "\n");

            return msisdnListJson;
        }
        /// <summary>
        /// Runs CBOS_CNI_GET_MST_CUST_MSISDN_LIST with the two parameters paired by position. The
        /// code and description set here only feed the log, because the caller re-reads ErrNo from
        /// the returned table. Exceptions are logged and rethrown.
        /// </summary>
        public DataTable UpdateCniMsisdnListStatus(string IdType, string IDNumber)
        {
            Logger.LogInfoMessage(";\t[UpdateCniMsisdnListStatus] STARTS for IdType :" + IdType + ", IDNumber :" + IDNumber);
            CniGetMsisdnResponse objCniGetMsisdnResponse = new CniGetMsisdnResponse();
            string[] ParamName;
            string[] ParamValue;
            DataTable dsResult = new DataTable();
            try
            {
                ParamName = new string[] { "@P_IdType", "@P_IDNumber" };

                ParamValue = new string[] { IdType, IDNumber };

                dsResult = DAL.ExecuteDataTable("", ParamName, ParamValue, "CBOS_CNI_GET_MST_CUST_MSISDN_LIST", Constants._ConnectionString, false);

                if (dsResult.Rows.Count > 0 && dsResult != null)
                {
                    if (dsResult.Rows[0]["ErrNo"].ToString().Equals("0"))
                    {
                        objCniGetMsisdnResponse.ResponseCode = 0;
                        objCniGetMsisdnResponse.ResponseDescription = "CONSULTATION REUSSIE";
                    }
                    else
                    {
                        objCniGetMsisdnResponse.ResponseCode = 1;
                        objCniGetMsisdnResponse.ResponseDescription = "PIECE IDENTITE NON TROUVEE";
                    }
                    Logger.LogInfoMessage("[UpdateCniMsisdnListStatus]DB ResponseCode is " + objCniGetMsisdnResponse.ResponseCode + " ResponseDescription is :" + objCniGetMsisdnResponse.ResponseDescription);
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("[UpdateCniMsisdnListStatus] Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
                throw ex;

            }
            finally
            {
                if (dsResult != null)
                dsResult.Dispose();
                ParamName = null;
                ParamValue = null;
            }
            Logger.LogInfoMessage("[UpdateCniMsisdnListStatus] ENDS");
            return dsResult;
        }
        /// <summary>
        /// Validate if the api key is provided and the Api key is verified and credentials allow us to access api functionality 
        /// </summary>
        /// <param></param>
        /// <returns></returns>
        public CniGetMsisdnResponse ValidateRequestHeaders()
        {
            // ResponseCode defaults to 0, so when the switch is not "1" the check passes without
            // reading any header.
            CniGetMsisdnResponse objCniGetMsisdnResponse = new CniGetMsisdnResponse();
            string ApiKey = "";
            string request_apiKey = string.Empty;
            IEnumerable<string> values;
            try
            {
                //Validate Api Key in Request Header
                if (Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_ONOFF.ToString() == "1")
                {
                    Logger.LogInfoMessage(";\t[CNIGetMsisdnHeaderValidation]- Validate Api key in Header");

                    // The header name and expected value come from Constants. Only the first
                    // header value is compared, using an ordinal, case-sensitive match. A missing
                    // header fails with code 2.
                    if (this.Request.Headers.TryGetValues(Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_NAME, out values))
                    {
                        ApiKey = Constants._CBOS_CNI_GET_MSISDN_ACCESS_APIKEY_VALUE;
                        request_apiKey = values.FirstOrDefault();
                        if (string.Equals(ApiKey, request_apiKey))
                        {
                            objCniGetMsisdnResponse.ResponseCode = 0;
                            objCniGetMsisdnResponse.ResponseDescription = "SUCCESS";
                            Logger.LogInfoMessage(";\t[CNIGetMsisdnHeaderValidation]- Api key Header Validation Success.");
                        }
                        else
                        {
                            Logger.LogInfoMessage(";\t[CNIGetMsisdnHeaderValidation]- Api key Header Validation Failure Reason");
                            objCniGetMsisdnResponse.ResponseCode = 2;
                            objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                            return objCniGetMsisdnResponse;
                        }
                    }
                    else
                    {
                        Logger.LogInfoMessage(";\t[CNIGetMsisdnHeaderValidation]- Api key Header Validation Failure Reason.");
                        objCniGetMsisdnResponse.ResponseCode = 2;
                        objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                        return objCniGetMsisdnResponse;
                    }
                }
                else
                {
                    Logger.LogInfoMessage(";\t[CNIGetMsisdnHeaderValidation]- Api Key Validation Config is OFF.");
                }
            }
            catch (Exception ex)
            {
                objCniGetMsisdnResponse.ResponseCode = 2;
                objCniGetMsisdnResponse.ResponseDescription = "PROBLEME TECHNIQUE";
                Logger.LogErrorMessage(";\t[CNIGetMsisdnHeaderValidation]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
            }
            finally
            {
                ApiKey = "";
                request_apiKey = string.Empty;
                values = null;


            }

            return objCniGetMsisdnResponse;
        }
    }
}
