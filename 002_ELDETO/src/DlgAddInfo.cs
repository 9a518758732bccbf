/*
 * Dialog that edits one free-text note. Init sets the caption and clears the note, the AddInfo
 * setter fills the box, and OK copies the box back into the stored text.
 */
using System;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Free text added to a questionnaire answer. Init sets the title; AddInfo holds the text
	/// kept on OK (Cancel leaves the previous text).
	/// </summary>
	public class DlgAddInfo : Dlg, IEnableControl
	{
		private string m_AddInfo = "";
		private CybTextBox tbAddInfo;
		private CybButton buOK;
		private CybButton buCancel;

		public string AddInfo
		{
			get { return m_AddInfo; }
			set
			{
				// Null is stored as an empty string, so the getter never returns null.
				m_AddInfo = value == null ? "" : value;
				tbAddInfo.Text = m_AddInfo;
			}
		}

		public DlgAddInfo()
		{
			InitializeComponent();
		}

		public eErrorCode Init(string title)
		{
			Text = title;
			AddInfo = "";
			return eErrorCode.SUCCESS_OK;
		}

		public override eErrorCode EnableControl(bool enabled)
		{
			return EnableControl(enabled, Wnd.eControlTypes.TEXTBOX);
		}

		private void buOK_Click(object sender, EventArgs e)
		{
			// This is the only place the box text is copied back.
			m_AddInfo = tbAddInfo.Text;
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			this.tbAddInfo = new CybTextBox();
			this.buOK = new CybButton();
			this.buCancel = new CybButton();
			this.SuspendLayout();
			this.tbAddInfo.Multiline = true;
			this.tbAddInfo.ScrollBars = ScrollBars.Vertical;
			this.tbAddInfo.Location = new System.Drawing.Point(8, 8);
			this.tbAddInfo.Size = new System.Drawing.Size(376, 120);
			this.tbAddInfo.MaxLength = 255;
			this.buOK.Location = new System.Drawing.Point(224, 136);
			this.buOK.Size = new System.Drawing.Size(75, 23);
			this.buOK.Text = "OK";
			this.buOK.Click += new System.EventHandler(this.buOK_Click);
			this.buCancel.DialogResult = DialogResult.Cancel;
			this.buCancel.Location = new System.Drawing.Point(309, 136);
			this.buCancel.Size = new System.Drawing.Size(75, 23);
			this.buCancel.Text = "Cancel";
			this.AcceptButton = this.buOK;
			this.CancelButton = this.buCancel;
			this.ClientSize = new System.Drawing.Size(392, 167);
			this.Controls.AddRange(new Control[] { this.tbAddInfo, this.buOK, this.buCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}
}
