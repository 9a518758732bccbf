/*
 * Extends a dataset class with three country codes, a table pairing each code with its localized
 * name, and one shared static instance.
 */
namespace ELDETO
{
    using System.Data;

    public class DataSetCompensation : DSGenCompensation
    {
        public DataSetCompensation()
        {
        }

        public class eCountry
        {
            public eCountry() { }
            public static int CANADA = 0;
            public static int USA = 1;
            public static int INTERNATIONAL = 2;
        }


        /// <summary>
        /// Entries follow code order, so each entry's array index equals its eCountry value, for
        /// example index 1 holds USA = 1.
        /// </summary>
        public static State[] STATE_COUNTRY = new State[]{
            new State(LORREFENCortiStringRes.GetInstance().RES_COUNTRY_CANADA, DataSetCompensation.eCountry.CANADA),
            new State(LORREFENCortiStringRes.GetInstance().RES_COUNTRY_USA, DataSetCompensation.eCountry.USA),
            new State(LORREFENCortiStringRes.GetInstance().RES_COUNTRY_INTERNATIONAL, DataSetCompensation.eCountry.INTERNATIONAL)};


        /// <summary>
        /// Declared as DataSet, so callers must cast it to reach members of this class.
        /// </summary>
        public static DataSet m_staticInstance = new DataSetCompensation();
    }
}
