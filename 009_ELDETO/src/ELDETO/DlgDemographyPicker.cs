/*
 * Shows the rows of the Demographic table as a tree in a modal picker. Init must fill the tree
 * before the dialog is shown. OK, Enter and a double-click all end in one handler, which stores
 * the chosen node's id and closes with OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Shows the Demographic table as a tree (fParentId -1 is a root) and hands the fId of the
	/// node chosen with OK back through GetSelectedId.
	/// </summary>
	public class DlgDemographyPicker : Dlg
	{
		private ZentalixTreeView tvDemography = new ZentalixTreeView();
		private ZentalixButton buOK = new ZentalixButton();
		private ZentalixButton buCancel = new ZentalixButton();
		private ZentalixPanel pnButtons = new ZentalixPanel();

		public DlgDemographyPicker()
		{
			this.Text = StringRes.GetInstance().RES_DEMOGRAPHY;
			this.ClientSize = new System.Drawing.Size(320, 360);
			this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
			this.StartPosition = FormStartPosition.CenterParent;
			buOK.Text = "OK";
			buOK.SetBounds(150, 6, 80, 24);
			buOK.Click += new EventHandler(buOK_Click);
			buCancel.Text = "Cancel";
			buCancel.SetBounds(236, 6, 80, 24);
			buCancel.DialogResult = DialogResult.Cancel;
			pnButtons.Dock = DockStyle.Bottom;
			pnButtons.Height = 36;
			pnButtons.Controls.Add(buOK);
			pnButtons.Controls.Add(buCancel);
			tvDemography.Dock = DockStyle.Fill;
			// Keeps the chosen node highlighted while focus is on the buttons.
			tvDemography.HideSelection = false;
			tvDemography.DoubleClick += new EventHandler(buOK_Click);
			this.Controls.Add(tvDemography);
			// The panel is added last so it docks first, and the filled tree takes only the space
			// above it.
			this.Controls.Add(pnButtons);
			this.AcceptButton = buOK;
			this.CancelButton = buCancel;
		}

		public eErrorCode Init(DataSet dsDemographic)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				tvDemography.Nodes.Clear();
				Hashtable nodes = new Hashtable();
				DataRowCollection rows = dsDemographic.Tables["Demographic"].Rows;
				foreach (DataRow row in rows)
				{
					TreeNode node = new TreeNode(row["fDescription"].ToString());
					node.Tag = row["fId"];
					// Nodes are made in a first pass and linked in a second, so a child row may
					// come before its parent.
					nodes[Convert.ToInt32(row["fId"])] = node;
				}
				foreach (DataRow row in rows)
				{
					TreeNode node = (TreeNode)nodes[Convert.ToInt32(row["fId"])];
					// A parent id with no row, such as -1, gives null and a root node. A DBNull
					// fParentId or a missing table throws and is reported as ERR_EXCEPTION.
					TreeNode parent = (TreeNode)nodes[Convert.ToInt32(row["fParentId"])];
					if (parent == null)
						tvDemography.Nodes.Add(node);
					else
						parent.Nodes.Add(node);
				}
				errCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			return errCode;
		}

		private void buOK_Click(object sender, EventArgs e)
		{
			// Without a chosen node the dialog stays open.
			if (tvDemography.SelectedNode != null)
			{
				SetSelectedId = Convert.ToInt32(tvDemography.SelectedNode.Tag);
				this.DialogResult = DialogResult.OK;
			}
		}
	}
}
