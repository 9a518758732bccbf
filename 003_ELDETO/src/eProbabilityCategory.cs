/*
 * Integer codes for the four probability categories, numbered 0 to 3.
 */
using ELDETO;

namespace ELDETO
{
	public class eProbabilityCategory
	{
		public const int THRESHOLD = 0;
		public const int PRESBYCUSIS = 1;
		public const int NIPTS = 2;
		public const int AUDIOGRAM = 3;

	}
}
