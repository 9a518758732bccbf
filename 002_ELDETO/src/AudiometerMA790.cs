namespace ELDETO
{
	/// <summary>
	/// Summary description for AudiometerMA790.
	/// </summary>
	public class AudiometerMA790 : AudiometerMA728
	{
		#region Public Constructors
		/// <summary>
		/// Uses the MA728 commands and record offsets exactly as inherited.
		/// </summary>
		public AudiometerMA790()
		{
		}
        #endregion
    }
}
