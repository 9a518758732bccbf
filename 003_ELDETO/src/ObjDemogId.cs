namespace ELDETO
{

    /// <summary>
    /// ID and index
    /// </summary>
    public class ObjDemogId
    {
        #region Members
        /// <summary>
        /// Database id
        /// </summary>
        private int m_ID;
        /// <summary>
        /// stringmapping
        /// </summary>
        private string m_StrMap;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public ObjDemogId()
        {
            // Holds a database id with the string it was mapped from.
            m_ID = 0;
            m_StrMap = null;
        }

        /// <summary>
        /// Strmap is stored as given, null included.
        /// </summary>
        public ObjDemogId(int Id, string Strmap)
        {
            m_ID = Id;
            m_StrMap = Strmap;
        }
        #endregion

        #region Propriétés

        /// <summary>
        /// Gets or sets ID
        /// </summary>
        public int ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets string mapping
        /// </summary>
        public string StrMap
        {
            get
            {
                return m_StrMap;
            }
            set
            {
                m_StrMap = value;
            }
        }

        #endregion
    }
}
