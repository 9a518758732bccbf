using System.Windows.Forms;
using Sylano ;

namespace Sylano
{
	/// <summary>
	/// interface to the com config.
	/// </summary>
	public interface ICommConfigEx
	{
		/// <summary>
		/// refCommId identifies the communication configuration to load. Returns false when it
		/// cannot be initialised.
		/// </summary>
		bool Init(int refCommId) ;
	}
}
