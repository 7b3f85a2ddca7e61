// Stand-in for the Data Access Application Block (Microsoft.ApplicationBlocks.Data), which no
// package registry serves here. MariaDB stands in for SQL Server, so the one member that the
// program calls hands the stored procedure call on to MySqlConnector.
using System;
using System.Data;
using System.Data.SqlClient;
using MySqlConnector;

namespace Microsoft.ApplicationBlocks.Data
{
    public sealed class SqlHelper
    {
        private SqlHelper() { }

        /// <summary>
        /// Runs the command with the given parameters and timeout (seconds) and returns all of its
        /// result sets.
        /// </summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, int commandTimeout, params SqlParameter[] commandParameters)
        {
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            using (MySqlCommand command = new MySqlCommand(commandText, connection))
            {
                command.CommandType = commandType;
                command.CommandTimeout = commandTimeout;
                if (commandParameters != null)
                {
                    foreach (SqlParameter p in commandParameters)
                    {
                        command.Parameters.AddWithValue(p.ParameterName, p.Value ?? DBNull.Value);
                    }
                }
                DataSet ds = new DataSet();
                connection.Open();
                using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
                {
                    adapter.Fill(ds);
                }
                return ds;
            }
        }
    }
}
