using System.Management;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using DorlaTraCPP;

using Microsoft.SqlServer.Management.Dmf;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Sdk.Sfc;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo.Broker;

namespace ELDETO
{
    public class DorlaTra
    {
        public static void PerformTests()
        {
            UTest.PerformTests();
        }
    }
}
