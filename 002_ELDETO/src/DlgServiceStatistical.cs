/*
 * Counts audiograms by examination year and lists each year in ascending order. Each row shows the
 * audiograms done, the distinct employees tested, the distinct employees with a positive OSHA
 * shift in either ear, and the share of all employees who were tested. Init does everything in one
 * pass over the audiogram rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Statistics of the audiometry service, one line a year: audiograms done, employees tested,
	/// employees with an OSHA standard threshold shift and the share of the employees tested.
	/// </summary>
	public class DlgServiceStatistical : Dlg
	{
		private ListView lvStatistics;
		private CybButton buClose;

		public DlgServiceStatistical()
		{
			InitializeComponent();
		}

		public eErrorCode Init(IApplication iApplication, DataSet DSAudAudiogram, DataSet DSEmployee)
		{
			int employees = DSEmployee.Tables["Employee"].Rows.Count;
			SortedList years = new SortedList();
			foreach (DataRow audiogram in DSAudAudiogram.Tables["AudAudiogram"].Rows)
			{
				int year = Convert.ToDateTime(audiogram["fExaminationTime"]).Year;
				if (!years.Contains(year))
					years[year] = new ArrayList[] { new ArrayList(), new ArrayList(), new ArrayList() };
				// Slot 0 counts every audiogram; slots 1 and 2 keep each employee id only once, so
				// an employee examined twice in a year counts once there.
				ArrayList[] counts = (ArrayList[])years[year];
				counts[0].Add(audiogram["fAudAudiogramId"]);
				if (!counts[1].Contains(audiogram["fEmployeeId"]))
					counts[1].Add(audiogram["fEmployeeId"]);
				// A null shift value counts as no shift.
				bool sts = (audiogram["fRSTSOSHA"] != DBNull.Value && Convert.ToInt32(audiogram["fRSTSOSHA"]) > 0)
						|| (audiogram["fLSTSOSHA"] != DBNull.Value && Convert.ToInt32(audiogram["fLSTSOSHA"]) > 0);
				if (sts && !counts[2].Contains(audiogram["fEmployeeId"]))
					counts[2].Add(audiogram["fEmployeeId"]);
			}
			lvStatistics.Items.Clear();
			foreach (DictionaryEntry entry in years)
			{
				ArrayList[] counts = (ArrayList[])entry.Value;
				// Integer division truncates the share, so 7 tested out of 40 employees shows 17
				// %, and with no employees the cell stays empty.
				lvStatistics.Items.Add(new ListViewItem(new string[] { entry.Key.ToString(), counts[0].Count.ToString(), counts[1].Count.ToString(),
					counts[2].Count.ToString(), employees > 0 ? (100 * counts[1].Count / employees) + " %" : "" }));
			}
			return eErrorCode.SUCCESS_OK;
		}

		private void InitializeComponent()
		{
			this.lvStatistics = new ListView();
			this.buClose = new CybButton();
			this.SuspendLayout();
			this.lvStatistics.View = View.Details;
			this.lvStatistics.Location = new System.Drawing.Point(8, 8);
			this.lvStatistics.Size = new System.Drawing.Size(480, 240);
			foreach (string column in new string[] { "Year", "Audiograms", "Employees tested", "Employees with STS", "Tested" })
				this.lvStatistics.Columns.Add(column, 94, HorizontalAlignment.Left);
			this.buClose.DialogResult = DialogResult.OK;
			this.buClose.Location = new System.Drawing.Point(413, 256);
			this.buClose.Size = new System.Drawing.Size(75, 23);
			this.buClose.Text = "OK";
			this.AcceptButton = this.buClose;
			this.ClientSize = new System.Drawing.Size(496, 287);
			this.Controls.AddRange(new Control[] { this.lvStatistics, this.buClose });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Service statistics";
			this.ResumeLayout(false);
		}
	}
}
