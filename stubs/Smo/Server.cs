// Stands in for SMO's Microsoft.SqlServer.Management.Smo.Server: only the members 011_Restore calls.
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public class Server
    {
        private readonly ServerConnection connectionContext;

        public Server(ServerConnection serverConnection)
        {
            connectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext
        {
            get { return connectionContext; }
        }
    }
}
