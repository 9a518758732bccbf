using System;
using System.Data;

namespace ELDETO
{
	/// <summary>
	/// Settings of a serial link, loaded from the CommSerial row that a Comm row refers to
	/// (fRefCommId = fCommSerialId). Port number n names the port "COMn".
	/// </summary>
	public class CommConfigSerialAsynchEx : Sylano.CommConfigSerialAsynch, Sylano.ICommConfigEx
	{
		public bool Init(int refCommId)
		{
			DataRow[] dr = DataSetCommSerial.m_staticInstance.Tables[DSGenCommSerial.CommSerialDataTable.STR_COMMSERIAL_TABLE].Select(DSGenCommSerial.CommSerialDataTable.STR_FCOMMSERIALID_COLUMN + "=" + refCommId);
			if (dr.Length == 0)
			{
				return false;
			}
			PortName = "COM" + dr[0][DSGenCommSerial.CommSerialDataTable.STR_FSERIALPORT_COLUMN];
			Baudrate = Convert.ToInt32(dr[0][DSGenCommSerial.CommSerialDataTable.STR_FBAUDRATE_COLUMN]);
			Parity = Convert.ToByte(dr[0][DSGenCommSerial.CommSerialDataTable.STR_FPARITY_COLUMN]);
			ByteSize = Convert.ToByte(dr[0][DSGenCommSerial.CommSerialDataTable.STR_FBYTESIZE_COLUMN]);
			StopBits = Convert.ToByte(dr[0][DSGenCommSerial.CommSerialDataTable.STR_FSTOPBITS_COLUMN]);
			Handshaking = Convert.ToByte(dr[0][DSGenCommSerial.CommSerialDataTable.STR_FHANDSHAKING_COLUMN]);
			return true;
		}
	}
}
