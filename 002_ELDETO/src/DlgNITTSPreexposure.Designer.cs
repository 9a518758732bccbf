namespace ELDETO
{
    partial class DlgNITTSPreexposure
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgNITTSPreexposure));
            this.buOk = new ZentalixButton();
            this.buCancel = new ZentalixButton();
            this.gbAudiogram = new System.Windows.Forms.GroupBox();
            this.cklbAudAudiogram = new System.Windows.Forms.CheckedListBox();
            this.lbNITTSInterval = new System.Windows.Forms.Label();
            this.tbNITTSInterval = new ZentalixTextBoxInt();
            this.lbMins = new System.Windows.Forms.Label();
            this.lbExposureTime = new System.Windows.Forms.Label();
            this.tbExposureTime = new ZentalixTextBoxFloat();
            this.lbHours = new System.Windows.Forms.Label();
            this.gbAudiogram.SuspendLayout();
            this.SuspendLayout();
            // 
            // buOk
            // 
            resources.ApplyResources(this.buOk, "buOk");
            this.buOk.BackColor = System.Drawing.SystemColors.Control;
            this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOk.Name = "buOk";
            this.buOk.Click += new System.EventHandler(this.buOk_Click);
            // 
            // buCancel
            // 
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Name = "buCancel";
            this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
            // 
            // gbAudiogram
            // 
            resources.ApplyResources(this.gbAudiogram, "gbAudiogram");
            this.gbAudiogram.Controls.Add(this.cklbAudAudiogram);
            this.gbAudiogram.Name = "gbAudiogram";
            this.gbAudiogram.TabStop = false;
            // 
            // cklbAudAudiogram
            // 
            this.cklbAudAudiogram.CheckOnClick = true;
            resources.ApplyResources(this.cklbAudAudiogram, "cklbAudAudiogram");
            this.cklbAudAudiogram.Name = "cklbAudAudiogram";
            this.cklbAudAudiogram.SelectedIndexChanged += new System.EventHandler(this.cklbAudAudiogram_SelectedIndexChanged);
            // 
            // lbNITTSInterval
            // 
            resources.ApplyResources(this.lbNITTSInterval, "lbNITTSInterval");
            this.lbNITTSInterval.Name = "lbNITTSInterval";
            // 
            // tbNITTSInterval
            // 
            this.tbNITTSInterval.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbNITTSInterval, "tbNITTSInterval");
            this.tbNITTSInterval.Id = 0;
            this.tbNITTSInterval.Name = "tbNITTSInterval";
            // 
            // lbMins
            // 
            resources.ApplyResources(this.lbMins, "lbMins");
            this.lbMins.Name = "lbMins";
            // 
            // lbExposureTime
            // 
            resources.ApplyResources(this.lbExposureTime, "lbExposureTime");
            this.lbExposureTime.Name = "lbExposureTime";
            // 
            // tbExposureTime
            // 
            this.tbExposureTime.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbExposureTime, "tbExposureTime");
            this.tbExposureTime.Id = 0;
            this.tbExposureTime.Name = "tbExposureTime";
            // 
            // lbHours
            // 
            resources.ApplyResources(this.lbHours, "lbHours");
            this.lbHours.Name = "lbHours";
            // 
            // DlgNITTSPreexposure
            // 
            this.AcceptButton = this.buOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.lbHours);
            this.Controls.Add(this.tbExposureTime);
            this.Controls.Add(this.tbNITTSInterval);
            this.Controls.Add(this.lbExposureTime);
            this.Controls.Add(this.lbMins);
            this.Controls.Add(this.lbNITTSInterval);
            this.Controls.Add(this.gbAudiogram);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOk);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgNITTSPreexposure";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbAudiogram.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
