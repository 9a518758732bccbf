namespace ELDETO
{
	/// <summary>
	/// Settings of a USB link, which the system shows as a serial port: the same CommSerial row.
	/// </summary>
	public class CommConfigUSBEx : CommConfigSerialAsynchEx
	{
	}
}
