/*
 * Fills a five-column list with the cost of one employee's projected hearing loss, step by step:
 * identity and years, measured and projected thresholds for each frequency, the formula's
 * settings, the average for each ear and the final cost percentage. Init is the only entry point,
 * and every row goes through Add in column order. A formula named "Quebec" looks up Dap values,
 * and any other formula applies fences, a rate and ear weights.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Detail of one employee's projected cost in the year chosen on DlgProjectionGraphic: the
	/// measured and projected thresholds, the compensation formula and each step of its cost, as
	/// DlgProjectionGraphic computes it.
	/// </summary>
	public class DlgProjectionCalculate : Dlg
	{
		private static readonly string[] FREQUENCIES = { "500", "1000", "2000", "3000", "4000", "6000", "8000" };
		private ListView lvCalculate;
		private ZentalixButton buOk;

		public DlgProjectionCalculate()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns ERR_PROJECTION_NULL when no formula row has this name, and the identity and
		/// threshold rows already added stay in the list.
		/// </summary>
		public eErrorCode Init(DSGenEmployee.EmployeeRow employeeRow, int basedYear, int year, string stateName, string formulaName,
			AudiogramLevelObject audioRE, AudiogramLevelObject audioLE, AudiogramLevelObject projectionRE, AudiogramLevelObject projectionLE,
			DataSetCompensationFormula DSCompensationFM, DataSetDap DSDap)
		{
			StringRes sr = StringRes.GetInstance();
			LORREFENCortiStringRes cr = LORREFENCortiStringRes.GetInstance();
			Text = stateName + "  " + formulaName;
			Add(sr.RES_EMP_FULL_NAME, employeeRow["fLastName"].ToString() + ", " + employeeRow["fFirstName"].ToString(), "", "", "");
			Add(sr.RES_EMP_EMPLOYEE_NUMBER, employeeRow["fEmployeeNumber"].ToString(), "", "", "");
			Add(cr.RES_AUD_GRAPH_PROJECTIONFOR, basedYear.ToString(), cr.RES_AUD_GRAPH_PROJECTIONTO, year.ToString(), "");

			// Thresholds: measured and projected, right ear then left ear.
			double[] re = audioRE.ToDouble(), le = audioLE.ToDouble(), pre = projectionRE.ToDouble(), ple = projectionLE.ToDouble();
			for (int i = 0; i < FREQUENCIES.Length; i++)
				Add(FREQUENCIES[i] + " Hz", re[i].ToString(), pre[i].ToString("0.#"), le[i].ToString(), ple[i].ToString("0.#"));

			// Formula row and the frequencies it averages (500 to 6000).
			DataRow[] formulaRow = DSCompensationFM.CompensationFormula.Select("fName='" + (formulaName ?? "").Replace("'", "''") + "'");
			if (formulaRow.Length == 0)
				return eErrorCode.ERR_PROJECTION_NULL;
			DataRow fm = formulaRow[0];
			ArrayList usedRE = new ArrayList(), usedLE = new ArrayList();
			string used = "";
			// Only projected thresholds are averaged; for example, with fUseF500, fUseF1000 and
			// fUseF2000 true, used becomes "500 1000 2000 " and each list holds three projected
			// values.
			for (int i = 0; i < 6; i++)
			{
				if (Convert.ToBoolean(fm["fUseF" + FREQUENCIES[i]]))
				{
					usedRE.Add(pre[i]);
					usedLE.Add(ple[i]);
					used += FREQUENCIES[i] + " ";
				}
			}
			double lowFence = Convert.ToDouble(fm["fLowFence"]), highFence = Convert.ToDouble(fm["fHighFence"]);
			double bep = Convert.ToDouble(fm["fBetterEarPercent"]), pep = Convert.ToDouble(fm["fPoorerEarPercent"]), rate = Convert.ToDouble(fm["fRate"]);
			Add(cr.RES_AUD_GRAPH_FREQUENCIES, used, "", "", "");
			Add("fLowFence / fHighFence", lowFence.ToString(), highFence.ToString(), "", "");
			Add("fRate / fBetterEarPercent / fPoorerEarPercent", rate.ToString(), bep.ToString(), pep.ToString(), "");

			double midRight = AudFormula.AverageHearThresholdLevel(AudFormula.SumHearThresholdLevel((double[])usedRE.ToArray(typeof(double))), usedRE.Count);
			double midLeft = AudFormula.AverageHearThresholdLevel(AudFormula.SumHearThresholdLevel((double[])usedLE.ToArray(typeof(double))), usedLE.Count);
			double betterEar, poorerEar, totalh, costPercent;
			if (formulaName == "Quebec")
			{
				midRight = AudFormula.computeRoundQuebec(midRight, lowFence, highFence);
				midLeft = AudFormula.computeRoundQuebec(midLeft, lowFence, highFence);
				Add(cr.RES_AUD_GRAPH_DB, "", midRight.ToString(), "", midLeft.ToString());
				// The ear with the lower average counts as better, and on a tie the right ear is
				// the better one.
				double better = (midRight - midLeft <= 0) ? midRight : midLeft, poorer = (midRight - midLeft <= 0) ? midLeft : midRight;
				// Dap rows are matched on the text of the average, and an ear with no matching row
				// gets 0.
				DataRow[] dapBetter = DSDap.Dap.Select("fSoundLevel='" + better.ToString() + "'");
				DataRow[] dapPoorer = DSDap.Dap.Select("fSoundLevel='" + poorer.ToString() + "'");
				betterEar = dapBetter.Length > 0 ? Convert.ToDouble(dapBetter[0]["fBetterEar"]) : 0;
				poorerEar = dapPoorer.Length > 0 ? Convert.ToDouble(dapPoorer[0]["fPoorerEar"]) : 0;
				totalh = AudFormula.computeTotalHandicap(betterEar, poorerEar);
				costPercent = totalh + AudFormula.computeDPJV(totalh);
			}
			else
			{
				midRight = AudFormula.computeWithFence(midRight, lowFence, highFence);
				midLeft = AudFormula.computeWithFence(midLeft, lowFence, highFence);
				Add(cr.RES_AUD_GRAPH_DB, "", midRight.ToString("0.#"), "", midLeft.ToString("0.#"));
				double mRight = AudFormula.computeMonauralImpairment(AudFormula.computeLowFence(midRight, lowFence), rate);
				double mLeft = AudFormula.computeMonauralImpairment(AudFormula.computeLowFence(midLeft, lowFence), rate);
				// The smaller monaural impairment is weighted by fBetterEarPercent and the larger
				// by fPoorerEarPercent; on a tie the right ear counts as better.
				betterEar = AudFormula.computeHandicap((mRight - mLeft <= 0) ? mRight : mLeft, bep);
				poorerEar = AudFormula.computeHandicap((mRight - mLeft <= 0) ? mLeft : mRight, pep);
				totalh = AudFormula.computeTotalHandicap(betterEar, poorerEar);
				costPercent = AudFormula.computeHandicapTwoEars(totalh, bep + pep);
			}
			Add("fBetterEar / fPoorerEar", betterEar.ToString("0.##"), poorerEar.ToString("0.##"), "", "");
			// Rounded to one decimal only for display, so 12.46 shows as 12.5.
			Add(cr.RES_AUD_GRAPH_COSTPERCENT, Math.Round(costPercent, 1).ToString(), "", "", "");
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// The first value becomes the row label and the rest fill the columns from left to right;
		/// an empty string leaves its cell blank.
		/// </summary>
		private void Add(params string[] values)
		{
			lvCalculate.Items.Add(new ListViewItem(values));
		}

		/// <summary>
		/// Column 0 holds the label, columns 1 and 2 the right ear (measured, projected) and
		/// columns 3 and 4 the left ear, the order Init passes to Add.
		/// </summary>
		private void InitializeComponent()
		{
			this.lvCalculate = new ListView();
			this.buOk = new ZentalixButton();
			this.SuspendLayout();
			this.lvCalculate.Dock = DockStyle.Top;
			this.lvCalculate.FullRowSelect = true;
			this.lvCalculate.Size = new Size(560, 360);
			this.lvCalculate.View = View.Details;
			this.lvCalculate.Columns.Add("", 200, HorizontalAlignment.Left);
			this.lvCalculate.Columns.Add("RE", 90, HorizontalAlignment.Right);
			this.lvCalculate.Columns.Add("", 90, HorizontalAlignment.Right);
			this.lvCalculate.Columns.Add("LE", 90, HorizontalAlignment.Right);
			this.lvCalculate.Columns.Add("", 90, HorizontalAlignment.Right);
			this.buOk.DialogResult = DialogResult.OK;
			this.buOk.Location = new Point(472, 368);
			this.buOk.Size = new Size(80, 24);
			this.buOk.Text = "OK";
			this.AcceptButton = this.buOk;
			this.ClientSize = new Size(560, 400);
			this.Controls.Add(this.lvCalculate);
			this.Controls.Add(this.buOk);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "DlgProjectionCalculate";
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}
}
