/*
 * Lets the user pick one earlier audiogram of the same employee as the pre-exposure reference for
 * the current audiogram, together with an interval and an exposure time. Init must run before the
 * dialog is shown. It stores the dataset, employee and audiogram window, lists the examination
 * times of candidate audiograms, and checks the one already stored on the window. On OK the
 * checked time is mapped back to an audiogram id, and that id and both texts are written to the
 * window; with nothing checked, all three window values are cleared. The list's selection handler
 * unchecks the selected item whenever more than one item is checked.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Dialog for selecting the pre-exposure audiogram of a NITTS examination.
    /// </summary>
    public partial class DlgNITTSPreexposure : Dlg
    {
        /// <summary>
        /// Typed as a plain DataSet but cast to DataSetAudAudiogram wherever rows are read, so
        /// callers must pass that type.
        /// </summary>
        private System.Data.DataSet m_DSAudAudiogram;
        private int m_employeeId;
        private string m_PreExposureAudiogramId;
        private string m_NITTSInterval;
        private string m_NITTSExposureTime;
        /// <summary>
        /// Source and target of the pre-exposure id, interval and exposure time: Init reads them
        /// and buOk_Click writes them back.
        /// </summary>
        private WndAudiogram m_audiogramWnd;
        private ZentalixButton buOk;
        private ZentalixButton buCancel;
        private CheckedListBox cklbAudAudiogram;
        private GroupBox gbAudiogram;
        private Label lbNITTSInterval;
        private ZentalixTextBoxInt tbNITTSInterval;
        private Label lbMins;
        private ZentalixTextBoxFloat tbExposureTime;
        private Label lbHours;
        private Label lbExposureTime;

        /// <summary>
        /// The database Id of the examination that is treated as 'preexposure' examination for the current examination.
        /// </summary>
        public string PreExposureAudiogramId
        {
            set { m_PreExposureAudiogramId = value; }
            get { return this.m_PreExposureAudiogramId; }
        }

        /// <summary>
        /// The interval string entered by the user.
        /// </summary>
        public string NITTSInterval
        {
            set { m_NITTSInterval = value; }
            get { return this.m_NITTSInterval; }
        }

        /// <summary>
        /// The exposure time string entered by the user
        /// </summary>
        public string NITTSExposureTime
        {
            set { this.m_NITTSExposureTime = value; }
            get { return this.m_NITTSExposureTime; }
        }


        #region User-generated methods

        /// <summary>
        /// Fills the list of audiograms that can be chosen as pre-exposure examination.
        /// </summary>
        /// <param name="DSAudAudiogram">GUI input data structure</param>
        /// <param name="employeeId">Id of the employee</param>
        /// <param name="audiogramId">Id of the current audiogram</param>
        /// <param name="examinationDate">examination DateTime</param>
        /// <param name="audiogramWnd">reference Wnd object</param>
        public eErrorCode Init(DataSet DSAudAudiogram, int employeeId, int audiogramId, DateTime examinationDate, WndAudiogram audiogramWnd)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            //Initializations
            m_DSAudAudiogram = DSAudAudiogram;
            m_employeeId = employeeId;
            m_audiogramWnd = audiogramWnd;
            // Candidates must lie strictly between one year before and one month after the
            // examination, since the filter below uses > and <.
            DateTime minDate = examinationDate.AddYears(-1);
            DateTime maxDate = examinationDate.AddMonths(1);

            this.cklbAudAudiogram.Items.Clear();
            this.tbNITTSInterval.Text = "";
            this.tbExposureTime.Text = "";

            // All five conditions are joined with 'and', so a row is listed only if it belongs to
            // this employee, is not the current audiogram, falls inside the date window and is not
            // yet referenced.
            string filter = "fEmployeeId='" + m_employeeId.ToString() + "' and ";
            filter += "fAudAudiogramId<>'" + audiogramId.ToString() + "' and ";
            filter = filter + "fExaminationTime>'" + minDate + "' and ";
            filter = filter + "fExaminationTime<'" + maxDate + "' and ";
            filter += "fNITTSPreExposureAudId is null";  // This window can only be referenced by ONE NITTS examination

            DataRow[] rows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(filter);

            foreach (DataRow row in rows)
            {
                // Only the examination time is shown and stored, not the row id; buOk_Click
                // recovers the id by looking the time up again.
                cklbAudAudiogram.Items.Add(row["fExaminationTime"]);
            }
            // With no candidate audiograms the interval and exposure time boxes are disabled.
            if (cklbAudAudiogram.Items.Count == 0)
            {
                this.tbNITTSInterval.Enabled = false;
                this.tbExposureTime.Enabled = false;
            }
            else
            {
                this.tbNITTSInterval.Enabled = true;
                this.tbExposureTime.Enabled = true;
            }


            // Setting Sorted after the items are added reorders them, so the check loop below
            // works on the sorted indices.
            cklbAudAudiogram.Sorted = true;

            // An empty id on the window means no pre-exposure audiogram has been chosen yet;
            // otherwise the earlier choice and texts are restored.
            if (!audiogramWnd.CurrentAudiogramPreEAudId.Equals(""))
            {
                this.tbNITTSInterval.Text = audiogramWnd.CurrentAudiogramNITTSInterval;
                this.tbExposureTime.Text = audiogramWnd.CurrentAudiogramNITTSExposureTime;

                m_PreExposureAudiogramId = audiogramWnd.CurrentAudiogramPreEAudId;
                // The stored id string is converted to int for the key lookup; there is no try
                // block here, so a conversion failure propagates to the caller of Init.
                DSGenAudAudiogram.AudAudiogramRow drAg = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(m_PreExposureAudiogramId));

                for (int i = 0; i < this.cklbAudAudiogram.Items.Count; ++i)
                {
                    // Items are matched by their text, because the list holds examination times
                    // rather than ids.
                    if (this.cklbAudAudiogram.Items[i].ToString().Equals(drAg["fExaminationTime"].ToString()))
                    {
                            this.cklbAudAudiogram.SetItemChecked(i, true);
                    }
                }
            }

            // Init reports success whenever it reaches this point; it does not catch exceptions
            // itself.
            error = eErrorCode.SUCCESS_OK;
            return error;
        }
        #endregion

        public DlgNITTSPreexposure()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Event Actions
        /// <summary>
        /// Nothing is written back; the dialog closes with Cancel through the button's
        /// DialogResult, and ShowErrorMessage receives SUCCESS_OK.
        /// </summary>
        private void buCancel_Click(object sender, System.EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                error=eErrorCode.SUCCESS_OK;
            }
            catch (Exception f)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(f, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);

        }

        private void buOk_Click(object sender, System.EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                // Only the first checked item is used as the pre-exposure audiogram.
                if (this.cklbAudAudiogram.CheckedItems.Count != 0)
                {
                    string filter = "fEmployeeId= " + m_employeeId + " and fExaminationTime = '" + this.cklbAudAudiogram.CheckedItems[0].ToString() + "'";
                    DataRow[] rows = ((DataSetAudAudiogram)m_DSAudAudiogram).AudAudiogram.Select(filter);
                    // If the lookup returns no rows, rows[0] throws; the catch then turns that
                    // into ERR_EXCEPTION and the dialog stays open.
                    m_PreExposureAudiogramId = rows[0]["fAudAudiogramId"].ToString();

                    m_audiogramWnd.CurrentAudiogramPreEAudId = m_PreExposureAudiogramId;
                    m_NITTSInterval = this.tbNITTSInterval.Text;
                    m_audiogramWnd.CurrentAudiogramNITTSInterval = m_NITTSInterval;
                    m_NITTSExposureTime = this.tbExposureTime.Text;
                    m_audiogramWnd.CurrentAudiogramNITTSExposureTime = m_NITTSExposureTime;
                }
                else
                {
                    // An empty selection clears the window's values, so OK with no check removes
                    // an existing pre-exposure reference.
                    m_audiogramWnd.CurrentAudiogramPreEAudId = "";
                    m_audiogramWnd.CurrentAudiogramNITTSInterval = "";
                    m_audiogramWnd.CurrentAudiogramNITTSExposureTime = "";
                }
                error = eErrorCode.SUCCESS_OK;
            }
            catch (Exception f)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(f, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
            // A failed error code keeps the dialog open with DialogResult.None; otherwise
            // DialogResult.OK closes it.
            this.DialogResult = (ErrorCode.FAILED(error) == true) ? DialogResult.None : DialogResult.OK;
        }

        private void cklbAudAudiogram_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only 1 audiogram referenced for the NITTS pre exposure. 
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                // The SelectedIndex guard is needed because SetItemChecked requires a valid index;
                // the selected item is unchecked and the earlier check stays.
                if (this.cklbAudAudiogram.CheckedItems.Count > 1 && this.cklbAudAudiogram.SelectedIndex != -1)
                {

                    this.cklbAudAudiogram.SetItemChecked(this.cklbAudAudiogram.SelectedIndex, false);
                    // ShowErrorMessage below receives ERR_NITTS_UNIQUE to tell the user that only
                    // one audiogram may be checked.
                    error = eErrorCode.ERR_NITTS_UNIQUE;
                }
                else
                {
                    error = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception f)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(f, error);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
        #endregion
    }
}
