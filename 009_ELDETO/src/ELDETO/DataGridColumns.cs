/*
 * Provides two DataGrid column styles. CybDataGridComboBoxColumn stores keys but shows the
 * matching DisplayMember text from its combo's data source. To edit, it moves its one hidden combo
 * over the cell: Edit records the source and row, and a committed selection is written back to
 * that row. DataGridImageCell paints a cell's byte array as an image; all three Paint overloads
 * end in the one that takes brushes. Its edit methods do nothing, so that column is display-only.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Grid column whose cells show the display member matching their value in the combo's data
	/// source, and are edited by choosing in the combo.
	/// </summary>
	public class CybDataGridComboBoxColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// The lookup reads DataSource, ValueMember and DisplayMember from this combo, so these
		/// must be set before the grid paints. The same combo serves every cell of the column.
		/// </summary>
		public ComboBox combo = new ComboBox();
		/// <summary>
		/// The source and row of the cell that Edit opened last; a committed choice is written
		/// there.
		/// </summary>
		private CurrencyManager m_source;
		private int m_row;

		public CybDataGridComboBoxColumn()
		{
			combo.DropDownStyle = ComboBoxStyle.DropDownList;
			combo.Visible = false;
			// SelectionChangeCommitted is raised only when the user makes a choice, so Edit
			// setting SelectedValue in code writes nothing back.
			combo.SelectionChangeCommitted += new EventHandler(combo_SelectionChangeCommitted);
		}

		protected override object GetColumnValueAtRow(CurrencyManager source, int rowNum)
		{
			// For example, a stored value 3 and an item whose ValueMember is 3 and DisplayMember
			// is "Red" shows "Red". Equals also compares types, so an int 3 does not match a long
			// 3 and the raw value is shown. Only a DataView or DataTable source is searched.
			object value = base.GetColumnValueAtRow(source, rowNum);
			DataView items = combo.DataSource as DataView;
			if (items == null && combo.DataSource is DataTable)
				items = ((DataTable)combo.DataSource).DefaultView;
			if (items != null && value != null && value != DBNull.Value)
			{
				foreach (DataRowView item in items)
				{
					if (value.Equals(item[combo.ValueMember]))
						return item[combo.DisplayMember];
				}
			}
			return value;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
			if (readOnly || !combo.Enabled || !cellIsVisible)
				return;
			m_source = source;
			m_row = rowNum;
			if (combo.Parent != this.DataGridTableStyle.DataGrid)
				this.DataGridTableStyle.DataGrid.Controls.Add(combo);
			combo.Bounds = bounds;
			// The base call is needed here: this class's override returns the display text, but
			// the combo needs the stored key.
			combo.SelectedValue = base.GetColumnValueAtRow(source, rowNum);
			combo.Visible = true;
			combo.BringToFront();
			combo.Focus();
		}

		private void combo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (m_source != null && combo.SelectedValue != null)
			{
				SetColumnValueAtRow(m_source, m_row, combo.SelectedValue);
			}
			combo.Visible = false;
		}
	}

	/// <summary>
	/// Grid column showing an image stored as bytes; an empty cell shows the default image.
	/// </summary>
	public class DataGridImageCell : DataGridColumnStyle
	{
		public enum GridImageCellDrawOption
		{
			FitToCell,
			NoResize
		}

		private GridImageCellDrawOption m_drawOption;
		private byte[] m_defaultImage;

		public DataGridImageCell(GridImageCellDrawOption drawOption, byte[] defaultImage)
		{
			m_drawOption = drawOption;
			m_defaultImage = defaultImage;
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
		{
			Paint(g, bounds, source, rowNum, false);
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
		{
			Paint(g, bounds, source, rowNum, Brushes.White, Brushes.Black, alignToRight);
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			g.FillRectangle(backBrush, bounds);
			// A value that is not a byte array, such as DBNull, counts as empty and gets the
			// default image. With no default either, only the background is painted.
			byte[] bytes = GetColumnValueAtRow(source, rowNum) as byte[];
			if (bytes == null || bytes.Length == 0)
				bytes = m_defaultImage;
			if (bytes == null || bytes.Length == 0)
				return;
			try
			{
				using (MemoryStream stream = new MemoryStream(bytes))
				using (Image image = Image.FromStream(stream))
				{
					if (m_drawOption == GridImageCellDrawOption.FitToCell)
						g.DrawImage(image, bounds);
					else
						g.DrawImageUnscaled(image, bounds.Location);
				}
			}
			catch (ArgumentException)
			{
				// Bytes that hold no image leave the cell empty.
			}
		}

		protected override Size GetPreferredSize(Graphics g, object value)
		{
			// Cells are square at the column width: a width of 64 asks for 64 by 64, and
			// GetPreferredHeight agrees.
			return new Size(this.Width, this.Width);
		}

		protected override int GetMinimumHeight()
		{
			return 16;
		}

		protected override int GetPreferredHeight(Graphics g, object value)
		{
			return this.Width;
		}

		protected override void Abort(int rowNum)
		{
		}

		protected override bool Commit(CurrencyManager dataSource, int rowNum)
		{
			return true;
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
		{
		}
	}
}
