/*
 * Declares the contract a device class meets to start, stop, poll, download and print an
 * audiometer test, with the test states and the person and flag value types. Poll methods report
 * progress through a ref state rather than their bool result.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ELDETO
{
    public interface ICommAudiometer
    {
        string Company
        {
            get;
        }
        string Product
        {
            get;
        }
        string Model
        {
            get;
        }
        string SerialNumber
        {
            get;
        }
        System.DateTime Calibration
        {
            get;
        }
        string InterfaceName
        {
            get;
        }

        bool CompletedTest();
        bool RejectedTest();
        /// <summary>
        /// Results come back in the two level objects passed by ref, one per ear, while the bool
        /// gives the call outcome.
        /// </summary>
        bool DownloadTest(ref AudiogramLevelObject AudioRELevels, ref AudiogramLevelObject AudioLELevels);
        bool HavePrintTest();
        /// <summary>
        /// The ref argument receives one of the three eCommAudiometerState values.
        /// </summary>
        bool PollTest(ref eCommAudiometerState testState);
        bool PollPrintTest(ref eCommAudiometerState testState);
        bool PrintTest();
        void SetIComm(Sylano.IComm iComm);
        bool StartTest();
        bool StopTest();

        bool Init(string compagny, string product, string model, string serialNumber, System.DateTime calibration, string interfaceName);
    }

    public enum eCommAudiometerState { COMPLETED, REJECT, IN_PROGRESS };

    public struct Person
    {
        public string lName, fName;
        public DateTime birthDate;
        public int age;
        public bool sex;
    };

    public struct Flag
    {
        public bool tbRE5, tbRE1, tbRE2, tbRE3, tbRE4, tbRE6, tbRE8, tbLE5, tbLE1, tbLE2, tbLE3, tbLE4, tbLE6, tbLE8;
    };
}
