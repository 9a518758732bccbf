/*
 * Sets up a dialog that prints a clinical audiogram graphic and caches the values that go into it.
 * Init stores the caller's window, report and data sets, and clears the current audiogram state.
 * It then creates the print document and attaches its page and page-settings handlers. It also
 * fills the print-language list, preselecting the thread's UI culture. DisplayPreview previews
 * that same print document, so Init must run before it. SetVariables copies the caller's
 * measurements, responses and questionnaire text into fields, and RemoveTabPage drops the
 * questionnaire tab.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using OVRemote;
using ZedGraph;

namespace ELDETO {
    #region
    public partial class DlgClinicalGraphic : Dlg {
        #region Init
        /// <summary>
        /// Only assigns fields and control properties, with no checks on its arguments, and reports
        /// SUCCESS_OK on every path that returns.
        /// </summary>
        public eErrorCode Init(IApplication iApplication,
            DlgGroupRpt GroupReport,
            Wnd ClinicalAudiogramWnd,
            DataSetFunction p_DSFunction,
            DataSetDepartment p_DSDepartment,
            DataSetTechnician p_DSTechnician,
            DataSetAudAudiometer p_DSAudAudiometer) {
            eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

            m_IApplication = iApplication;
            m_DSTechnician = p_DSTechnician;
            m_DSFunction = p_DSFunction;
            m_DSDepartment = p_DSDepartment;
            m_DSAudAudiometer = p_DSAudAudiometer;
            m_GroupReport = GroupReport;
            m_ClinicalAudiogramWnd = ClinicalAudiogramWnd;

            // Drops any previously loaded data set and sets the id to -1, so a repeated Init
            // starts without stale record state.
            m_DSClinicalAudiogram = null;
            m_CurrentClinicalAudiogramId = -1;
            // A new list is created on each call, so earlier temporary entries are discarded.
            m_TempAudGroupRptList = new ArrayList();
            // Each Init builds a fresh document and attaches its handlers once, so calling Init
            // again does not add handlers to the old document.
            m_PrintDocument = new System.Drawing.Printing.PrintDocument();
            m_PrintDocument.PrintPage += new PrintPageEventHandler(m_PrintDocument_PrintPage);
            m_PrintDocument.QueryPageSettings += new QueryPageSettingsEventHandler(m_PrintDocument_QueryPageSettings);

            //Assigns the List of Languages to the ComboBox
            cbPrintLanguage.DataSource = DataSetUser.STATE_LANGUAGE;
            // Both members are set before SelectedValue below, so the culture name is matched
            // against the value column, not the displayed text.
            cbPrintLanguage.DisplayMember = State.DISPLAY_MEMBER;
            cbPrintLanguage.ValueMember = State.VALUE_MEMBER;
            //The default ComboBox value will be the current Thread CurrentUICulture value.
            cbPrintLanguage.SelectedValue = Thread.CurrentThread.CurrentUICulture.Name;
            // The undefined code set at the start is replaced here unconditionally.
            eReturnCode = eErrorCode.SUCCESS_OK;            
            return eReturnCode;
        }
        #endregion

        #region Public Logic Methods
        /// <summary>
        /// Uses the document built in Init. Show opens the preview without blocking, so control
        /// returns to the caller at once, and BringToFront raises it above this dialog.
        /// </summary>
        public void DisplayPreview() {
            PrintPreviewDialog objPreviewBeforePrinting = new PrintPreviewDialog();
            objPreviewBeforePrinting.Document = m_PrintDocument;
            objPreviewBeforePrinting.Show();
            objPreviewBeforePrinting.BringToFront();
        }

        /// <summary>
        /// This method removes the Questionnaire Tab Page for ClinicalAudiogram.
        /// </summary>
        /// <returns>Return a value from the ErrorCode Enum list</returns>
        public eErrorCode RemoveTabPage() {
            //Declaration and initialization
            eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
            tbcGraphic.TabPages.Remove(this.tabPageQuestionnaire);
            eReturnCode = eErrorCode.SUCCESS_OK;
            return eReturnCode;
        }

        /// <summary>
        /// Sets the values to use graphic print option.
        /// </summary>
        /// <returns>Return a value from the ErrorCode Enum list</returns>
        public eErrorCode SetVariables(Int32 p_AudioAirRightMasked,
            Int32 p_AudioAirLeftMasked,
            Int32 p_AudioBoneRightMasked,
            Int32 p_AudioBoneLeftMasked,
            Int32 p_AudioAirRightThreshold,
            Int32 p_AudioAirLeftThreshold,
            Int32 p_AudioBoneRightThreshold,
            Int32 p_AudioBoneLeftThreshold,
            ClinicalAudiogramLevelObject p_AudioAirRight,
            ClinicalAudiogramLevelObject p_AudioAirLeft,
            ClinicalAudiogramLevelObject p_AudioBoneRight,
            ClinicalAudiogramLevelObject p_AudioBoneLeft,
            ArrayList p_WeberMin,
            ArrayList p_WeberMax,
            ArrayList p_SMRight,
            ArrayList p_SMLeft,
            Int32 p_ValidResponse,
            Int32 p_RCategory,
            Int32 p_LCategory,
            string p_PeriodicQuest,
            string p_ExtensiveQuest) {
            eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;

            // Integers are copied, but the level objects and ArrayLists are stored by reference,
            // so later changes the caller makes to them are seen through these fields.
            m_AudioAirRightMasked = p_AudioAirRightMasked;
            m_AudioAirLeftMasked = p_AudioAirLeftMasked;
            m_AudioBoneRightMasked = p_AudioBoneRightMasked;
            m_AudioBoneLeftMasked = p_AudioBoneLeftMasked;
            m_AudioAirRightThreshold = p_AudioAirRightThreshold;
            m_AudioAirLeftThreshold = p_AudioAirLeftThreshold;
            m_AudioBoneRightThreshold = p_AudioBoneRightThreshold;
            m_AudioBoneLeftThreshold = p_AudioBoneLeftThreshold;
            m_AudioAirRight = p_AudioAirRight;
            m_AudioAirLeft = p_AudioAirLeft;
            m_AudioBoneRight = p_AudioBoneRight;
            m_AudioBoneLeft = p_AudioBoneLeft;
            m_WeberMin = p_WeberMin;
            m_WeberMax = p_WeberMax;
            m_SMRight = p_SMRight;
            m_SMLeft = p_SMLeft;
            m_ValidResponse = p_ValidResponse;
            m_RCategory = p_RCategory;
            m_LCategory = p_LCategory;
            m_PeriodicQuest = p_PeriodicQuest;
            m_ExtensiveQuest = p_ExtensiveQuest;

            // No value is validated, so this method always reports SUCCESS_OK.
            eReturnCode = eErrorCode.SUCCESS_OK;
            return eReturnCode;
        }
        #endregion

        /// <summary>
        /// Default constructor for the dialog.
        /// </summary>
        public DlgClinicalGraphic() : base() {
            // Creates the controls, including cbPrintLanguage, tbcGraphic and
            // tabPageQuestionnaire, that Init and RemoveTabPage use, so construction must come
            // before those calls.
            InitializeComponent();
        }
    }
    #endregion
}
