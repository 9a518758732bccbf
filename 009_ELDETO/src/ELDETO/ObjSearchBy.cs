/*
 * Bundles one or two data-set column names, a display column name and a date-time flag, all set
 * once through the constructors and exposed read-only.
 */
namespace ELDETO
{
    public class ObjSearchBy
    {
        private string _Column1DataSet;
        private string _Column2DataSet;
        private string _ColumnDisplay;
        private bool _IsDateTime;

        /// <summary>
        /// Every other constructor chains here, and values are stored as given, with no null or
        /// empty checks.
        /// </summary>
        public ObjSearchBy(string Col1DataSet, string Col2DataSet, string ColDisplay, bool IsDateTime)
        {
            _Column1DataSet = Col1DataSet;
            _Column2DataSet = Col2DataSet;
            _ColumnDisplay = ColDisplay;
            _IsDateTime = IsDateTime;
        }

        /// <summary>
        /// Leaves all three column names null and the flag false.
        /// </summary>
        public ObjSearchBy() : this(null, null, null, false) { }
        /// <summary>
        /// Single-column form, where Column2DataSet stays null and IsDateTime is false.
        /// </summary>
        public ObjSearchBy(string ColDataSet, string ColDisplay) : this(ColDataSet, null, ColDisplay, false) { }
        public ObjSearchBy(string ColDataSet, string ColDisplay, bool IsDateTime) : this(ColDataSet, null, ColDisplay, IsDateTime) { }
        /// <summary>
        /// Two-column form without a flag, so IsDateTime defaults to false.
        /// </summary>
        public ObjSearchBy(string Col1DataSet, string Col2DataSet, string ColDisplay) : this(Col1DataSet, Col2DataSet, ColDisplay, false) { }

        public string Column1DataSet
        {
            get { return _Column1DataSet;  }
        }

        public string Column2DataSet
        {
            get { return _Column2DataSet; }
        }

        public string ColumnDisplay
        {
            get {  return _ColumnDisplay; }
        }

        public bool IsDateTime
        {
            get { return _IsDateTime; }
        }
    }
}
