/*
 * Holds the state and event handling for a dialog that shows an employee's audiogram results,
 * graphs and NITTS details. Callers hand in the audiogram data set, the current audiogram id, the
 * employee row, the NITTS flag and the group report list through setters before the dialog is
 * used. The OK handler copies the NITTS recommendation text to the statistics dialog when NITTS
 * mode is on, then sets DialogResult from the outcome. The print handler can switch the UI culture
 * to the chosen print language, reload the form, print, and then switch back. Each handler sends
 * exceptions to the ErrorCode singleton and then calls ShowErrorMessage with the resulting code.
 */
#region Namespace inclusion

using System;
using System.Collections;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using ZedGraph;

#endregion

namespace ELDETO {
    /**
    * @class   DlgGraphic
    * @brief   To manage DlgGraphic 
    */
    public partial class DlgGraphic : Dlg {
        /// <summary>
        /// Reads and writes m_NITTSRecommendation only. buOk_Click does not touch this property: it
        /// copies the text box value straight to m_StatesDlg.
        /// </summary>
        public string NITTSRecommendation { get { return m_NITTSRecommendation; } set { m_NITTSRecommendation = value; } }
        #region Private member variables
		
        private double[] XCoord;
        private double[] XCoordBase;
        
        /// <summary>
        /// Chooses the NITTS branch in buOk_Click and m_PrintDocument_QueryPageSettings. It stays
        /// false unless the IsNITTS setter is called.
        /// </summary>
        private bool m_IsNITTS = false;
        private string m_NITTSRecommendation = null;

        #endregion

        #region Properties members

        /// <summary>
        /// Write-only. It stores the caller's data set reference as it is, with no check, so a null
        /// value is accepted here.
        /// </summary>
        public DataSetAudAudiogram DSAudiogram {  
            set { 
                m_DSAudiogram = value; 
            }
        }

        /// <summary>
        /// Write-only. It keeps the id that selects which audiogram the dialog works on. The field
        /// defaults to 0 until this is set.
        /// </summary>
        public int CurrentAudiogramId {  
            set { 
                m_CurrentAudiogramId = value; 
            }
        }

        /// <summary>
        /// Write-only. It stores the employee row reference. The backing field starts as null.
        /// </summary>
        public DSGenEmployee.EmployeeRow CurrentEmployeeRow { 
            set { 
                m_CurrentEmployeeRow = value; 
            }
        }

        /// <summary>
        /// Write-only. It must be set before the user clicks OK or prints for the NITTS branches to
        /// run.
        /// </summary>
        public bool IsNITTS { 
            set { 
                m_IsNITTS = value; 
            }
        }

        /// <summary>
        /// The getter returns the list the caller supplied.
        /// </summary>
        public ArrayList AudGroupRptList {
            get {
                return m_AudGroupRptList;
            }
            // The setter also builds m_TempAudGroupRptList as a new ArrayList holding the same
            // element references. Setting a list of three reports gives a separate list of count
            // 3, which the print handler reads from. A null value makes the ArrayList constructor
            // throw.
            set {
                m_AudGroupRptList = value;
                m_TempAudGroupRptList = new ArrayList(m_AudGroupRptList);
            }
        }

        #endregion

        #region Event Handlers

        /** 
        * @fn   void buOk_Click(object sender, EventArgs e)
        * @param [in] sender
        * @param [in] e
        */
        private void buOk_Click(object sender, EventArgs e) {
            // This starting value is overwritten on both the success path and the exception path
            // before it is read.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            try {
                // The recommendation is passed on only when NITTS mode is on and a statistics
                // dialog is attached. Otherwise the typed text is not copied anywhere by this
                // handler.
                if (m_IsNITTS && m_StatesDlg != null) {
                    m_StatesDlg.NITTSRecommendation = this.tbNITTSRecommendation.Text;
                }
                errorCode = eErrorCode.SUCCESS_OK;
            } catch (Exception objE) {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(objE, errorCode);
            }
            // Called on every outcome, with SUCCESS_OK or ERR_EXCEPTION.
            ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
            // In Windows Forms, DialogResult.None leaves a modal form open, so a failure keeps the
            // dialog on screen. OK closes it.
            this.DialogResult = ErrorCode.SUCCEED(errorCode) ? DialogResult.OK : DialogResult.None;
        }

