/*
 * Drives the running web program over HTTP and then checks what it stored by querying MariaDB
 * directly; the last two tests instead call the eSIM service class in process. Each test first
 * seeds rows with Scalar, then calls an endpoint through Post or GetMsisdnList, then asserts on
 * both the reply text and the database. NewId gives each run fresh keys, so rows left over from
 * earlier runs do not collide. The multi-MVNO tests rely on fixed ICCIDs whose network assignment
 * is held outside this file.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Text;
using MySqlConnector;
using Newtonsoft.Json;
using WebApi.App_Code;
using WebApi.Models;
using WebApi.Service;
using Xunit;

namespace WebApi.Tests
{
    /// <summary>
    /// The jobs, run against the program as ./run.sh test starts it: the site at /, the same site
    /// with the multi-MVNO and API key switches on at /on, MariaDB and the SCP stand-in.
    /// </summary>
    public class JobsTests
    {
        const string Site = "http://127.0.0.1:8087";
        /// <summary>
        /// One client is shared by every test, and each call blocks on .Result, so requests run
        /// synchronously.
        /// </summary>
        static readonly HttpClient Client = new HttpClient();
        /// <summary>
        /// Read once, when the class is first used; if NETWORKID_2 is absent the indexer gives null
        /// and reading ConnectionString throws, failing every test in the class.
        /// </summary>
        static readonly string Network2 = ConfigurationManager.ConnectionStrings["NETWORKID_2"].ConnectionString;

        static string NewId()
        {
            // Ticks count 100-nanosecond units, so consecutive calls almost never repeat. Tests
            // derive related keys from one id, e.g. id "638123" gives MSISDNs "6381231" and
            // "6381232", a missing key "none638123" and a case id "K638123".
            return DateTime.Now.Ticks.ToString();
        }

        static object Scalar(string connectionString, string sql, params object[] values)
        {
            using (var connection = new MySqlConnection(connectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                // Values bind by position (values[0] to @p0, values[1] to @p1), so the SQL must
                // use those names; one value may appear twice, as @p0 does in the CUST_MSISDN
                // insert.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                // For an INSERT the result is null and is ignored. For a SELECT it is the first
                // column of the first row, or null when nothing matches, which makes the following
                // Assert.Equal fail instead of throwing.
                return command.ExecuteScalar();
            }
        }

        static HttpResponseMessage Post(string path, string json, params string[] headers)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, Site + path);
            request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            // Headers come as flat name/value pairs: ("Event", "status_update", "apikey",
            // "smartquick-key") adds two headers. An odd count throws on headers[i + 1].
            for (int i = 0; i < headers.Length; i += 2)
                request.Headers.Add(headers[i], headers[i + 1]);
            return Client.SendAsync(request).Result;
        }

        static string Body(HttpResponseMessage response)
        {
            string body = response.Content.ReadAsStringAsync().Result;
            // A body that starts with a quote is a JSON string literal wrapping the real answer,
            // so it is decoded to its inner text; any other body is returned unchanged.
            return body.StartsWith("\"") ? JsonConvert.DeserializeObject<string>(body) : body;
        }

        static HttpResponseMessage GetMsisdnList(string site, string idType, string value, string apiKey = null)
        {
            // idType and value are appended without URL encoding, so they must contain no
            // characters that need escaping.
            var request = new HttpRequestMessage(HttpMethod.Get, Site + site + "/services/nb/mynumbers/getMsisdnList?idType=" + idType + "&value=" + value);
            // The header is left out when no key is given, which is what the missing-key case
            // relies on.
            if (apiKey != null)
                request.Headers.Add("apikey", apiKey);
            return Client.SendAsync(request).Result;
        }

        static string Notification(string iccid)
        {
            // The EID is "E" plus the ICCID and the success result carries aid A000, which the
            // known-ICCID test later reads back from ESIM_OASIS_NOTIFY.
            return "{\"EID\":\"E" + iccid + "\",\"ICCID\":\"" + iccid + "\",\"ProfileType\":\"operational\",\"Timestamp\":\"2026-12-01T10:00:00Z\"," +
                "\"NotificationPointId\":\"3\",\"NotificationPointStatus\":{\"Status\":\"Executed-Success\"}," +
                "\"resultData\":{\"successResult\":{\"aid\":\"A000\",\"simaResponse\":\"OK\"}},\"MNOID\":\"MNO1\"}";
        }

        /// <summary>
        /// Substrings looked for in the eSIM notification endpoint's replies.
        /// </summary>
        const string Failed = "\"status\":\"Failed\"";
        const string Success = "\"status\":\"Executed-Success\"";

        [Fact]
        public void GetMsisdnList_EmptyIdType_Is400WithCode2()
        {
            var response = GetMsisdnList("", "", "123");

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Contains("\"codeReponse\":2", Body(response));
        }

        [Fact]
        public void GetMsisdnList_FoundAndNotFound()
        {
            string id = NewId();
            // Two rows share one identity value, so a single lookup should return both MSISDNs.
            Scalar(Constants._ConnectionString, "INSERT INTO CUST_MSISDN VALUES ('PASSAPORTE', @p0, @p1), ('PASSAPORTE', @p0, @p2)", id, id + "1", id + "2");

            var found = GetMsisdnList("", "PASSAPORTE", id);
            var notFound = GetMsisdnList("", "PASSAPORTE", "none" + id);

            Assert.Equal(HttpStatusCode.OK, found.StatusCode);
            // Compared exactly, including the space after "listeMSISDN": and a newline between the
            // numbers in this order, so any change in formatting breaks the test.
            Assert.Equal("{\"codeReponse\":0,\"motif\":\"CONSULTATION REUSSIE\",\"listeMSISDN\": \"" + id + "1\n" + id + "2\"}", Body(found));
            Assert.Equal(HttpStatusCode.OK, notFound.StatusCode);
            Assert.Contains("\"codeReponse\":1", Body(notFound));
        }

        [Fact]
        public void GetMsisdnList_ApiKeySwitchOn_RefusesWrongOrMissingKeyAndTakesTheRightOne()
        {
            // A wrong key is refused with code 2 in the body and a missing key with a 400. The
            // right key passes the check and reaches the lookup, which answers code 1 for value
            // "1", as in the not-found case.
            string wrong = Body(GetMsisdnList("/on", "PASSAPORTE", "1", "wrong"));
            var missing = GetMsisdnList("/on", "PASSAPORTE", "1");
            var right = GetMsisdnList("/on", "PASSAPORTE", "1", "cni-key");

            Assert.Contains("\"codeReponse\":2", wrong);
            Assert.Equal(HttpStatusCode.BadRequest, missing.StatusCode);
            Assert.Contains("\"codeReponse\":1", Body(right));
        }

        [Fact]
        public void EsimNotification_RecordsTheKnownEsimAndFailsTheUnknownOneOrOneWithoutStatus()
        {
            string iccid = NewId();
            // Only the plain ICCID is seeded, so the "none"-prefixed notification finds no ESIM
            // row.
            Scalar(Constants._ConnectionString, "INSERT INTO ESIM (ICCID, EID) VALUES (@p0, 'E')", iccid);

            string known = Body(Post("/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", Notification(iccid)));
            string unknown = Body(Post("/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", Notification("none" + iccid)));
            // This body carries an ICCID but no NotificationPointStatus and is expected to fail.
            string noStatus = Body(Post("/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", "{\"ICCID\":\"" + iccid + "\"}"));

            Assert.Contains(Success, known);
            Assert.Equal("A000", Scalar(Constants._ConnectionString, "SELECT AID FROM ESIM_OASIS_NOTIFY WHERE ICCID = @p0 AND NOTIFICATION_STATUS = 'Executed-Success'", iccid));
            Assert.Contains(Failed, unknown);
            Assert.Contains(Failed, noStatus);
        }

        [Fact]
        public void EsimNotification_MultiMvno_RecordsOnTheAccountsNetworkDatabase()
        {
            // accounts.xml of the SCP stand-in puts this ICCID on network 2.
            const string iccid = "89490200000000000021";
            // The ICCID is fixed, so its row outlives each run; INSERT IGNORE avoids a
            // duplicate-key error, and the count taken before the call lets the test expect
            // exactly one new notification.
            Scalar(Network2, "INSERT IGNORE INTO ESIM (ICCID, EID) VALUES (@p0, 'E')", iccid);
            long before = Convert.ToInt64(Scalar(Network2, "SELECT COUNT(*) FROM ESIM_OASIS_NOTIFY WHERE ICCID = @p0", iccid));

            string answer = Body(Post("/on/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", Notification(iccid)));

            Assert.Contains(Success, answer);
            Assert.Equal(before + 1, Convert.ToInt64(Scalar(Network2, "SELECT COUNT(*) FROM ESIM_OASIS_NOTIFY WHERE ICCID = @p0", iccid)));
            // The default database must gain nothing, which shows the row went only to network 2.
            Assert.Equal(0L, Convert.ToInt64(Scalar(Constants._ConnectionString, "SELECT COUNT(*) FROM ESIM_OASIS_NOTIFY WHERE ICCID = @p0", iccid)));
        }

        [Fact]
        public void EsimNotification_MultiMvno_FailsForAnUnknownAccountOrANetworkWithoutDatabase()
        {
            // The SCP stand-in holds no account for the first; the second is on network 3, which
            // has no connection string.
            string unknown = Body(Post("/on/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", Notification("89490000000000000000")));
            string noDatabase = Body(Post("/on/api/EsimOAsisStatus/UpdateOAsisESIMStatusDetails", Notification("89490300000000000031")));

            Assert.Contains(Failed, unknown);
            Assert.Contains(Failed, noDatabase);
        }

        [Fact]
        public void PostidentRegistration_UpdatesTheRequest_And404sAnUnknownOrTakenCase()
        {
            string client = NewId();
            // The second request, client + "b", is used to try reusing a case id that is already
            // taken.
            Scalar(Constants._ConnectionString, "INSERT INTO POSTIDENT_SIM_REG_REQUEST (CLIENT_ID) VALUES (@p0), (@p1)", client, client + "b");

            var updated = Post("/api/Postident/RegistrationCaseDetails", "{\"CaseID\":\"K" + client + "\",\"referenceId\":\"" + client + "\"}");
            var unknown = Post("/api/Postident/RegistrationCaseDetails", "{\"CaseID\":\"X" + client + "\",\"referenceId\":\"none" + client + "\"}");
            // Case "K" + client was assigned to the first request just above, so giving it to the
            // second request is expected to return 404.
            var taken = Post("/api/Postident/RegistrationCaseDetails", "{\"CaseID\":\"K" + client + "\",\"referenceId\":\"" + client + "b\"}");

            Assert.Equal(HttpStatusCode.OK, updated.StatusCode);
            // A successful update sets STATUS to '2' and stores the case id.
            Assert.Equal("K" + client, Scalar(Constants._ConnectionString, "SELECT CASE_ID FROM POSTIDENT_SIM_REG_REQUEST WHERE CLIENT_ID = @p0 AND STATUS = '2'", client));
            Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, taken.StatusCode);
        }

        static string Delivery(string order, string novelty)
        {
            // Builds a payload with one data entry; only the order id and the novelty name vary.
            return "{\"subscription_name\":\"sim\",\"company\":\"c\",\"transaction\":\"2026-12-02 08:30:00\",\"data\":[{\"system_id\":\"1\"," +
                "\"service_order\":\"" + order + "\",\"current_status\":\"Completed\",\"created_at\":\"2026-12-01 09:00:00\"," +
                "\"novelties\":{\"novelty_name\":\"" + novelty + "\",\"novelty_observation\":\"\"}}]}";
        }

        [Fact]
        public void SmartQuickDelivery_RecordsTheStatusWithTheNoveltyOfAnUndeliveredOrder()
        {
            string order = NewId();

            string undelivered = Body(Post("/api/SmartQuick/SmartQuickDelivaryStatusUpdate", Delivery(order, "Absent"), "Event", "status_update", "apikey", "smartquick-key"));
            string delivered = Body(Post("/api/SmartQuick/SmartQuickDelivaryStatusUpdate", Delivery(order + "d", "Delivered"), "Event", "status_update", "apikey", "smartquick-key"));

            Assert.Contains("\"ResponseCode\":\"0\"", undelivered);
            Assert.Contains("\"ResponseCode\":\"0\"", delivered);
            // An undelivered order stores status and novelty joined by "|", e.g.
            // "Completed|Absent", and the transaction time becomes SIM_DELIVERY_DATE; a
            // "Delivered" novelty leaves only "Completed", as the next assertion checks.
            Assert.Equal("Completed|Absent", Scalar(Constants._ConnectionString, "SELECT SIM_DELIVERY_STATUS FROM FREE_SIM_DESPATCH_STATUS_NOTIFY WHERE ORDER_ID = @p0 AND SIM_DELIVERY_DATE = '2026-12-02 08:30:00'", order));
            Assert.Equal("Completed", Scalar(Constants._ConnectionString, "SELECT SIM_DELIVERY_STATUS FROM FREE_SIM_DESPATCH_STATUS_NOTIFY WHERE ORDER_ID = @p0", order + "d"));
        }

        [Fact]
        public void SmartQuickDelivery_DataThatIsNoList_RecordsTheStatusFromTheRawBody()
        {
            string order = NewId();
            // Turns the data array into a single object: "\"data\":[" becomes "\"data\":" and the
            // closing "}]}" becomes "}}", keeping the braces balanced.
            string json = Delivery(order, "Absent").Replace("\"data\":[", "\"data\":").Replace("}]}", "}}");

            string answer = Body(Post("/api/SmartQuick/SmartQuickDelivaryStatusUpdate", json, "Event", "status_update", "apikey", "smartquick-key"));

            Assert.Contains("\"ResponseCode\":\"0\"", answer);
            Assert.Equal("Completed|Absent", Scalar(Constants._ConnectionString, "SELECT SIM_DELIVERY_STATUS FROM FREE_SIM_DESPATCH_STATUS_NOTIFY WHERE ORDER_ID = @p0", order));
        }

        [Fact]
        public void SmartQuickDelivery_RefusesAMissingEventOrAWrongKey()
        {
            // Without the Event header the reply is a 400 with code 3; a wrong key is refused with
            // code 5 in the body.
            var noEvent = Post("/api/SmartQuick/SmartQuickDelivaryStatusUpdate", Delivery(NewId(), "Absent"), "apikey", "smartquick-key");
            string wrongKey = Body(Post("/api/SmartQuick/SmartQuickDelivaryStatusUpdate", Delivery(NewId(), "Absent"), "Event", "status_update", "apikey", "wrong"));

            Assert.Equal(HttpStatusCode.BadRequest, noEvent.StatusCode);
            Assert.Contains("\"ResponseCode\":\"3\"", Body(noEvent));
            Assert.Contains("\"ResponseCode\":\"5\"", wrongKey);
        }

        [Fact]
        public void EsimActivate_LogsTheStatusAndResultData()
        {
            string iccid = NewId();
            // Called directly rather than over HTTP, so the reply is the service's raw string.
            var request = new ESIMOASISREQUEST
            {
                EID = "E1", ICCID = iccid, ProfileType = "operational", Timestamp = "2026-12-01T10:00:00Z", NotificationPointId = "1",
                NotificationPointStatus = new NotificationPointStatus { Status = "Executed-Success" },
                resultData = new resultData { successResult = new successResult { aid = "A000", simaResponse = "OK" } }
            };

            string answer = new Service_ESIMOASIS().eSimStatusActivate(request, "eSimStatusActivate");

            // The reply quotes its code with doubled single quotes, not as JSON.
            Assert.Contains("ResponseCode:''0''", answer);
            // RESULTDATA holds the serialized result data, including a null errorResult.
            Assert.Equal("Executed-Success|{\"successResult\":{\"aid\":\"A000\",\"simaResponse\":\"OK\"},\"errorResult\":null}",
                Scalar(Constants._ConnectionString, "SELECT CONCAT(NOTIFICATIONPOINTSTATUS, '|', RESULTDATA) FROM ESIM_ACTIVATE_NOTIFY_LOG WHERE ICCID = @p0", iccid));
        }

        [Fact]
        public void EsimActivate_AnswersCode1AfterAnError()
        {
            // A null request goes down the error path, which answers code 1 instead of throwing.
            Assert.Contains("ResponseCode:''1''", new Service_ESIMOASIS().eSimStatusActivate(null, "eSimStatusActivate"));
        }
    }
}
