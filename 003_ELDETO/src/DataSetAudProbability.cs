/*
 * Subclasses DSGenAudProbability and exposes one shared static instance, created at type
 * initialization.
 */
using System.Data;

namespace ELDETO {
    public class DataSetAudProbability:DSGenAudProbability {  
        public DataSetAudProbability() {}

        public static DataSet m_staticInstance = new DataSetAudProbability();
    } 
} 
