namespace ELDETO
{
	partial class DlgAgendaRpt
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private CybButton buPrint;
		private CybButton buCancel;
		private CybPanel plMonthCalendar;
		private CybMonthCalendar mcAgenda;
		private CybCheckedListBox clbComponent;
		private CybCheckedListBox clbStatus;
		private CybCheckBox cbAllCompanies;
		private CybCheckBox cbAllUsers;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAgendaRpt));
			this.buPrint = new ELDETO.CybButton();
			this.buCancel = new ELDETO.CybButton();
			this.plMonthCalendar = new ELDETO.CybPanel();
			this.mcAgenda = new ELDETO.CybMonthCalendar();
			this.clbComponent = new ELDETO.CybCheckedListBox();
			this.clbStatus = new ELDETO.CybCheckedListBox();
			this.cbAllCompanies = new ELDETO.CybCheckBox();
			this.cbAllUsers = new ELDETO.CybCheckBox();
			this.plMonthCalendar.SuspendLayout();
			this.SuspendLayout();
			// 
			// buPrint
			// 
			resources.ApplyResources(this.buPrint, "buPrint");
			this.buPrint.BackColor = System.Drawing.SystemColors.Control;
			this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buPrint.Name = "buPrint";
			this.buPrint.UseVisualStyleBackColor = false;
			this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
			// 
			// buCancel
			// 
			resources.ApplyResources(this.buCancel, "buCancel");
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.Name = "buCancel";
			this.buCancel.UseVisualStyleBackColor = false;
			// 
			// plMonthCalendar
			// 
			resources.ApplyResources(this.plMonthCalendar, "plMonthCalendar");
			this.plMonthCalendar.Controls.Add(this.mcAgenda);
			this.plMonthCalendar.Name = "plMonthCalendar";
			this.plMonthCalendar.PanelListCustom = null;
			// 
			// mcAgenda
			// 
			resources.ApplyResources(this.mcAgenda, "mcAgenda");
			this.mcAgenda.MaxSelectionCount = 365;
			this.mcAgenda.Name = "mcAgenda";
			this.mcAgenda.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.mcAgenda_DateChanged);
			// 
			// clbComponent
			// 
			this.clbComponent.CheckOnClick = true;
			resources.ApplyResources(this.clbComponent, "clbComponent");
			this.clbComponent.Name = "clbComponent";
			// 
			// clbStatus
			// 
			this.clbStatus.CheckOnClick = true;
			resources.ApplyResources(this.clbStatus, "clbStatus");
			this.clbStatus.Name = "clbStatus";
			// 
			// cbAllCompanies
			// 
			this.cbAllCompanies.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbAllCompanies, "cbAllCompanies");
			this.cbAllCompanies.Name = "cbAllCompanies";
			// 
			// cbAllUsers
			// 
			this.cbAllUsers.Checked = true;
			this.cbAllUsers.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbAllUsers.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.cbAllUsers, "cbAllUsers");
			this.cbAllUsers.Name = "cbAllUsers";
			// 
			// DlgAgendaRpt
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.plMonthCalendar);
			this.Controls.Add(this.clbComponent);
			this.Controls.Add(this.clbStatus);
			this.Controls.Add(this.cbAllCompanies);
			this.Controls.Add(this.cbAllUsers);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buPrint);
			this.Name = "DlgAgendaRpt";
			this.plMonthCalendar.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
