/*
 * A label that carries a bindable Id object, raises IdChanged on every set of Id, and can copy its
 * look into a new instance; its defaults are right-aligned text on the system control colours.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO 
{
	/// <summary>
	/// Summary description for ZentalixLabel.
	/// </summary>

	public class ZentalixLabel : Label, ICloneable
	{
		private object m_Id;

		public event System.EventHandler IdChanged;

		[System.ComponentModel.Bindable(true)]
		public object Id
		{
			set
			{
				System.EventArgs eventArgs = new System.EventArgs();
				// IdChanged fires on every set, even when the new value equals the old one.
				m_Id = value;			
				OnIdChanged(eventArgs);
			}			
			get
			{
				return m_Id;
			}
		}		

		protected void OnIdChanged(System.EventArgs e)
		{
			if (IdChanged != null)
			{
				IdChanged(this, e);
			}
		}

		public ZentalixLabel()
		{
			InitializeComponent();
		}

		public object Clone()
		{
			// CreateInstance on GetType builds the runtime type, so a CybLabel clones to a
			// CybLabel; Id, Cursor and event handlers are not copied.
			ZentalixLabel lbl = (ZentalixLabel)Activator.CreateInstance(GetType());
			lbl.Anchor = Anchor;
			lbl.AutoSize = AutoSize;
			lbl.BackColor = BackColor;
			lbl.BorderStyle = BorderStyle;
			lbl.Bounds = Bounds;
			lbl.Dock = Dock;
			lbl.Enabled = Enabled;	
			lbl.FlatStyle = FlatStyle;
			lbl.Font = Font;
			lbl.FontHeight = FontHeight;
			lbl.ForeColor = ForeColor;
			lbl.Text = Text;
			lbl.TextAlign = TextAlign;
			lbl.Visible = Visible;

			return lbl;
		}

		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;

			this.TextAlign = ContentAlignment.MiddleRight;
		}
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class CybLabel : ZentalixLabel {}
}
