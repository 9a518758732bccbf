/*
 * Builds a dialog that averages each employee's newest post-exposure audiogram into hearing curves
 * for each ear. It averages either over all employees or split into five age groups, plots the
 * curves in two ZedGraph panes and can print them on a rotated page. A caller must run Init before
 * the form loads: Init stores the application interface and the age-group flag, fills the counters
 * and average objects through ComputeAverages, and creates the print document. On load the panes
 * are styled and DisplayGraphic turns the averages into curves. The print handler reads the same
 * shared counters again to write its footer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ZedGraph;

namespace ELDETO
{
	// ----------------------------------------------------------------------
	public class DlgAverageGraphic : ELDETO.Dlg
	{
		#region Variables
		/// <summary>
		/// Pane for the left ear; it gets curves only in age-group mode, because the all-employee
		/// mode puts both ears into the right-ear pane.
		/// </summary>
		private ZedGraph.ZedGraphControl zedGraphLE;
		/// <summary>
		/// Pane for the right ear; in all-employee mode it holds both ear curves, so it is the only
		/// pane printed in that mode.
		/// </summary>
		private ZedGraph.ZedGraphControl zedGraphRE;
		private CybButton buPrint;
		private CybButton buOk;
		/// <summary>
		/// Shown by buPrint_Click so the user can pick a printer for m_PrintDocument before
		/// printing starts.
		/// </summary>
		private System.Windows.Forms.PrintDialog printDialog;
		private System.ComponentModel.Container components = null;

		private double[] 	    XCoord;		// coordinates of the points

		/// <summary>
		/// Number of employees with at least one post-exposure audiogram; it is printed in the
		/// footer and is the sum of CountMale and CountFemale.
		/// </summary>
		int CountAllEmpl;
		int CountMale;
		int CountFemale;
		/// <summary>
		/// Employees without any matching audiogram; they add nothing to any sum or ear count.
		/// </summary>
		int CountNotAnalysed;
		/// <summary>
		/// Number of audiograms added to the right-ear sum in all-employee mode; it is the divisor
		/// for that average, and DisplayGraphic draws the curve only when it is above zero.
		/// </summary>
		int CountRE;
		int CountLE;
		/// <summary>
		/// Per age group and ear, the number of audiograms summed; each is the divisor for its
		/// group's average and the gate for drawing its curve.
		/// </summary>
		int Count30RE, Count30LE, Count3040RE, Count3040LE,
			Count4050RE, Count4050LE, Count5060RE, Count5060LE, Count60RE, Count60LE;

		/// <summary>
		/// Set by Init. It chooses between the all-employee pair of averages and the ten age-group
		/// averages, and it also drives layout, plotting and printing.
		/// </summary>
		bool m_UseAgeGroup;
		/// <summary>
		/// Only the set picked by m_UseAgeGroup is assigned in ComputeAverages; the other set stays
		/// unset and is never read, because every reader branches on the same flag.
		/// </summary>
		AudiogramLevelObject m_AverageResultRight, m_AverageResultLeft,
							 m_Average30ResultRight, m_Average30ResultLeft,
							 m_Average3040ResultRight, m_Average3040ResultLeft,
							 m_Average4050ResultRight, m_Average4050ResultLeft,
							 m_Average5060ResultRight, m_Average5060ResultLeft, 
							 m_Average60ResultRight,   m_Average60ResultLeft;  // average results for graphic

		/// <summary>
		/// Created in Init with m_PrintDocument_PrintPage attached, so printing depends on Init
		/// having succeeded.
		/// </summary>
		System.Drawing.Printing.PrintDocument m_PrintDocument;
		/// <summary>
		/// Supplies the site name that is printed as the page title.
		/// </summary>
		IApplication m_IApplication;
		#endregion

		// Methods
		// ----------------------------------------------------------------------
		private void buOk_Click(object sender, System.EventArgs e)
		{
			// Starts as undefined so that any path that skips the success assignment is reported
			// as an error.
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Nothing can fail here, so a click always ends in success and closes the dialog
				// with OK.
				eErrRet = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eErrRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErrRet);
			}
			// The error dialog is shown with whatever code was reached, on success as well as on
			// failure; the ErrorCode singleton decides what to display.
			ErrorCode.GetInstance().ShowErrorMessage(this, eErrRet);
			// Setting DialogResult to OK closes a modal form; None keeps the dialog open after an
			// exception.
			DialogResult = ErrorCode.SUCCEED(eErrRet)? DialogResult.OK: DialogResult.None;
		}
		// ----------------------------------------------------------------------
		private void buPrint_Click(object sender, System.EventArgs e)
		{
			// Any exception from the print dialog or from printing is recorded and reported, not
			// passed on to the caller.
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;
			try
			{
				// The dialog needs the document so that the printer settings chosen by the user
				// apply to that document.
				printDialog.Document = m_PrintDocument;
				DialogResult result = printDialog.ShowDialog();

				if (result == DialogResult.OK) 
				{
					// Print raises PrintPage once; the handler never sets HasMorePages, so the
					// output is one page.
					m_PrintDocument.Print();
				}
				eErrRet = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eErrRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErrRet);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, eErrRet);
		}
		// ----------------------------------------------------------------------
		private eErrorCode ComputeAverages()
		{
			// Always returns success. Exceptions from data conversion are not caught here; they
			// reach the caller of Init.
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;
			int i;
			int iAgeOfEmployee = 0;

			string sFilter = null;
			// Newest examination first, so element zero of each selection is the employee's latest
			// audiogram.
			string sOrder = "fExaminationTime DESC";
			DataRow[]  auditogramRows = null;
			bool bFound;

			// Sums, not averages: in all-employee mode each ear adds one value per frequency for
			// each audiogram counted, and the division happens after the loop.
			AudiogramLevelObject x_VecAverage = new AudiogramLevelObject();
			AudiogramLevelObject x_VecLEAverage = new AudiogramLevelObject();

			// One right and left pair of sums per age band: under 30, 30 to 39, 40 to 49, 50 to
			// 59, and 60 or older.
			AudiogramLevelObject x30VecAverage   = new AudiogramLevelObject();
			AudiogramLevelObject x30VecLEAverage = new AudiogramLevelObject();

			AudiogramLevelObject x3040VecAverage   = new AudiogramLevelObject();
			AudiogramLevelObject x3040VecLEAverage = new AudiogramLevelObject();

			AudiogramLevelObject x4050VecAverage   = new AudiogramLevelObject();
			AudiogramLevelObject x4050VecLEAverage = new AudiogramLevelObject();

			AudiogramLevelObject x5060VecAverage   = new AudiogramLevelObject();
			AudiogramLevelObject x5060VecLEAverage = new AudiogramLevelObject();

			AudiogramLevelObject x60VecAverage   = new AudiogramLevelObject();
			AudiogramLevelObject x60VecLEAverage = new AudiogramLevelObject();

			// The counters are fields, so they are reset here to make a second Init call start
			// from zero and not add to earlier totals.
			CountAllEmpl = 0;
			CountMale = 0;
			CountFemale = 0;
			CountNotAnalysed = 0;

			CountRE = 0;
			CountLE = 0;
			Count30RE = 0;
			Count30LE = 0;
			Count3040RE = 0;
			Count3040LE = 0;
			Count4050RE = 0;
			Count4050LE = 0;
			Count5060RE = 0;
			Count5060LE = 0;
			Count60RE = 0;
			Count60LE = 0;

			// Walks every row in the shared employee table, which another part of the program must
			// have filled already.
			foreach(DataRow emplRow in ((DataSetEmployee)DataSetEmployee.m_staticInstance).Employee.Rows)
			{
				bFound = false;
				// Single quotes in the id are doubled so the value stays one string literal inside
				// the DataTable.Select expression.
				sFilter =  "fEmployeeId = '" + emplRow["fEmployeeId"].ToString().Replace("'", "''") + "' AND ";
				// Keeps only audiograms whose pre-exposure reference is null; per the inline
				// comment, these are the post-exposure audiograms.
				sFilter += "fNITTSPreExposureAudId is null";	//only NITTSPostExposure

				// Select returns the rows of the shared audiogram table that match the filter,
				// ordered by the sort expression.
				auditogramRows = ((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(sFilter, sOrder);
				if(auditogramRows.Length > 0)
				{
					// The loop body runs exactly once: the step at its end moves i past the last
					// row, so only the newest audiogram, index zero, is used.
					i = 0;
					// Only take the newest audiogram
					while(i < auditogramRows.Length)
					{
						bFound = true;
						// In all-employee mode age is ignored and every counted audiogram goes
						// into one pair of sums.
						if(!m_UseAgeGroup)
						{
							// Right-ear rule: a symmetric audiogram counts for both ears, while an
							// asymmetric one counts only for the ear flagged as best. For example,
							// symmetric with right 10 and left 20 at 500 Hz, plus asymmetric
							// best-right with right 30, gives a right average (10+30)/2 = 20 and a
							// left average 20/1 = 20.
							if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
							{
								x_VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
								x_VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
								x_VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
								x_VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
								x_VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
								x_VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
								x_VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

								CountRE++;
							}
							// Left-ear rule, the mirror of the right: symmetric, or asymmetric
							// with the best ear not the right one. The two conditions never both
							// fail, so each audiogram adds to at least one ear.
							if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
							   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
							{
								x_VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
								x_VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
								x_VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
								x_VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
								x_VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
								x_VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
								x_VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

								CountLE++;
							}
						}
						else
						{
							// Age is taken at the examination date, not today, so an employee
							// examined at 39 stays in the 30 to 39 group even when older now.
							AudFormula.Age(Convert.ToDateTime(emplRow["fBirthDate"]), Convert.ToDateTime(auditogramRows[i]["fExaminationTime"]), out iAgeOfEmployee);
							// The bands are checked in rising order, so each else-if only needs
							// its upper bound: age 39 lands in 30 to 39, and age 40 in 40 to 49.
							if(iAgeOfEmployee < 30)
							{
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
									|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
								{
									x30VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
									x30VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
									x30VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
									x30VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
									x30VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
									x30VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
									x30VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

									Count30RE++;
								}
								// Same ear rule as in all-employee mode, applied to the under-30
								// sums and counters.
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
								{
									x30VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
									x30VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
									x30VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
									x30VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
									x30VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
									x30VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
									x30VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

									Count30LE++;
								}
							}
							else if (iAgeOfEmployee < 40)
							{
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
									|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
								{
									x3040VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
									x3040VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
									x3040VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
									x3040VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
									x3040VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
									x3040VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
									x3040VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

									Count3040RE++;
								}
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
								{
									x3040VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
									x3040VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

									Count3040LE++;
								}
							}
							else if (iAgeOfEmployee < 50)
							{
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
									|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
								{
									x4050VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
									x4050VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
									x4050VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
									x4050VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
									x4050VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
									x4050VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
									x4050VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

									Count4050RE++;
								}
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
								{
									x4050VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
									x4050VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

									Count4050LE++;
								}
							}
							else if (iAgeOfEmployee < 60)
							{
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
									|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
								{
									x5060VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
									x5060VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
									x5060VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
									x5060VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
									x5060VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
									x5060VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
									x5060VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

									Count5060RE++;
								}
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
								{
									x5060VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
									x5060VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

									Count5060LE++;
								}
							}
							else	// >= 60
							{
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
									|| (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// RE
								{
									x60VecAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNR500"]);
									x60VecAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNR1000"]);
									x60VecAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNR2000"]);
									x60VecAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNR3000"]);
									x60VecAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNR4000"]);
									x60VecAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNR6000"]);
									x60VecAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNR8000"]);

									Count60RE++;
								}
								if(Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) 
								   || (!Convert.ToBoolean(auditogramRows[i]["fIsSymmetric"]) && !Convert.ToBoolean(auditogramRows[i]["fBestIsRightEar"])))	// LE
								{
									x60VecLEAverage[(int)Frequency.eFrequecy500Hz] += Convert.ToDouble(auditogramRows[i]["fNL500"]);
									x60VecLEAverage[(int)Frequency.eFrequecy1000Hz] += Convert.ToDouble(auditogramRows[i]["fNL1000"]);
									x60VecLEAverage[(int)Frequency.eFrequecy2000Hz] += Convert.ToDouble(auditogramRows[i]["fNL2000"]);
									x60VecLEAverage[(int)Frequency.eFrequecy3000Hz] += Convert.ToDouble(auditogramRows[i]["fNL3000"]);
									x60VecLEAverage[(int)Frequency.eFrequecy4000Hz] += Convert.ToDouble(auditogramRows[i]["fNL4000"]);
									x60VecLEAverage[(int)Frequency.eFrequecy6000Hz] += Convert.ToDouble(auditogramRows[i]["fNL6000"]);
									x60VecLEAverage[(int)Frequency.eFrequecy8000Hz] += Convert.ToDouble(auditogramRows[i]["fNL8000"]);

									Count60LE++;
								}
							}
						}
						// Adding the length, not one, ends the while loop after its first pass, so
						// any older audiograms of the same employee are skipped.
						i += auditogramRows.Length;
					}
					// Counted once per employee, however many audiograms matched, and only when at
					// least one exists.
					CountAllEmpl++;
					// A true fSex value is counted as female, false as male, so the two counters
					// always add up to CountAllEmpl.
					if(Convert.ToBoolean(emplRow["fSex"]))
					{
						CountFemale++;
					}
					else
					{
						CountMale++;
					}
				}
				// bFound becomes true only inside the loop, so this counts employees whose
				// selection was empty.
				if(!bFound)
					CountNotAnalysed++;
			}

			// Only the averages for the current mode are built, matching the branch DisplayGraphic
			// takes later.
			if(!m_UseAgeGroup)
			{
				// Calc average audiogram for right and left ear:
				m_AverageResultRight = new AudiogramLevelObject(x_VecAverage[(int)Frequency.eFrequecy500Hz]  / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy1000Hz] / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy2000Hz] / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy3000Hz] / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy4000Hz] / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy6000Hz] / CountRE,
					x_VecAverage[(int)Frequency.eFrequecy8000Hz] / CountRE);

				// The sums are doubles, so a zero count gives NaN here and raises no exception;
				// DisplayGraphic draws a curve only when its count is above zero, so NaN values
				// are never plotted.
				m_AverageResultLeft = new AudiogramLevelObject(x_VecLEAverage[(int)Frequency.eFrequecy500Hz]  / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy1000Hz] / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy2000Hz] / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy3000Hz] / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy4000Hz] / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy6000Hz] / CountLE,
					x_VecLEAverage[(int)Frequency.eFrequecy8000Hz] / CountLE);
			}
			else
			{
				// Calc average results for different age groups:
				m_Average30ResultRight = new AudiogramLevelObject(x30VecAverage[(int)Frequency.eFrequecy500Hz]  / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy1000Hz] / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy2000Hz] / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy3000Hz] / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy4000Hz] / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy6000Hz] / Count30RE,
					x30VecAverage[(int)Frequency.eFrequecy8000Hz] / Count30RE);
				// Each group average is its sum divided by that group's own ear count, so groups
				// and ears of different sizes are not mixed.
				m_Average30ResultLeft = new AudiogramLevelObject(x30VecLEAverage[(int)Frequency.eFrequecy500Hz]  / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy1000Hz] / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy2000Hz] / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy3000Hz] / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy4000Hz] / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy6000Hz] / Count30LE,
					x30VecLEAverage[(int)Frequency.eFrequecy8000Hz] / Count30LE);

				m_Average3040ResultRight = new AudiogramLevelObject(x3040VecAverage[(int)Frequency.eFrequecy500Hz]  / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy1000Hz] / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy2000Hz] / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy3000Hz] / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy4000Hz] / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy6000Hz] / Count3040RE,
					x3040VecAverage[(int)Frequency.eFrequecy8000Hz] / Count3040RE);
				m_Average3040ResultLeft = new AudiogramLevelObject(x3040VecLEAverage[(int)Frequency.eFrequecy500Hz]  / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy1000Hz] / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy2000Hz] / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy3000Hz] / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy4000Hz] / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy6000Hz] / Count3040LE,
					x3040VecLEAverage[(int)Frequency.eFrequecy8000Hz] / Count3040LE);

				m_Average4050ResultRight = new AudiogramLevelObject(x4050VecAverage[(int)Frequency.eFrequecy500Hz]  / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy1000Hz] / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy2000Hz] / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy3000Hz] / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy4000Hz] / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy6000Hz] / Count4050RE,
					x4050VecAverage[(int)Frequency.eFrequecy8000Hz] / Count4050RE);
				m_Average4050ResultLeft = new AudiogramLevelObject(x4050VecLEAverage[(int)Frequency.eFrequecy500Hz]  / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy1000Hz] / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy2000Hz] / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy3000Hz] / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy4000Hz] / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy6000Hz] / Count4050LE,
					x4050VecLEAverage[(int)Frequency.eFrequecy8000Hz] / Count4050LE);

				m_Average5060ResultRight = new AudiogramLevelObject(x5060VecAverage[(int)Frequency.eFrequecy500Hz]  / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy1000Hz] / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy2000Hz] / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy3000Hz] / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy4000Hz] / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy6000Hz] / Count5060RE,
					x5060VecAverage[(int)Frequency.eFrequecy8000Hz] / Count5060RE);
				m_Average5060ResultLeft = new AudiogramLevelObject(x5060VecLEAverage[(int)Frequency.eFrequecy500Hz]  / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy1000Hz] / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy2000Hz] / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy3000Hz] / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy4000Hz] / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy6000Hz] / Count5060LE,
					x5060VecLEAverage[(int)Frequency.eFrequecy8000Hz] / Count5060LE);

				m_Average60ResultRight = new AudiogramLevelObject(x60VecAverage[(int)Frequency.eFrequecy500Hz]  / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy1000Hz] / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy2000Hz] / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy3000Hz] / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy4000Hz] / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy6000Hz] / Count60RE,
					x60VecAverage[(int)Frequency.eFrequecy8000Hz] / Count60RE);
				m_Average60ResultLeft = new AudiogramLevelObject(x60VecLEAverage[(int)Frequency.eFrequecy500Hz]  / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy1000Hz] / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy2000Hz] / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy3000Hz] / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy4000Hz] / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy6000Hz] / Count60LE,
					x60VecLEAverage[(int)Frequency.eFrequecy8000Hz] / Count60LE);
			}
			// Reached only when no conversion threw; there is no other failure path in this
			// method.
			eErrRet = eErrorCode.SUCCESS_OK;
			return eErrRet;
		}
		// ----------------------------------------------------------------------
		private void DlgAverageGraphic_Load(object sender, System.EventArgs e)
		{
			// Runs when the form is first shown. It relies on Init having filled the counters and
			// averages, because DisplayGraphic reads them.
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;
			try
			{
				// In age-group mode both panes are shown side by side and titled by ear; in
				// all-employee mode the form is narrowed and the right-ear pane holds both ears,
				// so its title is cleared.
				if(m_UseAgeGroup)
				{
					// 788 pixels fits both panes next to each other; the height is kept as it is.
					this.Size = new System.Drawing.Size(788, this.Size.Height);	// left ear next to right ear

					zedGraphRE.GraphPane.Title.Text = LORREFENCortiStringRes.GetInstance().RES_QUEST_EARRE;
				}
				else
				{
					this.Size = new System.Drawing.Size(400, this.Size.Height);	// only one ear

					zedGraphRE.GraphPane.Title.Text = "";
				}
				// Both panes get identical styling, so curves from the two ears can be compared
				// point for point on printouts.
				zedGraphRE.GraphPane.Fill = new ZedGraph.Fill(System.Drawing.Color.LightGray);
				zedGraphRE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
				zedGraphRE.GraphPane.XAxis.MajorGrid.IsVisible = true;
				zedGraphRE.GraphPane.XAxis.MajorGrid.Color = System.Drawing.Color.Black;
				zedGraphRE.GraphPane.XAxis.Scale.Min = 0.4;
				zedGraphRE.GraphPane.XAxis.Scale.Max = 10;
				zedGraphRE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;
				zedGraphRE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
				// The Y axis is reversed so that larger values plot lower, on a fixed range of -15
				// to 105.
				zedGraphRE.GraphPane.YAxis.Scale.IsReverse = true;
				zedGraphRE.GraphPane.YAxis.Scale.Min = -15;
				zedGraphRE.GraphPane.YAxis.Scale.Max = 105;
				// Automatic steps are turned off so the grid stays at 10 major and 5 minor
				// whatever data is plotted.
				zedGraphRE.GraphPane.YAxis.Scale.MajorStepAuto = false;
				zedGraphRE.GraphPane.YAxis.Scale.MajorStep = 10;
				zedGraphRE.GraphPane.YAxis.Scale.MinorStep = 5;
				zedGraphRE.GraphPane.YAxis.MajorGrid.IsVisible = true;
				zedGraphRE.GraphPane.YAxis.MajorGrid.Color = System.Drawing.Color.Black;

				// The left pane is styled even in all-employee mode, where it gets no curves.
				zedGraphLE.GraphPane.Title.Text = LORREFENCortiStringRes.GetInstance().RES_QUEST_EARLE;
				zedGraphLE.GraphPane.Fill = new ZedGraph.Fill(System.Drawing.Color.LightGray);
				zedGraphLE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
				zedGraphLE.GraphPane.XAxis.MajorGrid.IsVisible = true;
				zedGraphLE.GraphPane.XAxis.MajorGrid.Color = System.Drawing.Color.Black;
				zedGraphLE.GraphPane.XAxis.Scale.Min = 0.4;
				zedGraphLE.GraphPane.XAxis.Scale.Max = 10;
				zedGraphLE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;
				zedGraphLE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
				zedGraphLE.GraphPane.YAxis.Scale.IsReverse = true;
				zedGraphLE.GraphPane.YAxis.Scale.Min = -15;
				zedGraphLE.GraphPane.YAxis.Scale.Max = 105;
				zedGraphLE.GraphPane.YAxis.Scale.MajorStepAuto = false;
				zedGraphLE.GraphPane.YAxis.Scale.MajorStep = 10;
				zedGraphLE.GraphPane.YAxis.Scale.MinorStep = 5;
				zedGraphLE.GraphPane.YAxis.MajorGrid.IsVisible = true;
				zedGraphLE.GraphPane.YAxis.MajorGrid.Color = System.Drawing.Color.Black;


				// Curves are added only after both panes are configured.
				eErrRet = DisplayGraphic();
				// DisplayGraphic always returns success, so this only confirms the code before the
				// message call.
				if(!ErrorCode.FAILED(eErrRet))
				{
					// Ok
					eErrRet = eErrorCode.SUCCESS_OK;
				}
			}
			catch(Exception ex)
			{
				eErrRet = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eErrRet);
			}
			// Called on every path; it receives the final code, success or failure.
			ErrorCode.GetInstance().ShowErrorMessage(this, eErrRet);
		}
		// ----------------------------------------------------------------------
		// Display the Graphic in zedGraph
		// ----------------------------------------------------------------------
		private eErrorCode DisplayGraphic()
		{
			// Reads the counters and averages set by ComputeAverages; they must be filled before
			// this runs.
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;

			// Curves and graph objects are cleared first, so calling this again redraws the panes
			// instead of stacking duplicate curves.
			this.zedGraphLE.GraphPane.CurveList.Clear();
			this.zedGraphRE.GraphPane.CurveList.Clear();
			this.zedGraphLE.GraphPane.GraphObjList.Clear();
			this.zedGraphRE.GraphPane.GraphObjList.Clear();


			// Draw the curves
			double[] dataPoints;
			double[] dataPointsLE;

			double[] dataPoints30; double[] dataPoints3040;
			double[] dataPoints4050; double[] dataPoints5060;
			double[] dataPoints60;
			double[] dataPoints30LE; double[] dataPoints3040LE;
			double[] dataPoints4050LE; double[] dataPoints5060LE;
			double[] dataPoints60LE;

			// One resource instance supplies every legend label.
			LORREFENCortiStringRes stringRes = LORREFENCortiStringRes.GetInstance();

			if(!m_UseAgeGroup)
			{

				// A curve is drawn only for an ear with data, which also keeps NaN averages from a
				// zero count off the chart.
				if(CountRE > 0)
				{
					dataPoints = m_AverageResultRight.ToDoubleSpecific8(m_AverageResultRight.ToDouble8(),ref XCoord);
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_QUEST_EARRE + " "
						+stringRes.RES_AVG_ALLEMPL
						+", N = " + CountRE.ToString(),
						XCoord, dataPoints, Color.Red, SymbolType.Triangle);
				}

				if(CountLE > 0)
				{
					dataPointsLE = m_AverageResultLeft.ToDoubleSpecific8(m_AverageResultLeft.ToDouble8(),ref XCoord);
					// Both ears go into the right-ear pane in this mode, set apart by colour and
					// symbol; the legend shows the ear, the all-employee label and the sample size
					// N.
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_QUEST_EARLE + " "
						+stringRes.RES_AVG_ALLEMPL
						+", N = " + CountLE.ToString(),
						XCoord, dataPointsLE, Color.Blue, SymbolType.Diamond);
				}

			}
			else
			{
				// In age-group mode the right and left curves go to separate panes, each group
				// keeping the same colour and symbol in both panes.
				if(Count30RE > 0)
				{
					dataPoints30 = m_Average30ResultRight.ToDoubleSpecific8(m_Average30ResultRight.ToDouble8(),ref XCoord);
					// The legend is the group label plus N, the number of audiograms averaged for
					// this ear and group.
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP30
						+", N = " + Count30RE.ToString(),
						XCoord, dataPoints30, Color.Red,  SymbolType.Triangle);
				}

				if(Count30LE > 0)
				{
					dataPoints30LE = m_Average30ResultLeft.ToDoubleSpecific8(m_Average30ResultLeft.ToDouble8(),ref XCoord);
					this.zedGraphLE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP30
						+", N = " + Count30LE.ToString(),
						XCoord, dataPoints30LE, Color.Red,  SymbolType.Triangle);
				}

				if(Count3040RE > 0)
				{
					dataPoints3040 = m_Average3040ResultRight.ToDoubleSpecific8(m_Average3040ResultRight.ToDouble8(),ref XCoord);
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP3040
						+", N = " + Count3040RE.ToString(),
						XCoord, dataPoints3040, Color.Blue, SymbolType.Diamond);
				}
				if(Count3040LE > 0)
				{
					dataPoints3040LE = m_Average3040ResultLeft.ToDoubleSpecific8(m_Average3040ResultLeft.ToDouble8(),ref XCoord);
					this.zedGraphLE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP3040
						+", N = " + Count3040LE.ToString(),
						XCoord, dataPoints3040LE, Color.Blue, SymbolType.Diamond);
				}

				if(Count4050RE > 0)
				{
					dataPoints4050 = m_Average4050ResultRight.ToDoubleSpecific8(m_Average4050ResultRight.ToDouble8(),ref XCoord);
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP4050
						+", N = " + Count4050RE.ToString(),
						XCoord, dataPoints4050, Color.Black,  SymbolType.Circle);
				}
				if(Count4050LE > 0)
				{
					dataPoints4050LE = m_Average4050ResultLeft.ToDoubleSpecific8(m_Average4050ResultLeft.ToDouble8(),ref XCoord);
					this.zedGraphLE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP4050
						+", N = " + Count4050LE.ToString(),
						XCoord, dataPoints4050LE, Color.Black,  SymbolType.Circle);
				}

				if(Count5060RE > 0)
				{
					dataPoints5060 = m_Average5060ResultRight.ToDoubleSpecific8(m_Average5060ResultRight.ToDouble8(),ref XCoord);
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP5060
						+", N = " + Count5060RE.ToString(),
						XCoord, dataPoints5060, Color.DarkOrange, SymbolType.Star);
				}
				if(Count5060LE > 0)
				{
					dataPoints5060LE = m_Average5060ResultLeft.ToDoubleSpecific8(m_Average5060ResultLeft.ToDouble8(),ref XCoord);
					this.zedGraphLE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP5060
						+", N = " + Count5060LE.ToString(),
						XCoord, dataPoints5060LE, Color.DarkOrange, SymbolType.Star);
				}

				if(Count60RE > 0)
				{
					dataPoints60 = m_Average60ResultRight.ToDoubleSpecific8(m_Average60ResultRight.ToDouble8(),ref XCoord);
					this.zedGraphRE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP60
						+", N = " + Count60RE.ToString(), 
						XCoord, dataPoints60, Color.Green,  SymbolType.Plus);
				}
				if(Count60LE > 0)
				{
					dataPoints60LE = m_Average60ResultLeft.ToDoubleSpecific8(m_Average60ResultLeft.ToDouble8(),ref XCoord);
					this.zedGraphLE.GraphPane.AddCurve(stringRes.RES_AVG_AGEGRP60
						+", N = " + Count60LE.ToString(), 
						XCoord, dataPoints60LE, Color.Green,  SymbolType.Plus);
				}
			}

			// AxisChange recalculates the axes and layout after the curves are added.
			this.zedGraphRE.GraphPane.AxisChange();
			this.zedGraphLE.GraphPane.AxisChange();
			eErrRet = eErrorCode.SUCCESS_OK;

			return eErrRet;
		}
		// ----------------------------------------------------------------------
		private void m_PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Page layout starts from the printer margins; the top is halved so the title starts
			// higher on the page.
			int left = e.MarginBounds.Left;
			// Half the top margin, so the title begins above the printable area's top edge.
			int top = e.MarginBounds.Top/2;
			string sString = null;
			Pen blackPen = new Pen(Color.Black);
			// Height and width are passed in swapped order on purpose: after the 90-degree
			// rotation below, the rectangle's width runs along the page's long side.
			Rectangle rect = new Rectangle(left, top, e.MarginBounds.Height, e.MarginBounds.Width);

			StringFormat format = new StringFormat();
			LORREFENCortiStringRes stringRes = LORREFENCortiStringRes.GetInstance();

			// The rotation followed by the negative Y shift prints the page in landscape; every
			// drawing below uses these rotated coordinates.
			e.Graphics.RotateTransform(90);
			e.Graphics.TranslateTransform(0, -825);	// 1238 width of A4 - footer

			format.Alignment = StringAlignment.Center;
			Font fTitle = new Font("Times New Roman", 20);
			Font fText8 = new Font("Symbol", 8);

			// Title:
			m_IApplication.GetSiteName(out sString);

			// The title is centred across the rotated rectangle.
			e.Graphics.DrawString(sString, fTitle, Brushes.Black, rect, format); // x, y

			if(!m_UseAgeGroup)
			{
				// In all-employee mode only the right-ear pane, which carries both ears, is
				// printed, moved in and enlarged twice horizontally.
				e.Graphics.TranslateTransform(rect.X +70, rect.Y + 45); // x, y
				e.Graphics.ScaleTransform(2f, 1.4f);
				// The pane draws itself with the print Graphics, so the transforms set above place
				// and scale it.
				this.zedGraphRE.GraphPane.Draw(e.Graphics);
			}
			else
			{
				// In age-group mode both panes are printed side by side at a smaller horizontal
				// scale so that both fit across the page.
				e.Graphics.TranslateTransform(rect.X, rect.Y + 45); // x, y
				e.Graphics.ScaleTransform(1.15f, 1.5f);
				this.zedGraphRE.GraphPane.Draw(e.Graphics);

				// This shift adds to the current transform, so it moves in scaled units; it places
				// the left-ear pane to the right of the right-ear pane.
				e.Graphics.TranslateTransform(Convert.ToSingle(0.87 * (e.MarginBounds.Height/2)), 0); // x, y
				this.zedGraphLE.GraphPane.Draw(e.Graphics);
			}

			// Reset translation is like popping e.Graphics off stack
			e.Graphics.ResetTransform();
			// After the reset, the same landscape rotation and shift are set again, without the
			// graph scaling, so the footer text keeps its normal size.
			e.Graphics.RotateTransform(90);
			e.Graphics.TranslateTransform(0, -825);	// 1238 width of A4 - footer

			// Second text
			Font fText1 = new Font("Arial", 14);

			if(!m_UseAgeGroup)
			{
				// The footer starts below the printed graph; the offset is larger in age-group
				// mode because that graph is scaled taller.
				rect.Y += 550;

				sString = stringRes.RES_AVG_FOOTERALLEMP;

				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				// Each line moves down by the font height plus 3 pixels of spacing.
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

				// The counts come from the last ComputeAverages run; in this mode they describe
				// all employees.
				sString = stringRes.RES_AVG_NUMBEREMPLS + CountAllEmpl;

				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

				sString = stringRes.RES_AVG_NUMBERFEMALE + CountFemale;
				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

				sString = stringRes.RES_AVG_NUMBERMALE + CountMale;
				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

				sString = stringRes.RES_AVG_NOTANALYSED + CountNotAnalysed;
				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

				// This note is printed only in all-employee mode, the mode whose average uses just
				// the best ear of an asymmetric audiogram.
				sString = stringRes.RES_AVG_ASSYMETRIC;
				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
				rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;
			}
			else
			{
				rect.Y += 600;

				sString = stringRes.RES_AVG_FOOTERAGEGRP;

				e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
			}
			rect.Y += Convert.ToInt32(fText1.GetHeight(e.Graphics)) + 3;

			sString = StringRes.GetInstance().RES_COPYRIGHT1;
			SizeF sizeF = e.Graphics.MeasureString(sString, fText1);
			e.Graphics.DrawString(sString, fText1, Brushes.Black, rect.X, rect.Y);
			e.Graphics.DrawString(StringRes.GetInstance().RES_COPYRIGHT2, fText8, Brushes.Black, rect.X + 170, rect.Y);	// 170px space before symbol
		}
		// Initialize
		// ----------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// Releases designer components only on an explicit dispose; the base class then
			// releases the form itself.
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
		/// Must be called before the form is shown. It stores the application interface and the
		/// mode, computes every average, and builds the print document only if the computation
		/// reports no failure. Exceptions from ComputeAverages are not caught here and pass to the
		/// caller.
		/// </summary>
		public eErrorCode Init(IApplication iApplication, bool UseAgeGroup)
		{
			eErrorCode eErrRet = eErrorCode.ERR_UNDEFINED;
			m_IApplication = iApplication;
			m_UseAgeGroup = UseAgeGroup;

			// The averages are computed once here, not on each repaint; a later data change needs
			// another Init call to show up.
			eErrRet = ComputeAverages();
			// Ok
			if( !ErrorCode.FAILED(eErrRet))
			{	
				m_PrintDocument = new System.Drawing.Printing.PrintDocument();
				// The handler is attached once per document; every Init call makes a new document,
				// so handlers are never stacked on one document.
				m_PrintDocument.PrintPage +=new System.Drawing.Printing.PrintPageEventHandler(m_PrintDocument_PrintPage);
				eErrRet = eErrorCode.SUCCESS_OK;
			}
			return eErrRet;
		}
		public DlgAverageGraphic() // public to make it visible in config (for localization language file)
		{
			InitializeComponent();
		}
		/// <summary>
		/// Creates the two graph panes, the two buttons and the print dialog, loads their layout
		/// and text from the form's resources, and attaches the click and load handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgAverageGraphic));
			this.zedGraphLE = new ZedGraph.ZedGraphControl();
			this.zedGraphRE = new ZedGraph.ZedGraphControl();
			this.buPrint = new CybButton();
			this.buOk = new CybButton();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.SuspendLayout();
			// 
			// zedGraphLE
			// 
			this.zedGraphLE.AccessibleDescription = resources.GetString("zedGraphLE.AccessibleDescription");
			this.zedGraphLE.AccessibleName = resources.GetString("zedGraphLE.AccessibleName");
			this.zedGraphLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zedGraphLE.Anchor")));
			this.zedGraphLE.AutoScroll = ((bool)(resources.GetObject("zedGraphLE.AutoScroll")));
			this.zedGraphLE.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("zedGraphLE.AutoScrollMargin")));
			this.zedGraphLE.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("zedGraphLE.AutoScrollMinSize")));
			this.zedGraphLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("zedGraphLE.BackgroundImage")));
			this.zedGraphLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zedGraphLE.Dock")));
			this.zedGraphLE.Enabled = ((bool)(resources.GetObject("zedGraphLE.Enabled")));
			this.zedGraphLE.Font = ((System.Drawing.Font)(resources.GetObject("zedGraphLE.Font")));
			this.zedGraphLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zedGraphLE.ImeMode")));
			this.zedGraphLE.Location = ((System.Drawing.Point)(resources.GetObject("zedGraphLE.Location")));
			this.zedGraphLE.Name = "zedGraphLE";
			this.zedGraphLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zedGraphLE.RightToLeft")));
			this.zedGraphLE.Size = ((System.Drawing.Size)(resources.GetObject("zedGraphLE.Size")));
			this.zedGraphLE.TabIndex = ((int)(resources.GetObject("zedGraphLE.TabIndex")));
			this.zedGraphLE.Visible = ((bool)(resources.GetObject("zedGraphLE.Visible")));
			// 
			// zedGraphRE
			// 
			this.zedGraphRE.AccessibleDescription = resources.GetString("zedGraphRE.AccessibleDescription");
			this.zedGraphRE.AccessibleName = resources.GetString("zedGraphRE.AccessibleName");
			this.zedGraphRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zedGraphRE.Anchor")));
			this.zedGraphRE.AutoScroll = ((bool)(resources.GetObject("zedGraphRE.AutoScroll")));
			this.zedGraphRE.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("zedGraphRE.AutoScrollMargin")));
			this.zedGraphRE.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("zedGraphRE.AutoScrollMinSize")));
			this.zedGraphRE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("zedGraphRE.BackgroundImage")));
			this.zedGraphRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zedGraphRE.Dock")));
			this.zedGraphRE.Enabled = ((bool)(resources.GetObject("zedGraphRE.Enabled")));
			this.zedGraphRE.Font = ((System.Drawing.Font)(resources.GetObject("zedGraphRE.Font")));
			this.zedGraphRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zedGraphRE.ImeMode")));
			this.zedGraphRE.Location = ((System.Drawing.Point)(resources.GetObject("zedGraphRE.Location")));
			this.zedGraphRE.Name = "zedGraphRE";
			this.zedGraphRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zedGraphRE.RightToLeft")));
			this.zedGraphRE.Size = ((System.Drawing.Size)(resources.GetObject("zedGraphRE.Size")));
			this.zedGraphRE.TabIndex = ((int)(resources.GetObject("zedGraphRE.TabIndex")));
			this.zedGraphRE.Visible = ((bool)(resources.GetObject("zedGraphRE.Visible")));
			// 
			// buPrint
			// 
			this.buPrint.AccessibleDescription = resources.GetString("buPrint.AccessibleDescription");
			this.buPrint.AccessibleName = resources.GetString("buPrint.AccessibleName");
			this.buPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buPrint.Anchor")));
			this.buPrint.BackColor = System.Drawing.SystemColors.Control;
			this.buPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buPrint.BackgroundImage")));
			this.buPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buPrint.Dock")));
			this.buPrint.Enabled = ((bool)(resources.GetObject("buPrint.Enabled")));
			this.buPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buPrint.FlatStyle")));
			this.buPrint.Font = ((System.Drawing.Font)(resources.GetObject("buPrint.Font")));
			this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buPrint.Image = ((System.Drawing.Image)(resources.GetObject("buPrint.Image")));
			this.buPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrint.ImageAlign")));
			this.buPrint.ImageIndex = ((int)(resources.GetObject("buPrint.ImageIndex")));
			this.buPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buPrint.ImeMode")));
			this.buPrint.Location = ((System.Drawing.Point)(resources.GetObject("buPrint.Location")));
			this.buPrint.Name = "buPrint";
			this.buPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buPrint.RightToLeft")));
			this.buPrint.Size = ((System.Drawing.Size)(resources.GetObject("buPrint.Size")));
			this.buPrint.TabIndex = ((int)(resources.GetObject("buPrint.TabIndex")));
			this.buPrint.Text = resources.GetString("buPrint.Text");
			this.buPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrint.TextAlign")));
			this.buPrint.Visible = ((bool)(resources.GetObject("buPrint.Visible")));
			this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
			// 
			// buOk
			// 
			this.buOk.AccessibleDescription = resources.GetString("buOk.AccessibleDescription");
			this.buOk.AccessibleName = resources.GetString("buOk.AccessibleName");
			this.buOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOk.Anchor")));
			this.buOk.BackColor = System.Drawing.SystemColors.Control;
			this.buOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOk.BackgroundImage")));
			this.buOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOk.Dock")));
			this.buOk.Enabled = ((bool)(resources.GetObject("buOk.Enabled")));
			this.buOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOk.FlatStyle")));
			this.buOk.Font = ((System.Drawing.Font)(resources.GetObject("buOk.Font")));
			this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOk.Image = ((System.Drawing.Image)(resources.GetObject("buOk.Image")));
			this.buOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.ImageAlign")));
			this.buOk.ImageIndex = ((int)(resources.GetObject("buOk.ImageIndex")));
			this.buOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOk.ImeMode")));
			this.buOk.Location = ((System.Drawing.Point)(resources.GetObject("buOk.Location")));
			this.buOk.Name = "buOk";
			this.buOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOk.RightToLeft")));
			this.buOk.Size = ((System.Drawing.Size)(resources.GetObject("buOk.Size")));
			this.buOk.TabIndex = ((int)(resources.GetObject("buOk.TabIndex")));
			this.buOk.Text = resources.GetString("buOk.Text");
			this.buOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.TextAlign")));
			this.buOk.Visible = ((bool)(resources.GetObject("buOk.Visible")));
			this.buOk.Click += new System.EventHandler(this.buOk_Click);
			// 
			// DlgAverageGraphic
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buPrint);
			this.Controls.Add(this.buOk);
			this.Controls.Add(this.zedGraphLE);
			this.Controls.Add(this.zedGraphRE);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgAverageGraphic";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.DlgAverageGraphic_Load);
			this.ResumeLayout(false);

		}
	}
}
