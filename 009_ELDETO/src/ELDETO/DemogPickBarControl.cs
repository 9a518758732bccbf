/*
 * A Windows Forms control that shows a demographic entry as an id text box, a read-only text box
 * holding the entry's lineage, and a button that opens a picker dialog. Init must run before use:
 * it creates the dialog, stores the demographic dataset and hooks the id box's TextChanged. A pick
 * in the dialog writes the lineage and then the entry's demographic id. Any change to the id text,
 * whether from the dialog, the DemogId setter or typing, raises DemogIdChanged and rebuilds the
 * lineage. FromDialog tells SetDemogDetails where to get the numeric row id.
 */
namespace ELDETO
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using System.Text;
	using System.Runtime.InteropServices;

	public class DemogPickBarControl : ELDETO.ZentalixUserControl
	{
		/// <summary>
		/// Backing delegate for DemogIdChanged. The add and remove accessors swap it with a
		/// compare-exchange loop and retry when another thread changed it in between, so no handler
		/// is lost.
		/// </summary>
		private System.EventHandler DemogIdChangedEvent;
		private Form m_ParentForm;

		private DataSetDemographic DSDemographic;
		private bool FromDialog;
		private DlgDemographyPicker DlgDemogPicker;

		private Color textBoxDefaultColor;
		private Color thisDefaultColor;

		private ELDETO.ZentalixTextBox tbDemogPick;
		private ELDETO.ZentalixLabel lbDemogPick;
		private ELDETO.ZentalixButton buDemogPick;
		private ELDETO.ZentalixTextBox tbDemogId;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public event EventHandler DemogIdChanged
		{
			add
			{
				EventHandler currentHandler;
				EventHandler tmpHandler = DemogIdChangedEvent;
				do
				{
					currentHandler = tmpHandler;
					EventHandler newHandler = (EventHandler)Delegate.Combine(currentHandler, value);
					tmpHandler = System.Threading.Interlocked.CompareExchange<EventHandler> (ref DemogIdChangedEvent, newHandler, currentHandler);
				} while(tmpHandler != currentHandler);
			}

			remove
			{
				EventHandler currentHandler;
				EventHandler tmpHandler = DemogIdChangedEvent;
				do
				{
					currentHandler = tmpHandler;
					EventHandler newHandler = (EventHandler)Delegate.Remove(currentHandler, value);
					tmpHandler = System.Threading.Interlocked.CompareExchange<EventHandler> (ref DemogIdChangedEvent, newHandler, currentHandler);
				} while(tmpHandler != currentHandler);
			}
		}

		[Bindable(true)]
		public object DemogId
		{
			// Returns a boxed int parsed from the id box, or null when it is empty; text that is
			// not a number makes int.Parse throw.
			get
			{
				if((tbDemogId.Text != null)&&(tbDemogId.Text != ""))
					return int.Parse(tbDemogId.Text);

				return null;
			}

			// Once Init has run, writing the text triggers tbDemogId_TextChanged, which raises
			// DemogIdChanged and rebuilds the lineage.
			set
			{
				if(value == null)
					this.tbDemogId.Text = "";
				else
					this.tbDemogId.Text = value.ToString();
				Update();
			}
		}

		public override Color BackColor 
		{
			get
			{
				return base.BackColor;
			}

			// Only the lineage text box takes the new color; the control itself is put back to the
			// color captured in the constructor.
			set
			{
				this.tbDemogPick.BackColor = value;
				base.BackColor = thisDefaultColor;
				Update();
			}
		}

		public override void ResetBackColor()
		{
			if (!textBoxDefaultColor.IsEmpty)
			{
				this.tbDemogPick.BackColor = textBoxDefaultColor;
			}
		}

		[Localizable(true)]
		public string LabelText
		{
			get
			{
				return lbDemogPick.Text;
			}

			set
			{
				lbDemogPick.Text = value;
				Update();
			}
		}

		/// <summary>
		/// ShowErrorMessage runs on every path, and gets SUCCESS_OK when nothing failed.
		/// </summary>
		private void buDemogPick_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			try 
			{
				DlgDemogPicker.ShowDialog();

				if(DlgDemogPicker.DialogResult == DialogResult.OK)
				{
					errCode = SetDemography();

					if (ErrorCode.FAILED (errCode))
						goto ERROR;
				}
			}
			
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
				goto ERROR;
			}			
			// Ok 
			errCode = eErrorCode.SUCCESS_OK;

		ERROR:
			ErrorCode.GetInstance().ShowErrorMessage(FindForm(), errCode);
		}

		/// <summary>
		/// Walks from the row with numeric id up through fParentId, appending each fDescription
		/// followed by ", ". Example: row 7 "City" with parent 3 "Region", whose parent is -1,
		/// gives "City, Region, ".
		/// </summary>
		private eErrorCode SetDemogDetails()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			int id = 0;
			string details = null;
			
			if (FromDialog)
				id = DlgDemogPicker.GetSelectedId;
			else
			{
				// In case the user removes the demog id
				if(this.tbDemogPick.Text != null)
				{
					// Otherwise we find the numerical id with the demog id
					foreach(DataRow row in DSDemographic.Demographic.Rows)
					{
						// When several rows match, the last one wins. With no match, id stays 0
						// and control jumps to ERROR, which writes the still-null details to the
						// lineage box and returns SUCCESS_OK.
						if(row["fDemographicId"].ToString() == this.tbDemogId.Text)
							id = (int)row["fId"];
					}
				
					// Break out of the else clause if we found the demog id
					if(id != 0)
						goto EXIT;
					else
						goto ERROR;
				}
				// Update succeeds but doesn't do anything if the demog id is null
				else
					goto SUCCESS;
			}

		EXIT:

			// Going backward into the tree
			do
			{
				foreach(DataRow row in DSDemographic.Demographic.Rows)
				{
					if ((int)row["fId"] == id)
					{
						id = (int)row["fParentId"];
						details += row["fDescription"].ToString() + ", ";
					}
				}
			}while (id != -1);	// The root has parent id -1

		ERROR:
			this.tbDemogPick.Text = details;

			// Ok 
		SUCCESS:
			errCode = eErrorCode.SUCCESS_OK;

			return errCode;
		}

		private eErrorCode SetDemography()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			string select = null;
			int id = 0;
			DataRow[] demogRows = null;

			// We must allow the textboxes to be write enabled to write in them
			this.tbDemogPick.ReadOnly = false;

			id = DlgDemogPicker.GetSelectedId;

			// Set id to populate textbox
			select = "fId = '" + id.ToString() + "'";
			demogRows = DSDemographic.Demographic.Select(select);

			// When no row has the picked id, both text boxes are left unchanged.
			if(demogRows.Length != 0)
			{
				// Makes SetDemogDetails take the id from the dialog. Writing tbDemogId.Text below
				// then fires TextChanged, which clears FromDialog and rebuilds the lineage again
				// from the id text.
				FromDialog = true;

				// Populate the textbox with full lineage
				errCode = SetDemogDetails();

				if (ErrorCode.FAILED (errCode))
					goto ERROR;

				// It is not readonly, so it cannot be databound
				this.tbDemogId.Text = demogRows[0]["fDemographicId"].ToString();
			}

			this.tbDemogPick.ReadOnly = true;

			// Ok 
			errCode = eErrorCode.SUCCESS_OK;

		ERROR:
			return errCode;
		}

		private void tbDemogId_TextChanged(object sender, System.EventArgs e)
		{		
			if(DemogIdChangedEvent != null)
				DemogIdChangedEvent(sender, e);

			// Cleared so the rebuild looks the row up from the id text. Subscribers run before the
			// rebuild, so they still see the old lineage text. The returned error code is ignored.
			FromDialog = false;
			SetDemogDetails();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public DemogPickBarControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Read after InitializeComponent so the designer colors are kept for the BackColor
			// setter and ResetBackColor.
			textBoxDefaultColor = this.tbDemogPick.BackColor;
			thisDefaultColor = this.BackColor;
		}
		public eErrorCode Init(Form p_ParentForm, DataSet p_DSDemog)
		{
			// Local variable to hold the error code 
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// Instantiate all of the member variables 
			DlgDemogPicker = new DlgDemographyPicker();

			// Set the member variables 
			toolTip = "Selected Demography"; 
			m_ParentForm = p_ParentForm;
			DSDemographic = (DataSetDemographic)p_DSDemog;

			errCode = DlgDemogPicker.Init(p_DSDemog);

			// On failure, TextChanged is never hooked, so edits to the id neither raise
			// DemogIdChanged nor update the lineage.
			if (ErrorCode.FAILED (errCode))
				goto ERROR;

			// Add the events 
			tbDemogId.TextChanged += new System.EventHandler(tbDemogId_TextChanged);

			// Ok 
			errCode = eErrorCode.SUCCESS_OK;

		ERROR:
			return errCode;
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DemogPickBarControl));
			this.tbDemogPick = new ELDETO.ZentalixTextBox();
			this.lbDemogPick = new ELDETO.ZentalixLabel();
			this.buDemogPick = new ELDETO.ZentalixButton();
			this.tbDemogId = new ELDETO.ZentalixTextBox();
			this.SuspendLayout();
			// 
			// tbDemogPick
			// 
			this.tbDemogPick.AccessibleDescription = resources.GetString("tbDemogPick.AccessibleDescription");
			this.tbDemogPick.AccessibleName = resources.GetString("tbDemogPick.AccessibleName");
			this.tbDemogPick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDemogPick.Anchor")));
			this.tbDemogPick.AutoSize = ((bool)(resources.GetObject("tbDemogPick.AutoSize")));
			this.tbDemogPick.BackColor = System.Drawing.SystemColors.Window;
			this.tbDemogPick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDemogPick.BackgroundImage")));
			this.tbDemogPick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDemogPick.Dock")));
			this.tbDemogPick.Enabled = ((bool)(resources.GetObject("tbDemogPick.Enabled")));
			this.tbDemogPick.Font = ((System.Drawing.Font)(resources.GetObject("tbDemogPick.Font")));
			this.tbDemogPick.Id = 0;
			this.tbDemogPick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDemogPick.ImeMode")));
			this.tbDemogPick.Location = ((System.Drawing.Point)(resources.GetObject("tbDemogPick.Location")));
			this.tbDemogPick.MaxLength = ((int)(resources.GetObject("tbDemogPick.MaxLength")));
			this.tbDemogPick.Multiline = ((bool)(resources.GetObject("tbDemogPick.Multiline")));
			this.tbDemogPick.Name = "tbDemogPick";
			this.tbDemogPick.PasswordChar = ((char)(resources.GetObject("tbDemogPick.PasswordChar")));
			this.tbDemogPick.ReadOnly = true;
			this.tbDemogPick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDemogPick.RightToLeft")));
			this.tbDemogPick.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDemogPick.ScrollBars")));
			this.tbDemogPick.Size = ((System.Drawing.Size)(resources.GetObject("tbDemogPick.Size")));
			this.tbDemogPick.TabIndex = ((int)(resources.GetObject("tbDemogPick.TabIndex")));
			this.tbDemogPick.TabStop = false;
			this.tbDemogPick.Text = resources.GetString("tbDemogPick.Text");
			this.tbDemogPick.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDemogPick.TextAlign")));
			this.tbDemogPick.Visible = ((bool)(resources.GetObject("tbDemogPick.Visible")));
			this.tbDemogPick.WordWrap = ((bool)(resources.GetObject("tbDemogPick.WordWrap")));
			// 
			// lbDemogPick
			// 
			this.lbDemogPick.AccessibleDescription = resources.GetString("lbDemogPick.AccessibleDescription");
			this.lbDemogPick.AccessibleName = resources.GetString("lbDemogPick.AccessibleName");
			this.lbDemogPick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbDemogPick.Anchor")));
			this.lbDemogPick.AutoSize = ((bool)(resources.GetObject("lbDemogPick.AutoSize")));
			this.lbDemogPick.BackColor = System.Drawing.SystemColors.Control;
			this.lbDemogPick.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDemogPick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbDemogPick.Dock")));
			this.lbDemogPick.Enabled = ((bool)(resources.GetObject("lbDemogPick.Enabled")));
			this.lbDemogPick.Font = ((System.Drawing.Font)(resources.GetObject("lbDemogPick.Font")));
			this.lbDemogPick.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDemogPick.Id = null;
			this.lbDemogPick.Image = ((System.Drawing.Image)(resources.GetObject("lbDemogPick.Image")));
			this.lbDemogPick.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDemogPick.ImageAlign")));
			this.lbDemogPick.ImageIndex = ((int)(resources.GetObject("lbDemogPick.ImageIndex")));
			this.lbDemogPick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbDemogPick.ImeMode")));
			this.lbDemogPick.Location = ((System.Drawing.Point)(resources.GetObject("lbDemogPick.Location")));
			this.lbDemogPick.Name = "lbDemogPick";
			this.lbDemogPick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbDemogPick.RightToLeft")));
			this.lbDemogPick.Size = ((System.Drawing.Size)(resources.GetObject("lbDemogPick.Size")));
			this.lbDemogPick.TabIndex = ((int)(resources.GetObject("lbDemogPick.TabIndex")));
			this.lbDemogPick.Text = resources.GetString("lbDemogPick.Text");
			this.lbDemogPick.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbDemogPick.TextAlign")));
			this.lbDemogPick.Visible = ((bool)(resources.GetObject("lbDemogPick.Visible")));
			// 
			// buDemogPick
			// 
			this.buDemogPick.AccessibleDescription = resources.GetString("buDemogPick.AccessibleDescription");
			this.buDemogPick.AccessibleName = resources.GetString("buDemogPick.AccessibleName");
			this.buDemogPick.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buDemogPick.Anchor")));
			this.buDemogPick.BackColor = System.Drawing.SystemColors.Control;
			this.buDemogPick.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buDemogPick.BackgroundImage")));
			this.buDemogPick.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buDemogPick.Dock")));
			this.buDemogPick.Enabled = ((bool)(resources.GetObject("buDemogPick.Enabled")));
			this.buDemogPick.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buDemogPick.FlatStyle")));
			this.buDemogPick.Font = ((System.Drawing.Font)(resources.GetObject("buDemogPick.Font")));
			this.buDemogPick.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buDemogPick.Image = ((System.Drawing.Image)(resources.GetObject("buDemogPick.Image")));
			this.buDemogPick.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDemogPick.ImageAlign")));
			this.buDemogPick.ImageIndex = ((int)(resources.GetObject("buDemogPick.ImageIndex")));
			this.buDemogPick.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buDemogPick.ImeMode")));
			this.buDemogPick.Location = ((System.Drawing.Point)(resources.GetObject("buDemogPick.Location")));
			this.buDemogPick.Name = "buDemogPick";
			this.buDemogPick.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buDemogPick.RightToLeft")));
			this.buDemogPick.Size = ((System.Drawing.Size)(resources.GetObject("buDemogPick.Size")));
			this.buDemogPick.TabIndex = ((int)(resources.GetObject("buDemogPick.TabIndex")));
			this.buDemogPick.Text = resources.GetString("buDemogPick.Text");
			this.buDemogPick.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDemogPick.TextAlign")));
			this.buDemogPick.Visible = ((bool)(resources.GetObject("buDemogPick.Visible")));
			this.buDemogPick.Click += new System.EventHandler(this.buDemogPick_Click);
			// 
			// tbDemogId
			// 
			this.tbDemogId.AccessibleDescription = resources.GetString("tbDemogId.AccessibleDescription");
			this.tbDemogId.AccessibleName = resources.GetString("tbDemogId.AccessibleName");
			this.tbDemogId.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbDemogId.Anchor")));
			this.tbDemogId.AutoSize = ((bool)(resources.GetObject("tbDemogId.AutoSize")));
			this.tbDemogId.BackColor = System.Drawing.SystemColors.Window;
			this.tbDemogId.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbDemogId.BackgroundImage")));
			this.tbDemogId.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbDemogId.Dock")));
			this.tbDemogId.Enabled = ((bool)(resources.GetObject("tbDemogId.Enabled")));
			this.tbDemogId.Font = ((System.Drawing.Font)(resources.GetObject("tbDemogId.Font")));
			this.tbDemogId.Id = 0;
			this.tbDemogId.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbDemogId.ImeMode")));
			this.tbDemogId.Location = ((System.Drawing.Point)(resources.GetObject("tbDemogId.Location")));
			this.tbDemogId.MaxLength = ((int)(resources.GetObject("tbDemogId.MaxLength")));
			this.tbDemogId.Multiline = ((bool)(resources.GetObject("tbDemogId.Multiline")));
			this.tbDemogId.Name = "tbDemogId";
			this.tbDemogId.PasswordChar = ((char)(resources.GetObject("tbDemogId.PasswordChar")));
			this.tbDemogId.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbDemogId.RightToLeft")));
			this.tbDemogId.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbDemogId.ScrollBars")));
			this.tbDemogId.Size = ((System.Drawing.Size)(resources.GetObject("tbDemogId.Size")));
			this.tbDemogId.TabIndex = ((int)(resources.GetObject("tbDemogId.TabIndex")));
			this.tbDemogId.TabStop = false;
			this.tbDemogId.Text = resources.GetString("tbDemogId.Text");
			this.tbDemogId.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbDemogId.TextAlign")));
			this.tbDemogId.Visible = ((bool)(resources.GetObject("tbDemogId.Visible")));
			this.tbDemogId.WordWrap = ((bool)(resources.GetObject("tbDemogId.WordWrap")));
			// 
			// DemogPickBarControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.tbDemogId);
			this.Controls.Add(this.tbDemogPick);
			this.Controls.Add(this.buDemogPick);
			this.Controls.Add(this.lbDemogPick);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DemogPickBarControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion
	}
}
