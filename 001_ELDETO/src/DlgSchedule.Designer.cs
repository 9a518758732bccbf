using System;

namespace ELDETO
{
    partial class DlgSchedule
    {
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgSchedule));
            this.gbBackupMontly = new ELDETO.CybGroupBox();
            this.nUpDownMMonth2 = new System.Windows.Forms.NumericUpDown();
            this.lbMMonth2 = new ELDETO.CybLabel();
            this.lbMOfEvery2 = new ELDETO.CybLabel();
            this.cbMDay = new ELDETO.CybComboBox();
            this.cbMPosition = new ELDETO.CybComboBox();
            this.nUpDownMDay = new System.Windows.Forms.NumericUpDown();
            this.rbMThe = new ELDETO.CybRadioButton();
            this.nUpDownMMonth = new System.Windows.Forms.NumericUpDown();
            this.lbMMonth = new ELDETO.CybLabel();
            this.lbMOfEvery = new ELDETO.CybLabel();
            this.rbMDay = new ELDETO.CybRadioButton();
            this.gbBackupWeekly = new ELDETO.CybGroupBox();
            this.ckbWSun = new ELDETO.CybCheckBox();
            this.ckbWSat = new ELDETO.CybCheckBox();
            this.ckbWFri = new ELDETO.CybCheckBox();
            this.ckbWThu = new ELDETO.CybCheckBox();
            this.ckbWWed = new ELDETO.CybCheckBox();
            this.ckbWTue = new ELDETO.CybCheckBox();
            this.ckbWMon = new ELDETO.CybCheckBox();
            this.nUpWWeeks = new System.Windows.Forms.NumericUpDown();
            this.lbWWeeks = new ELDETO.CybLabel();
            this.lbBackupWEvery = new ELDETO.CybLabel();
            this.gbTime = new ELDETO.CybGroupBox();
            this.dtpOccursOnceTime = new System.Windows.Forms.DateTimePicker();
            this.gbBackupOccurs = new ELDETO.CybGroupBox();
            this.rbBackupMontly = new ELDETO.CybRadioButton();
            this.rbBackupWeekly = new ELDETO.CybRadioButton();
            this.rbBackupDaily = new ELDETO.CybRadioButton();
            this.gbDaily = new ELDETO.CybGroupBox();
            this.nUpDownDays = new System.Windows.Forms.NumericUpDown();
            this.lbBackupDays = new ELDETO.CybLabel();
            this.lbBackupEvery = new ELDETO.CybLabel();
            this.buCancel = new ELDETO.CybButton();
            this.buOK = new ELDETO.CybButton();
            this.gbBackupDuration = new ELDETO.CybGroupBox();
            this.lbBackupStartDate = new ELDETO.CybLabel();
            this.dtpBackupEndDate = new ELDETO.CybDateTimePicker();
            this.dtpBackupStartDate = new ELDETO.CybDateTimePicker();
            this.rbBackupNoEndDate = new ELDETO.CybRadioButton();
            this.rbBackupEndDate = new ELDETO.CybRadioButton();
            this.gbBackupMontly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMMonth2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMMonth)).BeginInit();
            this.gbBackupWeekly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpWWeeks)).BeginInit();
            this.gbTime.SuspendLayout();
            this.gbBackupOccurs.SuspendLayout();
            this.gbDaily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownDays)).BeginInit();
            this.gbBackupDuration.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbBackupMontly
            // 
            this.gbBackupMontly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBackupMontly.Controls.Add(this.nUpDownMMonth2);
            this.gbBackupMontly.Controls.Add(this.lbMMonth2);
            this.gbBackupMontly.Controls.Add(this.lbMOfEvery2);
            this.gbBackupMontly.Controls.Add(this.cbMDay);
            this.gbBackupMontly.Controls.Add(this.cbMPosition);
            this.gbBackupMontly.Controls.Add(this.nUpDownMDay);
            this.gbBackupMontly.Controls.Add(this.rbMThe);
            this.gbBackupMontly.Controls.Add(this.nUpDownMMonth);
            this.gbBackupMontly.Controls.Add(this.lbMMonth);
            this.gbBackupMontly.Controls.Add(this.lbMOfEvery);
            this.gbBackupMontly.Controls.Add(this.rbMDay);
            this.gbBackupMontly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbBackupMontly.Location = new System.Drawing.Point(104, 48);
            this.gbBackupMontly.Name = "gbBackupMontly";
            this.gbBackupMontly.Size = new System.Drawing.Size(408, 112);
            this.gbBackupMontly.TabIndex = 9;
            this.gbBackupMontly.TabStop = false;
            this.gbBackupMontly.Text = "Montly";
            // 
            // nUpDownMMonth2
            // 
            this.nUpDownMMonth2.Location = new System.Drawing.Point(288, 64);
            this.nUpDownMMonth2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUpDownMMonth2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownMMonth2.Name = "nUpDownMMonth2";
            this.nUpDownMMonth2.Size = new System.Drawing.Size(56, 20);
            this.nUpDownMMonth2.TabIndex = 15;
            this.nUpDownMMonth2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownMMonth2.Visible = false;
            // 
            // lbMMonth2
            // 
            this.lbMMonth2.BackColor = System.Drawing.SystemColors.Control;
            this.lbMMonth2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMMonth2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMMonth2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMMonth2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMMonth2.Id = null;
            this.lbMMonth2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbMMonth2.Location = new System.Drawing.Point(352, 67);
            this.lbMMonth2.Name = "lbMMonth2";
            this.lbMMonth2.Size = new System.Drawing.Size(48, 24);
            this.lbMMonth2.TabIndex = 14;
            this.lbMMonth2.Text = "month(s)";
            this.lbMMonth2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMMonth2.Visible = false;
            // 
            // lbMOfEvery2
            // 
            this.lbMOfEvery2.BackColor = System.Drawing.SystemColors.Control;
            this.lbMOfEvery2.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMOfEvery2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMOfEvery2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMOfEvery2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMOfEvery2.Id = null;
            this.lbMOfEvery2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbMOfEvery2.Location = new System.Drawing.Point(232, 67);
            this.lbMOfEvery2.Name = "lbMOfEvery2";
            this.lbMOfEvery2.Size = new System.Drawing.Size(48, 24);
            this.lbMOfEvery2.TabIndex = 13;
            this.lbMOfEvery2.Text = "of every";
            this.lbMOfEvery2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMOfEvery2.Visible = false;
            // 
            // cbMDay
            // 
            this.cbMDay.BackColor = System.Drawing.SystemColors.Window;
            this.cbMDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMDay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbMDay.Location = new System.Drawing.Point(120, 64);
            this.cbMDay.Name = "cbMDay";
            this.cbMDay.Size = new System.Drawing.Size(104, 21);
            this.cbMDay.Sorted = true;
            this.cbMDay.TabIndex = 12;
            this.cbMDay.Visible = false;
            // 
            // cbMPosition
            // 
            this.cbMPosition.BackColor = System.Drawing.SystemColors.Window;
            this.cbMPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMPosition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbMPosition.Location = new System.Drawing.Point(56, 64);
            this.cbMPosition.Name = "cbMPosition";
            this.cbMPosition.Size = new System.Drawing.Size(56, 21);
            this.cbMPosition.Sorted = true;
            this.cbMPosition.TabIndex = 11;
            this.cbMPosition.Visible = false;
            // 
            // nUpDownMDay
            // 
            this.nUpDownMDay.Location = new System.Drawing.Point(56, 32);
            this.nUpDownMDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nUpDownMDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownMDay.Name = "nUpDownMDay";
            this.nUpDownMDay.Size = new System.Drawing.Size(56, 20);
            this.nUpDownMDay.TabIndex = 10;
            this.nUpDownMDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // rbMThe
            // 
            this.rbMThe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbMThe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbMThe.Location = new System.Drawing.Point(8, 64);
            this.rbMThe.Name = "rbMThe";
            this.rbMThe.Size = new System.Drawing.Size(56, 24);
            this.rbMThe.TabIndex = 9;
            this.rbMThe.Text = "The";
            this.rbMThe.Visible = false;
            this.rbMThe.CheckedChanged += new System.EventHandler(this.rbMThe_CheckedChanged);
            // 
            // nUpDownMMonth
            // 
            this.nUpDownMMonth.Location = new System.Drawing.Point(168, 32);
            this.nUpDownMMonth.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nUpDownMMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownMMonth.Name = "nUpDownMMonth";
            this.nUpDownMMonth.Size = new System.Drawing.Size(56, 20);
            this.nUpDownMMonth.TabIndex = 8;
            this.nUpDownMMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbMMonth
            // 
            this.lbMMonth.BackColor = System.Drawing.SystemColors.Control;
            this.lbMMonth.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMMonth.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMMonth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMMonth.Id = null;
            this.lbMMonth.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbMMonth.Location = new System.Drawing.Point(232, 35);
            this.lbMMonth.Name = "lbMMonth";
            this.lbMMonth.Size = new System.Drawing.Size(48, 24);
            this.lbMMonth.TabIndex = 7;
            this.lbMMonth.Text = "month(s)";
            this.lbMMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbMOfEvery
            // 
            this.lbMOfEvery.BackColor = System.Drawing.SystemColors.Control;
            this.lbMOfEvery.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbMOfEvery.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbMOfEvery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMOfEvery.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbMOfEvery.Id = null;
            this.lbMOfEvery.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbMOfEvery.Location = new System.Drawing.Point(120, 35);
            this.lbMOfEvery.Name = "lbMOfEvery";
            this.lbMOfEvery.Size = new System.Drawing.Size(48, 24);
            this.lbMOfEvery.TabIndex = 5;
            this.lbMOfEvery.Text = "of every";
            this.lbMOfEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rbMDay
            // 
            this.rbMDay.Checked = true;
            this.rbMDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbMDay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbMDay.Location = new System.Drawing.Point(8, 32);
            this.rbMDay.Name = "rbMDay";
            this.rbMDay.Size = new System.Drawing.Size(56, 24);
            this.rbMDay.TabIndex = 3;
            this.rbMDay.TabStop = true;
            this.rbMDay.Text = "Day";
            this.rbMDay.CheckedChanged += new System.EventHandler(this.rbMDay_CheckedChanged);
            // 
            // gbBackupWeekly
            // 
            this.gbBackupWeekly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBackupWeekly.Controls.Add(this.ckbWSun);
            this.gbBackupWeekly.Controls.Add(this.ckbWSat);
            this.gbBackupWeekly.Controls.Add(this.ckbWFri);
            this.gbBackupWeekly.Controls.Add(this.ckbWThu);
            this.gbBackupWeekly.Controls.Add(this.ckbWWed);
            this.gbBackupWeekly.Controls.Add(this.ckbWTue);
            this.gbBackupWeekly.Controls.Add(this.ckbWMon);
            this.gbBackupWeekly.Controls.Add(this.nUpWWeeks);
            this.gbBackupWeekly.Controls.Add(this.lbWWeeks);
            this.gbBackupWeekly.Controls.Add(this.lbBackupWEvery);
            this.gbBackupWeekly.Enabled = false;
            this.gbBackupWeekly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbBackupWeekly.Location = new System.Drawing.Point(104, 32);
            this.gbBackupWeekly.Name = "gbBackupWeekly";
            this.gbBackupWeekly.Size = new System.Drawing.Size(408, 112);
            this.gbBackupWeekly.TabIndex = 9;
            this.gbBackupWeekly.TabStop = false;
            this.gbBackupWeekly.Text = "Weekly";
            this.gbBackupWeekly.Visible = false;
            // 
            // ckbWSun
            // 
            this.ckbWSun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWSun.Location = new System.Drawing.Point(60, 80);
            this.ckbWSun.Name = "ckbWSun";
            this.ckbWSun.Size = new System.Drawing.Size(48, 24);
            this.ckbWSun.TabIndex = 15;
            this.ckbWSun.Text = "Sun";
            // 
            // ckbWSat
            // 
            this.ckbWSat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWSat.Location = new System.Drawing.Point(8, 80);
            this.ckbWSat.Name = "ckbWSat";
            this.ckbWSat.Size = new System.Drawing.Size(48, 24);
            this.ckbWSat.TabIndex = 14;
            this.ckbWSat.Text = "Sat";
            // 
            // ckbWFri
            // 
            this.ckbWFri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWFri.Location = new System.Drawing.Point(216, 56);
            this.ckbWFri.Name = "ckbWFri";
            this.ckbWFri.Size = new System.Drawing.Size(48, 24);
            this.ckbWFri.TabIndex = 13;
            this.ckbWFri.Text = "Fri";
            // 
            // ckbWThu
            // 
            this.ckbWThu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWThu.Location = new System.Drawing.Point(164, 56);
            this.ckbWThu.Name = "ckbWThu";
            this.ckbWThu.Size = new System.Drawing.Size(48, 24);
            this.ckbWThu.TabIndex = 12;
            this.ckbWThu.Text = "Thur";
            // 
            // ckbWWed
            // 
            this.ckbWWed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWWed.Location = new System.Drawing.Point(112, 56);
            this.ckbWWed.Name = "ckbWWed";
            this.ckbWWed.Size = new System.Drawing.Size(48, 24);
            this.ckbWWed.TabIndex = 11;
            this.ckbWWed.Text = "Wed";
            // 
            // ckbWTue
            // 
            this.ckbWTue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWTue.Location = new System.Drawing.Point(60, 56);
            this.ckbWTue.Name = "ckbWTue";
            this.ckbWTue.Size = new System.Drawing.Size(48, 24);
            this.ckbWTue.TabIndex = 10;
            this.ckbWTue.Text = "Tue";
            // 
            // ckbWMon
            // 
            this.ckbWMon.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbWMon.Location = new System.Drawing.Point(8, 56);
            this.ckbWMon.Name = "ckbWMon";
            this.ckbWMon.Size = new System.Drawing.Size(48, 24);
            this.ckbWMon.TabIndex = 9;
            this.ckbWMon.Text = "Mon";
            // 
            // nUpWWeeks
            // 
            this.nUpWWeeks.Location = new System.Drawing.Point(56, 22);
            this.nUpWWeeks.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nUpWWeeks.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpWWeeks.Name = "nUpWWeeks";
            this.nUpWWeeks.Size = new System.Drawing.Size(56, 20);
            this.nUpWWeeks.TabIndex = 8;
            this.nUpWWeeks.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbWWeeks
            // 
            this.lbWWeeks.BackColor = System.Drawing.SystemColors.Control;
            this.lbWWeeks.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWWeeks.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbWWeeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbWWeeks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbWWeeks.Id = null;
            this.lbWWeeks.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbWWeeks.Location = new System.Drawing.Point(120, 24);
            this.lbWWeeks.Name = "lbWWeeks";
            this.lbWWeeks.Size = new System.Drawing.Size(64, 24);
            this.lbWWeeks.TabIndex = 7;
            this.lbWWeeks.Text = "week(s) on:";
            this.lbWWeeks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBackupWEvery
            // 
            this.lbBackupWEvery.BackColor = System.Drawing.SystemColors.Control;
            this.lbBackupWEvery.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBackupWEvery.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBackupWEvery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBackupWEvery.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBackupWEvery.Id = null;
            this.lbBackupWEvery.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbBackupWEvery.Location = new System.Drawing.Point(8, 24);
            this.lbBackupWEvery.Name = "lbBackupWEvery";
            this.lbBackupWEvery.Size = new System.Drawing.Size(48, 24);
            this.lbBackupWEvery.TabIndex = 5;
            this.lbBackupWEvery.Text = "Every";
            this.lbBackupWEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbTime
            // 
            this.gbTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTime.Controls.Add(this.dtpOccursOnceTime);
            this.gbTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbTime.Location = new System.Drawing.Point(104, 120);
            this.gbTime.Name = "gbTime";
            this.gbTime.Size = new System.Drawing.Size(408, 48);
            this.gbTime.TabIndex = 2;
            this.gbTime.TabStop = false;
            this.gbTime.Text = "Occurs once at";
            // 
            // dtpOccursOnceTime
            // 
            this.dtpOccursOnceTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpOccursOnceTime.Location = new System.Drawing.Point(8, 16);
            this.dtpOccursOnceTime.Name = "dtpOccursOnceTime";
            this.dtpOccursOnceTime.ShowUpDown = true;
            this.dtpOccursOnceTime.Size = new System.Drawing.Size(104, 20);
            this.dtpOccursOnceTime.TabIndex = 0;
            this.dtpOccursOnceTime.Value = new System.DateTime(2004, 9, 18, 0, 0, 0, 0);
            // 
            // gbBackupOccurs
            // 
            this.gbBackupOccurs.Controls.Add(this.rbBackupMontly);
            this.gbBackupOccurs.Controls.Add(this.rbBackupWeekly);
            this.gbBackupOccurs.Controls.Add(this.rbBackupDaily);
            this.gbBackupOccurs.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbBackupOccurs.Location = new System.Drawing.Point(8, 8);
            this.gbBackupOccurs.Name = "gbBackupOccurs";
            this.gbBackupOccurs.Size = new System.Drawing.Size(88, 160);
            this.gbBackupOccurs.TabIndex = 0;
            this.gbBackupOccurs.TabStop = false;
            this.gbBackupOccurs.Text = "Occurs";
            // 
            // rbBackupMontly
            // 
            this.rbBackupMontly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBackupMontly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBackupMontly.Location = new System.Drawing.Point(8, 88);
            this.rbBackupMontly.Name = "rbBackupMontly";
            this.rbBackupMontly.Size = new System.Drawing.Size(72, 24);
            this.rbBackupMontly.TabIndex = 2;
            this.rbBackupMontly.Text = "Montly";
            this.rbBackupMontly.Visible = false;
            this.rbBackupMontly.CheckedChanged += new System.EventHandler(this.rbBackupMontly_CheckedChanged);
            // 
            // rbBackupWeekly
            // 
            this.rbBackupWeekly.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBackupWeekly.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBackupWeekly.Location = new System.Drawing.Point(8, 56);
            this.rbBackupWeekly.Name = "rbBackupWeekly";
            this.rbBackupWeekly.Size = new System.Drawing.Size(72, 24);
            this.rbBackupWeekly.TabIndex = 1;
            this.rbBackupWeekly.Text = "Weekly";
            this.rbBackupWeekly.CheckedChanged += new System.EventHandler(this.rbBackupWeekly_CheckedChanged);
            // 
            // rbBackupDaily
            // 
            this.rbBackupDaily.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBackupDaily.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBackupDaily.Location = new System.Drawing.Point(8, 24);
            this.rbBackupDaily.Name = "rbBackupDaily";
            this.rbBackupDaily.Size = new System.Drawing.Size(72, 24);
            this.rbBackupDaily.TabIndex = 0;
            this.rbBackupDaily.Text = "Daily";
            this.rbBackupDaily.CheckedChanged += new System.EventHandler(this.rbBackupDaily_CheckedChanged);
            // 
            // gbDaily
            // 
            this.gbDaily.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDaily.Controls.Add(this.nUpDownDays);
            this.gbDaily.Controls.Add(this.lbBackupDays);
            this.gbDaily.Controls.Add(this.lbBackupEvery);
            this.gbDaily.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbDaily.Location = new System.Drawing.Point(104, 8);
            this.gbDaily.Name = "gbDaily";
            this.gbDaily.Size = new System.Drawing.Size(408, 112);
            this.gbDaily.TabIndex = 1;
            this.gbDaily.TabStop = false;
            this.gbDaily.Text = "Daily";
            // 
            // nUpDownDays
            // 
            this.nUpDownDays.Location = new System.Drawing.Point(56, 22);
            this.nUpDownDays.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nUpDownDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDownDays.Name = "nUpDownDays";
            this.nUpDownDays.Size = new System.Drawing.Size(56, 20);
            this.nUpDownDays.TabIndex = 8;
            this.nUpDownDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbBackupDays
            // 
            this.lbBackupDays.BackColor = System.Drawing.SystemColors.Control;
            this.lbBackupDays.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBackupDays.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBackupDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBackupDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBackupDays.Id = null;
            this.lbBackupDays.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbBackupDays.Location = new System.Drawing.Point(120, 24);
            this.lbBackupDays.Name = "lbBackupDays";
            this.lbBackupDays.Size = new System.Drawing.Size(48, 24);
            this.lbBackupDays.TabIndex = 7;
            this.lbBackupDays.Text = "day(s)";
            this.lbBackupDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBackupEvery
            // 
            this.lbBackupEvery.BackColor = System.Drawing.SystemColors.Control;
            this.lbBackupEvery.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBackupEvery.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBackupEvery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBackupEvery.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBackupEvery.Id = null;
            this.lbBackupEvery.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.lbBackupEvery.Location = new System.Drawing.Point(8, 24);
            this.lbBackupEvery.Name = "lbBackupEvery";
            this.lbBackupEvery.Size = new System.Drawing.Size(48, 24);
            this.lbBackupEvery.TabIndex = 5;
            this.lbBackupEvery.Text = "Every";
            this.lbBackupEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Location = new System.Drawing.Point(432, 248);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(80, 24);
            this.buCancel.TabIndex = 11;
            this.buCancel.Text = "Cancel";
            this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
            // 
            // buOK
            // 
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buOK.BackColor = System.Drawing.SystemColors.Control;
            this.buOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOK.Location = new System.Drawing.Point(344, 248);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(80, 24);
            this.buOK.TabIndex = 10;
            this.buOK.Text = "OK";
            this.buOK.Click += new System.EventHandler(this.buOK_Click);
            // 
            // gbBackupDuration
            // 
            this.gbBackupDuration.Controls.Add(this.lbBackupStartDate);
            this.gbBackupDuration.Controls.Add(this.dtpBackupEndDate);
            this.gbBackupDuration.Controls.Add(this.dtpBackupStartDate);
            this.gbBackupDuration.Controls.Add(this.rbBackupNoEndDate);
            this.gbBackupDuration.Controls.Add(this.rbBackupEndDate);
            this.gbBackupDuration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbBackupDuration.Location = new System.Drawing.Point(8, 168);
            this.gbBackupDuration.Name = "gbBackupDuration";
            this.gbBackupDuration.Size = new System.Drawing.Size(504, 72);
            this.gbBackupDuration.TabIndex = 3;
            this.gbBackupDuration.TabStop = false;
            this.gbBackupDuration.Text = "Duration";
            // 
            // lbBackupStartDate
            // 
            this.lbBackupStartDate.BackColor = System.Drawing.SystemColors.Control;
            this.lbBackupStartDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBackupStartDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBackupStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbBackupStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBackupStartDate.Id = null;
            this.lbBackupStartDate.Location = new System.Drawing.Point(8, 27);
            this.lbBackupStartDate.Name = "lbBackupStartDate";
            this.lbBackupStartDate.Size = new System.Drawing.Size(72, 24);
            this.lbBackupStartDate.TabIndex = 15;
            this.lbBackupStartDate.Text = "Start date:";
            this.lbBackupStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpBackupEndDate
            // 
            this.dtpBackupEndDate.Checked = false;
            this.dtpBackupEndDate.CustomFormat = "MM/dd/yyyy";
            this.dtpBackupEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBackupEndDate.Location = new System.Drawing.Point(336, 24);
            this.dtpBackupEndDate.Name = "dtpBackupEndDate";
            this.dtpBackupEndDate.Size = new System.Drawing.Size(112, 20);
            this.dtpBackupEndDate.TabIndex = 6;
            // 
            // dtpBackupStartDate
            // 
            this.dtpBackupStartDate.Checked = false;
            this.dtpBackupStartDate.CustomFormat = "MM/dd/yyyy";
            this.dtpBackupStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBackupStartDate.Location = new System.Drawing.Point(88, 24);
            this.dtpBackupStartDate.Name = "dtpBackupStartDate";
            this.dtpBackupStartDate.Size = new System.Drawing.Size(112, 20);
            this.dtpBackupStartDate.TabIndex = 5;
            // 
            // rbBackupNoEndDate
            // 
            this.rbBackupNoEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBackupNoEndDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBackupNoEndDate.Location = new System.Drawing.Point(240, 45);
            this.rbBackupNoEndDate.Name = "rbBackupNoEndDate";
            this.rbBackupNoEndDate.Size = new System.Drawing.Size(96, 24);
            this.rbBackupNoEndDate.TabIndex = 4;
            this.rbBackupNoEndDate.Text = "No end date:";
            this.rbBackupNoEndDate.CheckedChanged += new System.EventHandler(this.rbBackupNoEndDate_CheckedChanged);
            // 
            // rbBackupEndDate
            // 
            this.rbBackupEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbBackupEndDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbBackupEndDate.Location = new System.Drawing.Point(240, 21);
            this.rbBackupEndDate.Name = "rbBackupEndDate";
            this.rbBackupEndDate.Size = new System.Drawing.Size(96, 24);
            this.rbBackupEndDate.TabIndex = 3;
            this.rbBackupEndDate.Text = "End date:";
            this.rbBackupEndDate.CheckedChanged += new System.EventHandler(this.rbBackupEndDate_CheckedChanged);
            // 
            // DlgSchedule
            // 
            this.AcceptButton = this.buOK;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(520, 278);
            this.Controls.Add(this.gbBackupMontly);
            this.Controls.Add(this.gbBackupWeekly);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.gbBackupOccurs);
            this.Controls.Add(this.gbDaily);
            this.Controls.Add(this.gbTime);
            this.Controls.Add(this.gbBackupDuration);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSchedule";
            this.Text = "Edit Recurring Job Schedule";
            this.gbBackupMontly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMMonth2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownMMonth)).EndInit();
            this.gbBackupWeekly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUpWWeeks)).EndInit();
            this.gbTime.ResumeLayout(false);
            this.gbBackupOccurs.ResumeLayout(false);
            this.gbDaily.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nUpDownDays)).EndInit();
            this.gbBackupDuration.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
