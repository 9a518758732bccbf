/*
 * Keeps one shared DataSetDap instance, built on first use of the type, in a public static DataSet
 * field.
 */
using System.Data;

namespace ELDETO
{
    public class DataSetDap : DSGenDap
    { 
        public static DataSet m_staticInstance = new DataSetDap();

        public DataSetDap()
        { 
        }
    }
}
