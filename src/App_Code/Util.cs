using System;
using System.Configuration;
using System.Xml;

namespace WebApi.App_Code
{
    public static class Util
    {
        /// <summary>
        /// A new reference number for one request's log lines.
        /// </summary>
        public static string GenerateUniqueID()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// The text of the first node of that name, or an empty string where there is none.
        /// </summary>
        public static string GetNodeValue(XmlDocument document, string nodeName)
        {
            XmlNodeList nodes = document.GetElementsByTagName(nodeName);
            return nodes.Count > 0 ? nodes[0].InnerText : string.Empty;
        }

        /// <summary>
        /// Gives the connection string that Web.config names NETWORKID_ followed by the network ID;
        /// false where there is none.
        /// </summary>
        public static bool SetNetworkIDConfiguration(string networkID, out string connectionString)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["NETWORKID_" + networkID];
            connectionString = settings == null ? string.Empty : settings.ConnectionString;
            return !string.IsNullOrEmpty(connectionString);
        }
    }
}
