using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Net.Http;
using System.Security.Policy;
using System.Web.Http;
using Newtonsoft.Json;
using WebApi.App_Code;
using WebApi.Models;
using Newtonsoft.Json.Linq;
using log4net.Plugin;


namespace WebApi.Controllers
{
    /// <summary>
    /// Declares no actions, so no request is routed to it.
    /// </summary>
    public class eCollectionApiController : ApiController
    {
    }
}
