using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Help > About: the product's name, version and copyright.
	/// </summary>
	public class DlgAbout : Dlg
	{
		private CybLabel lbProduct;
		private CybButton buOk;

		public DlgAbout()
		{
			InitializeComponent();
		}

		public eErrorCode Init()
		{
			this.Text = Application.ProductName;
			this.lbProduct.Text = Application.ProductName + " " + Application.ProductVersion + "\r\n" + StringRes.GetInstance().RES_COPYRIGHT1;
			return eErrorCode.SUCCESS_OK;
		}

		private void InitializeComponent()
		{
			this.lbProduct = new CybLabel();
			this.buOk = new CybButton();
			this.lbProduct.Location = new Point(12, 12);
			this.lbProduct.Size = new Size(300, 60);
			this.buOk.Location = new Point(237, 80);
			this.buOk.Size = new Size(75, 23);
			this.buOk.Text = "OK";
			this.buOk.DialogResult = DialogResult.OK;
			this.AcceptButton = this.buOk;
			this.ClientSize = new Size(324, 115);
			this.Controls.Add(this.lbProduct);
			this.Controls.Add(this.buOk);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}
	}
}
