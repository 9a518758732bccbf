using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Login's Browse: the computers a server may run on, to pick one. This computer is always
	/// listed, with the one already typed.
	/// </summary>
	public class CybDlgComputerList : Dlg
	{
		private ListBox lbComputers;
		private CybButton buOk;
		private CybButton buCancel;

		public string SelectComputer
		{
			get { return (string)lbComputers.SelectedItem; }
		}

		public CybDlgComputerList()
		{
			InitializeComponent();
		}

		public eErrorCode Init(string selectComputer, string currentDirectory)
		{
			lbComputers.Items.Add(Environment.MachineName);
			if (selectComputer != null && selectComputer.Length > 0 && !lbComputers.Items.Contains(selectComputer))
			{
				lbComputers.Items.Add(selectComputer);
			}
			lbComputers.SelectedItem = lbComputers.Items.Contains(selectComputer) ? selectComputer : Environment.MachineName;
			return eErrorCode.SUCCESS_OK;
		}

		private void InitializeComponent()
		{
			this.lbComputers = new ListBox();
			this.buOk = new CybButton();
			this.buCancel = new CybButton();
			this.lbComputers.Location = new Point(12, 12);
			this.lbComputers.Size = new Size(260, 160);
			this.lbComputers.DoubleClick += new EventHandler(this.lbComputers_DoubleClick);
			this.buOk.Location = new Point(116, 180);
			this.buOk.Size = new Size(75, 23);
			this.buOk.Text = "OK";
			this.buOk.DialogResult = DialogResult.OK;
			this.buCancel.Location = new Point(197, 180);
			this.buCancel.Size = new Size(75, 23);
			this.buCancel.Text = "Cancel";
			this.buCancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.buOk;
			this.CancelButton = this.buCancel;
			this.ClientSize = new Size(284, 215);
			this.Controls.Add(this.lbComputers);
			this.Controls.Add(this.buOk);
			this.Controls.Add(this.buCancel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}

		private void lbComputers_DoubleClick(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}
	}
}
