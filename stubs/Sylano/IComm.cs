// Stand-in for the outside comm library Sylano: a link to a device, as 002's audiometer drivers and
// 009 CommManager call it.
namespace Sylano
{
	/// <summary>
	/// Settings of a link; the project's own CommConfig*Ex classes implement it.
	/// </summary>
	public interface ICommConfig
	{
	}

	/// <summary>
	/// A link to a device. Read hands back every byte received so far, an empty array when none.
	/// </summary>
	public interface IComm
	{
		bool Init(ICommConfig config);
		bool Open();
		bool Close();
		bool IsOpen();
		bool Read(out byte[] buffer, out uint read);
		bool Write(byte[] buffer, uint count, out uint written);
		bool GetConfig(ref ICommConfig config);
	}
}
