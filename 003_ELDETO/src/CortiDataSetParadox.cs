using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Audiometry tables of the legacy Paradox database, filled by CortiODBCParadoxAdapter.FillDataSet
    /// and read by column name.
    /// </summary>
    public class DataSetPAudmtr : DataSet {}
    public class DataSetPAudmsr : DataSet {}
    public class DataSetPAudprot : DataSet {}
    public class DataSetPAudqst : DataSet {}
    public class DataSetPAudtst : DataSet {}
    public class DataSetPBaseTst : DataSet {}
}
