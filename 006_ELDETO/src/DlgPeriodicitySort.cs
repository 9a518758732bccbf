/*
 * Lets the user choose the row order of the periodicity report before it is printed. Init stores
 * the dataset and the report, sets the localized texts and checks due date by default. On OK, the
 * checked button picks a field, which becomes the text of the report's "Sort" formula, and that
 * formula becomes the first sort field. The dataset then goes to SetDSRpt and the dialog closes
 * with OK. Init must run before OK, because buOk_Click uses the stored report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Print of the periodicity (tests due): the user picks the order of the report's rows.
	/// </summary>
	public class DlgPeriodicitySort : Dlg
	{
		private ReportClass m_reportClass;
		private DataSet m_DSPeriodicity;
		private CybGroupBox gbSort;
		private CybRadioButton rbDueDate;
		private CybRadioButton rbLastTest;
		private CybRadioButton rbName;
		private CybRadioButton rbGroup;
		private CybButton buOk;
		private CybButton buCancel;

		public DlgPeriodicitySort()
		{
			InitializeComponent();
		}

		public eErrorCode Init(DataSet dsPeriodicity, ref ReportClass report)
		{
			StringRes res = StringRes.GetInstance();
			m_DSPeriodicity = dsPeriodicity;
			m_reportClass = report;
			this.Text = this.gbSort.Text = res.RES_RPT_SORT;
			this.rbDueDate.Text = res.RES_PERIOD_DUEDATE;
			this.rbLastTest.Text = res.RES_PERIOD_LASTTEST;
			this.rbName.Text = res.RES_RPT_EMPLNAME;
			this.rbGroup.Text = res.RES_PERIOD_GROUP;
			this.rbDueDate.Checked = true;
			return eErrorCode.SUCCESS_OK;
		}

		private void buOk_Click(object sender, EventArgs e)
		{
			// Due date stays the choice when none of the other three buttons is checked.
			string sort = "{Periodicity.fDueDate}";
			if (rbLastTest.Checked)
				sort = "{Periodicity.fLastTestDate}";
			if (rbName.Checked)
				sort = "{Employee.fLastName}";
			if (rbGroup.Checked)
				sort = "{Periodicity.fPeriodicityGroup}";
			m_reportClass.DataDefinition.FormulaFields["Sort"].Text = sort;
			// The report sorts on the formula, so the formula text set above decides the row
			// order; this needs the report to have at least one sort field.
			m_reportClass.DataDefinition.SortFields[0].Field = m_reportClass.DataDefinition.FormulaFields["Sort"];
			SetDSRpt = m_DSPeriodicity;
			this.DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			this.gbSort = new CybGroupBox();
			this.rbDueDate = new CybRadioButton();
			this.rbLastTest = new CybRadioButton();
			this.rbName = new CybRadioButton();
			this.rbGroup = new CybRadioButton();
			this.buOk = new CybButton();
			this.buCancel = new CybButton();
			this.gbSort.Location = new Point(12, 8);
			this.gbSort.Size = new Size(260, 130);
			this.rbDueDate.Location = new Point(12, 20);
			this.rbLastTest.Location = new Point(12, 46);
			this.rbName.Location = new Point(12, 72);
			this.rbGroup.Location = new Point(12, 98);
			this.rbDueDate.Size = this.rbLastTest.Size = this.rbName.Size = this.rbGroup.Size = new Size(230, 22);
			this.gbSort.Controls.AddRange(new Control[] { this.rbDueDate, this.rbLastTest, this.rbName, this.rbGroup });
			this.buOk.Location = new Point(116, 146);
			this.buOk.Size = new Size(75, 23);
			this.buOk.Text = "OK";
			this.buOk.Click += new EventHandler(this.buOk_Click);
			this.buCancel.Location = new Point(197, 146);
			this.buCancel.Size = new Size(75, 23);
			this.buCancel.Text = "Cancel";
			this.buCancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.buOk;
			this.CancelButton = this.buCancel;
			this.ClientSize = new Size(284, 181);
			this.Controls.AddRange(new Control[] { this.gbSort, this.buOk, this.buCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}
	}
}
