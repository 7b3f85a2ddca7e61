using System.Data;
using WebApi.Controllers;

namespace WebApi.App_Code
{
    public static class DAL
    {
        /// <summary>
        /// Runs the stored procedure with the names and values paired by position and returns its
        /// first result set.
        /// </summary>
        public static DataTable ExecuteDataTable(string UniqueRefNo, string[] ParametersName, object[] ParametersValue, string SpName, string sConnectionString, bool IsLoginPwd = false)
        {
            Logger.LogInfoMessage(UniqueRefNo + ";\t[DAL][ExecuteDataTable] SP Name:" + SpName);
            return PostidentController.ExecuteDataTable(ParametersName, ParametersValue, SpName, sConnectionString, IsLoginPwd);
        }
    }
}
