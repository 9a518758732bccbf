namespace ELDETO
{
	/// <summary>
	/// The codes start at 1, so a zero left in a field matches none of them.
	/// </summary>
	public class eTriggerHand
	{
		public const int
			NOT_SPECIFIED				= 1,
			RIGHT						= 2,
			LEFT						= 3;

        public eTriggerHand()
		{
		}
	}

	public class eHPDFrequency
	{
		public const int
			NEVER						= 1,
			ALWAYS						= 2,
			PRACTICE					= 3,
			HUNTING						= 4;


		public eHPDFrequency()
		{
		}
	}

	public class eHeadInjury
	{
		public const int
			NO							= 1,
			AT_WORK						= 2,
			CAR							= 3,
			OTHER						= 4;

		public eHeadInjury()
		{
		}
	}

	public class eMilitaryBranch
	{
		public const int
			AIR_FORCE		= 1,
			ARMY			= 2,
			MARINES			= 3,
			NAVY			= 4,
			OTHER			= 5;

		public eMilitaryBranch()
		{
		}
	}

	public class eMilitaryExposure
	{
		public const int
			NO				= 1,
			LITTLE			= 2,
			MODERATE		= 3,
			HEAVY			= 4;

		public eMilitaryExposure()
		{
		}
	}
	
	
	public class ePressure
	{
		public const int
			INFECTION		= 1,
			FLYING			= 2,
			SCUBA			= 3,				
			OTHER			= 4;

		public ePressure()
		{
		}
	}

	public class eOtologicHistRinging
	{
		/// <summary>
		/// These values are ordinals, not bits; do not combine them.
		/// </summary>
		public const int
			NA				= 1,
			AT_WORK			= 2,
			AFTER_WORK		= 3,
			OCCASIONNALY	= 4,
			ALWAYS			= 5;

		public eOtologicHistRinging()
		{
		}
	}

	/// <summary>
	/// The bit map values for the 'Do you, or have you had any of the following.'
	/// field in case histories for the OTOLOGICMEDDISEASE table.
	/// </summary>
	public class eMedDiseaseMap
	{
		public eMedDiseaseMap()
		{
		}

		/// <summary>
		/// These are static fields, not const, so they can be reassigned at run time and cannot be
		/// used as case labels. Each one is a single bit, so MENINGITIS | DIABETES gives 0x0009.
		/// </summary>
		public static int 
			MENINGITIS			= 0x0001,
			ALLERGIES			= 0x0002,
			HIGHPRESSURE		= 0x0004,
			DIABETES			= 0x0008,
			KIDNEYDISEASE		= 0x0010,
			MEASLES				= 0x0020,
			TUBERCULOSIS		= 0x0040,
			SCARLETFEVER		= 0x0080,
			ARTHRITIS			= 0x0100,
			DEPRESSION			= 0x0200,
			HEARTDISEASE		= 0x0400,
			HIGHCHOLESTEROL		= 0x0800,
			HEADINJURY			= 0x1000,
			OTHER				= 0x2000,
			SMOKER				= 0x4000;					
	}

	/// <summary>
	/// The bit map values for the 'Have you been exposed to NOISY activities related to any of the 
	/// following.' field in case histories for the OTOLOGICNOISYACT table.
	/// </summary>
	public class eNoisyActMap
	{
		public eNoisyActMap()
		{
		}

		/// <summary>
		/// Each value is a single bit, so one int can hold any mix of activities, tested with value
		/// &amp; FLAG. CARRACING takes 0x1000 and OTHER 0x0800, so the values do not follow
		/// declaration order.
		/// </summary>
		public static int
			MOTORCYCLE			= 0x00001,
			WORKSHOP			= 0x00002,
			LAWNMOWER			= 0x00004,
			MUSIC				= 0x00008,
			CHAINSAW			= 0x00010,
			SCUBADIVING			= 0x00020,
			SNOWBLOWER			= 0x00040,
			FARMMACHINERY		= 0x00080,
			FLYING				= 0x00100,
			MOTORBOAT			= 0x00200,
			SNOWMOBILE			= 0x00400,			
			CARRACING			= 0x01000,		
			OTHER				= 0x00800;		
				
	}

	public class eAudiogramTypeMap
	{
		public eAudiogramTypeMap()
		{
		}

		/// <summary>
		/// These markers are strings, not ints, so compare them as text.
		/// </summary>
		public static string
			ISAUDIOGRAM			= "0",
			ISCLINICALAUDIOGRAM	= "1";
	}
}
