using System.Data.SqlClient;
using WebApi.App_Code;
using Newtonsoft.Json;
using System.Web;
using System.Net.Http;
using System.Net.Http.Headers;
using WebApi.ScpWebReference;
using SCP = WebApi.ScpWebReference.Service;
using WebApi.Models;

/// <summary>
/// Summary description for WS
/// </summary>
namespace WebApi.WS
{
    public class WS
    {
        /// <summary>
        /// Each WS instance constructs its own SCP object when it is created.
        /// </summary>
        SCP WsScp = new SCP();
    }
}
