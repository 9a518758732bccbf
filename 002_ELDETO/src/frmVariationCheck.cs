/*
 * Fills a details list with one row per ear for each group of four Freq entries. Each of the seven
 * frequency cells reads "previous / current", and a star is added when the current entry's flag
 * for that ear and position is set. The header label shows the employee and variation level taken
 * from GlobalVar.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Shows the threshold shifts found by WndAudiogram.Compare_NewTest_LastTest: the list holds
	/// groups of four (last right, last left, current right, current left), and each current
	/// level past the variation level is marked with "*". The employee is read from GlobalVar.
	/// </summary>
	public class frmVariationCheck : ZentalixWindowsForm
	{
		private ListView lvVariation;
		private Label lbEmployee;
		private CybButton buClose;

		public frmVariationCheck(ArrayList variationCheck)
		{
			InitializeComponent();
			lbEmployee.Text = GlobalVar.employeeID + "  " + GlobalVar.name + "  " + GlobalVar.age + "  > " + GlobalVar.variationLevel + " dB";
			// The condition i + 3 < Count drops an incomplete trailing group: with 9 entries,
			// groups start at 0 and 4, and the ninth entry is ignored.
			for (int i = 0; i + 3 < variationCheck.Count; i += 4)
			{
				// Positions 0 and 2 of a group pair the last and current right-ear entries, and
				// positions 1 and 3 pair the left-ear entries.
				AddLine((Freq)variationCheck[i], (Freq)variationCheck[i + 2], true);
				AddLine((Freq)variationCheck[i + 1], (Freq)variationCheck[i + 3], false);
			}
		}

		private void AddLine(Freq last, Freq current, bool right)
		{
			// A null current entry adds no row for that ear.
			if (current == null)
				return;
			Flag f = current.flag;
			// marks[i] is read together with was[i] and now[i], so the order of this list decides
			// which frequency column gets the star.
			bool[] marks = right ? new bool[] { f.tbRE5, f.tbRE1, f.tbRE2, f.tbRE3, f.tbRE4, f.tbRE6, f.tbRE8 }
								 : new bool[] { f.tbLE5, f.tbLE1, f.tbLE2, f.tbLE3, f.tbLE4, f.tbLE6, f.tbLE8 };
			int[] was = { last.halfk, last.onek, last.twok, last.threek, last.fourk, last.sixk, last.eightk };
			int[] now = { current.halfk, current.onek, current.twok, current.threek, current.fourk, current.sixk, current.eightk };
			// Standard and Ear fill the first two columns, and the loop below adds the seven
			// frequency cells in column order.
			ListViewItem item = new ListViewItem(new string[] { current.standard, right ? "right" : "left" });
			for (int i = 0; i < now.Length; i++)
				item.SubItems.Add(was[i] + " / " + now[i] + (marks[i] ? " *" : ""));
			lvVariation.Items.Add(item);
		}

		private void InitializeComponent()
		{
			this.lvVariation = new ListView();
			this.lbEmployee = new Label();
			this.buClose = new CybButton();
			this.SuspendLayout();
			this.lbEmployee.Location = new System.Drawing.Point(8, 8);
			this.lbEmployee.Size = new System.Drawing.Size(600, 20);
			this.lvVariation.View = View.Details;
			this.lvVariation.Location = new System.Drawing.Point(8, 32);
			this.lvVariation.Size = new System.Drawing.Size(600, 160);
			foreach (string column in new string[] { "Standard", "Ear", "500", "1000", "2000", "3000", "4000", "6000", "8000" })
				this.lvVariation.Columns.Add(column, 66, HorizontalAlignment.Left);
			this.buClose.DialogResult = DialogResult.OK;
			this.buClose.Location = new System.Drawing.Point(533, 200);
			this.buClose.Size = new System.Drawing.Size(75, 23);
			this.buClose.Text = "OK";
			this.AcceptButton = this.buClose;
			this.ClientSize = new System.Drawing.Size(616, 231);
			this.Controls.AddRange(new Control[] { this.lbEmployee, this.lvVariation, this.buClose });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Variation check";
			this.ResumeLayout(false);
		}
	}
}
