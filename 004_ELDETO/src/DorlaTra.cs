/*
 * Static entry point that only forwards to UTest.PerformTests and adds no behaviour of its own.
 */
using System.Management;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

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
