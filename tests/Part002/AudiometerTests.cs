using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Xunit;

namespace ELDETO.Tests.Part002
{
	// The audiometer's end of the link: each command ends with CR; after "D" the stored test is
	// the next reply.
	class AudiometerLink : Sylano.IComm
	{
		public List<string> Commands = new List<string>();
		public string Record;
		byte[] m_reply = new byte[0];

		public bool Init(Sylano.ICommConfig config) { return true; }
		public bool Open() { return true; }
		public bool Close() { return true; }
		public bool IsOpen() { return true; }
		public bool GetConfig(ref Sylano.ICommConfig config) { return true; }
		public bool Write(byte[] buffer, uint count, out uint written)
		{
			string command = Encoding.ASCII.GetString(buffer, 0, (int)count).TrimEnd('\r');
			if (command != "")
				Commands.Add(command);
			if (command == "D")
				m_reply = Encoding.ASCII.GetBytes(Record + "\r\n");
			written = count;
			return true;
		}
		public bool Read(out byte[] buffer, out uint read)
		{
			buffer = m_reply;
			read = (uint)m_reply.Length;
			m_reply = new byte[0];
			return true;
		}
	}

	// Job: the automatic test downloads the thresholds of the audiometer chosen in the audiogram
	// through the driver its interface names.
	[Collection("Part009")]
	public class AudiometerTests
	{
		[Fact]
		public void MA728DownloadSplitsTheRecordIntoRightAndLeftThresholds()
		{
			DataTable audiometers = DataSetAudAudiometer.m_staticInstance.Tables["AudAudiometer"];
			DataRow row = audiometers.NewRow();
			row["fAudAudiometerId"] = 41;
			row["fCompany"] = "Maico";
			row["fProductName"] = "MA 728";
			row["fInterface"] = (byte)DataSetAudAudiometer.eInterface.AudiometerMA728;
			audiometers.Rows.Add(row);
			try
			{
				ICommAudiometer audiometer = AudiometerManager.GetInstance().GetIAudiometer(41);
				Assert.IsType<AudiometerMA728>(audiometer);
				Assert.Equal("MA728", audiometer.InterfaceName);
				AudiometerLink link = new AudiometerLink();
				// 26 header characters, then two digits a value: left 500 Hz, right 500 Hz, left 1 kHz, ...
				link.Record = "AB12345678901123456789X123" + "1005" + "1510" + "2015" + "2520" + "3025" + "3530" + "--40";
				audiometer.SetIComm(link);
				AudiogramLevelObject right = new AudiogramLevelObject();
				AudiogramLevelObject left = new AudiogramLevelObject();
				Assert.True(audiometer.DownloadTest(ref right, ref left));
				Assert.Equal(new[] { "E", "D" }, link.Commands.ToArray());
				Assert.Equal(new double[] { 5, 10, 15, 20, 25, 30, 40 }, new[] { right.F500, right.F1000, right.F2000, right.F3000, right.F4000, right.F6000, right.F8000 });
				// a value that is not a number reads as 88, "not measured"
				Assert.Equal(new double[] { 10, 15, 20, 25, 30, 35, 88 }, new[] { left.F500, left.F1000, left.F2000, left.F3000, left.F4000, left.F6000, left.F8000 });
			}
			finally
			{
				row.Delete();
				audiometers.AcceptChanges();
			}
		}
	}
}
