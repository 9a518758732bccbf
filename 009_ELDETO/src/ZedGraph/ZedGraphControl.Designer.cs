using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZedGraph
{
	/// <summary>
	/// A .Net User Control that provides a complete 2D Graph interface.
	/// This class is a standard Windows controls that can be drawn onto a Form
	/// in the Visual Studio IDE.  It can also be created and used programmatically.
	/// </summary>
	public class ZedGraphControl : System.Windows.Forms.UserControl
	{
		#region Fields
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private GraphPane graphPane;
		#endregion

		/// <summary>
		/// Creates the control and a GraphPane that fills it.
		/// </summary>
		public ZedGraphControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Initialize the GraphPane reference to the one initially created by the
			// InitializeComponent() call above.
			Rectangle rect = new Rectangle( 0, 0,
						this.Size.Width, this.Size.Height );
			graphPane = new GraphPane( rect, "Title", "X-Axis", "Y-Axis" );
			graphPane.AxisChange();
		}

		/// <summary>
		/// Reference to the GraphPane in which all the Graph data area are drawn.
		/// </summary>
		public GraphPane GraphPane
		{
			get { return graphPane; }
			set { graphPane = value; }
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZedGraphControl));
			//
			// ZedGraphControl
			//
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ZedGraphControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Resize += new EventHandler(ChangeSize);
		}
#endregion

		#region Methods
		/// <summary>
		/// Draws the GraphPane onto the control.
		/// </summary>
		/// <param name="e">The paint event data holding the graphics context</param>
		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint (e);
			graphPane.Draw( e.Graphics );
		}

		private void ChangeSize( Object sender, EventArgs e )
		{
			graphPane.paneRect = new RectangleF( 0, 0,
				this.Size.Width, (float) this.Size.Height );
			Invalidate();
		}
		#endregion
	}
}
