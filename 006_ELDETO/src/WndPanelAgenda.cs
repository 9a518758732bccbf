/*
 * Shows an agenda list under a side panel of filters: check boxes for all sites and all users,
 * checked lists of statuses and components, and a month calendar. Each filter change rebuilds a
 * DataView-style row filter string in BuildRowFilter, and ApplyRowFilter hands it to the linked
 * ListCAgenda through SetRowFilter. The panel is a single shared instance that GetStaticInstance
 * creates and links to its list, then resets on each later call. When the list reports a row
 * change, the calendar re-bolds the dates of upcoming entries.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;



namespace ELDETO
{
	/// <summary>
	/// Description résumée de WndPanelAgenda.
	/// </summary>
	public class WndPanelAgenda : WndPanelListCustom
	{
		/// <summary>
		/// Assigned in GetStaticInstance. Read by BuildRowFilter only when cbAllUsers is unchecked.
		/// </summary>
		private ICurrentUser m_iCurrentUser;

		/// <summary>
		/// Set in GetStaticInstance before ResetPanelAgenda, which uses it to show or hide
		/// cbAllCompanies.
		/// </summary>
		private bool m_IsLORREFENUser		= false;

		/// <summary>
		/// Null means no clause has been added yet, so each append writes " AND " only when a
		/// clause is already there.
		/// </summary>
		private string m_RowFilter = null;

		/// <summary>
		/// Stays null until GetStaticInstance links the list. Until then ApplyRowFilter builds the
		/// filter but has nowhere to push it.
		/// </summary>
		private	IListCustom			m_staticList	= null;

		/// <summary>
		/// CybDateTime.MinValue means no calendar selection. BuildRowFilter then uses today as the
		/// lower bound and adds no upper bound.
		/// </summary>
		private System.DateTime m_SelStartDate = CybDateTime.MinValue;
		private System.DateTime m_SelEndDate = CybDateTime.MinValue;

		private CybPanel mainPanel;
		private CybPanel panelList;
		private CybPanel lPanelAgenda;
		private CybCheckBox cbAllUsers;
		private CybCheckBox cbAllCompanies;
		private CybCheckedListBox clbComponent;
		private CybPanel plMonthCalendar;
		private CybMonthCalendar mcAgenda;
		private CybCheckedListBox clbStatus;

		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The shared instance returned by both GetStaticInstance overloads and cleared by
		/// ResetStaticInstance.
		/// </summary>
		private	static WndPanelAgenda	m_staticInstance			= null;

		public WndPanelAgenda()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			this.clbStatus.SelectedIndexChanged	+= new EventHandler(this.clbStatus_SelectedIndexChanged);
			this.clbComponent.SelectedIndexChanged	+= new EventHandler(this.clbComponent_SelectedIndexChanged);
                        this.mcAgenda.MouseUp += new MouseEventHandler(this.mcAgenda_MouseUp);

			// At this point both check boxes are checked and both lists are empty, so neither the
			// current user nor the site id is read, and the filter is only fStartDate >= today.
			// m_staticList is still null, so nothing is pushed.
			ApplyRowFilter();

		}

		/// <summary>
		/// Returns BuildRowFilter's error, or SetRowFilter's error if pushing the filter to the
		/// list fails.
		/// </summary>
		private eErrorCode ApplyRowFilter()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = BuildRowFilter();
			if(ErrorCode.SUCCEED(err))
			{
				if(m_staticList != null)
				{
					((ListCAgenda)m_staticList).RowFilter = m_RowFilter;
					err = ((ListCAgenda)m_staticList).SetRowFilter();
					if(ErrorCode.FAILED(err))
						goto END;
				}
				err = eErrorCode.SUCCESS_OK;				
			}
END:
			return err;
		}

		/// <summary>
		/// Example: site unchecked with site id 3, users unchecked with user id 7, and two of three
		/// statuses checked with ValueMember 1 and 2. This gives "fSitesId=3 AND fUserId=7 AND
		/// (fStatus = 1 OR fStatus = 2) AND fStartDate&gt;= '&lt;today&gt;'".
		/// </summary>
		private eErrorCode BuildRowFilter()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int siteId;
			int i;

			m_RowFilter = null;

			if(!this.cbAllCompanies.Checked)
			{
				m_remoteLib.GetSiteId(out siteId);
				m_RowFilter += (m_RowFilter != null ? " AND " : "") + "fSitesId=" + siteId;
			}

			if(!this.cbAllUsers.Checked)
			{
				m_RowFilter += (m_RowFilter != null ? " AND " : "") + "fUserId=" + m_iCurrentUser.GetCurrentUserId();
			}

			// When every status is checked, no status clause is added. When none is checked, the
			// fixed clause fStatus= -1 is added instead of leaving status unfiltered.
			if(this.clbStatus.CheckedItems.Count != this.clbStatus.Items.Count)
			{
				if(this.clbStatus.CheckedItems.Count == 0)
				{
					m_RowFilter += ((m_RowFilter != null) ? " AND " : "") + "fStatus= -1";
				}
				else
				{
					for(i=0; i<this.clbStatus.CheckedItems.Count; i++)
					{
						if(i==0)
						{
							m_RowFilter += ((m_RowFilter != null) ? " AND (" : "(");
						}
						// The cast requires every item in clbStatus to be a State, which
						// InitPanelAgenda provides.
						m_RowFilter += "fStatus = " + ((State)this.clbStatus.CheckedItems[i]).ValueMember;
						if(i+1 != this.clbStatus.CheckedItems.Count)
						{
							m_RowFilter += " OR ";
						}
					}
					if(this.clbStatus.CheckedItems.Count > 0)
					{
						m_RowFilter += ")";
					}
				}
			}
			// Components use the same scheme as statuses, including the -1 clause when none is
			// checked.
			if(this.clbComponent.CheckedItems.Count != this.clbComponent.Items.Count)
			{
				if(this.clbComponent.CheckedItems.Count == 0)
				{
					m_RowFilter += ((m_RowFilter != null) ? " AND " : "") + "fComponent= -1";
				}
				else
				{
					for(i=0; i<this.clbComponent.CheckedItems.Count; i++)
					{
						if(i==0)
						{
							m_RowFilter += ((m_RowFilter != null) ? " AND (" : "(");
						}
						m_RowFilter += "fComponent = " + ((State)this.clbComponent.CheckedItems[i]).ValueMember;
						if(i+1 != this.clbComponent.CheckedItems.Count)
						{
							m_RowFilter += " OR ";
						}
					}
					if(this.clbComponent.CheckedItems.Count > 0)
					{
						m_RowFilter += ")";
					}
				}
			}

			if(this.m_SelStartDate != CybDateTime.MinValue)
			{
				// ToShortDateString follows the current culture's date format, so the list's
				// filter parser must read dates in that format.
				m_RowFilter += ((m_RowFilter != null) ? " AND " : "") + "fStartDate>= '" + this.m_SelStartDate.ToShortDateString() + "'";
			}
			else
			{
				m_RowFilter += ((m_RowFilter != null) ? " AND " : "") + "fStartDate>= '" + DateTime.Today.ToShortDateString() + "'";
			}

			if(this.m_SelEndDate != CybDateTime.MinValue)
			{
				// This bound is exclusive. mcAgenda_DateChanged stores the day after the selection
				// end, so the last selected day is still included.
				m_RowFilter += ((m_RowFilter != null) ? " AND " : "") + "fStartDate< '" + this.m_SelEndDate.ToShortDateString() + "'";
			}

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// Libère les ressources système et Windows utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndPanelAgenda));
            this.mainPanel = new CybPanel();
            this.panelList = new CybPanel();
            this.lPanelAgenda = new CybPanel();
            this.plMonthCalendar = new CybPanel();
            this.mcAgenda = new CybMonthCalendar();
            this.clbComponent = new CybCheckedListBox();
            this.clbStatus = new CybCheckedListBox();
            this.cbAllCompanies = new CybCheckBox();
            this.cbAllUsers = new CybCheckBox();
            this.mainPanel.SuspendLayout();
            this.lPanelAgenda.SuspendLayout();
            this.plMonthCalendar.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.lPanelAgenda);
            this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
            this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
            this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
            this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
            this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.PanelListCustom = null as ELDETO.IPanelListCustom;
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
            this.panelList.PanelListCustom = null as ELDETO.IPanelListCustom;
            this.panelList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelList.RightToLeft")));
            this.panelList.Size = ((System.Drawing.Size)(resources.GetObject("panelList.Size")));
            this.panelList.TabIndex = ((int)(resources.GetObject("panelList.TabIndex")));
            this.panelList.Text = resources.GetString("panelList.Text");
            this.panelList.Visible = ((bool)(resources.GetObject("panelList.Visible")));
            // 
            // lPanelAgenda
            // 
            this.lPanelAgenda.AccessibleDescription = resources.GetString("lPanelAgenda.AccessibleDescription");
            this.lPanelAgenda.AccessibleName = resources.GetString("lPanelAgenda.AccessibleName");
            this.lPanelAgenda.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lPanelAgenda.Anchor")));
            this.lPanelAgenda.AutoScroll = ((bool)(resources.GetObject("lPanelAgenda.AutoScroll")));
            this.lPanelAgenda.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("lPanelAgenda.AutoScrollMargin")));
            this.lPanelAgenda.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("lPanelAgenda.AutoScrollMinSize")));
            this.lPanelAgenda.BackColor = System.Drawing.SystemColors.Control;
            this.lPanelAgenda.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lPanelAgenda.BackgroundImage")));
            this.lPanelAgenda.Controls.Add(this.plMonthCalendar);
            this.lPanelAgenda.Controls.Add(this.clbComponent);
            this.lPanelAgenda.Controls.Add(this.clbStatus);
            this.lPanelAgenda.Controls.Add(this.cbAllCompanies);
            this.lPanelAgenda.Controls.Add(this.cbAllUsers);
            this.lPanelAgenda.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lPanelAgenda.Dock")));
            this.lPanelAgenda.Enabled = ((bool)(resources.GetObject("lPanelAgenda.Enabled")));
            this.lPanelAgenda.Font = ((System.Drawing.Font)(resources.GetObject("lPanelAgenda.Font")));
            this.lPanelAgenda.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lPanelAgenda.ImeMode")));
            this.lPanelAgenda.Location = ((System.Drawing.Point)(resources.GetObject("lPanelAgenda.Location")));
            this.lPanelAgenda.Name = "lPanelAgenda";
            this.lPanelAgenda.PanelListCustom = null as ELDETO.IPanelListCustom;
            this.lPanelAgenda.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lPanelAgenda.RightToLeft")));
            this.lPanelAgenda.Size = ((System.Drawing.Size)(resources.GetObject("lPanelAgenda.Size")));
            this.lPanelAgenda.TabIndex = ((int)(resources.GetObject("lPanelAgenda.TabIndex")));
            this.lPanelAgenda.Text = resources.GetString("lPanelAgenda.Text");
            this.lPanelAgenda.Visible = ((bool)(resources.GetObject("lPanelAgenda.Visible")));
            // 
            // plMonthCalendar
            // 
            this.plMonthCalendar.AccessibleDescription = resources.GetString("plMonthCalendar.AccessibleDescription");
            this.plMonthCalendar.AccessibleName = resources.GetString("plMonthCalendar.AccessibleName");
            this.plMonthCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("plMonthCalendar.Anchor")));
            this.plMonthCalendar.AutoScroll = ((bool)(resources.GetObject("plMonthCalendar.AutoScroll")));
            this.plMonthCalendar.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("plMonthCalendar.AutoScrollMargin")));
            this.plMonthCalendar.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("plMonthCalendar.AutoScrollMinSize")));
            this.plMonthCalendar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("plMonthCalendar.BackgroundImage")));
            this.plMonthCalendar.Controls.Add(this.mcAgenda);
            this.plMonthCalendar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("plMonthCalendar.Dock")));
            this.plMonthCalendar.Enabled = ((bool)(resources.GetObject("plMonthCalendar.Enabled")));
            this.plMonthCalendar.Font = ((System.Drawing.Font)(resources.GetObject("plMonthCalendar.Font")));
            this.plMonthCalendar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("plMonthCalendar.ImeMode")));
            this.plMonthCalendar.Location = ((System.Drawing.Point)(resources.GetObject("plMonthCalendar.Location")));
            this.plMonthCalendar.Name = "plMonthCalendar";
            this.plMonthCalendar.PanelListCustom = null as ELDETO.IPanelListCustom;
            this.plMonthCalendar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("plMonthCalendar.RightToLeft")));
            this.plMonthCalendar.Size = ((System.Drawing.Size)(resources.GetObject("plMonthCalendar.Size")));
            this.plMonthCalendar.TabIndex = ((int)(resources.GetObject("plMonthCalendar.TabIndex")));
            this.plMonthCalendar.Text = resources.GetString("plMonthCalendar.Text");
            this.plMonthCalendar.Visible = ((bool)(resources.GetObject("plMonthCalendar.Visible")));
            // 
            // mcAgenda
            // 
            this.mcAgenda.AccessibleDescription = resources.GetString("mcAgenda.AccessibleDescription");
            this.mcAgenda.AccessibleName = resources.GetString("mcAgenda.AccessibleName");
            this.mcAgenda.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mcAgenda.Anchor")));
            this.mcAgenda.AnnuallyBoldedDates = ((System.DateTime[])(resources.GetObject("mcAgenda.AnnuallyBoldedDates")));
            this.mcAgenda.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mcAgenda.BackgroundImage")));
            this.mcAgenda.BoldedDates = ((System.DateTime[])(resources.GetObject("mcAgenda.BoldedDates")));
            this.mcAgenda.CalendarDimensions = ((System.Drawing.Size)(resources.GetObject("mcAgenda.CalendarDimensions")));
            this.mcAgenda.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mcAgenda.Dock")));
            this.mcAgenda.Enabled = ((bool)(resources.GetObject("mcAgenda.Enabled")));
            this.mcAgenda.FirstDayOfWeek = ((System.Windows.Forms.Day)(resources.GetObject("mcAgenda.FirstDayOfWeek")));
            this.mcAgenda.Font = ((System.Drawing.Font)(resources.GetObject("mcAgenda.Font")));
            this.mcAgenda.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mcAgenda.ImeMode")));
            this.mcAgenda.Location = ((System.Drawing.Point)(resources.GetObject("mcAgenda.Location")));
            this.mcAgenda.MaxSelectionCount = 365;
            this.mcAgenda.MonthlyBoldedDates = ((System.DateTime[])(resources.GetObject("mcAgenda.MonthlyBoldedDates")));
            this.mcAgenda.Name = "mcAgenda";
            this.mcAgenda.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mcAgenda.RightToLeft")));
            this.mcAgenda.ShowWeekNumbers = ((bool)(resources.GetObject("mcAgenda.ShowWeekNumbers")));
            this.mcAgenda.Size = ((System.Drawing.Size)(resources.GetObject("mcAgenda.Size")));
            this.mcAgenda.TabIndex = ((int)(resources.GetObject("mcAgenda.TabIndex")));
            this.mcAgenda.Visible = ((bool)(resources.GetObject("mcAgenda.Visible")));
            this.mcAgenda.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.mcAgenda_DateChanged);
            // 
            // clbComponent
            // 
            this.clbComponent.AccessibleDescription = resources.GetString("clbComponent.AccessibleDescription");
            this.clbComponent.AccessibleName = resources.GetString("clbComponent.AccessibleName");
            this.clbComponent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clbComponent.Anchor")));
            this.clbComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clbComponent.BackgroundImage")));
            this.clbComponent.CheckOnClick = true;
            this.clbComponent.ColumnWidth = ((int)(resources.GetObject("clbComponent.ColumnWidth")));
            this.clbComponent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clbComponent.Dock")));
            this.clbComponent.Enabled = ((bool)(resources.GetObject("clbComponent.Enabled")));
            this.clbComponent.Font = ((System.Drawing.Font)(resources.GetObject("clbComponent.Font")));
            this.clbComponent.HorizontalExtent = ((int)(resources.GetObject("clbComponent.HorizontalExtent")));
            this.clbComponent.HorizontalScrollbar = ((bool)(resources.GetObject("clbComponent.HorizontalScrollbar")));
            this.clbComponent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clbComponent.ImeMode")));
            this.clbComponent.IntegralHeight = ((bool)(resources.GetObject("clbComponent.IntegralHeight")));
            this.clbComponent.Location = ((System.Drawing.Point)(resources.GetObject("clbComponent.Location")));
            this.clbComponent.Name = "clbComponent";
            this.clbComponent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clbComponent.RightToLeft")));
            this.clbComponent.ScrollAlwaysVisible = ((bool)(resources.GetObject("clbComponent.ScrollAlwaysVisible")));
            this.clbComponent.Size = ((System.Drawing.Size)(resources.GetObject("clbComponent.Size")));
            this.clbComponent.TabIndex = ((int)(resources.GetObject("clbComponent.TabIndex")));
            this.clbComponent.Visible = ((bool)(resources.GetObject("clbComponent.Visible")));
            // 
            // clbStatus
            // 
            this.clbStatus.AccessibleDescription = resources.GetString("clbStatus.AccessibleDescription");
            this.clbStatus.AccessibleName = resources.GetString("clbStatus.AccessibleName");
            this.clbStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clbStatus.Anchor")));
            this.clbStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clbStatus.BackgroundImage")));
            this.clbStatus.CheckOnClick = true;
            this.clbStatus.ColumnWidth = ((int)(resources.GetObject("clbStatus.ColumnWidth")));
            this.clbStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clbStatus.Dock")));
            this.clbStatus.Enabled = ((bool)(resources.GetObject("clbStatus.Enabled")));
            this.clbStatus.Font = ((System.Drawing.Font)(resources.GetObject("clbStatus.Font")));
            this.clbStatus.HorizontalExtent = ((int)(resources.GetObject("clbStatus.HorizontalExtent")));
            this.clbStatus.HorizontalScrollbar = ((bool)(resources.GetObject("clbStatus.HorizontalScrollbar")));
            this.clbStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clbStatus.ImeMode")));
            this.clbStatus.IntegralHeight = ((bool)(resources.GetObject("clbStatus.IntegralHeight")));
            this.clbStatus.Location = ((System.Drawing.Point)(resources.GetObject("clbStatus.Location")));
            this.clbStatus.Name = "clbStatus";
            this.clbStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clbStatus.RightToLeft")));
            this.clbStatus.ScrollAlwaysVisible = ((bool)(resources.GetObject("clbStatus.ScrollAlwaysVisible")));
            this.clbStatus.Size = ((System.Drawing.Size)(resources.GetObject("clbStatus.Size")));
            this.clbStatus.TabIndex = ((int)(resources.GetObject("clbStatus.TabIndex")));
            this.clbStatus.Visible = ((bool)(resources.GetObject("clbStatus.Visible")));
            // 
            // cbAllCompanies
            // 
            this.cbAllCompanies.AccessibleDescription = resources.GetString("cbAllCompanies.AccessibleDescription");
            this.cbAllCompanies.AccessibleName = resources.GetString("cbAllCompanies.AccessibleName");
            this.cbAllCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbAllCompanies.Anchor")));
            this.cbAllCompanies.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbAllCompanies.Appearance")));
            this.cbAllCompanies.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbAllCompanies.BackgroundImage")));
            this.cbAllCompanies.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllCompanies.CheckAlign")));
            this.cbAllCompanies.Checked = true;
            this.cbAllCompanies.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAllCompanies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbAllCompanies.Dock")));
            this.cbAllCompanies.Enabled = ((bool)(resources.GetObject("cbAllCompanies.Enabled")));
            this.cbAllCompanies.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbAllCompanies.FlatStyle")));
            this.cbAllCompanies.Font = ((System.Drawing.Font)(resources.GetObject("cbAllCompanies.Font")));
            this.cbAllCompanies.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAllCompanies.Image = ((System.Drawing.Image)(resources.GetObject("cbAllCompanies.Image")));
            this.cbAllCompanies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllCompanies.ImageAlign")));
            this.cbAllCompanies.ImageIndex = ((int)(resources.GetObject("cbAllCompanies.ImageIndex")));
            this.cbAllCompanies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbAllCompanies.ImeMode")));
            this.cbAllCompanies.Location = ((System.Drawing.Point)(resources.GetObject("cbAllCompanies.Location")));
            this.cbAllCompanies.Name = "cbAllCompanies";
            this.cbAllCompanies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbAllCompanies.RightToLeft")));
            this.cbAllCompanies.Size = ((System.Drawing.Size)(resources.GetObject("cbAllCompanies.Size")));
            this.cbAllCompanies.TabIndex = ((int)(resources.GetObject("cbAllCompanies.TabIndex")));
            this.cbAllCompanies.Text = resources.GetString("cbAllCompanies.Text");
            this.cbAllCompanies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllCompanies.TextAlign")));
            this.cbAllCompanies.Visible = ((bool)(resources.GetObject("cbAllCompanies.Visible")));
            this.cbAllCompanies.CheckedChanged += new System.EventHandler(this.cbAllCompanies_CheckedChanged);
            // 
            // cbAllUsers
            // 
            this.cbAllUsers.AccessibleDescription = resources.GetString("cbAllUsers.AccessibleDescription");
            this.cbAllUsers.AccessibleName = resources.GetString("cbAllUsers.AccessibleName");
            this.cbAllUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbAllUsers.Anchor")));
            this.cbAllUsers.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbAllUsers.Appearance")));
            this.cbAllUsers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbAllUsers.BackgroundImage")));
            this.cbAllUsers.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllUsers.CheckAlign")));
            this.cbAllUsers.Checked = true;
            this.cbAllUsers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAllUsers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbAllUsers.Dock")));
            this.cbAllUsers.Enabled = ((bool)(resources.GetObject("cbAllUsers.Enabled")));
            this.cbAllUsers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbAllUsers.FlatStyle")));
            this.cbAllUsers.Font = ((System.Drawing.Font)(resources.GetObject("cbAllUsers.Font")));
            this.cbAllUsers.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAllUsers.Image = ((System.Drawing.Image)(resources.GetObject("cbAllUsers.Image")));
            this.cbAllUsers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllUsers.ImageAlign")));
            this.cbAllUsers.ImageIndex = ((int)(resources.GetObject("cbAllUsers.ImageIndex")));
            this.cbAllUsers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbAllUsers.ImeMode")));
            this.cbAllUsers.Location = ((System.Drawing.Point)(resources.GetObject("cbAllUsers.Location")));
            this.cbAllUsers.Name = "cbAllUsers";
            this.cbAllUsers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbAllUsers.RightToLeft")));
            this.cbAllUsers.Size = ((System.Drawing.Size)(resources.GetObject("cbAllUsers.Size")));
            this.cbAllUsers.TabIndex = ((int)(resources.GetObject("cbAllUsers.TabIndex")));
            this.cbAllUsers.Text = resources.GetString("cbAllUsers.Text");
            this.cbAllUsers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbAllUsers.TextAlign")));
            this.cbAllUsers.Visible = ((bool)(resources.GetObject("cbAllUsers.Visible")));
            this.cbAllUsers.CheckedChanged += new System.EventHandler(this.cbAllUsers_CheckedChanged);
            // 
            // WndPanelAgenda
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
            this.Name = "WndPanelAgenda";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.mainPanel.ResumeLayout(false);
            this.lPanelAgenda.ResumeLayout(false);
            this.plMonthCalendar.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion


		public static WndPanelAgenda GetStaticInstance()
		{
			return m_staticInstance;
		}

		/// <summary>
		/// On the first call, the steps run in this order: build the list, Init the base panel with
		/// it, store the user and link the list, fill the checked lists, reset the controls, embed
		/// the list's control, then push the filter. Later calls ignore their arguments; they only
		/// reset the controls and reapply the filter.
		/// </summary>
		public static eErrorCode GetStaticInstance(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser, UserRight userRight, bool lorrefenUser, out IPanelListCustom panelListC)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			IPanelListCustom panelList = null;

			if(m_staticInstance == null)
			{
				m_staticInstance = new WndPanelAgenda();

				// Create List related to this Panel
				err = ListCAgenda.GetStaticInstance(titles, title, ref remoteLib, iApplication, currentUser, userRight, out panelList);
				// A failure here or in the steps below clears the instance, so panelListC comes
				// back null. A SetRowFilter failure keeps the instance.
				if(ErrorCode.FAILED(err))
				{
					m_staticInstance = null;
					goto END;
				}

				m_staticInstance.m_IsLORREFENUser = lorrefenUser;

				// Init Panel
				err = m_staticInstance.Init(ref remoteLib, iApplication, ref userRight, panelList.GetListCustom(), m_staticInstance.mainPanel);
				if(ErrorCode.FAILED(err))
				{
					m_staticInstance = null;
					goto END;
				}


				// The user and the list must be set before ResetPanelAgenda. Changing
				// cbAllCompanies there can raise CheckedChanged, which rebuilds the filter and
				// pushes it.
				m_staticInstance.m_iCurrentUser = currentUser;

				// Link Panel to the list
				m_staticInstance.m_staticList = panelList.GetListCustom();
				m_staticInstance.m_staticList.ListCustomRowChanged				+= new ListCustomEventHandler(m_staticInstance.WndPanelAgenda_ListCustomRowChanged);

				// Runs only at creation. Calling it again would add every status and component a
				// second time.
				err = m_staticInstance.InitPanelAgenda();
				if(ErrorCode.FAILED(err))
				{
					m_staticInstance = null;
					goto END;
				}

				err = m_staticInstance.ResetPanelAgenda();
				if(ErrorCode.FAILED(err))
				{
					m_staticInstance = null;
					goto END;
				}

				Control panel = panelList.GetMainControl();
				panel.Dock = DockStyle.Fill;
				m_staticInstance.panelList.Controls.Add(panel);

				((ListCAgenda)panelList.GetListCustom()).RowFilter = m_staticInstance.m_RowFilter;
				err = ((ListCAgenda)panelList.GetListCustom()).SetRowFilter();
				if(ErrorCode.FAILED(err))
					goto END;

			}
			else
            { 
				err = m_staticInstance.ResetPanelAgenda();
				if(ErrorCode.FAILED(err))
				{
					m_staticInstance = null;
					goto END;
				}

				((ListCAgenda)m_staticInstance.m_staticList).RowFilter = m_staticInstance.m_RowFilter;
				err = ((ListCAgenda)m_staticInstance.m_staticList).SetRowFilter();
				if(ErrorCode.FAILED(err))
					goto END;
			}

			err = eErrorCode.SUCCESS_OK;

// On both success and failure, panelListC receives whatever the shared field now holds.
END:
			panelListC = m_staticInstance;

			return err;
		}

		/// <summary>
		/// Adds the status and component entries from DataSetAgenda's arrays, in array order.
		/// </summary>
		private eErrorCode InitPanelAgenda()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int i;

			// Status
			for(i=0; i<DataSetAgenda.STATE_AGENDASTATUS.Length; i++)
			{
				this.clbStatus.Items.Add(DataSetAgenda.STATE_AGENDASTATUS[i]);
			}

			// Component
			for(i=0; i<DataSetAgenda.STATE_AGENDACOMPONENT.Length; i++)
			{
				this.clbComponent.Items.Add(DataSetAgenda.STATE_AGENDACOMPONENT[i]);
			}

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// Checks every status and component and checks all users. cbAllCompanies is shown and
		/// checked only for m_IsLORREFENUser; otherwise it is hidden and unchecked. The loop bounds
		/// read m_staticInstance, so this must run on the shared instance after it is assigned.
		/// </summary>
		private eErrorCode ResetPanelAgenda()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			int i;

			// Status
			for(i=0; i<m_staticInstance.clbStatus.Items.Count; i++)
			{
				this.clbStatus.SetItemChecked(i, true);
			}

			// Component
			for(i=0; i<m_staticInstance.clbComponent.Items.Count; i++)
			{
				this.clbComponent.SetItemChecked(i, true);
			}

			// Only users with m_IsLORREFENUser can see the site checkbox. For everyone else it is
			// hidden and unchecked, so the site clause is always applied.
			if(m_IsLORREFENUser)
			{
				this.cbAllCompanies.Visible = true;
				this.cbAllCompanies.Checked = true;
			}
			else
			{
				this.cbAllCompanies.Visible = false;
				this.cbAllCompanies.Checked = false;
			}

			this.cbAllUsers.Checked = true;

			// Setting the selection can raise DateChanged and store dates. Clearing the fields
			// afterwards puts the filter back to the default of today onward.
			this.mcAgenda.SelectionStart	= DateTime.Today;
			this.mcAgenda.SelectionEnd		= DateTime.Today;

			m_SelStartDate = CybDateTime.MinValue;
			m_SelEndDate = CybDateTime.MinValue;

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// All five filter handlers follow one pattern: rebuild and push the filter, and log any
		/// exception under ERR_EXCEPTION. ShowErrorMessage is then called with the final code on
		/// every path, success included.
		/// </summary>
		private void clbStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				err = ApplyRowFilter();
				if(ErrorCode.FAILED(err))
				{
					goto END;
				}
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void clbComponent_SelectedIndexChanged(object sender, EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				err = ApplyRowFilter();
				if(ErrorCode.FAILED(err))
				{
					goto END;
				}
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void cbAllCompanies_CheckedChanged(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				err = ApplyRowFilter();
				if(ErrorCode.FAILED(err))
				{
					goto END;
				}
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);	
		}

		private void cbAllUsers_CheckedChanged(object sender, System.EventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				err = ApplyRowFilter();
				if(ErrorCode.FAILED(err))
				{
					goto END;
				}
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		/// <summary>
		/// Only stores the range and does not rebuild the filter; mcAgenda_MouseUp and ResetControl
		/// apply it.
		/// </summary>
		private void mcAgenda_DateChanged(object sender, DateRangeEventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				this.m_SelStartDate = e.Start;
				// Example: selecting the 5th to the 7th stores the 8th, which yields fStartDate >=
				// 5th AND fStartDate < 8th.
				this.m_SelEndDate = e.End.AddDays(1);
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
		}

		private void mcAgenda_MouseUp(object sender, MouseEventArgs e)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			try
			{
				err = ApplyRowFilter();
				if(ErrorCode.FAILED(err))
				{
					goto END;
				}
			}
			catch(Exception excpt)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excpt, err, new object[]{});
				goto END;
			}

			err = eErrorCode.SUCCESS_OK;

END:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);

		}

		/// <summary>
		/// The event arguments are ignored; any row change re-bolds the whole calendar.
		/// </summary>
		private eErrorCode WndPanelAgenda_ListCustomRowChanged(object sender, int position, bool dataSetChanged, bool fillOnlyWhenFirstTime)
		{
			return UpdateBoldDates();
		}

		/// <summary>
		/// Re-bolds the dates first, then reapplies the filter, and stops at the first failure.
		/// </summary>
		protected override	eErrorCode	ResetControl()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			err = UpdateBoldDates();
			if(ErrorCode.SUCCEED(err))
			{
				err = ApplyRowFilter();
				if(ErrorCode.SUCCEED(err))
				{
					err = eErrorCode.SUCCESS_OK;
				}
			}
			return err;
		}

		/// <summary>
		/// Rebuilds the bolded dates from every row in the shared DataSetAgenda's Agenda table,
		/// whatever filter is currently applied.
		/// </summary>
		protected eErrorCode UpdateBoldDates()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// Rows count only if they start strictly after midnight 30 days ago. A row at midnight
			// exactly 30 days back is skipped, but one at noon that day is bolded.
			TimeSpan oneMonth = new TimeSpan(30,0,0,0);

			this.mcAgenda.RemoveAllBoldedDates();

			foreach(DataRow r in ((DataSetAgenda)DataSetAgenda.m_staticInstance).Agenda.Rows)
			{
				// Only take into account dates from the last month onward
				if(Convert.ToDateTime(r["fStartDate"]) > DateTime.Today.Subtract(oneMonth))
				{
					this.mcAgenda.AddBoldedDate(Convert.ToDateTime(r["fStartDate"]));
				}
			}
			// Needed so the calendar redraws with the new bold set.
			this.mcAgenda.UpdateBoldedDates();

			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// The next GetStaticInstance call will then build and link a new panel.
		/// </summary>
		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}
	}
}
