using System.Web;

namespace WebApi.Models
{
    /// <summary>
    /// MNOID is bound from the request, but eSimStatusActivate does not pass it to the stored
    /// procedure.
    /// </summary>
    public class ESIMOASISREQUEST
    {
        public string EID { get; set; }
        public string ICCID { get; set; }
        public string ProfileType { get; set; }
        public string Timestamp { get; set; }
        public string NotificationPointId { get; set; }
        public NotificationPointStatus NotificationPointStatus { get; set; }
        public resultData resultData { get; set; }
        public string MNOID { get; set; }
    }

    public class NotificationPointStatus
    {
        public string Status { get; set; }
    }

    public class resultData
    {
        /// <summary>
        /// Nothing enforces that only one of successResult and errorResult is set, and either may
        /// be null.
        /// </summary>
        public successResult successResult { get; set; }
        public errorResult errorResult { get; set; }
    }

    public class successResult
    {
        public string aid { get; set; }
        public string simaResponse { get; set; }
    }

    public class errorResult
    {
        public string bppCommandId { get; set; }
        public string errorReason { get; set; }
    }

    public class ESIMOASISResponse
    {
        public string ResponseCode { get; set; }

        public string ResponseDescription { get; set; }
    }
}
