/*
 * Records a courier delivery-status webhook by checking its headers, pulling the order id, status
 * and timestamps from the body and passing them to a stored procedure. The handler rewinds and
 * reads the raw body, logs the headers without the API-key header and calls ValidateRequestHeaders
 * before using the body. Fields come from the bound data[0] or, when data is null, from the raw
 * JSON converted to XML. A completed status gets the novelty name appended unless that name is in
 * the configured success list. The result goes out as a hand-built JSON string: 200 after headers
 * pass, 400 for header failures, a null body or an exception.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Web;
using System.Web.Http;
using WebApi.App_Code;
using static WebApi.Models.SmartQuickClass;
using System.Xml;
using log4net.Config;

namespace WebApi.Controllers
{
    public class SmartQuickController : ApiController
    {
        [HttpPost]
        [AcceptVerbs("POST")]
        [Route("api/SmartQuick/SmartQuickDelivaryStatusUpdate")]
        public HttpResponseMessage SmartQuickDelivaryStatusUpdate([FromBody] SmartQuickRequest body)
        {
            // This ID starts every log line of the request so that its entries can be grouped
            // together.
            string UniqueRefNo = Util.GenerateUniqueID();
            Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Method Starts");

            string strResponse = "";
            string OrderId, orderstatus, transaction, delivery_date, datetime;
            OrderId = orderstatus = transaction = delivery_date = datetime = "";
            SmartQuickResponse resp = new SmartQuickResponse();
            XmlDocument bodyxmlDoc = new XmlDocument();
            try
            {
                // Model binding has already consumed the request stream for body, so it is rewound
                // to the start before the raw text is read again.
                var reader = new StreamReader(HttpContext.Current.Request.InputStream);
                reader.BaseStream.Seek(0, SeekOrigin.Begin);
                string BodyReqData = reader.ReadToEnd();
                // The API-key header is left out of the log by a case-insensitive name match, so
                // its value is not written out.
                Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Request Header :" + string.Join(", ", Request.Headers.Where(h => !string.Equals(h.Key, Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_NAME, StringComparison.OrdinalIgnoreCase)).Select(h => h.Key + ": " + string.Join(",", h.Value))));
                Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Request Body: " + BodyReqData);

                #region Check Header
                // Headers are checked before the body is used; any code other than "0" returns 400
                // without touching the database.
                resp = ValidateRequestHeaders(UniqueRefNo);
                if (resp.ResponseCode == "0")
                {
                    if (body != null)
                    {
                        // delivery_date holds the output format string, not a date, and is reused
                        // for all three conversions.
                        delivery_date = Constants._CBOS_SMART_QUICK_STATUS_UPDATE_DATE_FORMAT;
                        // A null or empty transaction is passed through unchanged; otherwise it is
                        // parsed with Convert.ToDateTime under the current culture and
                        // reformatted, and unparseable text throws into the catch (code "9").
                        transaction = (String.IsNullOrEmpty(body.transaction) ? body.transaction : Convert.ToDateTime(body.transaction).ToString(delivery_date));
                        if (body.data != null)
                        {
                            // Only the first element is read; an empty data array throws and ends
                            // as code "9".
                            OrderId = body.data[0].service_order;
                            orderstatus = body.data[0].current_status;
                            datetime = (String.IsNullOrEmpty(body.data[0].created_at) ? body.data[0].created_at : Convert.ToDateTime(body.data[0].created_at).ToString(delivery_date));
                        }
                        else
                        {
                            // When binding gave no data array, the raw JSON is converted to XML
                            // under a "SmartQuickRequest" root, and fields are read by element
                            // name.
                            bodyxmlDoc = JsonConvert.DeserializeXmlNode(BodyReqData, "SmartQuickRequest");
                            OrderId = App_Code.Util.GetNodeValue(bodyxmlDoc, "service_order");
                            orderstatus = App_Code.Util.GetNodeValue(bodyxmlDoc, "current_status");
                            datetime = App_Code.Util.GetNodeValue(bodyxmlDoc, "created_at");
                            datetime = (String.IsNullOrEmpty(datetime) ? datetime : Convert.ToDateTime(datetime).ToString(delivery_date));
                        }

                        // The status is compared as text against the configured completion value.
                        if (orderstatus.ToString() == Constants._CBOS_SMART_QUICK_ORDER_COMPLETE_STATUS)
                        {
                            // On the bound path the null-conditional yields null when novelties is
                            // absent; on the XML path the element is looked up by name.
                            string noveltyName = body.data != null ? body.data[0].novelties?.novelty_name : App_Code.Util.GetNodeValue(bodyxmlDoc, "novelty_name");
                            // Example: completion status "C" with novelty "N" not in the
                            // comma-separated success list becomes "C|N"; a listed name leaves "C"
                            // unchanged. Matching is exact and case-sensitive.
                            if (!string.IsNullOrEmpty(noveltyName))
                            {
                                //condition for delivery success & failed
                                if (!Constants._CBOS_SMART_QUICK_ORDER_DELIVERY_SUCCESS_STATUS.Split(',').Contains(noveltyName))
                                    orderstatus = orderstatus + "|" + noveltyName;
                            }
                        }

                        // The transaction time is passed as the delivery date, created_at as the
                        // created date, and "1" as the status.
                        resp = UpdateSmartQuickDelivaryStatus(UniqueRefNo, OrderId, orderstatus, transaction, "1", datetime);
                        // When the procedure returns no rows, ResponseCode and ResponseDescription
                        // are null and concatenate as empty strings, e.g. "ResponseCode":"".
                        strResponse = "{\"ResponseCode\":\"" + resp.ResponseCode + "\",\"ResponseDescription\" :\"" + resp.ResponseDescription + "\"}";
                        Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- :" + strResponse);
                        return Request.CreateResponse(HttpStatusCode.OK, strResponse);
                    }
                    else
                    {
                        // Code "7" marks a body that did not bind.
                        strResponse = "{\"ResponseCode\":\"7\",\"ResponseDescription\" :\"Invalid Body Request\"}";
                        Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- :" + strResponse);
                        return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
                    }
                }
                else
                {
                    // Carries the header-check code from ValidateRequestHeaders: "3" to "6", or
                    // "9".
                    strResponse = "{\"ResponseCode\":\"" + resp.ResponseCode + "\",\"ResponseDescription\" :\"" + resp.ResponseDescription + "\"}";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- :" + strResponse);
                    return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
                }
                #endregion
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
                // Any parse, database or rethrown error becomes code "9" with status 400.
                strResponse = "{\"ResponseCode\":\"9\",\"ResponseDescription\" :\"Exception Occur\"}";
                return Request.CreateResponse(HttpStatusCode.BadRequest, strResponse);
            }
            finally
            {
                UniqueRefNo = string.Empty;
                OrderId = "";
                orderstatus = "";
                transaction = "";
                delivery_date = "";
                datetime = "";
            }
        }

        #region Methods
        /// <summary>
        /// Runs two independent header checks, each switched on by its own configuration flag "1":
        /// the Event header first, then the API key. The first failing check returns at once: "3"
        /// for a missing event, "4" for a wrong one, "5" for a wrong key, "6" for a missing key,
        /// and "9" if an exception occurs. "0" means both checks passed or were switched off.
        /// </summary>
        public SmartQuickResponse ValidateRequestHeaders(string UniqueRefNo)
        {
            SmartQuickResponse resp = new SmartQuickResponse();
            string apiKey = "";
            string eventKey = "";
            string apiKeyValues = string.Empty;
            string EventName = string.Empty;

            try
            {
                if (Constants._CBOS_SMART_QUICK_ACCESS_EVENT_VALIDATE.ToString() == "1")
                {
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- To Validate Header Event");
                    // TryGetValues returns false when the header is absent, which gives code "3".
                    if (!Request.Headers.TryGetValues("Event", out var Header))
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Validation Header Event Failure.");
                        resp.ResponseCode = "3";
                        resp.ResponseDescription = "Event Not Provided";
                        return resp;
                    }
                    EventName = Constants._CBOS_SMART_QUICK_ACCESS_EVENT_NAME;
                    // Only the first value of the header is compared, with an ordinal,
                    // case-sensitive match.
                    eventKey = Header.FirstOrDefault();

                    if (!string.Equals(eventKey, EventName))
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Validation Header Event Failure Reason,");
                        resp.ResponseCode = "4";
                        resp.ResponseDescription = "Invalid event";
                        return resp;
                    }
                    // Success here is provisional: the API-key check below can still overwrite it
                    // with a failure.
                    resp.ResponseCode = "0";
                    resp.ResponseDescription = "Success";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Validation Header Event Success.");
                }
                else
                {
                    resp.ResponseCode = "0";
                    resp.ResponseDescription = "Success";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Header Event Validation Config is OFF.");
                }

                //To Validate Api Key in Header
                if (Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_ONOFF.ToString() == "1")
                {
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Validate Api key in Header");
                    // The header name comes from configuration, the same name that is kept out of
                    // the request log.
                    if (Request.Headers.TryGetValues(Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_NAME, out var apikeyHeader))
                    {
                        apiKey = Constants._CBOS_SMART_QUICK_ACCESS_APIKEY_VALUE;
                        apiKeyValues = apikeyHeader.FirstOrDefault();
                        // Exact ordinal comparison; a missing first value (null) does not match a
                        // configured key.
                        if (string.Equals(apiKey, apiKeyValues))
                        {
                            resp.ResponseCode = "0";
                            resp.ResponseDescription = "Success";
                            Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Success.");
                        }
                        else
                        {
                            Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Failure Reason");
                            resp.ResponseCode = "5";
                            resp.ResponseDescription = "Invalid Apikey";
                            return resp;
                        }
                    }
                    else
                    {
                        Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Api key Header Validation Failure Reason.");
                        resp.ResponseCode = "6";
                        resp.ResponseDescription = "Apikey not provided";
                        return resp;
                    }
                }
                else
                {
                    resp.ResponseCode = "0";
                    resp.ResponseDescription = "Success";
                    Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Api Key Validation Config is OFF.");
                }

            }
            catch (Exception ex)
            {
                // Exceptions are caught here, so the caller gets code "9" instead of an exception.
                resp.ResponseCode = "9";
                resp.ResponseDescription = "Exception Occur";
                Logger.LogErrorMessage(UniqueRefNo + ";\t" + "[SmartQuickDelivaryStatuUpdate]- Exception Message :" + ex.Message + ",Stack trace :" + ex.StackTrace);
            }
            finally
            {
                apiKey = "";
                eventKey = "";
                apiKeyValues = string.Empty;
                EventName = string.Empty;
        }
            return resp;
        }
        /// <summary>
        /// Inserts the delivery status through the DAL with mode "INSERT", tagged with the
        /// request's reference ID for logging. ErrNo "0" gives code "0", any other ErrNo gives "2"
        /// with ErrMsg, and no rows leaves both fields null. Exceptions are logged and rethrown to
        /// the handler, which answers with code "9".
        /// </summary>
        public SmartQuickResponse UpdateSmartQuickDelivaryStatus(string UniqueRefNo, string OrderId, string DelivaryStatus, string DelivaryDate, string Status, string CreatedDate)
        {
            Logger.LogInfoMessage(UniqueRefNo + ";\t" + "[UpdateSmartQuickDelivaryStatus] STARTS for OrderId :" + OrderId + ", DelivaryStatus :" + DelivaryStatus + ", Status :" + Status + ", CreatedDate :" + CreatedDate);
            SmartQuickResponse resp = new SmartQuickResponse();
            string[] strParamList;
            string[] strParamValues;
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                // Paired by position with the values: mode, order id, delivery status, delivery
                // date, order created date and status.
                strParamList = new string[] { "@P_MODE", "@P_OrderID", "@P_SIM_Delivery_Status", "@P_SIM_Delivery_Date", "@P_Order_Created_Date", "@P_Status" };
                strParamValues = new string[] { "INSERT", OrderId, DelivaryStatus, DelivaryDate, CreatedDate, Status };
                dt = App_Code.DAL.ExecuteDataTable(UniqueRefNo, strParamList, strParamValues, "CBOS_INS_GET_FREE_SIM_DESPATCH_STATUS_NOTIFY_REQUEST", Constants._ConnectionString, false);
                if (dt.Rows.Count > 0 && dt != null)
                {
                    // ErrNo is read as text, so only an exact "0" counts as success.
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
                    Logger.LogInfoMessage("[UpdateSmartQuickDelivaryStatus]DB ResponseCode is " + resp.ResponseCode + " ResponseDescription is :" + resp.ResponseDescription);
                }
            }
            catch (Exception ex)
            {
                Logger.LogErrorMessage("[UpdateSmartQuickDelivaryStatus] Exception: " + ex.Message + " Stacktrace : " + ex.StackTrace.ToString());
                // Rethrown so the calling handler turns it into the code "9" reply.
                throw ex;
            }
            finally
            {
                if (dt != null) dt.Dispose();
                strParamList = null;
                strParamValues = null;
            }
            Logger.LogInfoMessage("[UpdateSmartQuickDelivaryStatus] ENDS");
            return resp;
        }
        /// <summary>
        /// Wraps JSON text as UTF-8 application/json with status 200, leaving the text exactly as
        /// given.
        /// </summary>
        public HttpResponseMessage GetResponseMessage(string resp)
        {
            Logger.LogInfoMessage("[GetResponseMessage] STARTS for response Data :" + resp);
            var response = Request.CreateResponse(HttpStatusCode.OK);
            response.Content = new StringContent(resp, Encoding.UTF8, "application/json");
            return response;
        }
        #endregion
    }
}
