<%@ WebService Language="C#" Class="ScpStub.Service" %>
// Stand-in for the SCP web service, which can't be had here: it answers GetAccountDetailsLBOS
// alone, from the accounts that accounts.xml beside it holds (ICCID and NETWORKID).
using System.Web;
using System.Web.Services;
using System.Xml;

namespace ScpStub
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class Service : WebService
    {
        [WebMethod]
        public XmlNode GetAccountDetailsLBOS(string pMSISDN, string pIMSI, string pICCID)
        {
            XmlDocument accounts = new XmlDocument();
            accounts.Load(HttpContext.Current.Server.MapPath("accounts.xml"));
            XmlElement account = null;
            foreach (XmlElement a in accounts.DocumentElement.GetElementsByTagName("ACCOUNT"))
            {
                if (a.GetAttribute("ICCID") == pICCID)
                    account = a;
            }

            XmlDocument answer = new XmlDocument();
            XmlElement root = answer.CreateElement("ACCOUNTDETAILS");
            answer.AppendChild(root);
            AddNode(root, "RETURNCODE", account == null ? "1" : "0");
            if (account == null)
                AddNode(root, "ERRORDESC", "Account not found");
            else
                AddNode(root, "NETWORKID", account.GetAttribute("NETWORKID"));
            return root;
        }

        private static void AddNode(XmlElement parent, string name, string text)
        {
            XmlElement node = parent.OwnerDocument.CreateElement(name);
            node.InnerText = text;
            parent.AppendChild(node);
        }
    }
}
