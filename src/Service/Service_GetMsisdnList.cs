using System.Web;
using static WebApi.Controllers.CniGetMsisdnListController;

namespace WebApi.Service
{
    /// <summary>
    /// Declares no members; the MSISDN lookup runs in CniGetMsisdnListController.
    /// </summary>
    public class Service_GetMsisdnList
    {
    }
}
