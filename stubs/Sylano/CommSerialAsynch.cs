// Stand-in for the outside comm library Sylano: the serial link and its settings, through
// System.IO.Ports.SerialPort (a COM port or a /dev/tty* device; under Mono a pseudo-terminal through libc).
using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;

namespace Sylano
{
	/// <summary>
	/// Serial settings as the project stores them: parity 0-4 (none, odd, even, mark, space), stop
	/// bits 0-2 (one, one and a half, two), handshaking 0-3 (none, CTS/RTS, DSR/DTR, XOn/XOff;
	/// SerialPort has no DSR/DTR flow control, so 2 only raises DTR).
	/// </summary>
	public class CommConfigSerialAsynch : ICommConfig
	{
		public string PortName = "COM1";
		public int Baudrate = 4800;
		public byte Parity;
		public byte ByteSize = 8;
		public byte StopBits;
		public byte Handshaking;

		public override string ToString()
		{
			return PortName + " " + Baudrate + " " + (Parity)Parity + " " + ByteSize + " " + ToStopBits(StopBits) + " " + (Handshaking == 2 ? "DsrDtr" : ToHandshake(Handshaking).ToString());
		}

		public static Handshake ToHandshake(byte handshaking)
		{
			return handshaking == 1 ? Handshake.RequestToSend : handshaking == 3 ? Handshake.XOnXOff : Handshake.None;
		}

		public static StopBits ToStopBits(byte stopBits)
		{
			return stopBits == 1 ? System.IO.Ports.StopBits.OnePointFive : stopBits == 2 ? System.IO.Ports.StopBits.Two : System.IO.Ports.StopBits.One;
		}
	}

	/// <summary>
	/// Serial link that never waits: Read returns what has arrived.
	/// </summary>
	public class CommSerialAsynch : IComm
	{
		protected CommConfigSerialAsynch m_config;
		protected SerialPort m_port;
		// A pseudo-terminal has no modem lines, and Mono's SerialPort fails to open one when it sets
		// DTR; such a terminal is read and written through its file descriptor instead.
		protected int m_terminal = -1;
		private const int O_RDWR_NOCTTY_NONBLOCK = 0x2 | 0x100 | 0x800;
		[DllImport("libc")] private static extern int open(string path, int flags);
		[DllImport("libc", EntryPoint = "read")] private static extern IntPtr ReadFile(int fd, byte[] buffer, IntPtr count);
		[DllImport("libc", EntryPoint = "write")] private static extern IntPtr WriteFile(int fd, byte[] buffer, IntPtr count);
		[DllImport("libc")] private static extern int close(int fd);

		public bool Init(ICommConfig config)
		{
			m_config = config as CommConfigSerialAsynch;
			if (m_config == null) return false;
			m_port = new SerialPort(m_config.PortName, m_config.Baudrate, (Parity)m_config.Parity, m_config.ByteSize, CommConfigSerialAsynch.ToStopBits(m_config.StopBits));
			m_port.Handshake = CommConfigSerialAsynch.ToHandshake(m_config.Handshaking);
			m_port.DtrEnable = m_config.Handshaking == 2;
			return true;
		}

		public bool Open()
		{
			try
			{
				m_port.Open();
				return true;
			}
			catch (IOException) when (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				m_terminal = open(m_config.PortName, O_RDWR_NOCTTY_NONBLOCK);
				return m_terminal >= 0;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public bool Close()
		{
			if (m_terminal >= 0) close(m_terminal);
			m_terminal = -1;
			m_port.Close();
			return true;
		}

		public bool IsOpen()
		{
			return m_terminal >= 0 || (m_port != null && m_port.IsOpen);
		}

		public bool Read(out byte[] buffer, out uint read)
		{
			buffer = new byte[0];
			read = 0;
			try
			{
				if (m_terminal >= 0)
				{
					byte[] received = new byte[4096];
					int n = (int)ReadFile(m_terminal, received, (IntPtr)received.Length);
					buffer = new byte[Math.Max(n, 0)];
					Array.Copy(received, buffer, buffer.Length);
					read = (uint)buffer.Length;
					return true;
				}
				buffer = new byte[m_port.BytesToRead];
				read = (uint)m_port.Read(buffer, 0, buffer.Length);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public bool Write(byte[] buffer, uint count, out uint written)
		{
			written = 0;
			try
			{
				if (m_terminal >= 0) return (written = (uint)Math.Max((long)WriteFile(m_terminal, buffer, (IntPtr)count), 0)) == count;
				m_port.Write(buffer, 0, (int)count);
				written = count;
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public bool GetConfig(ref ICommConfig config)
		{
			config = m_config;
			return m_config != null;
		}
	}

	/// <summary>
	/// Serial link under the synchronous type; this stand-in reads and writes it the same way.
	/// </summary>
	public class CommSerialSynch : CommSerialAsynch
	{
	}

	/// <summary>
	/// USB device seen by the system as a serial port.
	/// </summary>
	public class CommUSB : CommSerialAsynch
	{
	}
}
