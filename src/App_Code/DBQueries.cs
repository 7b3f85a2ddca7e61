using System.Web;

namespace WebApi.App_Code
{
    /// <summary>
    /// Declares no members and supplies no query text.
    /// </summary>
    public class DBQueries
    {

    }
}
