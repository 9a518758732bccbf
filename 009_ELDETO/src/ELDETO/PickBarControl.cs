namespace ELDETO
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A label, a read-only text box and a "..." button that opens a DlgList over one table of a
	/// DataSet. The key of the row picked becomes Id; the text box shows GetTextBoxString of that row.
	/// </summary>
	public class PickBarControl : ELDETO.ZentalixUserControl
	{
		public event EventHandler IdChanged;
		public event EventHandler IdChangeEmpty;
		public event EventHandler IdChangeNotEmpty;
		/// <summary>
		/// Raised when the list dialog closes with OK, after Id and Ids are set.
		/// </summary>
		public event EventHandler CloseControl;

		private Form m_parentForm;
		private DataSet m_dataSet;
		private string m_title;
		private string m_tableName;
		private string m_keyName;
		private ObjDataGridDef[] m_objDGDList;
		private ObjSearchBy[] m_objSearchBy;
		private bool m_allowMultiLineSelection;
		private string m_sort = null;
		private object m_id = null;
		private int[] m_ids = new int[0];
		private Color textBoxDefaultColor;

		private ELDETO.ZentalixLabel lbPick;
		private ELDETO.ZentalixTextBox tbPick;
		private ELDETO.ZentalixButton buPick;

		public PickBarControl()
		{
			InitializeComponent();
			textBoxDefaultColor = this.tbPick.BackColor;
		}

		/// <summary>
		/// Keeps what the list dialog needs; the dialog itself is built each time the button is
		/// pressed, so it always shows the DataSet as it is then.
		/// </summary>
		public eErrorCode Init(Form parentForm, DataSet dataset, string title, string tableName, string keyName, ObjDataGridDef[] objDGDList, ObjSearchBy[] objSearchBy, bool allowMultiLineSelection)
		{
			m_parentForm = parentForm;
			m_dataSet = dataset;
			m_title = title;
			m_tableName = tableName;
			m_keyName = keyName;
			m_objDGDList = objDGDList;
			m_objSearchBy = objSearchBy;
			m_allowMultiLineSelection = allowMultiLineSelection;
			if (toolTip == null)
				toolTip = title;
			RefreshText();
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Text shown for the chosen row, or for none when dr is null: by default the first column
		/// of the list.
		/// </summary>
		protected virtual String GetTextBoxString(DataRow dr)
		{
			if (dr == null || m_objDGDList == null || m_objDGDList.Length == 0)
				return "";
			return dr[m_objDGDList[0].columnName].ToString();
		}

		/// <summary>
		/// Row of the table whose key equals Id, or null.
		/// </summary>
		public DataRow GetCurrentDataRow()
		{
			if (!HasId || m_dataSet == null || !m_dataSet.Tables.Contains(m_tableName))
				return null;
			DataRow[] rows = m_dataSet.Tables[m_tableName].Select(m_keyName + " = " + Convert.ToInt32(m_id));
			return (rows.Length > 0) ? rows[0] : null;
		}

		private bool HasId
		{
			get { return (m_id != null) && (m_id != DBNull.Value) && (m_id.ToString() != ""); }
		}

		[Bindable(true)]
		public object Id
		{
			get { return HasId ? (object)Convert.ToInt32(m_id) : null; }
			set
			{
				m_id = value;
				RefreshText();
				if (IdChanged != null)
					IdChanged(this, EventArgs.Empty);
				EventHandler handler = HasId ? IdChangeNotEmpty : IdChangeEmpty;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// True when Id names a row of the table.
		/// </summary>
		public bool ValidId
		{
			get { return GetCurrentDataRow() != null; }
		}

		/// <summary>
		/// Keys of every row picked the last time the list closed with OK.
		/// </summary>
		public int[] Ids
		{
			get { return m_ids; }
		}

		/// <summary>
		/// Sort of the list, as in DataView.Sort; null keeps the table's order.
		/// </summary>
		public string Sort
		{
			get { return m_sort; }
			set { m_sort = value; }
		}

		public bool EnablePicker
		{
			get { return buPick.Enabled; }
			set { buPick.Enabled = value; }
		}

		[Localizable(true)]
		public string LabelText
		{
			get { return lbPick.Text; }
			set { lbPick.Text = value; }
		}

		public int LabelWidth
		{
			get { return lbPick.Width; }
			set { lbPick.Width = value; PerformLayout(); }
		}

		public bool TextBoxVisible
		{
			get { return tbPick.Visible; }
			set { tbPick.Visible = value; PerformLayout(); }
		}

		/// <summary>
		/// The color goes to the text box, as validation marks a field in error.
		/// </summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { this.tbPick.BackColor = value; }
		}

		public override void ResetBackColor()
		{
			this.tbPick.BackColor = textBoxDefaultColor;
		}

		// The text the picker shows: the picked row's text.
		public override string Text
		{
			get { return tbPick != null ? tbPick.Text : base.Text; }
			set { base.Text = value; }
		}

		private void RefreshText()
		{
			tbPick.Text = GetTextBoxString(GetCurrentDataRow());
		}

		/// <summary>
		/// Label on the left, button at the right end, the text box between; with the text box
		/// hidden the button follows the label.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int height = ClientSize.Height;
			lbPick.SetBounds(0, 0, lbPick.Width, height);
			int buttonWidth = Math.Min(height + 8, 32);
			if (tbPick.Visible)
			{
				buPick.SetBounds(Math.Max(lbPick.Width, ClientSize.Width - buttonWidth), 0, buttonWidth, height);
				tbPick.SetBounds(lbPick.Width, 0, Math.Max(0, buPick.Left - lbPick.Width - 2), height);
			}
			else
				buPick.SetBounds(lbPick.Width, 0, buttonWidth, height);
		}

		private void buPick_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			DlgList dlgList = new DlgList();

			try
			{
				errCode = dlgList.Init(m_parentForm, m_dataSet, m_sort, m_title, m_tableName, m_keyName, m_objDGDList, m_objSearchBy, m_allowMultiLineSelection);
				if (ErrorCode.FAILED(errCode))
					goto ERROR;

				if (dlgList.ShowDialog(FindForm()) == DialogResult.OK && dlgList.Ids.Length > 0)
				{
					m_ids = dlgList.Ids;
					Id = m_ids[0];
					// the binding writes the new id to its row now, not only when the focus leaves
					if (DataBindings["Id"] != null)
						DataBindings["Id"].WriteValue();
					if (CloseControl != null)
						CloseControl(this, EventArgs.Empty);
				}
			}
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
				goto ERROR;
			}
			errCode = eErrorCode.SUCCESS_OK;

		ERROR:
			dlgList.Dispose();
			ErrorCode.GetInstance().ShowErrorMessage(FindForm(), errCode);
		}

		private void InitializeComponent()
		{
			this.lbPick = new ELDETO.ZentalixLabel();
			this.tbPick = new ELDETO.ZentalixTextBox();
			this.buPick = new ELDETO.ZentalixButton();
			this.SuspendLayout();
			this.lbPick.Name = "lbPick";
			this.lbPick.Size = new System.Drawing.Size(100, 20);
			this.lbPick.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.tbPick.Name = "tbPick";
			this.tbPick.ReadOnly = true;
			this.tbPick.TabStop = false;
			this.buPick.Name = "buPick";
			this.buPick.Text = "...";
			this.buPick.Click += new System.EventHandler(this.buPick_Click);
			this.Controls.Add(this.buPick);
			this.Controls.Add(this.tbPick);
			this.Controls.Add(this.lbPick);
			this.Name = "PickBarControl";
			this.Size = new System.Drawing.Size(300, 22);
			this.ResumeLayout(false);
		}
	}
}
