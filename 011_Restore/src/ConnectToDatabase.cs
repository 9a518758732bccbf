/*
 * Opens and closes the two SqlConnections shared through Restore_Base: conn for the restore target
 * and conn_config for the configuration database.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace Restore
{
    class ConnectToDatabase : Restore_Base
    {
        /// <summary>
        /// An open failure is thrown to the caller, so Restore.Init returns false at once instead
        /// of going on with conn closed.
        /// </summary>
        public static void ConnectToLORREFENInstance(string connstr)
        {
            conn = new SqlConnection(connstr);
            try
            {
                conn.Open();
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Opens conn the same way as the method above; connstr is only read here, never assigned.
        /// </summary>
        public static void ConnectToBJADatabase(ref string connstr)
        {
            conn = new SqlConnection(connstr);
            try
            {
                conn.Open();
            }
            catch (Exception) { throw; }
        }

        public static void ConnectToConfiguration(string connstr_config)
        {
            // Unlike the other two methods, an open failure here is only appended to the error log
            // file and not rethrown, so conn_config can be left closed.
            conn_config = new SqlConnection(connstr_config);
            try
            {
                conn_config.Open();
            }
            catch (Exception e)
            {
                File.AppendAllText(Error_Report.filepath, e.Message + Environment.NewLine);
            }
        }

        public static void CloseConfiguration()
        {
            // conn_config is assigned only in ConnectToConfiguration, so that method must run
            // before this one.
            conn_config.Close();
        }

        public static void CloseLORREFEN()
        {
            conn.Close();
        }
    }
}
