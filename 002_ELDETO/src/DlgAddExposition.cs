/*
 * Edits one exposure range and its period in days on an ExpositionObject. Load copies the object's
 * values into the three boxes, and OK validates them, fills blank ends and writes them back. The
 * dialog closes only when that write succeeds; any error keeps it open with a message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Edits one exposure band of the periodicity criteria, as DlgAddSeniority does for a seniority band.
	/// </summary>
	public class DlgAddExposition : Dlg
	{
		/// <summary>
		/// When null at OK, a new object is created. Otherwise the caller's object is overwritten,
		/// and only after validation passes.
		/// </summary>
		ExpositionObject m_NewExposition = null;
		private ZentalixButton buCancel;
		private ZentalixButton buAdd;
		private ZentalixLabel lbExpositionFrom;
		private ZentalixTextBoxFloat tbExpositionFrom;
		private ZentalixLabel lbExpositionAnd;
		private ZentalixTextBoxFloat tbExpositionTo;
		private ZentalixLabel lbExpositionTWA;
		private ZentalixLabel lbPeriod;
		private ZentalixTextBoxInt tbPeriod;
		private ZentalixLabel lbPeriodDays;

		public ExpositionObject Exposition
		{
			get { return m_NewExposition; }
			set { m_NewExposition = value; }
		}

		/// <summary>
		/// Same rules as DlgAddSeniority: one end of the range and the period are needed, a blank
		/// end becomes 0 or 999, and the given object is updated in place.
		/// </summary>
		private void buAdd_Click(object sender, EventArgs e)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try
			{
				if ((tbExpositionFrom.Text != "" || tbExpositionTo.Text != "") && tbPeriod.Text != "")
				{
					// The order is checked only when both ends are filled, and equal ends count as
					// invalid: From 5 and To 5 gives ERR_VALID_INVALID_RANGE. Text that does not
					// parse throws here and ends up as ERR_EXCEPTION.
					if (tbExpositionFrom.Text != "" && tbExpositionTo.Text != ""
						&& Convert.ToDouble(tbExpositionFrom.Text) >= Convert.ToDouble(tbExpositionTo.Text))
					{
						result = eErrorCode.ERR_VALID_INVALID_RANGE;
						ErrorCode.GetInstance().AddParameter(tbExpositionFrom.Text, tbExpositionTo.Text);
					}
					else
					{
						// Blank ends are written back into the boxes before parsing. With only To
						// set to 85 the range is 0 to 85; with only From set to 85 it is 85 to
						// 999.
						if (tbExpositionFrom.Text == "")
							tbExpositionFrom.Text = "0";
						if (tbExpositionTo.Text == "")
							tbExpositionTo.Text = "999";
						if (m_NewExposition == null)
							m_NewExposition = new ExpositionObject();
						m_NewExposition.ExpositionMin = Convert.ToDouble(tbExpositionFrom.Text);
						m_NewExposition.ExpositionMax = Convert.ToDouble(tbExpositionTo.Text);
						m_NewExposition.PeriodDays = Convert.ToInt32(tbPeriod.Text);
						result = eErrorCode.SUCCESS_OK;
					}
				}
				else
					result = eErrorCode.ERR_PERIOD_MISSVALUES;
			}
			catch (Exception execp)
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(execp, result);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, result);
			// DialogResult.None keeps the form open after an error so the user can correct the
			// entry.
			DialogResult = ErrorCode.SUCCEED(result) ? DialogResult.OK : DialogResult.None;
		}

		private void DlgAddExposition_Load(object sender, EventArgs e)
		{
			// With no object, all three boxes start empty.
			tbExpositionFrom.Text = (m_NewExposition != null) ? m_NewExposition.ExpositionMin.ToString() : null;
			tbExpositionTo.Text = (m_NewExposition != null) ? m_NewExposition.ExpositionMax.ToString() : null;
			tbPeriod.Text = (m_NewExposition != null) ? m_NewExposition.PeriodDays.ToString() : null;
		}

		public DlgAddExposition()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			this.lbExpositionFrom = new ZentalixLabel();
			this.tbExpositionFrom = new ZentalixTextBoxFloat();
			this.lbExpositionAnd = new ZentalixLabel();
			this.tbExpositionTo = new ZentalixTextBoxFloat();
			this.lbExpositionTWA = new ZentalixLabel();
			this.lbPeriod = new ZentalixLabel();
			this.tbPeriod = new ZentalixTextBoxInt();
			this.lbPeriodDays = new ZentalixLabel();
			this.buAdd = new ZentalixButton();
			this.buCancel = new ZentalixButton();
			this.SuspendLayout();
			this.lbExpositionFrom.Location = new Point(8, 12);
			this.lbExpositionFrom.Size = new Size(120, 20);
			this.lbExpositionFrom.Text = StringRes.GetInstance().RES_PERIOD_AUD_EXPOSITION;
			this.tbExpositionFrom.Location = new Point(132, 10);
			this.tbExpositionFrom.Size = new Size(50, 20);
			this.tbExpositionFrom.TabIndex = 0;
			this.lbExpositionAnd.Location = new Point(186, 12);
			this.lbExpositionAnd.Size = new Size(30, 20);
			this.lbExpositionAnd.Text = StringRes.GetInstance().RES_AND;
			this.tbExpositionTo.Location = new Point(220, 10);
			this.tbExpositionTo.Size = new Size(50, 20);
			this.tbExpositionTo.TabIndex = 1;
			this.lbExpositionTWA.Location = new Point(274, 12);
			this.lbExpositionTWA.Size = new Size(60, 20);
			this.lbExpositionTWA.Text = res.RES_PERIOD_EXPDB;
			this.lbPeriod.Location = new Point(8, 40);
			this.lbPeriod.Size = new Size(120, 20);
			this.lbPeriod.Text = StringRes.GetInstance().RES_USER_PERIODICITY;
			this.tbPeriod.Location = new Point(132, 38);
			this.tbPeriod.Size = new Size(50, 20);
			this.tbPeriod.TabIndex = 2;
			this.lbPeriodDays.Location = new Point(186, 40);
			this.lbPeriodDays.Size = new Size(60, 20);
			this.lbPeriodDays.Text = res.RES_PERIOD_DAYS;
			this.buAdd.Location = new Point(168, 72);
			this.buAdd.Size = new Size(80, 24);
			this.buAdd.TabIndex = 3;
			this.buAdd.Text = "OK";
			this.buAdd.Click += new EventHandler(this.buAdd_Click);
			this.buCancel.DialogResult = DialogResult.Cancel;
			this.buCancel.Location = new Point(256, 72);
			this.buCancel.Size = new Size(80, 24);
			this.buCancel.TabIndex = 4;
			this.buCancel.Text = StringRes.GetInstance().RES_TOOLBAR_CANCEL;
			this.AcceptButton = this.buAdd;
			this.CancelButton = this.buCancel;
			this.ClientSize = new Size(344, 104);
			this.Controls.AddRange(new Control[] { this.lbExpositionFrom, this.tbExpositionFrom, this.lbExpositionAnd, this.tbExpositionTo,
				this.lbExpositionTWA, this.lbPeriod, this.tbPeriod, this.lbPeriodDays, this.buAdd, this.buCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Name = "DlgAddExposition";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = res.RES_PERIOD_EXPBETWEEN;
			this.Load += new EventHandler(this.DlgAddExposition_Load);
			this.ResumeLayout(false);
		}
	}
}
