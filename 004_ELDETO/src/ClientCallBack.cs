/*
 * Remotable callback object whose IsAlive writes an informational event-log entry and always
 * returns true.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace ELDETO
{
    [Serializable]
    public class ClientCallBack : MarshalByRefObject, IClientCallBack
    {
        public bool IsAlive()
        {
            ErrorCode.GetInstance().AddInEventLogInfo("CLient Is Alive");
            return true;
        }
        /// <summary>
        /// Returning null gives this remoted object an unlimited lease, so it is not disconnected
        /// after sitting idle.
        /// </summary>
        public override 
            object InitializeLifetimeService()
            {
                return null;
            }
      
    }
}
