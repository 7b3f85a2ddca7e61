using Newtonsoft.Json;
using System.Web.Http;

namespace WebApi.Controllers
{
    public class MSISDNMasterController : ApiController
    {
        /// <summary>
        /// The object as JSON text.
        /// </summary>
        public static string ObjectSerialize(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
