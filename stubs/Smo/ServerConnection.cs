// Stands in for SMO's Microsoft.SqlServer.Management.Common.ServerConnection: only the members
// 011_Restore calls. A batch runs as one command on the given System.Data.SqlClient connection,
// which is opened first when it is closed, as SMO does.
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        private readonly SqlConnection sqlConnection;

        public ServerConnection(SqlConnection sqlConnection)
        {
            this.sqlConnection = sqlConnection;
        }

        public int ExecuteNonQuery(string sqlCommand)
        {
            if (sqlConnection.State != ConnectionState.Open)
            {
                sqlConnection.Open();
            }
            SqlCommand command = new SqlCommand(sqlCommand, sqlConnection);
            command.CommandTimeout = 600;
            return command.ExecuteNonQuery();
        }
    }
}
