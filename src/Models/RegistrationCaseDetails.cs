using System.Web;

namespace WebApi.Models
{
    public class RegistrationCaseDetails
    {
        public string CaseID { get; set; }
        public string referenceId
        {
            get;
            set;
        }
    }
    public class RegistrationCaseDetailsResponse
    {
        /// <summary>
        /// ResponseCode is a string here, unlike the int code in CniGetMsisdnResponse.
        /// </summary>
        public string ResponseCode { get; set; }

        public string ResponseDescription { get; set; }
    }
}
