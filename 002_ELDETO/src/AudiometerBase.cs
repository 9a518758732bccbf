/*
 * Shared base for audiometer drivers: it stores the identity strings returned by the read-only
 * properties and wraps a Sylano.IComm port in ASCII read and write helpers. SetIComm must be
 * called before any read or write, because every helper goes through m_iComm. Each read leaves the
 * raw bytes in m_byteBuf and their text in m_stringBuf, which subclasses inspect after sending a
 * command.
 */
namespace ELDETO
{
	using System;
	using System.Text;
	using System.Threading;

	/// <summary>
	/// Common serial communication and identification data for audiometers.
	/// </summary>
	public class AudiometerBase
	{
		#region Protected Members
		protected Sylano.IComm m_iComm;
		protected byte[] m_byteBuf;
		protected string m_stringBuf;
		protected uint m_nRead;

		protected string m_compagny;
		protected string m_product;
		protected string m_model;
		protected string m_serialNumber;
		protected DateTime m_calibration;
		protected string m_interfaceName;
		#endregion

		#region Public Constructors
		public AudiometerBase()
		{
		}
		#endregion

		#region Properties
		public string Company
		{
			get { return m_compagny; }
		}

		public string Product
		{
			get { return m_product; }
		}

		public string Model
		{
			get { return m_model; }
		}

		public string SerialNumber
		{
			get { return m_serialNumber; }
		}

		public DateTime Calibration
		{
			get { return m_calibration; }
		}

		public string InterfaceName
		{
			get { return m_interfaceName; }
		}
		#endregion

		#region Public Functions
		public virtual void SetIComm(Sylano.IComm iComm)
		{
			m_iComm = iComm;
		}

		public virtual bool Init(string compagny, string product, string model, string serialNumber, DateTime calibration, string interfaceName)
		{
			m_compagny = compagny;
			m_product = product;
			m_model = model;
			m_serialNumber = serialNumber;
			m_calibration = calibration;
			m_interfaceName = interfaceName;
			return true;
		}

		/// <summary>
		/// Performs one read to drain whatever the device has already sent, then drops both
		/// buffers, so the next ReadLine holds only the reply to the next command.
		/// </summary>
		public bool ClearBuf()
		{
			Read();
			m_byteBuf = null;
			m_stringBuf = null;
			return true;
		}
		#endregion

		#region Protected Functions
		protected virtual bool Read()
		{
			bool result = m_iComm.Read(out m_byteBuf, out m_nRead);
			m_stringBuf = Encoding.ASCII.GetString(m_byteBuf);
			return result;
		}

		protected virtual bool ReadLine()
		{
			bool result = m_iComm.Read(out m_byteBuf, out m_nRead);
			m_stringBuf = Encoding.ASCII.GetString(m_byteBuf);
			// Removes every LF, CR and NUL anywhere in the text, not only at the end, so a reply
			// of "C\r\n" compares equal to "C".
			m_stringBuf = m_stringBuf.Replace("\n", "");
			m_stringBuf = m_stringBuf.Replace("\r", "");
			m_stringBuf = m_stringBuf.Replace("\0", "");
			return result;
		}

		protected void Sleep(int ms)
		{
			Thread.Sleep(ms);
		}

		protected virtual bool WriteLine(string buffer)
		{
			// A carriage return is added here and a second one is written below, so WriteLine("Q")
			// sends Q, CR, CR. The result is true only when both writes succeed.
			buffer = buffer + '\r';

			uint written;
			byte[] data = Encoding.ASCII.GetBytes(buffer);
			bool result = m_iComm.Write(data, (uint)data.Length, out written);

			uint writtenEnd;
			data = Encoding.ASCII.GetBytes("\r");
			result &= m_iComm.Write(data, 1, out writtenEnd);

			return result;
		}
		#endregion
	}
}
