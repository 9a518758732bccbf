/*
 * Fills the NITTS and questionnaire tabs of the graphic dialog from audiogram state held in
 * fields, draws rounded rectangles, and prepares printing. Init stores the data sets, creates the
 * PrintDocument with its page handlers and fills the print-language combo, and SetVariables copies
 * flags and audiogram level objects into fields. DisplayNITTS and DisplayQuestionnaire only read
 * those fields, so SetVariables has to run before them. RemoveTabPage keeps either the NITTS tab
 * or the questionnaire and data tabs according to m_IsNITTS. DisplayPreview shows the
 * PrintDocument created by Init, so Init must have run first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

using System.Text.RegularExpressions;

using System.Threading;

using ZedGraph;

using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	public partial class DlgGraphic : Dlg
	{
		/// <summary>
		/// Writes current and baseline hearing levels per ear and their differences into labels,
		/// then always returns SUCCESS_OK; a level of 88 in the current audiogram is shown as empty
		/// and is left out of any difference.
		/// </summary>
		private eErrorCode DisplayNITTS()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			if(m_CurrentAudiogramRow != null)
			{
				// Both ears show the examination time of the same current audiogram row.
				this.lbRENITTS.Text = m_CurrentAudiogramRow.fExaminationTime.ToString();
				// Example: F500 of 25 is shown as "25", while F500 of 88 leaves the label empty.
				this.lbRENITTS05.Text = (m_audiogramResultRight.F500==88)? "" : m_audiogramResultRight.F500.ToString();
				this.lbRENITTS1.Text = (m_audiogramResultRight.F1000==88)? "" : m_audiogramResultRight.F1000.ToString();
				this.lbRENITTS2.Text = (m_audiogramResultRight.F2000==88)? "" : m_audiogramResultRight.F2000.ToString();
				this.lbRENITTS3.Text = (m_audiogramResultRight.F3000==88)? "" : m_audiogramResultRight.F3000.ToString();
				this.lbRENITTS4.Text = (m_audiogramResultRight.F4000==88)? "" : m_audiogramResultRight.F4000.ToString();
				this.lbRENITTS6.Text = (m_audiogramResultRight.F6000==88)? "" : m_audiogramResultRight.F6000.ToString();
				this.lbRENITTS8.Text = (m_audiogramResultRight.F8000==88)? "" : m_audiogramResultRight.F8000.ToString();

				this.lbLENITTS.Text = m_CurrentAudiogramRow.fExaminationTime.ToString();
				this.lbLENITTS05.Text = (m_audiogramResultLeft.F500==88)? "" : m_audiogramResultLeft.F500.ToString();
				this.lbLENITTS1.Text = (m_audiogramResultLeft.F1000==88)? "" : m_audiogramResultLeft.F1000.ToString();
				this.lbLENITTS2.Text = (m_audiogramResultLeft.F2000==88)? "" : m_audiogramResultLeft.F2000.ToString();
				this.lbLENITTS3.Text = (m_audiogramResultLeft.F3000==88)? "" : m_audiogramResultLeft.F3000.ToString();
				this.lbLENITTS4.Text = (m_audiogramResultLeft.F4000==88)? "" : m_audiogramResultLeft.F4000.ToString();
				this.lbLENITTS6.Text = (m_audiogramResultLeft.F6000==88)? "" : m_audiogramResultLeft.F6000.ToString();
				this.lbLENITTS8.Text = (m_audiogramResultLeft.F8000==88)? "" : m_audiogramResultLeft.F8000.ToString();

				// These columns are read through the string indexer so a DBNull value can be shown
				// as empty text instead of being converted.
				this.tbNITTSInterval.Text = m_CurrentAudiogramRow["fNITTSInterval"] == System.DBNull.Value ? "" : m_CurrentAudiogramRow["fNITTSInterval"].ToString();
				this.tbExposureTime.Text = m_CurrentAudiogramRow["fNITTSExposureTime"] == System.DBNull.Value ? "" : m_CurrentAudiogramRow["fNITTSExposureTime"].ToString();
				this.tbNITTSRecommendation.Text = m_NITTSRecommendation;

				// The note is built only from the right baseline row and only when a current
				// audiogram row exists; the left baseline row never affects it.
				if(m_BaselineRightRow != null)
				{
					DateTime currentTime = (DateTime)m_BaselineRightRow.fExaminationTime;
					// Comparing short date strings matches any two times on the same calendar day,
					// for example 08:00 and 15:30, so the AT text with just the baseline time wins
					// before the earlier or later checks, which therefore only see different days.
					if(currentTime.ToShortDateString() == m_CurrentAudiogramRow.fExaminationTime.ToShortDateString())
					{
						m_Note = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSTEXT_AT + " " + m_BaselineRightRow.fExaminationTime.ToShortTimeString();
					}
					else if(m_BaselineRightRow.fExaminationTime < m_CurrentAudiogramRow.fExaminationTime)
					{
						m_Note = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSTEXT_ON + " " + m_BaselineRightRow.fExaminationTime.ToString();
					}
					else if(m_BaselineRightRow.fExaminationTime > m_CurrentAudiogramRow.fExaminationTime)
					{
						m_Note = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSTEXT_AFTER;
					}
					// m_Note also stays in its field, so the composed text outlives this call.
					this.tbNote.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSTEXT_PREE + " " + m_Note;
				}
			}

			// Baseline levels are written as stored, without the 88 test used for the current
			// audiogram.
			if(m_BaselineRightRow != null)
			{
				this.lbREPreE.Text = m_BaselineRightRow.fExaminationTime.ToString();
				this.lbREPreE05.Text = m_baselineResultRight.F500.ToString();
				this.lbREPreE1.Text = m_baselineResultRight.F1000.ToString();
				this.lbREPreE2.Text = m_baselineResultRight.F2000.ToString();
				this.lbREPreE3.Text = m_baselineResultRight.F3000.ToString();
				this.lbREPreE4.Text = m_baselineResultRight.F4000.ToString();
				this.lbREPreE6.Text = m_baselineResultRight.F6000.ToString();
				this.lbREPreE8.Text = m_baselineResultRight.F8000.ToString();

				// Difference is current minus baseline, for example current 40 and baseline 25
				// give "15"; it is written only when neither value is 88.
				if(m_audiogramResultRight.F500!=88 && m_baselineResultRight.F500!=88)
					this.lbREDif05.Text = (m_audiogramResultRight.F500-m_baselineResultRight.F500).ToString();
				if(m_audiogramResultRight.F1000!=88 && m_baselineResultRight.F1000!=88)
					this.lbREDif1.Text = (m_audiogramResultRight.F1000-m_baselineResultRight.F1000).ToString();
				if(m_audiogramResultRight.F2000!=88 && m_baselineResultRight.F2000!=88)
					this.lbREDif2.Text = (m_audiogramResultRight.F2000-m_baselineResultRight.F2000).ToString();
				if(m_audiogramResultRight.F3000!=88 && m_baselineResultRight.F3000!=88)
					this.lbREDif3.Text = (m_audiogramResultRight.F3000-m_baselineResultRight.F3000).ToString();
				if(m_audiogramResultRight.F4000!=88 && m_baselineResultRight.F4000!=88)
					this.lbREDif4.Text = (m_audiogramResultRight.F4000-m_baselineResultRight.F4000).ToString();
				if(m_audiogramResultRight.F6000!=88 && m_baselineResultRight.F6000!=88)
					this.lbREDif6.Text = (m_audiogramResultRight.F6000-m_baselineResultRight.F6000).ToString();
				if(m_audiogramResultRight.F8000!=88 && m_baselineResultRight.F8000!=88)
					this.lbREDif8.Text = (m_audiogramResultRight.F8000-m_baselineResultRight.F8000).ToString();
			}
			else
			{
				// Only the baseline level labels are cleared here; the baseline time and
				// difference labels are not touched.
				this.lbREPreE05.Text = "";
				this.lbREPreE1.Text = "";
				this.lbREPreE2.Text = "";
				this.lbREPreE3.Text = "";
				this.lbREPreE4.Text = "";
				this.lbREPreE6.Text = "";
				this.lbREPreE8.Text = "";
			}

			// Left ear follows the same steps as the right ear, using the left baseline row and
			// results.
			if(m_BaselineLeftRow != null)
			{
				this.lbLEPreE.Text = m_BaselineLeftRow.fExaminationTime.ToString();
				this.lbLEPreE05.Text = m_baselineResultLeft.F500.ToString();
				this.lbLEPreE1.Text = m_baselineResultLeft.F1000.ToString();
				this.lbLEPreE2.Text = m_baselineResultLeft.F2000.ToString();
				this.lbLEPreE3.Text = m_baselineResultLeft.F3000.ToString();
				this.lbLEPreE4.Text = m_baselineResultLeft.F4000.ToString();
				this.lbLEPreE6.Text = m_baselineResultLeft.F6000.ToString();
				this.lbLEPreE8.Text = m_baselineResultLeft.F8000.ToString();
				
				if(m_audiogramResultLeft.F500!=88 && m_baselineResultLeft.F500!=88)
					this.lbLEDif05.Text = (m_audiogramResultLeft.F500-m_baselineResultLeft.F500).ToString();
				if(m_audiogramResultLeft.F1000!=88 && m_baselineResultLeft.F1000!=88)
					this.lbLEDif1.Text = (m_audiogramResultLeft.F1000-m_baselineResultLeft.F1000).ToString();
				if(m_audiogramResultLeft.F2000!=88 && m_baselineResultLeft.F2000!=88)
					this.lbLEDif2.Text = (m_audiogramResultLeft.F2000-m_baselineResultLeft.F2000).ToString();
				if(m_audiogramResultLeft.F3000!=88 && m_baselineResultLeft.F3000!=88)
					this.lbLEDif3.Text = (m_audiogramResultLeft.F3000-m_baselineResultLeft.F3000).ToString();
				if(m_audiogramResultLeft.F4000!=88 && m_baselineResultLeft.F4000!=88)
					this.lbLEDif4.Text = (m_audiogramResultLeft.F4000-m_baselineResultLeft.F4000).ToString();
				if(m_audiogramResultLeft.F6000!=88 && m_baselineResultLeft.F6000!=88)
					this.lbLEDif6.Text = (m_audiogramResultLeft.F6000-m_baselineResultLeft.F6000).ToString();
				if(m_audiogramResultLeft.F8000!=88 && m_baselineResultLeft.F8000!=88)
					this.lbLEDif8.Text = (m_audiogramResultLeft.F8000-m_baselineResultLeft.F8000).ToString();
			}
			else
			{
				this.lbLEPreE05.Text = "";
				this.lbLEPreE1.Text = "";
				this.lbLEPreE2.Text = "";
				this.lbLEPreE3.Text = "";
				this.lbLEPreE4.Text = "";
				this.lbLEPreE6.Text = "";
				this.lbLEPreE8.Text = "";
			}

			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// When m_DisplayQuestionnaire is set, shows the periodic questionnaire text followed by
		/// the extensive one after three regex passes remove some lines and collapse blank lines;
		/// always returns SUCCESS_OK.
		/// </summary>
		private eErrorCode DisplayQuestionnaire()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			if(m_DisplayQuestionnaire)
			{
				this.tbQuestionnaire.Text = m_PeriodicQuest;
				
				// Each of the listed phrases is replaced by "=" so the next pattern can find the
				// lines that contained one.
				string pattern = @"(in no ear|in not available ear|dans aucune oreille|dans une oreille undéterminée)";
				Regex removeText = new Regex(pattern);
				string tempString = removeText.Replace(m_ExtensiveQuest, "=");
				// Removes text from "Le" or "Th" through a "=" and the carriage return after it;
				// since "." does not match "\n", the match stays on one line and only the "\n"
				// remains, so "The ... in no ear\r\n" becomes "\n".
				string pattern2 = @"([L][e]|[T][h]).*(=)[\r]";
				Regex removeLine = new Regex(pattern2);
				string resultString = removeLine.Replace(tempString, "");
				// Collapses a newline followed by any whitespace, including "\r", spaces and
				// further newlines, into a single "\n", so "\n\r\n  text" becomes "\ntext".
				string pattern3 = @"[\n]+[\s]*[\n]*";
				Regex removeEmptyLine = new Regex(pattern3);

				this.tbQuestionnaire.Text += removeEmptyLine.Replace(resultString,"\n");
			}

			result = eErrorCode.SUCCESS_OK;
			return result;
		}


		/// <summary>
		/// Draws the outline of a rounded rectangle with pen p; the corner radius is 10, or half
		/// the height when the height is under 20, so a short box gets fully rounded ends.
		/// </summary>
		private void DrawRoundRect(Graphics g, Pen p, float X, float Y, float width, float height)
		{
			GraphicsPath gp = new GraphicsPath();
			float radius;

			// Example: height 12 gives radius 6, so the top and bottom arcs on each side meet with
			// no straight vertical edge between them.
			if(height < 20f)
				radius = (float)height/2.0f;
			else
				radius = 10f;

			gp.AddLine(X + radius, Y, X + width - (radius * 2), Y);
			gp.AddArc(X + width - (radius * 2), Y, radius * 2, radius * 2, 270, 90);
			// Vertical edges are added only for radius 10, the case where height is at least 20
			// and room is left between the arcs.
			if(radius == 10)
				gp.AddLine(X + width, Y + radius, X + width, Y + height - (radius * 2));
			gp.AddArc(X + width - (radius * 2), Y + height - (radius * 2), radius * 2, radius * 2, 0, 90);
			gp.AddLine(X + width - (radius * 2), Y + height, X + radius, Y + height);
			gp.AddArc(X, Y + height - (radius * 2), radius * 2, radius * 2, 90, 90);
			if(radius == 10)
				gp.AddLine(X, Y + height - (radius * 2), X, Y + radius);
			gp.AddArc(X, Y, radius * 2, radius * 2, 180, 90);
			gp.CloseFigure();

			g.DrawPath(p, gp);
			// Only the path created here is disposed; the Graphics and Pen belong to the caller.
			gp.Dispose();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose, not from finalization.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Stores the shared application and data sets, resets the audiogram state and creates a
		/// new PrintDocument whose page handlers are wired here; it always returns SUCCESS_OK and
		/// must run before DisplayPreview.
		/// </summary>
		public eErrorCode Init(
			IApplication iApplication,
			DlgIndividualStats StatesDlg,
			DlgGroupRpt	GroupReport,
			DataSetFunction p_DSFunction,
			DataSetDepartment p_DSDepartment,
			DataSetTechnician p_DSTechnician,
			DataSetAudAudiometer p_DSAudAudiometer,
			DataSetAudProtector p_DSAudProtector)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			m_IApplication = iApplication;
			m_DSFunction = p_DSFunction;
			m_DSDepartment = p_DSDepartment;
			m_DSTechnician = p_DSTechnician;
			m_DSAudAudiometer = p_DSAudAudiometer;
			m_DSAudProtector = p_DSAudProtector;
			m_GroupReport = GroupReport;
			m_StatesDlg = StatesDlg;

			// Clears the audiogram data set and sets the current id to -1 before any audiogram is
			// loaded.
			m_DSAudiogram = null;
			m_CurrentAudiogramId = -1;
			m_TempAudGroupRptList = new ArrayList();
			m_PrintDocument = new PrintDocument();

			m_PrintDocument.PrintPage += new PrintPageEventHandler(this.m_PrintDocument_PrintPage);
			m_PrintDocument.QueryPageSettings += new QueryPageSettingsEventHandler(this.m_PrintDocument_QueryPageSettings);

			// Preselects the print language whose value equals the current UI culture name, for
			// example "fr-CA".
			this.cbPrintLanguage.DataSource = DataSetUser.STATE_LANGUAGE;
			this.cbPrintLanguage.DisplayMember = State.DISPLAY_MEMBER;
			this.cbPrintLanguage.ValueMember = State.VALUE_MEMBER;
			this.cbPrintLanguage.SelectedValue = Thread.CurrentThread.CurrentUICulture.Name;

			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// Opens a new non-modal preview each call and returns at once, leaving the preview window
		/// open alongside the dialog.
		/// </summary>
		public void DisplayPreview()
		{
			PrintPreviewDialog previewDialog = new PrintPreviewDialog();
			previewDialog.Document = m_PrintDocument;

			previewDialog.Show();
			previewDialog.BringToFront();
		}

		/// <summary>
		/// Removes the questionnaire and data tabs in NITTS mode, otherwise the NITTS tab;
		/// m_IsNITTS has to be set before this runs.
		/// </summary>
		public eErrorCode RemoveTabPage()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			if(m_IsNITTS)
			{
				this.tbcGraphic.TabPages.Remove(this.tabPageQuestionnaire);
				this.tbcGraphic.TabPages.Remove(this.tabPageData);
			}
			else
			{
				this.tbcGraphic.TabPages.Remove(this.tabPageNITTS);
			}
			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// Only stores display flags, projection settings, audiogram level objects and
		/// questionnaire texts in fields and returns SUCCESS_OK; no control changes until a display
		/// method reads them.
		/// </summary>
		public eErrorCode SetVariables(
			bool p_GraphBaseline,
			bool p_GraphProjections,
			bool p_DisplayProjections,
			int p_ProjectionYears,
			bool p_GraphPrediction,
			bool p_DisplayPrediction,
			AudiogramLevelFactorObject p_predictionResult,
			bool p_GraphPrebyacusis,
			bool p_DisplayPresbyacusis,
			AudiogramLevelFactorObject p_presbysoucisResult,
			bool p_DisplayRetrospective,
			bool p_RetrospectiveIsRightEar,
			eCentile p_RetrospectiveFractile,
			double p_RetrospectiveTWA,
			eRetrospective p_Retrospective,
			bool p_retrospectiveUseRightEar,
			double p_actualTWA,
			bool p_DisplayQuestionnaire,
			bool p_DisplayRecommandations,
			
			AudiogramLevelObject p_baselineResultRight,
			AudiogramLevelObject p_baselineResultLeft,
			AudiogramLevelObject p_audiogramResultRight,
			AudiogramLevelObject p_audiogramResultLeft,
			AudiogramLevelObject p_projectionResultRight,
			AudiogramLevelObject p_projectionResultLeft,
			AudiogramLevelObject p_presbCentileProjection,
			AudiogramLevelObject p_thresholdCentileProjection,

			string p_PeriodicQuest,
			string p_ExtensiveQuest,
			bool p_DisplayPatternAnalysis)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			m_GraphBaseline = p_GraphBaseline;
			m_GraphProjections = p_GraphProjections;
			m_DisplayProjections = p_DisplayProjections;
			m_ProjectionYears = p_ProjectionYears;
			m_GraphPrediction = p_GraphPrediction;
			m_DisplayPrediction = p_DisplayPrediction;
			m_predictionResult = p_predictionResult;
			m_GraphPrebyacusis = p_GraphPrebyacusis;
			m_DisplayPresbyacusis = p_DisplayPresbyacusis;
			m_DisplayRetrospective = p_DisplayRetrospective;
			m_RetrospectiveIsRightEar = p_RetrospectiveIsRightEar;
			m_RetrospectiveFractile = p_RetrospectiveFractile;
			m_retrospectiveTWA = p_RetrospectiveTWA;
			m_retrospective = p_Retrospective;
			m_retrospectiveUseRightEar = p_retrospectiveUseRightEar;
			m_actualTWA = p_actualTWA;
			m_DisplayQuestionnaire = p_DisplayQuestionnaire;
			m_DisplayRecommandations = p_DisplayRecommandations;

			m_audiogramResultRight = p_audiogramResultRight;
			m_audiogramResultLeft = p_audiogramResultLeft;
			m_baselineResultRight = p_baselineResultRight;
			m_baselineResultLeft = p_baselineResultLeft;
			m_projectionResultRight = p_projectionResultRight;
			m_projectionResultLeft = p_projectionResultLeft;
			m_presbCentileProjection = p_presbCentileProjection;
			m_thresholdCentileProjection = p_thresholdCentileProjection;
			m_presbysoucisResult = p_presbysoucisResult;
			m_PeriodicQuest = p_PeriodicQuest;
			m_ExtensiveQuest = p_ExtensiveQuest;
			m_DisplayPatternAnalysis = p_DisplayPatternAnalysis;

			result = eErrorCode.SUCCESS_OK;
			return result;
		}

		/// <summary>
		/// Builds the designer controls only; Init and SetVariables still have to run before the
		/// dialog shows data.
		/// </summary>
		public DlgGraphic()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	}
}
