namespace ELDETO.Properties
{
	/// <summary>
	/// The login dialog's images, from Resources.resx beside this file (embedded as ELDETO.Resources).
	/// </summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan = new System.Resources.ResourceManager("ELDETO.Resources", typeof(Resources).Assembly);

		internal static System.Drawing.Bitmap bjainc
		{
			get { return (System.Drawing.Bitmap)resourceMan.GetObject("bjainc"); }
		}

		internal static System.Drawing.Bitmap dd22
		{
			get { return (System.Drawing.Bitmap)resourceMan.GetObject("dd22"); }
		}

		internal static System.Drawing.Bitmap dd22___Copy
		{
			get { return (System.Drawing.Bitmap)resourceMan.GetObject("dd22___Copy"); }
		}
	}
}
