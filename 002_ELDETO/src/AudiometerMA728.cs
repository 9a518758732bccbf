/*
 * Drives an audiometer through one-letter commands. Each step writes a command with the base
 * WriteLine, waits a fixed second and reads a single reply line into m_stringBuf. A caller starts
 * a test and polls until it reports completed. It then downloads the fixed-width result line,
 * which is logged to Audio.txt and split into seven values per AudiogramLevelObject. The boolean
 * methods all return true, and results travel through the ref arguments.
 */
namespace ELDETO
{
	using System.IO;

	/// <summary>
	/// Summary description for AudiometerMA728.
	/// </summary>
	public class AudiometerMA728 : AudiometerBase, ICommAudiometer
	{
		#region Public Constructors
		public AudiometerMA728()
		{
		}
		#endregion

		#region ICommAudiometer Members
		#region Public Functions
		/// <summary>
		/// Sends the same X command as RejectedTest and reads no reply.
		/// </summary>
		public bool CompletedTest()
		{
			WriteLine("X");
			return true;
		}
		
		
		public bool RejectedTest()
		{
			WriteLine("X");
			return true;
		}
		
		
		public virtual bool DownloadTest(ref AudiogramLevelObject AudioRELevels, ref AudiogramLevelObject AudioLELevels)
		{
			// Sends E and drains the port, then sends D and reads the result as one line. That
			// line must hold at least 54 characters, or the Substring calls below throw.
			WriteLine("E");
			Sleep(1000);
			ClearBuf();
			WriteLine("D");
			Sleep(1000);

			ReadLine();

			// File.CreateText overwrites Audio.txt in the current directory on each download. The
			// file records the same two-character slices that ParseResult reads from offset 26 on.
			TextWriter tr =File.CreateText("Audio.txt");

			tr.WriteLine("A :" + m_stringBuf.Substring(0, 1));
			tr.WriteLine("B :" + m_stringBuf.Substring(1, 1));
			tr.WriteLine("C :" + m_stringBuf.Substring(2, 5));
			tr.WriteLine("D :" + m_stringBuf.Substring(7, 6));
			tr.WriteLine("E :" + m_stringBuf.Substring(13, 9));
			tr.WriteLine("F :" + m_stringBuf.Substring(22, 4));
            tr.WriteLine("G :" + m_stringBuf.Substring(26, 2));
            tr.WriteLine("H :" + m_stringBuf.Substring(28, 2));
            tr.WriteLine("J :" + m_stringBuf.Substring(30, 2));
            tr.WriteLine("K :" + m_stringBuf.Substring(32, 2));
            tr.WriteLine("L :" + m_stringBuf.Substring(34, 2));
            tr.WriteLine("M :" + m_stringBuf.Substring(36, 2));
			tr.WriteLine("N :" + m_stringBuf.Substring(38, 2));
			tr.WriteLine("P :" + m_stringBuf.Substring(40, 2));
			tr.WriteLine("Q :" + m_stringBuf.Substring(42, 2));
			tr.WriteLine("R :" + m_stringBuf.Substring(44, 2));
			tr.WriteLine("S :" + m_stringBuf.Substring(46, 2));
			tr.WriteLine("T :" + m_stringBuf.Substring(48, 2));
			tr.WriteLine("U :" + m_stringBuf.Substring(50, 2));
			tr.WriteLine("V :" + m_stringBuf.Substring(52, 2));

			tr.Close();


			ParseResult(ref AudioRELevels, ref AudioLELevels);

			return true;
		}
		
		
		public virtual bool HavePrintTest()
		{
			return true;
		}
		
		
		public virtual bool PollTest(ref eCommAudiometerState testState)
		{
			ClearBuf();
			WriteLine("Q");
			Sleep(1000);
			ReadLine();

			// Only an exact "A" or "C" counts; an empty reply or any other text sets REJECT.
			if(m_stringBuf == "A")
				testState = eCommAudiometerState.IN_PROGRESS;
			else if(m_stringBuf == "C")
				testState = eCommAudiometerState.COMPLETED;
			else
				testState = eCommAudiometerState.REJECT;

			return true;
		}
		
		
		public virtual bool PollPrintTest(ref eCommAudiometerState testState)
		{
			ClearBuf();
			WriteLine("X");

			WriteLine("O");
			Sleep(1000);
			ReadLine();

			// Any non-empty reply to O, whatever its text, sets COMPLETED.
			if(m_stringBuf.Length == 0)	
				testState = eCommAudiometerState.IN_PROGRESS;
			else
				testState = eCommAudiometerState.COMPLETED;

			return true;
		}


		public virtual bool PrintTest()
		{
			WriteLine("P");
			Sleep(1000);

			return true;
		}
		
		public virtual bool StartTest()
		{			
			// Sends X and drains, then sends O and reads one reply, then sends E three times. With
			// its five one-second waits, the call takes about five seconds.
			ClearBuf();
			WriteLine("X");
			Sleep(1000);
			ClearBuf();
			WriteLine("O");

			Sleep(1000);
			ReadLine();
			string test = m_stringBuf;

			WriteLine("E");
			Sleep(1000);

			WriteLine("E");
			Sleep(1000);

			WriteLine("E");
			Sleep(1000);

			return true;
		}
		
		
		public virtual bool StopTest()
		{
			WriteLine("X");

			Sleep(1000);

			return true;
		}
		#endregion
		#endregion

		#region Public Functions
        public bool  ParseResult(ref AudiogramLevelObject AudioRELevels, ref AudiogramLevelObject AudioLELevels)
		{
            // The fourteen two-character fields at offsets 26 to 52 alternate between the two
            // objects. Offsets 28, 32, 36, 40, 44, 48 and 52 fill AudioRELevels, and offsets 26,
            // 30, 34, 38, 42, 46 and 50 fill AudioLELevels, so each object takes values from both
            // the RE and the LE variables.
            string RE1 = m_stringBuf.Substring(26,2);
            string RE2 = m_stringBuf.Substring(28,2);
            string RE3 = m_stringBuf.Substring(30,2);
            string RE4 = m_stringBuf.Substring(32,2);
            string RE5 = m_stringBuf.Substring(34,2);
            string RE6 = m_stringBuf.Substring(36,2);
            string RE7 = m_stringBuf.Substring(38,2);

            string LE1 = m_stringBuf.Substring(40,2);
			string LE2 = m_stringBuf.Substring(42,2);
			string LE3 = m_stringBuf.Substring(44,2);
			string LE4 = m_stringBuf.Substring(46,2);
			string LE5 = m_stringBuf.Substring(48,2);
			string LE6 = m_stringBuf.Substring(50,2);
			string LE7 = m_stringBuf.Substring(52,2);
			 
			AudioRELevels.Init(ConvertFreq(RE2), ConvertFreq(RE4), ConvertFreq(RE6), ConvertFreq(LE1), ConvertFreq(LE3), ConvertFreq(LE5), ConvertFreq(LE7));
			AudioLELevels.Init(ConvertFreq(RE1), ConvertFreq(RE3), ConvertFreq(RE5), ConvertFreq(RE7), ConvertFreq(LE2), ConvertFreq(LE4), ConvertFreq(LE6));

			return true;
		}
        #endregion

        #region Private Functions
        public double ConvertFreq(string freqValue)
        {
            // Returns the parsed integer, or 88 when int.Parse throws. For example, "35" gives
            // 35.0 and "--" gives 88.
            double value = 88;

            try
            {
                value = int.Parse(freqValue);
            }
            catch
            {

            }

            return value;
        }
		#endregion

	}
}
