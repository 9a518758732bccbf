/*
 * Listens to an audiometer that sends its results without being asked: no commands are ever
 * written, and several interface methods only drain the port or return true. StartTest clears the
 * stored text. PollTest waits for a reply containing "@0/1" and keeps it, plus the following
 * reply, in m_InfoLine. DownloadTest then cuts fourteen two-character values out of that joined
 * text.
 */
namespace ELDETO
{
	using System;

	/// <summary>
	/// Summary description for AudiometerRA300.
	/// </summary>
	public class AudiometerRA300 : AudiometerBase, ICommAudiometer
	{
        /// <summary>
        /// Holds the marker reply joined with the reply after it. It is empty after StartTest and
        /// stays empty until PollTest sees the marker.
        /// </summary>
        string m_InfoLine = "";
		#region Public Constructors
		public AudiometerRA300()
		{
		}
		#endregion

		#region ICommAudiometer Members
		#region Public Functions
		public bool CompletedTest()
		{
			return true;
		}
		
		
		public bool RejectedTest()
		{
			return true;
		}


		public virtual bool DownloadTest(ref AudiogramLevelObject AudioRELevels, ref AudiogramLevelObject AudioLELevels)
		{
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

			Sleep(1000);
			ReadLine();

            // A reply without the marker means IN_PROGRESS. With the marker, the next read after
            // another second is appended, so two reads of 40 characters give 80.
            if (m_stringBuf.IndexOf("@0/1",0) != -1)
            {                
                m_InfoLine = m_stringBuf;

                Sleep(1000);
                ReadLine();

                m_InfoLine += m_stringBuf;

                testState = eCommAudiometerState.COMPLETED;
            }
            else
            {
                testState = eCommAudiometerState.IN_PROGRESS;
            }
            
            return true;
		}


		public virtual bool PollPrintTest(ref eCommAudiometerState testState)
		{
            ClearBuf();

			return true;
		}


		public virtual bool PrintTest()
		{
			return true;
		}
		
		public virtual bool StartTest()
		{
            ClearBuf();

            m_InfoLine = "";

			return true;
		}
		
		
		public virtual bool StopTest()
		{
			return true;
		}
		#endregion
		#endregion

		#region Public Functions
        public bool ParseResult(ref AudiogramLevelObject AudioRELevels, ref AudiogramLevelObject AudioLELevels)
		{
            #region Define the reading position
		    // Reads two characters at every fourth position, at offsets 9 to 33 and 41 to 65, so
		    // m_InfoLine needs at least 67 characters or Substring throws. Before the marker
		    // arrives, m_InfoLine is empty and the first Substring throws at once.
		    string RE1 = m_InfoLine.Substring(9,2);
            string RE2 = m_InfoLine.Substring(13,2);
            string RE3 = m_InfoLine.Substring(17,2);
            string RE4 = m_InfoLine.Substring(21,2);
            string RE5 = m_InfoLine.Substring(25,2);
            string RE6 = m_InfoLine.Substring(29,2);
            string RE7 = m_InfoLine.Substring(33,2);

            string LE1 = m_InfoLine.Substring(41,2);
            string LE2 = m_InfoLine.Substring(45,2);
            string LE3 = m_InfoLine.Substring(49, 2);
            string LE4 = m_InfoLine.Substring(53, 2);
            string LE5 = m_InfoLine.Substring(57, 2);
            string LE6 = m_InfoLine.Substring(61, 2);
            string LE7 = m_InfoLine.Substring(65, 2);

            #endregion

            // Values from offsets 41 to 65 fill AudioRELevels, and those from offsets 9 to 33 fill
            // AudioLELevels. Any pair that cannot be parsed becomes 88 through ConvertFreq.
            AudioRELevels.Init(ConvertFreq(LE1), ConvertFreq(LE2), ConvertFreq(LE3), ConvertFreq(LE4), ConvertFreq(LE5), ConvertFreq(LE6), ConvertFreq(LE7));
			AudioLELevels.Init(ConvertFreq(RE1), ConvertFreq(RE2), ConvertFreq(RE3), ConvertFreq(RE4), ConvertFreq(RE5), ConvertFreq(RE6), ConvertFreq(RE7));
                
			return true;
		}
		#endregion
				
        #region Private Functions
        public double ConvertFreq(string freqValue)
        {
            double value = 88;

            try
            {
                value= int.Parse(freqValue);
            }
            catch
            {

            }
            
            return value;
        }
		#endregion

	}
}
