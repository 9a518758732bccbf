using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Tables of the legacy Paradox database, filled by ODBCParadoxAdapter.FillDataSet and read
    /// by column name.
    /// </summary>
    public class DataSetPAgenda : DataSet {}
    public class DataSetPDemog : DataSet {}
    public class DataSetPEmpl : DataSet {}
    public class DataSetPParmcie : DataSet {}
    public class DataSetPTExam : DataSet {}
    public class DataSetPTcmed : DataSet {}
    public class DataSetPTdemoX : DataSet {}
    public class DataSetPTintv : DataSet {}
    public class DataSetPUtilisat : DataSet {}
}
