/*
 * Shows an employee's clinical audiogram in a tabbed dialog and lets the user accept or print it.
 * Callers fill it through write-only setters: the clinical audiogram dataset, the audiogram id,
 * the employee row and a list of group report entries. OK hands the edited recommendation and
 * interpretation texts to the owning audiogram window and closes the dialog only if that succeeds.
 * Print may switch the thread's UI culture to the chosen print language, reload the dialog, print,
 * then switch back. While printing, the page-settings handler loads clinical details for the first
 * entry of a private copy of the group report list.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using System.Collections;
using OVRemote;
using System.Drawing.Printing;

namespace ELDETO
{
	public partial class DlgClinicalGraphic : Dlg
	{ // Class DlgClinicalGraphic
		/// <summary>
		/// Each label is the name's number divided by 1000, e.g. Freq125 is "0.125" and Freq2000 is
		/// "2".
		/// </summary>
		private const string Freq125 = "0.125" ;
		private const string Freq250 = "0.25" ;
		private const string Freq500 = "0.5" ;
		private const string Freq1000 = "1" ;
		private const string Freq2000 = "2" ;
		private const string Freq3000 = "3" ;
		private const string Freq4000 = "4" ;
		private const string Freq6000 = "6" ;
		private const string Freq8000 = "8" ;

		private string m_Recommendation ;
		private string m_Interpretation ;
		private DataSetAudClinicalAudiogram m_DSClinicalAudiogram ;
		private DataSetTechnician m_DSTechnician ;
		private DataSetFunction m_DSFunction ;
		private DataSetDepartment m_DSDepartment ;
		private DataSetAudAudiometer m_DSAudAudiometer ;
		private int m_CurrentClinicalAudiogramId ;
		private string m_SSNNumber ;
		private string m_HealthNumber ;
		private string m_ExamTime ;
		private DSGenEmployee.EmployeeRow m_CurrentEmployeeRow ;
		private ClinicalAudiogramLevelObject m_AudioAirRight ;
		private ClinicalAudiogramLevelObject m_AudioAirLeft ;
		private ClinicalAudiogramLevelObject m_AudioBoneRight ;
		private ClinicalAudiogramLevelObject m_AudioBoneLeft ;
		/// <summary>
		/// One int per conduction type and ear, matching the four level objects above, followed by
		/// the same split for thresholds.
		/// </summary>
		private int m_AudioAirRightMasked ;
		private int m_AudioAirLeftMasked ;
		private int m_AudioBoneRightMasked ;
		private int m_AudioBoneLeftMasked ;
		private int m_AudioAirRightThreshold ;
		private int m_AudioAirLeftThreshold ;
		private int m_AudioBoneRightThreshold ;
		private int m_AudioBoneLeftThreshold ;
		private ArrayList m_WeberMin ;
		private ArrayList m_WeberMax ;
		private ArrayList m_SMRight ;
		private ArrayList m_SMLeft ;
		private int m_ValidResponse ;
		private int m_RCategory ;
		private int m_LCategory ;
		/// <summary>
		/// Held as the base Wnd type but cast to WndClinicalAudiogram in buOk_Click, so it must be
		/// that type for OK to succeed.
		/// </summary>
		private Wnd m_ClinicalAudiogramWnd ;
		private DSGenAudClinicalAudiogram.AudClinicalAudiogramRow m_CurrentClinicalAudiogramRow ;
		/// <summary>
		/// Shared by buPrint_Click, which prints it, and m_PrintDocument_QueryPageSettings, which
		/// handles its page-settings event.
		/// </summary>
		private System.Drawing.Printing.PrintDocument m_PrintDocument ;
		private IApplication m_IApplication ;
		private string m_PeriodicQuest ;
		private string m_ExtensiveQuest ;
		private DlgGroupRpt m_GroupReport ;
		/// <summary>
		/// Private copy of m_AudGroupRptList made by the AudGroupRptList setter; the page-settings
		/// handler reads its first element.
		/// </summary>
		private ArrayList m_TempAudGroupRptList ;
		private ArrayList m_AudGroupRptList ;

		private ZentalixGroupBox gbEmployeeDetails ;
		private ZentalixButton buOk ;
		private ZentalixButton buPrint ;
		private ZentalixLabel lbEmployeeNumber ;
		private ZentalixLabel lbName ;
		private ZentalixLabel lbBirthdate ;
		private ZentalixLabel lbAge ;
		private ZentalixLabel lbSex ;
		private ZentalixLabel lbCurrentNumber ;
		private ZentalixLabel lbCurrentName ;
		private ZentalixLabel lbCurrentBirthdate ;
		private ZentalixLabel lbCurrentAge ;
		private ZentalixLabel lbCurrentSex ;
		private ZentalixLabel lbExamDate ;
		private ZentalixLabel lbTechnician ;
		private ZentalixLabel lbAudiometer ;
		private ZentalixLabel lbCalibrated ;
		private ZentalixLabel lbCurrentExamDate ;
		private ZentalixLabel lbCurrentAudiometer ;
		private ZentalixLabel lbCurrentCalibrated ;
		private ZentalixLabel lbCurrentTechnicianName ;
		private ZentalixLabel lbCurrentFirstName ;
		private ZentalixLabel lbCurrentTechnicianFirstName ;
		private System.Windows.Forms.TabPage tabPageGraph ;
		private ZedGraph.ZedGraphControl zedGraphRE ;
		private ZedGraph.ZedGraphControl zedGraphLE ;
		private ZentalixLabel lbPresbyacousisCentile ;
		private ZentalixComboBox cbPrintLanguage ;
		private ZentalixLabel lbPrintLanguage ;
		private ZentalixTabControl tbcGraphic ;
		private System.Windows.Forms.TabPage tabPageData ;
		private System.Windows.Forms.GroupBox gbValidResponse ;
		private ZentalixRadioButton rbBad ;
		private ZentalixRadioButton rbMedium ;
		private ZentalixRadioButton rbGood ;
		private System.Windows.Forms.GroupBox gbSigMasq ;
		private ZentalixLabel lbSMSRT ;
		private ZentalixLabel lbSMST ;
		private ZentalixLabel lbSMComfL ;
		private ZentalixLabel lbSMSpondees ;
		private System.Windows.Forms.GroupBox lbSMDiscrimination ;
		private ZentalixLabel lbSMDComfL ;
		private ZentalixLabel lbSMDInNoise ;
		private ZentalixLabel lbSMDConservL ;
		private ZentalixTextBoxInt tbSMDOtherR ;
		private ZentalixTextBoxInt tbSMDOtherL ;
		private ZentalixTextBoxInt tbSMDNoiseR ;
		private ZentalixTextBoxInt tbSMDConservLR ;
		private ZentalixTextBoxInt tbSMDNoiseL ;
		private ZentalixTextBoxInt tbSMDConservLL ;
		private ZentalixTextBoxInt tbSMDComfLR ;
		private ZentalixTextBoxInt tbSMDComfLL ;
		private ZentalixLabel lbSMLE ;
		private ZentalixLabel lbSMRE ;
		private ZentalixTextBoxInt tbSMSTR ;
		private ZentalixTextBoxInt tbSMSTL ;
		private ZentalixTextBoxInt tbSMComfLR ;
		private ZentalixTextBoxInt tbSMSpondeesR ;
		private ZentalixTextBoxInt tbSMComfLL ;
		private ZentalixTextBoxInt tbSMSpondeesL ;
		private ZentalixTextBoxInt tbSMSRTR ;
		private ZentalixTextBoxInt tbSMSRTL ;
		private System.Windows.Forms.GroupBox gbWeber ;
		private ZentalixLabel lbWeberMax ;
		private ZentalixLabel lbWeberMin ;
		private ZentalixTextBoxInt tbWeberMin4 ;
		private ZentalixTextBoxInt tbWeberMax4 ;
		private ZentalixTextBoxInt tbWeberMin2 ;
		private ZentalixTextBoxInt tbWeberMax2 ;
		private ZentalixTextBoxInt tbWeberMin1 ;
		private ZentalixTextBoxInt tbWeberMin05 ;
		private ZentalixTextBoxInt tbWeberMax1 ;
		private ZentalixTextBoxInt tbWeberMax05 ;
		private ZentalixTextBoxInt tbWeberMin025 ;
		private ZentalixTextBoxInt tbWeberMax025 ;
		private ZentalixLabel lbWeber025 ;
		private ZentalixLabel lbWeber4 ;
		private ZentalixLabel lbWeber2 ;
		private ZentalixLabel lbWeber1 ;
		private ZentalixLabel lbWeber05 ;
		private ZentalixLabel lbLeftEar ;
		private ZentalixTextBoxInt tbALE8 ;
		private ZentalixTextBoxInt tbALE6 ;
		private ZentalixTextBoxInt tbALE4 ;
		private ZentalixTextBoxInt tbALE3 ;
		private ZentalixTextBoxInt tbALE2 ;
		private ZentalixTextBoxInt tbALE1 ;
		private ZentalixTextBoxInt tbALE05 ;
		private ZentalixTextBoxInt tbALE025 ;
		private ZentalixTextBoxInt tbALE0125 ;
		private ZentalixLabel lbLE025 ;
		private ZentalixLabel zentalixLabel2 ;
		private CybLabel cybLabel2;
		private ZentalixLabel lbLE8 ;
		private ZentalixLabel lbLE6 ;
		private ZentalixLabel lbLE4 ;
		private ZentalixLabel lbLE3 ;
		private ZentalixLabel lbLE2 ;
		private ZentalixLabel lbLE1 ;
		private ZentalixLabel lbLE05 ;
		private ZentalixTextBoxInt tbARE8 ;
		private ZentalixTextBoxInt tbARE6 ;
		private ZentalixTextBoxInt tbARE4 ;
		private ZentalixTextBoxInt tbARE3 ;
		private ZentalixTextBoxInt tbARE2 ;
		private ZentalixTextBoxInt tbARE1 ;
		private ZentalixTextBoxInt tbARE05 ;
		private ZentalixTextBoxInt tbARE025 ;
		private ZentalixTextBoxInt tbARE0125 ;
		private ZentalixLabel lbRE025 ;
		private ZentalixLabel lbRE0125 ;
		private ZentalixLabel lbRE8 ;
		private ZentalixLabel lbRE6 ;
		private ZentalixLabel lbRE4 ;
		private ZentalixLabel lbRE3 ;
		private ZentalixLabel lbRE2 ;
		private ZentalixLabel lbRE1 ;
		private ZentalixLabel lbRE05 ;
		private ZentalixLabel lbRightEar ;
		private ZentalixGroupBox gbRecommendation ;
		private ZentalixGroupBox gbInterpretation ;
		private ZentalixTextBox tbRecommendation ;
		private ZentalixTextBox tbInterpretation ;
		private ZentalixTextBox tbQuestionnaire ;
		private System.Windows.Forms.TabPage tabPageQuestionnaire ;
		private System.Windows.Forms.GroupBox gbSymbol ;
		private System.Windows.Forms.Label lbUnmaskedLBone ;
		private System.Windows.Forms.Label lbUnmaskedRBone ;
		private System.Windows.Forms.Label lbMaskedRBone ;
		private System.Windows.Forms.Label lbMaskedLBone ;
		private System.Windows.Forms.Label lbUnmaskedLAir ;
		private System.Windows.Forms.Label lbUnmaskedRAir ;
		private System.Windows.Forms.Label lbMaskedRAir ;
		private System.Windows.Forms.Label lbSymbolAir ;
		private System.Windows.Forms.Label lbSymbolBone ;
		private System.Windows.Forms.Label lbMaskedL ;
		private System.Windows.Forms.Label lbMaskedR ;
		private System.Windows.Forms.Label lbMasked ;
		private System.Windows.Forms.Label lbUnmaskedL ;
		private System.Windows.Forms.Label lbUnmaskedR ;
		private System.Windows.Forms.Label lbUnmasked ;
		private System.Windows.Forms.Label lbMaskedLAir ;
		private ZentalixTextBoxInt tbBLE4 ;
		private ZentalixTextBoxInt tbBLE3 ;
		private ZentalixTextBoxInt tbBLE2 ;
		private ZentalixTextBoxInt tbBLE1 ;
		private ZentalixTextBoxInt tbBLE05 ;
		private ZentalixTextBoxInt tbBLE025 ;
		private ZentalixTextBoxInt tbBLE0125 ;
		private ZentalixTextBoxInt tbBRE4 ;
		private ZentalixTextBoxInt tbBRE3 ;
		private ZentalixTextBoxInt tbBRE2 ;
		private ZentalixTextBoxInt tbBRE1 ;
		private ZentalixTextBoxInt tbBRE05 ;
		private ZentalixTextBoxInt tbBRE025 ;
		private ZentalixTextBoxInt tbBRE0125 ;
		private ZentalixLabel lbBone ;
		private ZentalixLabel lbAir ;
		private System.Windows.Forms.PrintDialog printDialog ;
		/// <summary>
		/// Preview dialog is distinct from printDialog, which buPrint_Click uses to pick the
		/// printer.
		/// </summary>
		private System.Windows.Forms.PrintPreviewDialog printDialogd ;
		private ZentalixLabel lbCurrentFunction ;
		private ZentalixLabel lbFunction ;
		private ZentalixLabel lbCurrentDepartment ;
		private ZentalixLabel lbDepartment ;
		private System.ComponentModel.Container components ;

		public string Recommendation
		{ // Recommendation
			set
			{ // set
				m_Recommendation = value ;
			} // set
			get
			{ // get
				return m_Recommendation ;
			} // get
		} // Recommendation

		public string Interpretation
		{ // Interpretation
			set
			{ // set
				m_Interpretation = value ;
			} // set
			get
			{ // get
				return m_Interpretation ;
			} // get
		} // Interpretation

		/// <summary>
		/// Write-only: the dialog keeps the dataset reference and exposes no getter for it.
		/// </summary>
		public DataSetAudClinicalAudiogram DSClinicalAudiogram
		{ // DSClinicalAudiogram
			set
			{ // set
				m_DSClinicalAudiogram = value ;
			} // set
		} // DSClinicalAudiogram
       
		public int CurrentClinicalAudiogramId
		{ // CurrentClinicalAudiogramId
			set
			{ // set
				m_CurrentClinicalAudiogramId = value ;
			} // set
		} // CurrentClinicalAudiogramId

		public DSGenEmployee.EmployeeRow CurrentEmployeeRow
		{ // CurrentEmployeeRow
			set
			{ // set
				m_CurrentEmployeeRow = value ;
			} // set
		} // CurrentEmployeeRow
        
		/// <summary>
		/// The getter returns the caller's original list, not the internal copy.
		/// </summary>
		public ArrayList AudGroupRptList
		{ // AudGroupRptList
			get
			{ // get
				return m_AudGroupRptList ;
			} // get
			set
			{ // set
				m_AudGroupRptList = value ;
				// The ArrayList constructor copies the element references into a new list, so
				// changes to the copy's membership leave the caller's list alone, although both
				// lists share the same elements. Assigning null makes this constructor throw
				// ArgumentNullException.
				m_TempAudGroupRptList = new ArrayList(m_AudGroupRptList) ;
			} // set
		} // AudGroupRptList

		#region Windows Forms Designer generated code

		/// <summary>
		/// Pushes both text boxes to the owning audiogram window. Any exception is caught,
		/// including a failed cast or a null window, and recorded as ERR_EXCEPTION.
		/// </summary>
		private void buOk_Click(object sender, System.EventArgs e)
		{ // buOk_Click
			eErrorCode lnErrorCode = eErrorCode.ERR_UNDEFINED ;

			try
			{ // try
				lnErrorCode = ((WndClinicalAudiogram)m_ClinicalAudiogramWnd).setRecommendationAndInterpretation(tbRecommendation.Text, tbInterpretation.Text) ;

				// Any code that FAILED does not flag is turned into plain SUCCESS_OK, so only a
				// true failure reaches the message and result logic below.
				if (!ErrorCode.FAILED(lnErrorCode))
				{ // if
					lnErrorCode = eErrorCode.SUCCESS_OK ;
				} // if
			} // try
			catch (Exception exc)
			{ // catch
				lnErrorCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException(exc, lnErrorCode) ;
			} // catch

			// Called on every path, with the final code, whether the call succeeded or not.
			ErrorCode.GetInstance().ShowErrorMessage(this, lnErrorCode) ;
			// Setting DialogResult to OK closes a modal form. None keeps it open, so the user can
			// fix the texts and press OK again after an error.
			DialogResult = ErrorCode.SUCCEED(lnErrorCode) ? DialogResult.OK : DialogResult.None ;
		} // buOk_Click
        
		/// <summary>
		/// The symbol legend group box is visible only while the graph tab is selected, and hidden
		/// on the data and questionnaire tabs.
		/// </summary>
		private void tbcGraphic_SelectedIndexChanged(object sender, System.EventArgs e)
		{ // tbcGraphic_SelectedIndexChanged
			if (tbcGraphic.SelectedTab == tabPageGraph)
			{ // if
				gbSymbol.Visible = true ;
			} // if
			else
			{ // else
				gbSymbol.Visible = false ;
			} // else
		} // tbcGraphic_SelectedIndexChanged

		/// <summary>
		/// Shows the printer dialog, then prints only if the user confirms with OK.
		/// </summary>
		private void buPrint_Click(object sender, System.EventArgs e)
		{ // buPrint_Click
			eErrorCode	lnErrorCode = eErrorCode.ERR_UNDEFINED ;
			DialogResult dlgResult ;
			CultureInfo culture;
			// Stays null unless the culture is switched, so the restore step further down runs
			// only when a switch happened.
			string strCulture = null;
			try
			{ // try
				printDialog.Document = m_PrintDocument;
				dlgResult = printDialog.ShowDialog();
				if (dlgResult == System.Windows.Forms.DialogResult.OK)
				{ // if
					// Compares culture names as strings. For example, with UI culture "en-US" and
					// "fr-FR" selected, the old name is saved and the thread moves to "fr-FR". If
					// nothing is selected, SelectedValue is null and the exception is caught
					// below.
					if (Thread.CurrentThread.CurrentUICulture.Name != cbPrintLanguage.SelectedValue.ToString())
					{ // if
						strCulture = Thread.CurrentThread.CurrentUICulture.Name;
						culture = new CultureInfo(cbPrintLanguage.SelectedValue.ToString());
						Thread.CurrentThread.CurrentUICulture = culture;
						// The string resource is disposed before DlgGraphic_Load runs again, so
						// the dialog is rebuilt under the newly set culture before anything is
						// printed.
						LORREFENCortiStringRes.Dispose();
						DlgGraphic_Load(null, null);
					} // if
					// Print document
					m_PrintDocument.Print();
					// Restores the saved culture and reloads the dialog a second time, so the
					// on-screen dialog returns to the user's language after printing.
					if (strCulture != null)
					{ // if
						culture = new CultureInfo(strCulture);
						Thread.CurrentThread.CurrentUICulture = culture;
						LORREFENCortiStringRes.Dispose();
						DlgGraphic_Load(null, null);
					} // if
				} // if
				// A cancelled print dialog also ends here with SUCCESS_OK, so cancelling is not
				// treated as an error.
				lnErrorCode = eErrorCode.SUCCESS_OK ;
			} // try
			catch (Exception exc)
			{ // catch
				lnErrorCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException(exc, lnErrorCode) ;
			} // catch
            
			ErrorCode.GetInstance().ShowErrorMessage(this, lnErrorCode) ;
		} // buPrint_Click
        
		/// <summary>
		/// Runs before each printed page. It loads the clinical details of element 0 of the
		/// temporary list through m_GroupReport, and does nothing when the list is empty.
		/// </summary>
		private void m_PrintDocument_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e)
		{ // m_PrintDocument_QueryPageSettings
			eErrorCode	lnErrorCode = eErrorCode.ERR_UNDEFINED ;

			try
			{ // try
				if (m_TempAudGroupRptList.Count != 0)
				{ // if
					// Reads index 0 without removing it, so this handler by itself passes the same
					// entry for every page.
					m_GroupReport.GetClinicalDetails(m_TempAudGroupRptList[0]) ;
				} // if
				lnErrorCode = eErrorCode.SUCCESS_OK ;
			} // try
			catch (Exception exc)
			{ // catch
				lnErrorCode = eErrorCode.ERR_EXCEPTION ;
				ErrorCode.GetInstance().AddException(exc, lnErrorCode) ;
			} // catch

			// Runs once per page event, so a failure on every page produces one message per page.
			ErrorCode.GetInstance().ShowErrorMessage(this, lnErrorCode) ;
		} // m_PrintDocument_QueryPageSettings
        

		#endregion Windows Forms Designer generated code
	} // Class DlgClinicalGraphic 
} // ELDETO
