namespace ELDETO
{
	/// <summary>Demographic identifier with its mapping string</summary>
	public class ObjDemogId
	{
		private int m_ID;
		private string m_StrMap;

		/// <summary>Constructor</summary>
		public ObjDemogId()
		{
			// Parameterless construction leaves StrMap null, so readers must handle a missing
			// mapping rather than an empty string.
			m_ID = 0;
			m_StrMap = null;
		}

		/// <summary>Constructeur</summary>
		public ObjDemogId(int Id, string Strmap)
		{
			m_ID = Id;
			// The mapping string is stored as given, so null is accepted here too.
			m_StrMap = Strmap;
		}

		/// <value>Sets or gets the Object Id</value>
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

		/// <summary>Sets or gets the StrMap</summary>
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
	}
}
