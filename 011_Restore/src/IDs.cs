/*
 * Pairs a record's id from the source file with its new database id.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Restore
{
    public struct IDs
    {
        public int OldId;
        public int NewId;
    } // IDs
}
