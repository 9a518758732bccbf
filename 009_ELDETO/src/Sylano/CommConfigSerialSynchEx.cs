namespace ELDETO
{
	/// <summary>
	/// Settings of a synchronous serial link: the same CommSerial row as the asynchronous one.
	/// </summary>
	public class CommConfigSerialSynchEx : CommConfigSerialAsynchEx
	{
	}
}