        /** 
        * @fn   void buPrint_Click(object sender, EventArgs e)
        * @param [in] sender
        * @param [in] e
        */
        private void buPrint_Click(object sender, EventArgs e) {
            // The error code stays ERR_UNDEFINED only until the try block either completes or
            // throws.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            // Stays null unless the print language differs from the current UI culture. After
            // printing, a non-null value means the old culture must be restored.
            String currentLang = null;
            try {
                // The document is attached before the dialog is shown, so the printer settings the
                // user picks apply to m_PrintDocument.
                printDialog.Document = m_PrintDocument;
                DialogResult result = printDialog.ShowDialog();
                // If the user cancels, nothing is printed, yet the code below still records
                // SUCCESS_OK.
                if (result == DialogResult.OK) {
                    // Test if language Print has changed
                    if (Thread.CurrentThread.CurrentUICulture.Name != cbPrintLanguage.SelectedValue.ToString()) {
                        // Saves the current culture name so it can be put back after printing.
                        currentLang = Thread.CurrentThread.CurrentUICulture.Name;
                        // Makes the thread culture be the same as the print language
                        CultureInfo ci = new CultureInfo(cbPrintLanguage.SelectedValue.ToString());
                        Thread.CurrentThread.CurrentUICulture = ci;
                        // Re.init
                        LORREFENCortiStringRes.Dispose();
                        // The load handler runs again with null sender and args, so it must not
                        // depend on them. It fills the form again in the new UI culture before the
                        // document is printed.
                        this.DlgGraphic_Load(null, null);
                    }
                    // PrintDocument.Print raises BeginPrint, then QueryPageSettings and PrintPage
                    // for each page, then EndPrint. That makes m_PrintDocument_QueryPageSettings
                    // run once per page while the print culture is active.
                    m_PrintDocument.Print();
                    // Runs only when the culture was changed above. It repeats the same
                    // dispose-and-reload steps so the form shows text in the user's language
                    // again.
                    if (currentLang != null) {
                        // Restores the previous thread culture
                        CultureInfo ci = new CultureInfo(currentLang);
                        Thread.CurrentThread.CurrentUICulture = ci;
                        // Re.init
                        LORREFENCortiStringRes.Dispose();
                        this.DlgGraphic_Load(null, null);
                    }
                }
                // Printing never sets DialogResult, so the dialog stays open after a print whether
                // it succeeded or failed.
                errorCode = eErrorCode.SUCCESS_OK;
            } catch (Exception objE) {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(objE, errorCode);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
        }

        /** 
        * @fn   void m_PrintDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        * @param [in] sender
        * @param [in] e
        */
        private void m_PrintDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e) {
            // Runs before each printed page and loads report details for the page to come.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            try {
                // When the list is empty, no details are loaded and the handler still reports
                // SUCCESS_OK.
                if (m_TempAudGroupRptList.Count > 0) {
                    // Index 0 is always the entry used, and this handler does not remove it. With
                    // entries A and B in the list, every call here loads A's details.
                    if (m_IsNITTS) {
                        // If m_GroupReport is null, the call throws, and the catch records
                        // ERR_EXCEPTION.
                        m_GroupReport.GetNITTSDetails(m_TempAudGroupRptList[0]);
                    } else {
                        m_GroupReport.GetDetails(m_TempAudGroupRptList[0]);
                    }
                }
                errorCode = eErrorCode.SUCCESS_OK;
            } catch (Exception objE) {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(objE, errorCode);
            }
            // Because this runs per page, a failure can bring up a message on each page event.
            ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
        }


        #endregion

        #region Private member variables

        /// <summary>
        /// Set through DSAudiogram and kept as a reference.
        /// </summary>
        private DataSetAudAudiogram m_DSAudiogram;
        private DataSetFunction m_DSFunction;
        private DataSetDepartment m_DSDepartment;
        private DataSetTechnician m_DSTechnician;
        private DataSetAudAudiometer m_DSAudAudiometer;
        private DataSetAudProtector m_DSAudProtector;

        /// <summary>
        /// Set through CurrentAudiogramId.
        /// </summary>
        private int m_CurrentAudiogramId;

        /// <summary>
        /// The graph and display flags below all start as false, and the projection span starts at
        /// 0 years.
        /// </summary>
        private bool m_GraphBaseline = false;
        private bool m_GraphProjections = false;
        private bool m_DisplayProjections = false;
        private int m_ProjectionYears = 0;
        private bool m_GraphPrediction = false;
        private bool m_DisplayPrediction = false;
        private bool m_GraphPrebyacusis = false;
        private bool m_DisplayPresbyacusis = false;
        private bool m_DisplayRetrospective = false;
        private bool m_RetrospectiveIsRightEar = false;
        /// <summary>
        /// The retrospective fractile stays null until a retrospective is computed.
        /// </summary>
        private eCentile m_RetrospectiveFractile = null;
        private bool m_DisplayQuestionnaire = false;
        private bool m_DisplayRecommandations = false;
        private bool m_DisplayPatternAnalysis = false;
        /// <summary>
        /// The identification and note strings below start as null.
        /// </summary>
        private string m_SSNNumber;
        private string m_HealthNumber;
        private string m_ExamTime;
        private string m_Note;
        private DSGenEmployee.EmployeeRow m_CurrentEmployeeRow = null;

        /// <summary>
        /// The right-ear and left-ear results for the current audiogram and the baseline all start
        /// as null.
        /// </summary>
        private AudiogramLevelObject m_audiogramResultRight = null;
        private AudiogramLevelObject m_audiogramResultLeft = null;
        private AudiogramLevelObject m_baselineResultRight = null;
        private AudiogramLevelObject m_baselineResultLeft = null;

        /// <summary>
        /// The current audiogram row and the per-ear baseline rows start as null.
        /// </summary>
        private DSGenAudAudiogram.AudAudiogramRow m_CurrentAudiogramRow = null;
        private DSGenAudAudiogram.AudAudiogramRow m_BaselineRightRow = null;
        private DSGenAudAudiogram.AudAudiogramRow m_BaselineLeftRow = null;



        /// <summary>
        /// Assigned to printDialog.Document and printed in buPrint_Click. Its QueryPageSettings
        /// event is handled by m_PrintDocument_QueryPageSettings.
        /// </summary>
        private PrintDocument m_PrintDocument;
       
        /// TWA		
		
        private double m_retrospectiveTWA = 0.0;
        /// <summary>
        /// Retrospective data. It starts as null, like m_RetrospectiveFractile, and the TWA values
        /// start at 0.0.
        /// </summary>
        private eRetrospective     m_retrospective = null;
        private bool m_retrospectiveUseRightEar = false;
        private double m_actualTWA = 0.0;

        /// <summary>
        /// The prediction result, with factors, starts as null.
        /// </summary>
        private AudiogramLevelFactorObject m_predictionResult = null;

        /// <summary>
        /// The per-ear projection results start as null.
        /// </summary>
        private AudiogramLevelObject m_projectionResultRight = null;
        private AudiogramLevelObject m_projectionResultLeft = null;

        /// <summary>
        /// The centile projections and the factor result below start as null.
        /// </summary>
        private AudiogramLevelObject m_presbCentileProjection = null;
        private AudiogramLevelObject m_thresholdCentileProjection = null;
        private AudiogramLevelFactorObject m_presbysoucisResult = null;

        /// <summary>
        /// Starts as null.
        /// </summary>
        private IApplication m_IApplication = null;

        /// <summary>
        /// The periodic and extensive questionnaire strings start as null.
        /// </summary>
        private string m_PeriodicQuest = null;
        private string m_ExtensiveQuest = null;

        // Groups Rpt
        private DlgGroupRpt    m_GroupReport = null;
        /// <summary>
        /// Receives the NITTS recommendation on OK. While it is null, the recommendation is not
        /// forwarded.
        /// </summary>
        private DlgIndividualStats m_StatesDlg = null;
        /// <summary>
        /// The AudGroupRptList setter creates this separate ArrayList. It holds the same element
        /// references as m_AudGroupRptList, and the print page-settings handler always reads its
        /// first entry.
        /// </summary>
        private ArrayList      m_TempAudGroupRptList = null;
        /// <summary>
        /// The list exactly as the caller passed it. The AudGroupRptList getter returns it.
        /// </summary>
        private ArrayList      m_AudGroupRptList = null;

        // Controls
        private ZentalixGroupBox gbEmployeeDetails;
        private ZentalixButton buOk;
        private ZentalixButton buPrint;
        private ZentalixLabel lbEmployeeNumber;
        private ZentalixLabel lbName;
        private ZentalixLabel lbBirthdate;
        private ZentalixLabel lbAge;
        private ZentalixLabel lbSex;
        private ZentalixLabel lbCurrentNumber;
        private ZentalixLabel lbCurrentName;
        private ZentalixLabel lbCurrentBirthdate;
        private ZentalixLabel lbCurrentAge;
        private ZentalixLabel lbCurrentSex;
        private ZentalixLabel lbExamDate;
        private ZentalixLabel lbTechnician;
        private ZentalixLabel lbAudiometer;
        private ZentalixLabel lbCalibrated;
        private ZentalixLabel lbFunction;
        private ZentalixLabel lbDepartment;
        private ZentalixLabel lbHPD;
        private ZentalixLabel lbCurrentExamDate;
        private ZentalixLabel lbCurrentAudiometer;
        private ZentalixLabel lbCurrentCalibrated;
        private ZentalixLabel lbCurrentFunction;
        private ZentalixLabel lbCurrentDepartment;
        private ZentalixLabel lbCurrentTechnicianName;
        private ZentalixLabel lbCurrentFirstName;
        private ZentalixLabel lbCurrentTechnicianFirstName;
        private ZentalixLabel lbCurrentHPDProductName;
        private ZentalixLabel lbCurrentHPDCompany;
        private TabPage tabPageGraph;
        private TabPage tabPageData;
        private TabPage tabPageQuestionnaire;
        private ZedGraphControl zedGraphRE;
        private ZedGraphControl zedGraphLE;
        private ZentalixLabel lbCurrentRECL;
        private ZentalixPanel pnBoth;
        private ZentalixCheckBox cbValid;
        private ZentalixLabel lbCurrentANSI;
        private ZentalixLabel lbANSI;
        private ZentalixLabel lbCurrentClassification;
        private ZentalixLabel lbClassification;
        private ZentalixLabel lbBilateral;
        private ZentalixPanel pnLE;
        private ZentalixLabel lbLESTS;
        private ZentalixCheckBox cbLEIncluded;
        private ZentalixCheckBox cbLEBaseline;
        private ZentalixLabel lbLECurrentSTS;
        private ZentalixLabel lbLESTSOSHA;
        private ZentalixLabel lbLECurrentSTSOSHA;
        private ZentalixPanel pnRE;
        private ZentalixLabel lbRESTS;
        private ZentalixCheckBox cbREIncluded;
        private ZentalixCheckBox cbREBaseline;
        private ZentalixLabel lbRECurrentSTS;
        private ZentalixLabel lbRESTSOSHA;
        private ZentalixLabel lbRECurrentSTSOSHA;
        private ZentalixLabel lbLEBaseDate;
        private ZentalixLabel lbREBaseDate;
        private ZentalixLabel lbLEBase05;
        private ZentalixLabel lbLEBaseCL;
        private ZentalixLabel lbLEBase8;
        private ZentalixLabel lbLEBase6;
        private ZentalixLabel lbLEBase4;
        private ZentalixLabel lbLEBase3;
        private ZentalixLabel lbLEBase2;
        private ZentalixLabel lbLEBase1;
        private ZentalixLabel lbREBaseCL;
        private ZentalixLabel lbREBase8;
        private ZentalixLabel lbREBase6;
        private ZentalixLabel lbREBase4;
        private ZentalixLabel lbREBase3;
        private ZentalixLabel lbREBase2;
        private ZentalixLabel lbREBase1;
        private ZentalixLabel lbREBase05;
        private ZentalixLabel lbBase;
        private ZentalixLabel lbLECL;
        private ZentalixLabel lbLE8;
        private ZentalixLabel lbLE6;
        private ZentalixLabel lbLE4;
        private ZentalixLabel lbLE3;
        private ZentalixLabel lbLE2;
        private ZentalixLabel lbLE1;
        private ZentalixLabel lbLE05;
        private ZentalixLabel lbRECL;
        private ZentalixLabel lbRE8;
        private ZentalixLabel lbRE6;
        private ZentalixLabel lbRE4;
        private ZentalixLabel lbRE3;
        private ZentalixLabel lbRE2;
        private ZentalixLabel lbRE1;
        private ZentalixLabel lbRE05;
        private ZentalixLabel lbLeftEar;
        private ZentalixLabel lbRightEar;
        private ZentalixGroupBox gbRetrospective;
        private ZentalixTextBox tbRetrospective;
        private ZentalixGroupBox gbRecommandations;
        private ZentalixTextBox tbRERecommandations;
        private ZentalixTextBox tbLERecommandations;
        private ZentalixLabel lbRECurrent8;
        private ZentalixLabel lbRECurrent4;
        private ZentalixLabel lbRECurrent3;
        private ZentalixLabel lbRECurrent2;
        private ZentalixLabel lbRECurrent1;
        private ZentalixLabel lbRECurrent05;
        private ZentalixLabel lbLECurrent8;
        private ZentalixLabel lbLECurrent6;
        private ZentalixLabel lbLECurrent4;
        private ZentalixLabel lbLECurrent3;
        private ZentalixLabel lbLECurrent2;
        private ZentalixLabel lbLECurrent1;
        private ZentalixLabel lbLECurrent05;
        private ZentalixLabel lbCurrentLECL;
        private ZentalixTextBox tbQuestionnaire;
        private ZentalixLabel lbRECurrent6;
        private ZentalixLabel lbProjection;
        private ZentalixLabel lbProjectionCentile;
        private ZentalixLabel lbPresbyacousis;
        private ZentalixPanel zentalixPanel1;
        private ZentalixLabel lbLEProjection6000;
        private ZentalixLabel lbLEProjection4000;
        private ZentalixLabel lbLEProjection3000;
        private ZentalixLabel lbLEProjection2000;
        private ZentalixLabel lbLEProjection1000;
        private ZentalixLabel lbLEProjection500;
        private ZentalixLabel lbREProjection6000;
        private ZentalixLabel lbREProjection4000;
        private ZentalixLabel lbREProjection3000;
        private ZentalixLabel lbREProjection2000;
        private ZentalixLabel lbREProjection1000;
        private ZentalixLabel lbREProjection500;
        private ZentalixLabel lbPresbyacousisCentile;
        private ZentalixPanel zentalixPanel2;
        private ZentalixPanel zentalixPanel3;
        private ZentalixLabel lbPresbyacousis8000;
        private ZentalixLabel lbPresbyacousis6000;
        private ZentalixLabel lbPresbyacousis4000;
        private ZentalixLabel lbPresbyacousis3000;
        private ZentalixLabel lbPresbyacousis2000;
        private ZentalixLabel lbPresbyacousis1000;
        private ZentalixLabel lbPresbyacousis500;
        private ZentalixLabel lbPrediction6000;
        private ZentalixLabel lbPrediction4000;
        private ZentalixLabel lbPrediction3000;
        private ZentalixLabel lbPrediction2000;
        private ZentalixLabel lbPrediction1000;
        private ZentalixLabel lbPrediction500;
        private ZentalixLabel lbTWA;
        private ZentalixLabel lbCurrentTWA;
        private ZentalixLabel lbExposure;
        private ZentalixLabel lbCurrentExposure;
        private ZentalixLabel lbAvgTWA;
        private ZentalixLabel lbCurrentAvgTWA;
        private ZentalixLabel lbRECurrent;
        private ZentalixLabel lbLECurrent;
        private ZentalixLabel lbPresbyacusisCentile;
        private ZentalixLabel lbPresbyacusisAnnex;
        private ZentalixLabel lbPredictionsCentile;
        private ZentalixLabel lbPredictions;
        private ZentalixLabel lbPredictionsANSI;
        /// <summary>
        /// Its SelectedValue, converted with ToString, is compared with the UI culture name and
        /// used to build the print culture.
        /// </summary>
        private ZentalixComboBox cbPrintLanguage;
        private ZentalixLabel lbPrintLanguage;
        private TabPage tabPageNITTS;
        private ZentalixLabel lbRENITTS6;
        private ZentalixLabel lbLENITTS05;
        private ZentalixLabel lbLENITTS1;
        private ZentalixLabel lbLENITTS2;
        private ZentalixLabel lbLENITTS3;
        private ZentalixLabel lbLENITTS4;
        private ZentalixLabel lbLENITTS6;
        private ZentalixLabel lbLENITTS8;
        private ZentalixLabel lbRENITTS05;
        private ZentalixLabel lbRENITTS1;
        private ZentalixLabel lbRENITTS2;
        private ZentalixLabel lbRENITTS3;
        private ZentalixLabel lbRENITTS4;
        private ZentalixLabel lbRENITTS8;
        private ZentalixLabel lbRENITTS;
        private ZentalixLabel lbLENITTS;
        private ZentalixLabel lbREPreE;
        private ZentalixLabel lbLEPreE05;
        private ZentalixLabel lbLEPreE8;
        private ZentalixLabel lbLEPreE6;
        private ZentalixLabel lbLEPreE4;
        private ZentalixLabel lbLEPreE3;
        private ZentalixLabel lbLEPreE2;
        private ZentalixLabel lbLEPreE1;
        private ZentalixLabel lbREPreE8;
        private ZentalixLabel lbREPreE6;
        private ZentalixLabel lbREPreE4;
        private ZentalixLabel lbREPreE3;
        private ZentalixLabel lbREPreE2;
        private ZentalixLabel lbREPreE1;
        private ZentalixLabel lbREPreE05;
        private ZentalixLabel lbLE8N;
        private ZentalixLabel lbLE6N;
        private ZentalixLabel lbLE4N;
        private ZentalixLabel lbLE3N;
        private ZentalixLabel lbLE2N;
        private ZentalixLabel lbLE1N;
        private ZentalixLabel lbLE05N;
        private ZentalixLabel lbRE8N;
        private ZentalixLabel lbRE6N;
        private ZentalixLabel lbRE4N;
        private ZentalixLabel lbRE3N;
        private ZentalixLabel lbRE2N;
        private ZentalixLabel lbRE1N;
        private ZentalixLabel lbRE05N;
        private ZentalixLabel lbLeftEarN;
        private ZentalixLabel lbRightEarN;
        private ZentalixLabel lbLEDif05;
        private ZentalixLabel lbLEDif8;
        private ZentalixLabel lbLEDif6;
        private ZentalixLabel lbLEDif4;
        private ZentalixLabel lbLEDif3;
        private ZentalixLabel lbLEDif2;
        private ZentalixLabel lbLEDif1;
        private ZentalixLabel lbREDif8;
        private ZentalixLabel lbREDif6;
        private ZentalixLabel lbREDif4;
        private ZentalixLabel lbREDif3;
        private ZentalixLabel lbREDif2;
        private ZentalixLabel lbREDif1;
        private ZentalixLabel lbREDif05;
        private ZentalixTabControl tbcGraphic;
        private ZentalixLabel lbLEPreE;
        private ZentalixLabel lbPreExposure;
        private System.Windows.Forms.Label lbHours;
        private ZentalixTextBoxFloat tbExposureTime;
        private ZentalixTextBoxInt tbNITTSInterval;
        private System.Windows.Forms.Label lbExposureTime;
        private System.Windows.Forms.Label lbMins;
        private System.Windows.Forms.Label lbNITTSInterval;
        private ZentalixLabel lbNITTS;
        /// <summary>
        /// Its text is copied to m_StatesDlg.NITTSRecommendation when OK is clicked in NITTS mode.
        /// </summary>
        private ZentalixTextBox tbNITTSRecommendation;
        private ZentalixGroupBox gbRecommendation;
        private ZentalixGroupBox gbNote;
        private ZentalixTextBox tbNote;
        private ZentalixLabel lbDif;
        private ZentalixLabel lbLEBaseCurrent;
        private ZentalixLabel lbREBaseCurrent;
        private ZentalixLabel lbLEbaseSTSNC;
        private ZentalixLabel lbREbaseSTSNC;
        /// <summary>
        /// Shown by buPrint_Click with m_PrintDocument attached. Only an OK result leads to
        /// printing.
        /// </summary>
        private PrintDialog printDialog;
        private PrintPreviewDialog printDialog12;
        private System.ComponentModel.Container components;

        // NITTS
        private ZentalixLabel lbLECurrentPattern;
        private ZentalixLabel lbRECurrentPattern;
        private ZentalixLabel lbLEPattern;
        private ZentalixLabel lbREPattern;

        /// <summary>
        /// A counter-style integer that starts at 0.
        /// </summary>
        private int print_Questionnaire = 0;
        #endregion
    }
}
