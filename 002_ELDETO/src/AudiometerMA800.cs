namespace ELDETO
{
	/// <summary>
	/// Summary description for AudiometerMA800.
	/// </summary>
	public class AudiometerMA800 : AudiometerMA728
	{
		#region Public Constructors
		/// <summary>
		/// Uses the MA728 commands and record offsets exactly as inherited.
		/// </summary>
		public AudiometerMA800()
		{
		}
		#endregion
	}
}
