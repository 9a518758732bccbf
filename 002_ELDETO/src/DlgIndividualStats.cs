/*
 * Collects which audiogram statistics to show for one employee, computes them, and passes the
 * results either to a graphic dialog or to a probability report. Init must run first, then
 * SetParameter with the exposure, dates, audiograms and jurisdiction; SetNITTS reads the IsNITTS
 * flag, so that flag must be set before it is called. View runs CalculateValues from the checkbox
 * state, then SetGraphicVariables copies the results into a new DlgGraphic; in a group report View
 * only closes the dialog with OK. The probabilities button runs CalculateValues with every
 * statistic forced on through a progress dialog, fills a probability data set and a report class,
 * then shows them in the application's report viewer. Results pass between these steps through the
 * m_ fields, so CalculateValues must run before either consumer reads them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;

namespace ELDETO
{
	/// <summary>
	/// Dialog used to select the individual audiogram statistics to display.
	/// </summary>
	public class DlgIndividualStats : Dlg
	{
		private ZentalixLabel lbData;
		private ZentalixLabel lbGraphic;

		private ZentalixButton buView;
		private ZentalixButton buCancel;
		private ZentalixGroupBox	gbSelectedTest;
		private ZentalixLabel lbSelectedtest;
		private ZentalixCheckBox cbSelectedData;
		private ZentalixCheckBox cbSelectedGraphic;
		private ZentalixGroupBox	gbBaseline;
		private ZentalixCheckBox cbBaselineGraphic;
		private ZentalixCheckBox cbBaselineData;
		private ZentalixLabel lbBaseline;
		private ZentalixGroupBox	gbProjections;
		private ZentalixCheckBox cbProjectionsGraphic;
		private ZentalixCheckBox cbProjectionsData;
		private ZentalixLabel lbProjections;
		private ZentalixGroupBox	gbPrediction;
		private ZentalixCheckBox cbPredictionGraphic;
		private ZentalixCheckBox cbPredictionData;
		private ZentalixLabel lbPrediction;
		private ZentalixGroupBox	gbPresbyacusis;
		private ZentalixCheckBox cbPresbyacusisGraphic;
		private ZentalixCheckBox cbPresbyacusisData;
		private ZentalixLabel lbPresbyacusis;
		private ZentalixGroupBox	gbQuestionnaire;
		private ZentalixCheckBox cbQuestionnaireData;
		private ZentalixLabel lbQuestionnaire;
		private ZentalixGroupBox	gbRecommandations;
		private ZentalixCheckBox cbRecommandationsData;
		private ZentalixLabel lbRecommandations;
		private ZentalixLabel lbProjectionsFor;
		private ZentalixLabel lbProjectionsYears;
		private ZentalixGroupBox	gbRetrospective;
		private ZentalixLabel lbRetrospective;
		private ZentalixGroupBox	gbBased;
		private ZentalixCheckBox cbRetrospectiveData;
		private ZentalixComboBox	cbbFractile;
		private ZentalixRadioButton rbRight;
		private ZentalixRadioButton rbLeft;
		private ZentalixTextBoxInt tbProjections;
		private ZentalixGroupBox	gbPercentile;
		private ZentalixButton	buProbabilities;
        private ZentalixGroupBox	gbPatternAnalysis;
        private ZentalixCheckBox cbPatternAnalysisData;
        private ZentalixLabel lbPatternAnalysis;
		/// <summary>
		/// The projection, prediction, presbyacusis, retrospective and NIPTS result fields are only
		/// written as out parameters of AudFormula.ComputeStatForGraph in CalculateValues. They
		/// stay null until that call has run, and SetGraphicVariables and LoadProbailitiesDataSet
		/// then read them.
		/// </summary>
		private AudiogramLevelObject	m_projectionResultRight		= null;
		private AudiogramLevelObject	m_projectionResultLeft		= null;
		private AudiogramLevelObject	m_presbCentileProjection	= null;
		private AudiogramLevelObject	m_thresholdCentileProjection= null;
		private double					m_retrospectiveTWA			= 0.0;
		private eRetrospective			m_retrospective				= null;
		private eCentile				m_centile					= null;
		private bool					m_retrospectiveUseRightEar	= true;
		private AudiogramLevelFactorObject	m_presbyacousisResult	= null;
		private AudiogramLevelFactorObject	m_predictionResult		= null;
		private AudiogramLevelFactorObject	m_NIPTSResult			= null;
		private DataSetFunction			m_DSFunction			= null;
		private DataSetDepartment		m_DSDepartment			= null;
		private DataSetTechnician		m_DSTechnician			= null;
		private DataSetAudAudiometer	m_DSAudAudiometer		= null;
		private DataSetAudProtector		m_DSAudProtector		= null;
		private IApplication			m_IApplication			= null;

		/// <summary>
		/// Holds the outcome of ProgressBarExecute. The progress callback returns nothing, so
		/// buProbabilities_Click reads this field after the progress dialog closes.
		/// </summary>
		private eErrorCode				m_errorCode				= eErrorCode.SUCCESS_OK;
		/// <summary>
		/// m_DSProbability and m_reportClass are created anew on each probability run, by
		/// LoadProbailitiesDataSet and PrepareReport, and DisplayReport hands them to the report
		/// viewer together.
		/// </summary>
		private DataSetAudProbability	m_DSProbability			= null;
		private DataSetAudAudiogram		m_DSAudiogram = null;
		private int						m_CurrentAudiogramId	= 0;
		private DSGenEmployee.EmployeeRow m_CurrentEmployeeRow	= null;
		/// <summary>
		/// A new graphic dialog is created on each View click and disposed once its ShowDialog
		/// returns.
		/// </summary>
		DlgGraphic GraphicDlg = null;
		private string m_NITTSRecommendation = "";
		private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass = null;
		private bool m_IsLORREFENUser = false;
		private string					m_employeeName = "";
		private double					m_yearExposure = 0.0;
		private double					m_TWALex8h = 0.0;
		private bool					m_IsGroupReport = false;
		private bool					m_IsWoman = false;
		private bool					m_IsNITTS = false;
		/// <summary>
		/// Set by setInvalidAudiogramWarning; false when either audiogram has invalid frequencies,
		/// which suppresses every computed statistic. It stays true until the first calculation.
		/// </summary>
		private bool					m_IsValid = true;
		/// <summary>
		/// True when any computed statistic was requested. It is recorded before an invalid
		/// audiogram clears the flags, so buView_Click can tell that a request was suppressed and
		/// show m_calculateWarning.
		/// </summary>
		private	bool					m_computeAll = false;
		private DateTime				m_dateExamCurrent;
		private	DateTime				m_birthDate;
		private bool					m_includeRight = false;
		private bool					m_includeLeft = false;
		private	AudiogramLevelObject	m_audiogramResultRight = null;
		private	AudiogramLevelObject	m_audiogramResultLeft = null;
		private AudiogramLevelObject		m_baselineResultRight = null;
		private AudiogramLevelObject		m_baselineResultLeft = null;
        private Jurisdiction        m_jurisdiction;
		private double					m_actualTWA = 0.0;
		private string					m_periodicQuestionnaire = "";
		private string					m_extensiveQuestionnaire = "";
		private string					m_calculateWarning = "";

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Only builds the controls; Init must follow, because the handlers use m_IApplication and
		/// the centile combo box is bound there.
		/// </summary>
		public DlgIndividualStats()
		{
			InitializeComponent();
		}

		public bool IsValid
		{
			get
			{
				return m_IsValid;
			}
		}

		public bool ComputeAll
		{
			get
			{
				return m_computeAll;
			}
		}

        public string NITTSRecommendation
        {
            get
            {
                return m_NITTSRecommendation;
            }
            set
            {
                m_NITTSRecommendation = value;
            }
        }

		/// <summary>
		/// These write-only inputs are not used by this dialog; buView_Click forwards them
		/// unchanged to each new DlgGraphic, together with IsNITTS and NITTSRecommendation.
		/// </summary>
		public DataSetAudAudiogram DSAudiogram
		{
			set
			{
				m_DSAudiogram = value;
			}
		}

		public int CurrentAudiogramId
		{
			set
			{
				m_CurrentAudiogramId = value;
			}
		}

		public DSGenEmployee.EmployeeRow CurrentEmployeeRow
		{
			set
			{
				m_CurrentEmployeeRow = value;
			}
		}

		public bool IsNITTS
		{
			get
			{
				return m_IsNITTS;
			}
			set
			{
				m_IsNITTS = value;
			}
		}

		/// <summary>
		/// Reads the checkbox at the moment of the call, so after Cancel it reflects the reset
		/// state (unchecked).
		/// </summary>
		public bool QuestionnaireData
		{
			get
			{
				return cbQuestionnaireData.Checked;
			}
		}

		/// <summary>
		/// The designer gives this button DialogResult.Cancel, so the form closes after the
		/// handler; resetting first means the next showing starts with every statistic unchecked
		/// and 10 projection years.
		/// </summary>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				errorCode = ResetControls();
				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, errorCode);
			}

			finally
			{
				ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
			}
		}


		private void buProbabilities_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode;
			DlgProgressBar dlgProgressBar;
			DialogResult diaRes;

			errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// The dialog is hidden while the progress dialog and the report run. Visible is
				// restored after the try block, so it comes back even when an exception was
				// caught.
				Visible = false;
				m_IApplication.SetWaitCursor();
				dlgProgressBar = new DlgProgressBar();
				errorCode = dlgProgressBar.Init(this.Text, new WaitCallback(ProgressBarExecute));
				if(!ErrorCode.FAILED(errorCode))
				{
					diaRes = dlgProgressBar.ShowDialog(this);
					dlgProgressBar.Dispose();

					// if exited with cancel or CRs creation failed, exit
					if(diaRes != DialogResult.OK)
					{
						errorCode = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
					}
					else
					{
						// The report is only displayed when the background work stored a
						// successful code in m_errorCode.
						errorCode = m_errorCode;
						if(!ErrorCode.FAILED(errorCode))
						{
							errorCode = DisplayReport();
						}
						if(!ErrorCode.FAILED(errorCode))
						{
							errorCode = eErrorCode.SUCCESS_OK;
						}
					}
				}
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, errorCode);
			}

			Visible = true;
			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		private void buView_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// An empty year field becomes "0" so that Convert.ToInt16 in CalculateValues and
				// Int32.Parse in SetGraphicVariables get a number; a cleared box therefore
				// projects over 0 years.
				if((tbProjections.Text == "")||(tbProjections.Text == null))
				{
					tbProjections.Text = "0";
				}
				// A group report computes nothing here and opens no graphic dialog; only a single
				// employee's view does.
				if(!m_IsGroupReport)
				{
					GraphicDlg = new DlgGraphic();
					errorCode = GraphicDlg.Init(m_IApplication, this, null, m_DSFunction, m_DSDepartment, m_DSTechnician, m_DSAudAudiometer, m_DSAudProtector);
					if(!ErrorCode.FAILED(errorCode))
					{
						GraphicDlg.IsNITTS = m_IsNITTS;
						GraphicDlg.DSAudiogram = m_DSAudiogram;
						GraphicDlg.CurrentAudiogramId = m_CurrentAudiogramId;
						GraphicDlg.CurrentEmployeeRow = m_CurrentEmployeeRow;
						GraphicDlg.NITTSRecommendation = m_NITTSRecommendation;
						errorCode = GraphicDlg.RemoveTabPage();
					}
					if(!ErrorCode.FAILED(errorCode))
					{
						errorCode = CalculateValues(false);
					}
					if(!ErrorCode.FAILED(errorCode))
					{
						errorCode = SetGraphicVariables(ref GraphicDlg);
					}
					if(!ErrorCode.FAILED(errorCode))
					{
						// The warning appears only when a computed statistic was asked for and
						// then suppressed; for example, if only the baseline graphic is checked,
						// m_computeAll is false and no warning shows even for an invalid
						// audiogram.
						if(m_computeAll && !m_IsValid)
						{
							MessageBox.Show(null, m_calculateWarning, StringRes.GetInstance().RES_WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						GraphicDlg.ShowDialog();
						GraphicDlg.Dispose();
					}
				}
				// In a group report errorCode is still ERR_UNDEFINED at this point, so it is
				// forced to success.
				if(m_IsGroupReport || !ErrorCode.FAILED(errorCode))
				{
					errorCode = eErrorCode.SUCCESS_OK;
				}
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
			// Setting DialogResult on a modal form closes it with OK. None keeps the dialog open
			// after a failure, so the choices can be corrected.
			if(m_IsGroupReport)
			{
				DialogResult = (ErrorCode.SUCCEED(errorCode)?DialogResult.OK:DialogResult.None);
			}
		}

		private void cbProjections_CheckedChanged(object sender, EventArgs e)
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// In InitializeComponent only cbProjectionsGraphic is wired to this handler, so
				// the year field's state is refreshed when that box changes; the test still looks
				// at both boxes.
				if((cbProjectionsGraphic.Checked)||(cbProjectionsData.Checked))
				{
					lbProjectionsFor.Enabled = true;
					tbProjections.Enabled = true;
					lbProjectionsYears.Enabled = true;
				}
				else
				{
					lbProjectionsFor.Enabled = false;
					tbProjections.Enabled = false;
					// Disabling also puts the horizon back to the same default of 10 years that
					// ResetControls uses.
					tbProjections.Text = "10";
					lbProjectionsYears.Enabled = false;
				}
				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		/// <summary>
		/// Averages one centile's values over the frequencies the jurisdiction marks true. Keys 4
		/// to 9 select the six frequencies; any other key, or a key marked false, is skipped. For
		/// example, keys 4, 5 and 6 enabled with values 10, 20 and 30 sum to 60 over 3 frequencies,
		/// giving 20. With none enabled, Avg stays 0.0 and no division happens. It always returns
		/// SUCCESS_OK.
		/// </summary>
		private eErrorCode ComputeAvg(AudiogramLevelFactorObject values, eCentile centile, out double Avg)
		{						
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			double avgFrequecies = 0.0;
			int nbrOfFrequencies = 0;

			Avg = 0.0;
			foreach (int frequencyIndex in m_jurisdiction.Keys)
			{
				switch(frequencyIndex)
				{
					case 4 :	// 500 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F500[centile];
							nbrOfFrequencies++;
						}
						break;
					case 5 :	// 1000 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F1000[centile];
							nbrOfFrequencies++;
						}
						break;
					case 6 :	// 2000 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F2000[centile];
							nbrOfFrequencies++;
						}
						break;
					case 7 :	// 3000 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F3000[centile];
							nbrOfFrequencies++;
						}
						break;
					case 8 :	// 4000 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F4000[centile];
							nbrOfFrequencies++;
						}
						break;
					case 9 :	// 6000 Hz
						if(m_jurisdiction[frequencyIndex])
						{
							avgFrequecies += values.F6000[centile];
							nbrOfFrequencies++;
						}
						break;
					default :
						break;
				}
			}
			if(nbrOfFrequencies != 0)
			{
				Avg = avgFrequecies / nbrOfFrequencies;
			}
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		/// <summary>
		/// Relies on LoadProbailitiesDataSet and PrepareReport having filled m_DSProbability and
		/// m_reportClass. The default cursor is restored only when the viewer call succeeds.
		/// </summary>
		public eErrorCode DisplayReport()
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;
			m_IApplication.SetWaitCursor();
			errorCode = m_IApplication.DisplayReportViewer(this.Text, m_DSProbability, m_reportClass);
			if(!ErrorCode.FAILED(errorCode))
			{
				m_IApplication.SetDefaultCursor();
				errorCode = eErrorCode.SUCCESS_OK;
			}
			return errorCode;
		}

		/// <summary>
		/// Rebuilds the table from scratch on each call. It writes one row per centile for
		/// prediction (category 0), presbyacusis (1) and NIPTS (2), each with the six rounded
		/// values and the jurisdiction average, then one category 3 row per measured ear.
		/// BeginLoadData suspends notifications and constraints while the rows load.
		/// </summary>
		private eErrorCode LoadProbailitiesDataSet()
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			DataRow aRow = null;
			double avgValue;

			m_DSProbability = new DataSetAudProbability();
			m_DSProbability.AudProbability.BeginLoadData();
			
			// The centiles come from F500's keys, and each of them is then looked up in the other
			// five frequency collections.
			foreach(eCentile centile in m_predictionResult.F500.Keys)
			{
				avgValue = 0.0;
				errorCode = ComputeAvg(m_predictionResult, centile, out avgValue);
				if(ErrorCode.FAILED(errorCode))
				{
					return errorCode;
				}
				aRow = m_DSProbability.AudProbability.NewRow();
				aRow["fCategory"] = 0;
				aRow["fCentile"] = centile.PDescription;
				// Values are rounded to two decimals; for example, 12.3456 becomes 12.35.
				aRow["f500"] = Math.Round(m_predictionResult.F500[centile],2);
				aRow["f1000"] = Math.Round(m_predictionResult.F1000[centile],2);
				aRow["f2000"] = Math.Round(m_predictionResult.F2000[centile],2);
				aRow["f3000"] = Math.Round(m_predictionResult.F3000[centile],2);
				aRow["f4000"] = Math.Round(m_predictionResult.F4000[centile],2);
				aRow["f6000"] = Math.Round(m_predictionResult.F6000[centile],2);
				aRow["fJurisdictionAvg"] = Math.Round(avgValue,2);
				// NewRow only yields a detached row with the table's schema; LoadDataRow with
				// false adds its values without accepting changes.
				m_DSProbability.AudProbability.LoadDataRow(aRow.ItemArray, false);
			}
			foreach(eCentile centile in m_presbyacousisResult.F500.Keys)
			{
				avgValue = 0.0;
				errorCode = ComputeAvg(m_presbyacousisResult, centile, out avgValue);
				if(ErrorCode.FAILED(errorCode))
				{
					return errorCode;
				}
				aRow = m_DSProbability.AudProbability.NewRow();
				aRow["fCategory"] = 1;
				aRow["fCentile"] = centile.PDescription;
				aRow["f500"] = Math.Round(m_presbyacousisResult.F500[centile],2);
				aRow["f1000"] = Math.Round(m_presbyacousisResult.F1000[centile],2);
				aRow["f2000"] = Math.Round(m_presbyacousisResult.F2000[centile],2);
				aRow["f3000"] = Math.Round(m_presbyacousisResult.F3000[centile],2);
				aRow["f4000"] = Math.Round(m_presbyacousisResult.F4000[centile],2);
				aRow["f6000"] = Math.Round(m_presbyacousisResult.F6000[centile],2);
				aRow["fJurisdictionAvg"] = Math.Round(avgValue,2);
				m_DSProbability.AudProbability.LoadDataRow(aRow.ItemArray, false);
			}
			foreach(eCentile centile in m_NIPTSResult.F500.Keys)
			{
				avgValue = 0.0;
				errorCode = ComputeAvg(m_NIPTSResult, centile, out avgValue);
				if(ErrorCode.FAILED(errorCode))
				{
					return errorCode;
				}
				aRow = m_DSProbability.AudProbability.NewRow();
				aRow["fCategory"] = 2;
				aRow["fCentile"] = centile.PDescription;
				aRow["f500"] = Math.Round(m_NIPTSResult.F500[centile],2);
				aRow["f1000"] = Math.Round(m_NIPTSResult.F1000[centile],2);
				aRow["f2000"] = Math.Round(m_NIPTSResult.F2000[centile],2);
				aRow["f3000"] = Math.Round(m_NIPTSResult.F3000[centile],2);
				aRow["f4000"] = Math.Round(m_NIPTSResult.F4000[centile],2);
				aRow["f6000"] = Math.Round(m_NIPTSResult.F6000[centile],2);
				aRow["fJurisdictionAvg"] = Math.Round(avgValue,2);
				m_DSProbability.AudProbability.LoadDataRow(aRow.ItemArray, false);
			}
			avgValue = 0.0;
			// The right-ear row goes in first with fCentile "2". The left-ear row, fCentile "1",
			// is added only when the right average succeeded. EndLoadData and the success code are
			// reached only when both averages succeed; otherwise the Average error code is
			// returned.
			errorCode = m_jurisdiction.Average(m_audiogramResultRight, out avgValue);
			if(!ErrorCode.FAILED(errorCode))
			{
				aRow = m_DSProbability.AudProbability.NewRow();
				aRow["fCategory"] = 3;
				aRow["fCentile"] = "2";
				aRow["f500"] = Math.Round(m_audiogramResultRight.F500,2);
				aRow["f1000"] = Math.Round(m_audiogramResultRight.F1000,2);
				aRow["f2000"] = Math.Round(m_audiogramResultRight.F2000,2);
				aRow["f3000"] = Math.Round(m_audiogramResultRight.F3000,2);
				aRow["f4000"] = Math.Round(m_audiogramResultRight.F4000,2);
				aRow["f6000"] = Math.Round(m_audiogramResultRight.F6000,2);
				aRow["fJurisdictionAvg"] = Math.Round(avgValue,2);
				m_DSProbability.AudProbability.LoadDataRow(aRow.ItemArray, false);
				avgValue = 0.0;
				errorCode = m_jurisdiction.Average(m_audiogramResultLeft, out avgValue);
				if(!ErrorCode.FAILED(errorCode))
				{
					aRow = m_DSProbability.AudProbability.NewRow();
					aRow["fCategory"] = 3;
					aRow["fCentile"] = "1";
					aRow["f500"] = Math.Round(m_audiogramResultLeft.F500,2);
					aRow["f1000"] = Math.Round(m_audiogramResultLeft.F1000,2);
					aRow["f2000"] = Math.Round(m_audiogramResultLeft.F2000,2);
					aRow["f3000"] = Math.Round(m_audiogramResultLeft.F3000,2);
					aRow["f4000"] = Math.Round(m_audiogramResultLeft.F4000,2);
					aRow["f6000"] = Math.Round(m_audiogramResultLeft.F6000,2);
					aRow["fJurisdictionAvg"] = Math.Round(avgValue,2);
					m_DSProbability.AudProbability.LoadDataRow(aRow.ItemArray, false);
			
					m_DSProbability.AudProbability.EndLoadData();
					errorCode = eErrorCode.SUCCESS_OK;
				}
			}

			return errorCode;
		}

		/// <summary>
		/// Joins the labels of the requested statistics with ", ". If findInvalidFreqs reports any
		/// frequency for either ear, it sets m_IsValid to false and appends the warning resource
		/// and each frequency, separated by spaces. For example, with prediction and projection
		/// requested and two invalid frequencies, the text reads "&lt;prediction label&gt;,
		/// &lt;projection label&gt; &lt;warning&gt; &lt;freq1&gt; &lt;freq2&gt;". With nothing
		/// invalid, m_IsValid becomes true and the text is not shown.
		/// </summary>
		private eErrorCode setInvalidAudiogramWarning(bool cPrediction, bool cPresbyacousis, bool cProjection, bool cRetrospective)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			m_calculateWarning = "";
			if(cPrediction)
			{
				m_calculateWarning += (m_calculateWarning == "")?lbPrediction.Text:", "+lbPrediction.Text;
			}
			if(cPresbyacousis)
			{
				m_calculateWarning += (m_calculateWarning == "")?lbPresbyacusis.Text:", "+lbPresbyacusis.Text;
			}
			if(cProjection)
			{
				m_calculateWarning += (m_calculateWarning == "")?lbProjections.Text:", "+lbProjections.Text;
			}
			if(cRetrospective)
			{
				m_calculateWarning += (m_calculateWarning == "")?lbRetrospective.Text:", "+lbRetrospective.Text;
			}
			ArrayList freq = AudiogramLevelObject.findInvalidFreqs(m_audiogramResultRight, m_audiogramResultLeft);
			if(freq.Count > 0)
			{
				m_IsValid = false;
				m_calculateWarning = m_calculateWarning + " " + LORREFENCortiStringRes.GetInstance().RES_AUD_STATS_WARNING;
				for(int i = 0; i < freq.Count; i++)
				{
					m_calculateWarning = m_calculateWarning + " " + freq[i].ToString();
				}
			}
			else
			{
				m_IsValid = true;
			}
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		/// <summary>
		/// Creates a new report instance and fills its header formula fields. Each value is wrapped
		/// in double quotes so that the formula holds a string literal. Lex8 and exposure are
		/// rounded to one decimal, for example 85.27 to 85.3, and converted to decimal before the
		/// unit text is appended. Age is computed by AudFormula.Age between the birth date and the
		/// exam date.
		/// </summary>
		private eErrorCode PrepareReport()
		{
			eErrorCode errorCode;
			string text = null;
			string sex = null;
			int employeeAge = 0;

			errorCode = eErrorCode.ERR_UNDEFINED;
			m_reportClass = new Report.RPProbability();
			sex = m_IsWoman?StringRes.GetInstance().RES_EMP_FEMALE:StringRes.GetInstance().RES_EMP_MALE;
			m_jurisdiction.GetFrequenciesText(out text);
			AudFormula.Age(m_birthDate, m_dateExamCurrent, out employeeAge);
			m_reportClass.DataDefinition.FormulaFields["TitAvg"].Text = "\""+text+"\"";
			m_reportClass.DataDefinition.FormulaFields["EmplName"].Text = "\""+m_employeeName+"\"";
			m_reportClass.DataDefinition.FormulaFields["Lex8"].Text = "\""+Convert.ToDecimal(Math.Round(m_TWALex8h,1))+" "+LORREFENCortiStringRes.GetInstance().RES_NM_WEIGHTING_DBA+"\"";
			m_reportClass.DataDefinition.FormulaFields["Exposition"].Text = "\""+Convert.ToDecimal(Math.Round(m_yearExposure,1))+" "+LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONYEARS+"\"";
			m_reportClass.DataDefinition.FormulaFields["Age"].Text = "\""+employeeAge.ToString()+" "+LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONYEARS+"\"";
			m_reportClass.DataDefinition.FormulaFields["Sex"].Text = "\""+sex+"\"";
			m_reportClass.DataDefinition.FormulaFields["ExamDate"].Text = "\""+m_dateExamCurrent.ToShortDateString()+"\"";
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		/// <summary>
		/// Work item run by DlgProgressBar. It performs the full calculation, loads the probability
		/// table and prepares the report, stopping at the first failure, and any exception is
		/// recorded as ERR_REMOTE_CALL. m_errorCode is assigned before End is called, so the click
		/// handler finds the final code once the progress dialog returns.
		/// </summary>
		private void ProgressBarExecute(Object sender)
		{
			eErrorCode errorCode;
			IDlgProgressBarCallback callBack = sender as IDlgProgressBarCallback;

			errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if(callBack != null)
				{
					callBack.Begin(10);
				}

				callBack.PerformStepContinuous("", 400);
				errorCode = CalculateValues(true);
				if(!ErrorCode.FAILED(errorCode))
				{
					errorCode = LoadProbailitiesDataSet();
				}
				if(!ErrorCode.FAILED(errorCode))
				{
					errorCode = PrepareReport();
				}
				if(!ErrorCode.FAILED(errorCode))
				{
					errorCode = eErrorCode.SUCCESS_OK;
				}
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(exc, errorCode);
			}

			m_errorCode = errorCode;
			if(callBack != null)
			{
				callBack.End();
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// With IsProbability false, a statistic is computed when either its graphic box or its
		/// data box is checked; with true, all four are forced on for the probability report. When
		/// the audiogram is invalid, every flag is cleared after m_computeAll is recorded, so
		/// ComputeStatForGraph still runs, but with all four statistics off.
		/// </summary>
		public eErrorCode CalculateValues(bool IsProbability)
		{
			eErrorCode errorCode;
			bool cPrediction;
			bool cPresbyacousis;
			bool cProjection;
			bool cRetrospective;

			errorCode = eErrorCode.ERR_UNDEFINED;
			if(!IsProbability)
			{
				cPrediction		= cbPredictionGraphic.Checked || cbPredictionData.Checked;
				cPresbyacousis	= cbPresbyacusisGraphic.Checked || cbPresbyacusisData.Checked;
				cProjection		= cbProjectionsGraphic.Checked || cbProjectionsData.Checked;
				cRetrospective	= cbRetrospectiveData.Checked;
			}
			else
			{
				cPrediction	    = true;
				cPresbyacousis	= true;
				cProjection	    = true;
				cRetrospective	= true;
			}
			m_computeAll = cPrediction||cPresbyacousis||cProjection||cRetrospective;

			errorCode = setInvalidAudiogramWarning(cPrediction, cPresbyacousis, cProjection,  cRetrospective);
			if(!ErrorCode.FAILED(errorCode))
			{
				if(!m_IsValid)
				{
					cPrediction = false;
					cPresbyacousis = false;
					cProjection = false;
					cRetrospective = false;
				}
				m_retrospectiveUseRightEar = rbRight.Checked;
                // SelectedValue is the value member bound in Init; ResetControls starts it at F50.
                byte centileValue = Convert.ToByte(cbbFractile.SelectedValue);
				m_centile = eCentile.GetCentile(centileValue);

				// The projection years go through Convert.ToInt16, so text outside the short range
				// throws; both calling handlers catch that exception and report it.
				errorCode = AudFormula.ComputeStatForGraph(cPrediction, m_yearExposure, m_TWALex8h, out m_predictionResult, cPresbyacousis, m_IsWoman, m_dateExamCurrent, m_birthDate, out m_presbyacousisResult, cProjection, m_centile, (int)Convert.ToInt16(tbProjections.Text), m_includeRight, m_audiogramResultRight, m_includeLeft, m_audiogramResultLeft, out m_projectionResultRight, out m_projectionResultLeft, out m_presbCentileProjection, out m_thresholdCentileProjection, cRetrospective, m_retrospectiveUseRightEar, m_jurisdiction, out m_retrospectiveTWA, out m_retrospective, out m_NIPTSResult);
				if(!ErrorCode.FAILED(errorCode))
				{
					errorCode = eErrorCode.SUCCESS_OK;
				}
			}
			return errorCode;
		}

		/// <summary>
		/// Must follow CalculateValues. Each computed statistic is combined with m_IsValid, so with
		/// an invalid audiogram none of them are drawn even if checked. The baseline,
		/// questionnaire, recommendation and pattern-analysis flags pass through unchanged.
		/// </summary>
		public eErrorCode SetGraphicVariables(ref DlgGraphic GraphicDlg)
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;

			errorCode = GraphicDlg.SetVariables(cbBaselineGraphic.Checked, (cbProjectionsGraphic.Checked && m_IsValid), (cbProjectionsData.Checked && m_IsValid), Int32.Parse(tbProjections.Text), (cbPredictionGraphic.Checked && m_IsValid), (cbPredictionData.Checked && m_IsValid), m_predictionResult, (cbPresbyacusisGraphic.Checked && m_IsValid), (cbPresbyacusisData.Checked && m_IsValid), m_presbyacousisResult, (cbRetrospectiveData.Checked && m_IsValid), rbRight.Checked, m_centile, m_retrospectiveTWA, m_retrospective, m_retrospectiveUseRightEar, m_actualTWA, cbQuestionnaireData.Checked, cbRecommandationsData.Checked, m_baselineResultRight, m_baselineResultLeft, m_audiogramResultRight, m_audiogramResultLeft, m_projectionResultRight, m_projectionResultLeft, m_presbCentileProjection, m_thresholdCentileProjection, m_periodicQuestionnaire, m_extensiveQuestionnaire, cbPatternAnalysisData.Checked);
			if(!ErrorCode.FAILED(errorCode))
			{
				errorCode = eErrorCode.SUCCESS_OK;
			}
			return errorCode;
		}

		#region Initialization functions

		/// <summary>
		/// Stores the application and the lookup data sets that are later forwarded to DlgGraphic,
		/// adapts the buttons for a group report and for the IsLORREFENUser flag, and binds the
		/// centile combo box.
		/// </summary>
		public eErrorCode Init(IApplication iApplication, bool IsGroupReport, bool IsLORREFENUser, DataSetFunction p_DSFunction, DataSetDepartment p_DSDepartment, DataSetTechnician p_DSTechnician, DataSetAudAudiometer p_DSAudAudiometer, DataSetAudProtector p_DSAudProtector)
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;
			m_IApplication	= iApplication;
			m_DSFunction	= p_DSFunction;
			m_DSDepartment	= p_DSDepartment;
			m_DSTechnician	= p_DSTechnician;
			m_DSAudAudiometer = p_DSAudAudiometer;
			m_DSAudProtector = p_DSAudProtector;
			m_IsGroupReport = IsGroupReport;
			m_IsLORREFENUser = IsLORREFENUser;
			m_NITTSRecommendation = "";
			if(IsGroupReport)
			{
				buView.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_STATS_OK;
				cbQuestionnaireData.Enabled = false;
				lbQuestionnaire.Enabled = false;
			}
			if(IsLORREFENUser)
			{
				buProbabilities.Visible	= true;
			}
			// The designer fills this combo with Sorted set to true, and a data-bound ComboBox
			// cannot be sorted, so Sorted is cleared before DataSource is assigned.
			cbbFractile.Sorted = false;
			cbbFractile.DataSource = eCentile.STATE_CENTILE;
			cbbFractile.DisplayMember = State.DISPLAY_MEMBER;
			cbbFractile.ValueMember = State.VALUE_MEMBER;
			// The reset comes after binding because it selects F50 through SelectedValue, which
			// needs ValueMember to be set.
			ResetControls();
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		/// <summary>
		/// Unchecking cbProjectionsGraphic here raises cbProjections_CheckedChanged when that box
		/// was checked, which disables the year field again.
		/// </summary>
		public eErrorCode ResetControls()
		{
			eErrorCode errorCode;

			errorCode = eErrorCode.ERR_UNDEFINED;

			cbBaselineGraphic.Checked = false;
			tbProjections.Text = "10";
			cbProjectionsGraphic.Checked = false;
			cbProjectionsData.Checked = false;
			cbPredictionGraphic.Checked = false;
			cbPredictionData.Checked = false;
			cbPresbyacusisGraphic.Checked = false;
			cbPresbyacusisData.Checked = false;
			cbRetrospectiveData.Checked = false;
			rbRight.Checked = true;
            cbbFractile.SelectedValue = eCentile.F50.PValue;
			cbQuestionnaireData.Checked = false;
			cbRecommandationsData.Checked = false;
			cbPatternAnalysisData.Checked = false;

			errorCode = eErrorCode.SUCCESS_OK;

			return errorCode;
		}

		/// <summary>
		/// Must be called before View or the probabilities button, because CalculateValues,
		/// LoadProbailitiesDataSet and PrepareReport read these fields. Prediction needs both the
		/// actual TWA and the exposure years: if either is exactly 0.0, both prediction checkboxes
		/// are disabled, so 0 years of exposure leaves prediction unselectable.
		/// </summary>
		public eErrorCode SetParameter(string employeeName, double yearExposure, double TWALex8h, bool IsWoman, DateTime dateExamCurrent, DateTime birthDate, bool includeRight, bool includeLeft, AudiogramLevelObject audiogramResultRight, AudiogramLevelObject audiogramResultLeft, AudiogramLevelObject baselineResultRight, AudiogramLevelObject baselineResultLeft, Jurisdiction jurisdiction, double actualTWA, string periodicQuest, string extensiveQuest)
		{
			eErrorCode errorCode;
			bool isvalid;

			errorCode = eErrorCode.ERR_UNDEFINED;
			m_employeeName	= employeeName;
			m_yearExposure	= yearExposure;
			m_TWALex8h		= TWALex8h;
			m_IsWoman		= IsWoman;
			m_dateExamCurrent		= dateExamCurrent;
			m_birthDate		= birthDate;
			m_includeRight	= includeRight;
			m_audiogramResultRight = audiogramResultRight;
			m_includeLeft	= includeLeft;
			m_audiogramResultLeft = audiogramResultLeft;
			m_baselineResultRight = baselineResultRight;
			m_baselineResultLeft = baselineResultLeft;
			m_jurisdiction	= jurisdiction;
			m_actualTWA		= actualTWA;
			m_periodicQuestionnaire = periodicQuest;
			m_extensiveQuestionnaire = extensiveQuest;
			
			if ((actualTWA == 0.0)||(yearExposure == 0.0))
			{
				isvalid = false;
			}
			else
			{
				isvalid = true;
			}
			cbPredictionData.Enabled = isvalid;
			cbPredictionGraphic.Enabled = isvalid;

			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		/// <summary>
		/// Reads m_IsNITTS, so IsNITTS must be set first. In NITTS mode the projection, prediction,
		/// presbyacusis, retrospective, questionnaire and recommendation groups are disabled, and
		/// the baseline label switches to the pre-exposure text; false enables them again.
		/// </summary>
		public eErrorCode SetNITTS()
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			
			gbProjections.Enabled = !m_IsNITTS;
			gbPrediction.Enabled = !m_IsNITTS;
			gbPresbyacusis.Enabled = !m_IsNITTS;
			gbRetrospective.Enabled = !m_IsNITTS;
			gbQuestionnaire.Enabled = !m_IsNITTS;
			gbRecommandations.Enabled = !m_IsNITTS;
			if(m_IsNITTS)
			{
				lbBaseline.Text = LORREFENCortiStringRes.GetInstance().RES_NITTS_PREEXPOSURE;
			}
			else
			{
				lbBaseline.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_BASELINE;
			}
			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}
		#endregion Initialization functions

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgIndividualStats));
			this.lbData = new ELDETO.ZentalixLabel();
			this.lbGraphic = new ELDETO.ZentalixLabel();
			this.buView = new ELDETO.ZentalixButton();
			this.buCancel = new ELDETO.ZentalixButton();
			this.gbSelectedTest = new ELDETO.ZentalixGroupBox();
			this.cbSelectedGraphic = new ELDETO.ZentalixCheckBox();
			this.cbSelectedData = new ELDETO.ZentalixCheckBox();
			this.lbSelectedtest = new ELDETO.ZentalixLabel();
			this.gbBaseline = new ELDETO.ZentalixGroupBox();
			this.cbBaselineGraphic = new ELDETO.ZentalixCheckBox();
			this.cbBaselineData = new ELDETO.ZentalixCheckBox();
			this.lbBaseline = new ELDETO.ZentalixLabel();
			this.gbProjections = new ELDETO.ZentalixGroupBox();
			this.tbProjections = new ELDETO.ZentalixTextBoxInt();
			this.cbProjectionsGraphic = new ELDETO.ZentalixCheckBox();
			this.cbProjectionsData = new ELDETO.ZentalixCheckBox();
			this.lbProjections = new ELDETO.ZentalixLabel();
			this.lbProjectionsYears = new ELDETO.ZentalixLabel();
			this.lbProjectionsFor = new ELDETO.ZentalixLabel();
			this.gbPrediction = new ELDETO.ZentalixGroupBox();
			this.cbPredictionGraphic = new ELDETO.ZentalixCheckBox();
			this.cbPredictionData = new ELDETO.ZentalixCheckBox();
			this.lbPrediction = new ELDETO.ZentalixLabel();
			this.gbPresbyacusis = new ELDETO.ZentalixGroupBox();
			this.cbPresbyacusisGraphic = new ELDETO.ZentalixCheckBox();
			this.cbPresbyacusisData = new ELDETO.ZentalixCheckBox();
			this.lbPresbyacusis = new ELDETO.ZentalixLabel();
			this.gbQuestionnaire = new ELDETO.ZentalixGroupBox();
			this.cbQuestionnaireData = new ELDETO.ZentalixCheckBox();
			this.lbQuestionnaire = new ELDETO.ZentalixLabel();
			this.gbRecommandations = new ELDETO.ZentalixGroupBox();
			this.cbRecommandationsData = new ELDETO.ZentalixCheckBox();
			this.lbRecommandations = new ELDETO.ZentalixLabel();
			this.gbRetrospective = new ELDETO.ZentalixGroupBox();
			this.gbPercentile = new ELDETO.ZentalixGroupBox();
			this.cbbFractile = new ELDETO.ZentalixComboBox();
			this.cbRetrospectiveData = new ELDETO.ZentalixCheckBox();
			this.gbBased = new ELDETO.ZentalixGroupBox();
			this.rbRight = new ELDETO.ZentalixRadioButton();
			this.rbLeft = new ELDETO.ZentalixRadioButton();
			this.lbRetrospective = new ELDETO.ZentalixLabel();
			this.buProbabilities = new ELDETO.ZentalixButton();
			this.gbPatternAnalysis = new ELDETO.ZentalixGroupBox();
			this.cbPatternAnalysisData = new ELDETO.ZentalixCheckBox();
			this.lbPatternAnalysis = new ELDETO.ZentalixLabel();
			this.gbSelectedTest.SuspendLayout();
			this.gbBaseline.SuspendLayout();
			this.gbProjections.SuspendLayout();
			this.gbPrediction.SuspendLayout();
			this.gbPresbyacusis.SuspendLayout();
			this.gbQuestionnaire.SuspendLayout();
			this.gbRecommandations.SuspendLayout();
			this.gbRetrospective.SuspendLayout();
			this.gbPercentile.SuspendLayout();
			this.gbBased.SuspendLayout();
			this.gbPatternAnalysis.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbData
			// 
			this.lbData.BackColor = System.Drawing.SystemColors.Control;
			this.lbData.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbData.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbData.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbData.Id = null;
			resources.ApplyResources(this.lbData, "lbData");
			this.lbData.Name = "lbData";
			// 
			// lbGraphic
			// 
			this.lbGraphic.BackColor = System.Drawing.SystemColors.Control;
			this.lbGraphic.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbGraphic.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbGraphic.Id = null;
			resources.ApplyResources(this.lbGraphic, "lbGraphic");
			this.lbGraphic.Name = "lbGraphic";
			// 
			// buView
			// 
			this.buView.BackColor = System.Drawing.SystemColors.Control;
			this.buView.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.buView, "buView");
			this.buView.Name = "buView";
			this.buView.UseVisualStyleBackColor = false;
			this.buView.Click += new System.EventHandler(this.buView_Click);
			// 
			// buCancel
			// 
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.buCancel, "buCancel");
			this.buCancel.Name = "buCancel";
			this.buCancel.UseVisualStyleBackColor = false;
			this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
			// 
			// gbSelectedTest
			// 
			this.gbSelectedTest.Controls.Add(this.cbSelectedGraphic);
			this.gbSelectedTest.Controls.Add(this.cbSelectedData);
			this.gbSelectedTest.Controls.Add(this.lbSelectedtest);
			this.gbSelectedTest.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbSelectedTest, "gbSelectedTest");
			this.gbSelectedTest.Name = "gbSelectedTest";
			this.gbSelectedTest.TabStop = false;
			// 
			// cbSelectedGraphic
			// 
			this.cbSelectedGraphic.Checked = true;
			this.cbSelectedGraphic.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbSelectedGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbSelectedGraphic, "cbSelectedGraphic");
			this.cbSelectedGraphic.Name = "cbSelectedGraphic";
			// 
			// cbSelectedData
			// 
			this.cbSelectedData.Checked = true;
			this.cbSelectedData.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbSelectedData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbSelectedData, "cbSelectedData");
			this.cbSelectedData.Name = "cbSelectedData";
			// 
			// lbSelectedtest
			// 
			this.lbSelectedtest.BackColor = System.Drawing.SystemColors.Control;
			this.lbSelectedtest.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSelectedtest.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbSelectedtest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSelectedtest.Id = null;
			resources.ApplyResources(this.lbSelectedtest, "lbSelectedtest");
			this.lbSelectedtest.Name = "lbSelectedtest";
			// 
			// gbBaseline
			// 
			this.gbBaseline.Controls.Add(this.cbBaselineGraphic);
			this.gbBaseline.Controls.Add(this.cbBaselineData);
			this.gbBaseline.Controls.Add(this.lbBaseline);
			this.gbBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbBaseline, "gbBaseline");
			this.gbBaseline.Name = "gbBaseline";
			this.gbBaseline.TabStop = false;
			// 
			// cbBaselineGraphic
			// 
			this.cbBaselineGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbBaselineGraphic, "cbBaselineGraphic");
			this.cbBaselineGraphic.Name = "cbBaselineGraphic";
			// 
			// cbBaselineData
			// 
			this.cbBaselineData.Checked = true;
			this.cbBaselineData.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbBaselineData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbBaselineData, "cbBaselineData");
			this.cbBaselineData.Name = "cbBaselineData";
			// 
			// lbBaseline
			// 
			this.lbBaseline.BackColor = System.Drawing.SystemColors.Control;
			this.lbBaseline.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBaseline.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbBaseline.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbBaseline.Id = null;
			resources.ApplyResources(this.lbBaseline, "lbBaseline");
			this.lbBaseline.Name = "lbBaseline";
			// 
			// gbProjections
			// 
			this.gbProjections.Controls.Add(this.tbProjections);
			this.gbProjections.Controls.Add(this.cbProjectionsGraphic);
			this.gbProjections.Controls.Add(this.cbProjectionsData);
			this.gbProjections.Controls.Add(this.lbProjections);
			this.gbProjections.Controls.Add(this.lbProjectionsYears);
			this.gbProjections.Controls.Add(this.lbProjectionsFor);
			this.gbProjections.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbProjections, "gbProjections");
			this.gbProjections.Name = "gbProjections";
			this.gbProjections.TabStop = false;
			// 
			// tbProjections
			// 
			this.tbProjections.BackColor = System.Drawing.SystemColors.Window;
			this.tbProjections.Id = 0;
			resources.ApplyResources(this.tbProjections, "tbProjections");
			this.tbProjections.Name = "tbProjections";
			// 
			// cbProjectionsGraphic
			// 
			this.cbProjectionsGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbProjectionsGraphic, "cbProjectionsGraphic");
			this.cbProjectionsGraphic.Name = "cbProjectionsGraphic";
			this.cbProjectionsGraphic.CheckedChanged += new System.EventHandler(this.cbProjections_CheckedChanged);
			// 
			// cbProjectionsData
			// 
			this.cbProjectionsData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbProjectionsData, "cbProjectionsData");
			this.cbProjectionsData.Name = "cbProjectionsData";
			// 
			// lbProjections
			// 
			this.lbProjections.BackColor = System.Drawing.SystemColors.Control;
			this.lbProjections.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbProjections.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbProjections.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbProjections.Id = null;
			resources.ApplyResources(this.lbProjections, "lbProjections");
			this.lbProjections.Name = "lbProjections";
			// 
			// lbProjectionsYears
			// 
			this.lbProjectionsYears.BackColor = System.Drawing.SystemColors.Control;
			this.lbProjectionsYears.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbProjectionsYears.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbProjectionsYears.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbProjectionsYears.Id = null;
			resources.ApplyResources(this.lbProjectionsYears, "lbProjectionsYears");
			this.lbProjectionsYears.Name = "lbProjectionsYears";
			// 
			// lbProjectionsFor
			// 
			this.lbProjectionsFor.BackColor = System.Drawing.SystemColors.Control;
			this.lbProjectionsFor.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbProjectionsFor.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbProjectionsFor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbProjectionsFor.Id = null;
			resources.ApplyResources(this.lbProjectionsFor, "lbProjectionsFor");
			this.lbProjectionsFor.Name = "lbProjectionsFor";
			// 
			// gbPrediction
			// 
			this.gbPrediction.Controls.Add(this.cbPredictionGraphic);
			this.gbPrediction.Controls.Add(this.cbPredictionData);
			this.gbPrediction.Controls.Add(this.lbPrediction);
			this.gbPrediction.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbPrediction, "gbPrediction");
			this.gbPrediction.Name = "gbPrediction";
			this.gbPrediction.TabStop = false;
			// 
			// cbPredictionGraphic
			// 
			this.cbPredictionGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbPredictionGraphic, "cbPredictionGraphic");
			this.cbPredictionGraphic.Name = "cbPredictionGraphic";
			// 
			// cbPredictionData
			// 
			this.cbPredictionData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbPredictionData, "cbPredictionData");
			this.cbPredictionData.Name = "cbPredictionData";
			// 
			// lbPrediction
			// 
			this.lbPrediction.BackColor = System.Drawing.SystemColors.Control;
			this.lbPrediction.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPrediction.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPrediction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPrediction.Id = null;
			resources.ApplyResources(this.lbPrediction, "lbPrediction");
			this.lbPrediction.Name = "lbPrediction";
			// 
			// gbPresbyacusis
			// 
			this.gbPresbyacusis.Controls.Add(this.cbPresbyacusisGraphic);
			this.gbPresbyacusis.Controls.Add(this.cbPresbyacusisData);
			this.gbPresbyacusis.Controls.Add(this.lbPresbyacusis);
			this.gbPresbyacusis.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbPresbyacusis, "gbPresbyacusis");
			this.gbPresbyacusis.Name = "gbPresbyacusis";
			this.gbPresbyacusis.TabStop = false;
			// 
			// cbPresbyacusisGraphic
			// 
			this.cbPresbyacusisGraphic.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbPresbyacusisGraphic, "cbPresbyacusisGraphic");
			this.cbPresbyacusisGraphic.Name = "cbPresbyacusisGraphic";
			// 
			// cbPresbyacusisData
			// 
			this.cbPresbyacusisData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbPresbyacusisData, "cbPresbyacusisData");
			this.cbPresbyacusisData.Name = "cbPresbyacusisData";
			// 
			// lbPresbyacusis
			// 
			this.lbPresbyacusis.BackColor = System.Drawing.SystemColors.Control;
			this.lbPresbyacusis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPresbyacusis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPresbyacusis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPresbyacusis.Id = null;
			resources.ApplyResources(this.lbPresbyacusis, "lbPresbyacusis");
			this.lbPresbyacusis.Name = "lbPresbyacusis";
			// 
			// gbQuestionnaire
			// 
			this.gbQuestionnaire.Controls.Add(this.cbQuestionnaireData);
			this.gbQuestionnaire.Controls.Add(this.lbQuestionnaire);
			this.gbQuestionnaire.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbQuestionnaire, "gbQuestionnaire");
			this.gbQuestionnaire.Name = "gbQuestionnaire";
			this.gbQuestionnaire.TabStop = false;
			// 
			// cbQuestionnaireData
			// 
			this.cbQuestionnaireData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbQuestionnaireData, "cbQuestionnaireData");
			this.cbQuestionnaireData.Name = "cbQuestionnaireData";
			// 
			// lbQuestionnaire
			// 
			this.lbQuestionnaire.BackColor = System.Drawing.SystemColors.Control;
			this.lbQuestionnaire.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbQuestionnaire.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbQuestionnaire.Id = null;
			resources.ApplyResources(this.lbQuestionnaire, "lbQuestionnaire");
			this.lbQuestionnaire.Name = "lbQuestionnaire";
			// 
			// gbRecommandations
			// 
			this.gbRecommandations.Controls.Add(this.cbRecommandationsData);
			this.gbRecommandations.Controls.Add(this.lbRecommandations);
			this.gbRecommandations.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbRecommandations, "gbRecommandations");
			this.gbRecommandations.Name = "gbRecommandations";
			this.gbRecommandations.TabStop = false;
			// 
			// cbRecommandationsData
			// 
			this.cbRecommandationsData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbRecommandationsData, "cbRecommandationsData");
			this.cbRecommandationsData.Name = "cbRecommandationsData";
			// 
			// lbRecommandations
			// 
			this.lbRecommandations.BackColor = System.Drawing.SystemColors.Control;
			this.lbRecommandations.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRecommandations.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRecommandations.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRecommandations.Id = null;
			resources.ApplyResources(this.lbRecommandations, "lbRecommandations");
			this.lbRecommandations.Name = "lbRecommandations";
			// 
			// gbRetrospective
			// 
			this.gbRetrospective.Controls.Add(this.gbPercentile);
			this.gbRetrospective.Controls.Add(this.cbRetrospectiveData);
			this.gbRetrospective.Controls.Add(this.gbBased);
			this.gbRetrospective.Controls.Add(this.lbRetrospective);
			this.gbRetrospective.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbRetrospective, "gbRetrospective");
			this.gbRetrospective.Name = "gbRetrospective";
			this.gbRetrospective.TabStop = false;
			// 
			// gbPercentile
			// 
			this.gbPercentile.Controls.Add(this.cbbFractile);
			this.gbPercentile.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbPercentile, "gbPercentile");
			this.gbPercentile.Name = "gbPercentile";
			this.gbPercentile.TabStop = false;
			// 
			// cbbFractile
			// 
			this.cbbFractile.BackColor = System.Drawing.SystemColors.Window;
			this.cbbFractile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbFractile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbbFractile.Items.AddRange(new object[] {
            resources.GetString("cbbFractile.Items"),
            resources.GetString("cbbFractile.Items1"),
            resources.GetString("cbbFractile.Items2"),
            resources.GetString("cbbFractile.Items3"),
            resources.GetString("cbbFractile.Items4")});
			resources.ApplyResources(this.cbbFractile, "cbbFractile");
			this.cbbFractile.Name = "cbbFractile";
			this.cbbFractile.Sorted = true;
			// 
			// cbRetrospectiveData
			// 
			this.cbRetrospectiveData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbRetrospectiveData, "cbRetrospectiveData");
			this.cbRetrospectiveData.Name = "cbRetrospectiveData";
			// 
			// gbBased
			// 
			this.gbBased.Controls.Add(this.rbRight);
			this.gbBased.Controls.Add(this.rbLeft);
			this.gbBased.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbBased, "gbBased");
			this.gbBased.Name = "gbBased";
			this.gbBased.TabStop = false;
			// 
			// rbRight
			// 
			this.rbRight.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.rbRight, "rbRight");
			this.rbRight.Name = "rbRight";
			// 
			// rbLeft
			// 
			this.rbLeft.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.rbLeft, "rbLeft");
			this.rbLeft.Name = "rbLeft";
			// 
			// lbRetrospective
			// 
			this.lbRetrospective.BackColor = System.Drawing.SystemColors.Control;
			this.lbRetrospective.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRetrospective.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRetrospective.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRetrospective.Id = null;
			resources.ApplyResources(this.lbRetrospective, "lbRetrospective");
			this.lbRetrospective.Name = "lbRetrospective";
			// 
			// buProbabilities
			// 
			this.buProbabilities.BackColor = System.Drawing.SystemColors.Control;
			this.buProbabilities.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.buProbabilities, "buProbabilities");
			this.buProbabilities.Name = "buProbabilities";
			this.buProbabilities.UseVisualStyleBackColor = false;
			this.buProbabilities.Click += new System.EventHandler(this.buProbabilities_Click);
			// 
			// gbPatternAnalysis
			// 
			this.gbPatternAnalysis.Controls.Add(this.cbPatternAnalysisData);
			this.gbPatternAnalysis.Controls.Add(this.lbPatternAnalysis);
			this.gbPatternAnalysis.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.gbPatternAnalysis, "gbPatternAnalysis");
			this.gbPatternAnalysis.Name = "gbPatternAnalysis";
			this.gbPatternAnalysis.TabStop = false;
			// 
			// cbPatternAnalysisData
			// 
			this.cbPatternAnalysisData.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbPatternAnalysisData, "cbPatternAnalysisData");
			this.cbPatternAnalysisData.Name = "cbPatternAnalysisData";
			// 
			// lbPatternAnalysis
			// 
			this.lbPatternAnalysis.BackColor = System.Drawing.SystemColors.Control;
			this.lbPatternAnalysis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPatternAnalysis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPatternAnalysis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPatternAnalysis.Id = null;
			resources.ApplyResources(this.lbPatternAnalysis, "lbPatternAnalysis");
			this.lbPatternAnalysis.Name = "lbPatternAnalysis";
			// 
			// DlgIndividualStats
			// 
			this.AcceptButton = this.buView;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.buCancel;
			this.Controls.Add(this.gbPatternAnalysis);
			this.Controls.Add(this.buProbabilities);
			this.Controls.Add(this.gbRecommandations);
			this.Controls.Add(this.gbQuestionnaire);
			this.Controls.Add(this.gbRetrospective);
			this.Controls.Add(this.gbPresbyacusis);
			this.Controls.Add(this.gbPrediction);
			this.Controls.Add(this.gbProjections);
			this.Controls.Add(this.gbBaseline);
			this.Controls.Add(this.gbSelectedTest);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buView);
			this.Controls.Add(this.lbGraphic);
			this.Controls.Add(this.lbData);
			this.Name = "DlgIndividualStats";
			this.gbSelectedTest.ResumeLayout(false);
			this.gbBaseline.ResumeLayout(false);
			this.gbProjections.ResumeLayout(false);
			this.gbProjections.PerformLayout();
			this.gbPrediction.ResumeLayout(false);
			this.gbPresbyacusis.ResumeLayout(false);
			this.gbQuestionnaire.ResumeLayout(false);
			this.gbRecommandations.ResumeLayout(false);
			this.gbRetrospective.ResumeLayout(false);
			this.gbPercentile.ResumeLayout(false);
			this.gbBased.ResumeLayout(false);
			this.gbPatternAnalysis.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
