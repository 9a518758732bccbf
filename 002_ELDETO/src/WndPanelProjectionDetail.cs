/*
 * Shows a window whose list panel is filled with the list built by ListCProjectionDetail from a
 * DataSet, with a close button underneath. The static GetStaticInstance creates the window, runs
 * Init and shows it, keeping the newest instance in a static field. If any step fails, that field
 * is cleared and the window is not shown. Callers receive the window as IPanelListCustom.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	public class WndPanelProjectionDetail : ELDETO.WndPanelListCustom
	{
		/// <summary>
		/// Holds the window from the latest GetStaticInstance call. It is null after a failed Init
		/// or a call to ResetStaticInstance.
		/// </summary>
		private static WndPanelProjectionDetail m_staticInstance;
		private CybPanel mainPanel;
		private CybPanel panelList;
		private CybButton buPrint;
		private CybButton buClose;
		private CybPanel PanelButtons;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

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


		public eErrorCode Init(DataSet p_DSProjectionDetail, string dllDirectory, string titles, string title, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom panelListC)
		{
			eErrorCode eErrorCode = eErrorCode.ERR_UNDEFINED;
			IPanelListCustom iListC = null;

			// The detail list is built first. Its list object then goes with mainPanel to the base
			// Init overload. Only when both steps succeed is the list's main control docked into
			// panelList.
			eErrorCode = ListCProjectionDetail.GetStaticInstance(p_DSProjectionDetail, dllDirectory, titles, title, ref remoteLib, ref coreRemoteLib, iApplication, userRight, out iListC);

			if (!ErrorCode.FAILED(eErrorCode))
			{
				eErrorCode = Init(ref remoteLib, iApplication, ref userRight, iListC.GetListCustom(), mainPanel);
				if (!ErrorCode.FAILED(eErrorCode))
				{
					Control control = iListC.GetMainControl();
					control.Dock = DockStyle.Fill;
					panelList.Controls.Add(control);
					eErrorCode = eErrorCode.SUCCESS_OK;
				}
			}
			// This returns the static field, not this. It matches this instance only because
			// GetStaticInstance assigns the field before calling Init.
			panelListC = m_staticInstance;
			return eErrorCode;
		}

		#region GetStaticInstance
		/// <summary>
		/// Method for creating one instance of this object
		/// </summary>
		public static eErrorCode GetStaticInstance(DataSet p_DSProjectionDetail, string dllDirectory, string titles, string title, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom panelListC)
		{
			eErrorCode eErrorCode = eErrorCode.ERR_UNDEFINED;
			m_staticInstance = new WndPanelProjectionDetail();
			// The value Init writes to panelListC is overwritten further down with the final
			// static reference.
			eErrorCode = m_staticInstance.Init(p_DSProjectionDetail, dllDirectory, titles, title, ref remoteLib, ref coreRemoteLib, iApplication, userRight, out panelListC);
			// On failure, GetStaticInstance() and panelListC both yield null afterwards.
			if (ErrorCode.FAILED(eErrorCode))
				m_staticInstance = null;
			else
			{
				// Show opens the window without blocking, so the call returns right away.
				m_staticInstance.Show();
				eErrorCode = eErrorCode.SUCCESS_OK;
			}
			panelListC = m_staticInstance;
			return eErrorCode;	
		}
		#endregion

		/// <summary>
		/// Gives an instance of this object
		/// </summary>
		public static WndPanelProjectionDetail GetStaticInstance()
		{
			return m_staticInstance;
		}

		public WndPanelProjectionDetail() : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Only the static reference is dropped; the window itself is neither closed nor disposed
		/// here.
		/// </summary>
		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}

		/// <summary>
		/// This window keeps no control state of its own to reset.
		/// </summary>
		protected override eErrorCode ResetControl()
		{
			return eErrorCode.SUCCESS_OK;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndPanelProjectionDetail));
			this.mainPanel = new CybPanel();
			this.panelList = new CybPanel();
			this.PanelButtons = new CybPanel();
			this.buPrint = new CybButton();
			this.buClose = new CybButton();
			this.mainPanel.SuspendLayout();
			this.PanelButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
			this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
			this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
			this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
			this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
			this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
			this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
			this.mainPanel.Controls.Add(this.panelList);
			this.mainPanel.Controls.Add(this.PanelButtons);
			this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
			this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
			this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
			this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
			this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.PanelListCustom = null;
			this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
			this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
			this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
			this.mainPanel.Text = resources.GetString("mainPanel.Text");
			this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
			// 
			// panelList
			// 
			this.panelList.AccessibleDescription = resources.GetString("panelList.AccessibleDescription");
			this.panelList.AccessibleName = resources.GetString("panelList.AccessibleName");
			this.panelList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelList.Anchor")));
			this.panelList.AutoScroll = ((bool)(resources.GetObject("panelList.AutoScroll")));
			this.panelList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMargin")));
			this.panelList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMinSize")));
			this.panelList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelList.BackgroundImage")));
			this.panelList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelList.Dock")));
			this.panelList.Enabled = ((bool)(resources.GetObject("panelList.Enabled")));
			this.panelList.Font = ((System.Drawing.Font)(resources.GetObject("panelList.Font")));
			this.panelList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelList.ImeMode")));
			this.panelList.Location = ((System.Drawing.Point)(resources.GetObject("panelList.Location")));
			this.panelList.Name = "panelList";
			this.panelList.PanelListCustom = null;
			this.panelList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelList.RightToLeft")));
			this.panelList.Size = ((System.Drawing.Size)(resources.GetObject("panelList.Size")));
			this.panelList.TabIndex = ((int)(resources.GetObject("panelList.TabIndex")));
			this.panelList.Text = resources.GetString("panelList.Text");
			this.panelList.Visible = ((bool)(resources.GetObject("panelList.Visible")));
			// 
			// PanelButtons
			// 
			this.PanelButtons.AccessibleDescription = resources.GetString("PanelButtons.AccessibleDescription");
			this.PanelButtons.AccessibleName = resources.GetString("PanelButtons.AccessibleName");
			this.PanelButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PanelButtons.Anchor")));
			this.PanelButtons.AutoScroll = ((bool)(resources.GetObject("PanelButtons.AutoScroll")));
			this.PanelButtons.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PanelButtons.AutoScrollMargin")));
			this.PanelButtons.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PanelButtons.AutoScrollMinSize")));
			this.PanelButtons.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PanelButtons.BackgroundImage")));
			this.PanelButtons.Controls.Add(this.buPrint);
			this.PanelButtons.Controls.Add(this.buClose);
			this.PanelButtons.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PanelButtons.Dock")));
			this.PanelButtons.Enabled = ((bool)(resources.GetObject("PanelButtons.Enabled")));
			this.PanelButtons.Font = ((System.Drawing.Font)(resources.GetObject("PanelButtons.Font")));
			this.PanelButtons.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PanelButtons.ImeMode")));
			this.PanelButtons.Location = ((System.Drawing.Point)(resources.GetObject("PanelButtons.Location")));
			this.PanelButtons.Name = "PanelButtons";
			this.PanelButtons.PanelListCustom = null;
			this.PanelButtons.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PanelButtons.RightToLeft")));
			this.PanelButtons.Size = ((System.Drawing.Size)(resources.GetObject("PanelButtons.Size")));
			this.PanelButtons.TabIndex = ((int)(resources.GetObject("PanelButtons.TabIndex")));
			this.PanelButtons.Text = resources.GetString("PanelButtons.Text");
			this.PanelButtons.Visible = ((bool)(resources.GetObject("PanelButtons.Visible")));
			// 
			// buPrint
			// 
			this.buPrint.AccessibleDescription = resources.GetString("buPrint.AccessibleDescription");
			this.buPrint.AccessibleName = resources.GetString("buPrint.AccessibleName");
			this.buPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buPrint.Anchor")));
			this.buPrint.BackColor = System.Drawing.SystemColors.Control;
			this.buPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buPrint.BackgroundImage")));
			this.buPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buPrint.Dock")));
			this.buPrint.Enabled = ((bool)(resources.GetObject("buPrint.Enabled")));
			this.buPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buPrint.FlatStyle")));
			this.buPrint.Font = ((System.Drawing.Font)(resources.GetObject("buPrint.Font")));
			this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buPrint.Image = ((System.Drawing.Image)(resources.GetObject("buPrint.Image")));
			this.buPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrint.ImageAlign")));
			this.buPrint.ImageIndex = ((int)(resources.GetObject("buPrint.ImageIndex")));
			this.buPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buPrint.ImeMode")));
			this.buPrint.Location = ((System.Drawing.Point)(resources.GetObject("buPrint.Location")));
			this.buPrint.Name = "buPrint";
			this.buPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buPrint.RightToLeft")));
			this.buPrint.Size = ((System.Drawing.Size)(resources.GetObject("buPrint.Size")));
			this.buPrint.TabIndex = ((int)(resources.GetObject("buPrint.TabIndex")));
			this.buPrint.Text = resources.GetString("buPrint.Text");
			this.buPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPrint.TextAlign")));
			this.buPrint.Visible = ((bool)(resources.GetObject("buPrint.Visible")));
			// 
			// buClose
			// 
			this.buClose.AccessibleDescription = resources.GetString("buClose.AccessibleDescription");
			this.buClose.AccessibleName = resources.GetString("buClose.AccessibleName");
			this.buClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buClose.Anchor")));
			this.buClose.BackColor = System.Drawing.SystemColors.Control;
			this.buClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buClose.BackgroundImage")));
			this.buClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buClose.Dock")));
			this.buClose.Enabled = ((bool)(resources.GetObject("buClose.Enabled")));
			this.buClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buClose.FlatStyle")));
			this.buClose.Font = ((System.Drawing.Font)(resources.GetObject("buClose.Font")));
			this.buClose.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buClose.Image = ((System.Drawing.Image)(resources.GetObject("buClose.Image")));
			this.buClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buClose.ImageAlign")));
			this.buClose.ImageIndex = ((int)(resources.GetObject("buClose.ImageIndex")));
			this.buClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buClose.ImeMode")));
			this.buClose.Location = ((System.Drawing.Point)(resources.GetObject("buClose.Location")));
			this.buClose.Name = "buClose";
			this.buClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buClose.RightToLeft")));
			this.buClose.Size = ((System.Drawing.Size)(resources.GetObject("buClose.Size")));
			this.buClose.TabIndex = ((int)(resources.GetObject("buClose.TabIndex")));
			this.buClose.Text = resources.GetString("buClose.Text");
			this.buClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buClose.TextAlign")));
			this.buClose.Visible = ((bool)(resources.GetObject("buClose.Visible")));
			this.buClose.Click += new System.EventHandler(this.buClose_Click);
			// 
			// WndPanelProjectionDetail
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.mainPanel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndPanelProjectionDetail";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.mainPanel.ResumeLayout(false);
			this.PanelButtons.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region BUTTONS EVENTS

		private void buClose_Click(object sender, System.EventArgs e)
		{
			eErrorCode eErrorCode = eErrorCode.ERR_UNDEFINED;
			// close the current form
			try
			{
				Close();
				eErrorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception eException)
			{
				eErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(eException, eErrorCode);
			}

			// ShowErrorMessage is also called on success, with SUCCESS_OK.
			ErrorCode.GetInstance().ShowErrorMessage(this, eErrorCode);

			// The result is OK when Close succeeded and None when it threw.
			DialogResult = ErrorCode.SUCCEED(eErrorCode) ? DialogResult.OK : DialogResult.None;
		}

		#endregion
	}
}
