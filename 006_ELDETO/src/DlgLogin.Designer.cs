
namespace ELDETO
{
    partial class DlgLogin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgLogin));
            this.lbUserLogin = new CybLabel();
            this.lbPassword = new CybLabel();
            this.lbHTTP = new CybLabel();
            this.tbLogin = new CybTextBox();
            this.tbPassword = new CybTextBox();
            this.tbOnThisComputer = new CybTextBox();
            this.buttonCancel = new CybButton();
            this.buttonOK = new CybButton();
            this.rbOnThisComputer = new CybRadioButton();
            this.gbServer = new CybGroupBox();
            this.tbWeb = new CybTextBox();
            this.tbOnOtherComputer = new CybTextBox();
            this.rbWeb = new CybRadioButton();
            this.rbOnOtherComputer = new CybRadioButton();
            this.buBrowse = new CybButton();
            this.gbUser = new CybGroupBox();
            this.dpImg = new CybPictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gbServer.SuspendLayout();
            this.gbUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbUserLogin
            // 
            resources.ApplyResources(this.lbUserLogin, "lbUserLogin");
            this.lbUserLogin.BackColor = System.Drawing.Color.White;
            this.lbUserLogin.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbUserLogin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbUserLogin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbUserLogin.Id = null;
            this.lbUserLogin.Name = "lbUserLogin";
            // 
            // lbPassword
            // 
            resources.ApplyResources(this.lbPassword, "lbPassword");
            this.lbPassword.BackColor = System.Drawing.Color.White;
            this.lbPassword.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPassword.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPassword.Id = null;
            this.lbPassword.Name = "lbPassword";
            // 
            // lbHTTP
            // 
            resources.ApplyResources(this.lbHTTP, "lbHTTP");
            this.lbHTTP.BackColor = System.Drawing.Color.White;
            this.lbHTTP.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbHTTP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbHTTP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbHTTP.Id = null;
            this.lbHTTP.Name = "lbHTTP";
            // 
            // tbLogin
            // 
            resources.ApplyResources(this.tbLogin, "tbLogin");
            this.tbLogin.BackColor = System.Drawing.SystemColors.Window;
            this.tbLogin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogin.Id = ((short)(0));
            this.tbLogin.Name = "tbLogin";
            // 
            // tbPassword
            // 
            resources.ApplyResources(this.tbPassword, "tbPassword");
            this.tbPassword.BackColor = System.Drawing.SystemColors.Window;
            this.tbPassword.Id = ((short)(0));
            this.tbPassword.Name = "tbPassword";
            // 
            // tbOnThisComputer
            // 
            resources.ApplyResources(this.tbOnThisComputer, "tbOnThisComputer");
            this.tbOnThisComputer.BackColor = System.Drawing.SystemColors.Window;
            this.tbOnThisComputer.Id = ((short)(0));
            this.tbOnThisComputer.Name = "tbOnThisComputer";
            this.tbOnThisComputer.ReadOnly = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.BackColor = System.Drawing.Color.White;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.BackColor = System.Drawing.Color.White;
            this.buttonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // rbOnThisComputer
            // 
            resources.ApplyResources(this.rbOnThisComputer, "rbOnThisComputer");
            this.rbOnThisComputer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbOnThisComputer.Name = "rbOnThisComputer";
            this.rbOnThisComputer.CheckedChanged += new System.EventHandler(this.rbOnThisComputer_CheckedChanged);
            // 
            // gbServer
            // 
            resources.ApplyResources(this.gbServer, "gbServer");
            this.gbServer.Controls.Add(this.tbWeb);
            this.gbServer.Controls.Add(this.tbOnOtherComputer);
            this.gbServer.Controls.Add(this.rbWeb);
            this.gbServer.Controls.Add(this.rbOnOtherComputer);
            this.gbServer.Controls.Add(this.rbOnThisComputer);
            this.gbServer.Controls.Add(this.lbHTTP);
            this.gbServer.Controls.Add(this.tbOnThisComputer);
            this.gbServer.Controls.Add(this.buBrowse);
            this.gbServer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbServer.Name = "gbServer";
            this.gbServer.TabStop = false;
            // 
            // tbWeb
            // 
            resources.ApplyResources(this.tbWeb, "tbWeb");
            this.tbWeb.BackColor = System.Drawing.SystemColors.Window;
            this.tbWeb.Id = ((short)(0));
            this.tbWeb.Name = "tbWeb";
            // 
            // tbOnOtherComputer
            // 
            resources.ApplyResources(this.tbOnOtherComputer, "tbOnOtherComputer");
            this.tbOnOtherComputer.BackColor = System.Drawing.SystemColors.Window;
            this.tbOnOtherComputer.Id = ((short)(0));
            this.tbOnOtherComputer.Name = "tbOnOtherComputer";
            // 
            // rbWeb
            // 
            resources.ApplyResources(this.rbWeb, "rbWeb");
            this.rbWeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbWeb.Name = "rbWeb";
            this.rbWeb.CheckedChanged += new System.EventHandler(this.rbWeb_CheckedChanged);
            // 
            // rbOnOtherComputer
            // 
            resources.ApplyResources(this.rbOnOtherComputer, "rbOnOtherComputer");
            this.rbOnOtherComputer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbOnOtherComputer.Name = "rbOnOtherComputer";
            this.rbOnOtherComputer.CheckedChanged += new System.EventHandler(this.rbOnOtherComputer_CheckedChanged);
            // 
            // buBrowse
            // 
            resources.ApplyResources(this.buBrowse, "buBrowse");
            this.buBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.buBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buBrowse.Name = "buBrowse";
            this.buBrowse.UseVisualStyleBackColor = true;
            this.buBrowse.Click += new System.EventHandler(this.buBrowse_Click);
            // 
            // gbUser
            // 
            resources.ApplyResources(this.gbUser, "gbUser");
            this.gbUser.Controls.Add(this.dpImg);
            this.gbUser.Controls.Add(this.tbLogin);
            this.gbUser.Controls.Add(this.lbUserLogin);
            this.gbUser.Controls.Add(this.lbPassword);
            this.gbUser.Controls.Add(this.buttonCancel);
            this.gbUser.Controls.Add(this.buttonOK);
            this.gbUser.Controls.Add(this.tbPassword);
            this.gbUser.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbUser.Name = "gbUser";
            this.gbUser.TabStop = false;
            // 
            // dpImg
            // 
            this.dpImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpImg.Image = global::ELDETO.Properties.Resources.dd22;
            resources.ApplyResources(this.dpImg, "dpImg");
            this.dpImg.Name = "dpImg";
            this.dpImg.TabStop = false;
            this.dpImg.Click += new System.EventHandler(this.cybPictureBox1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ELDETO.Properties.Resources.bjainc;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // DlgLogin
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gbUser);
            this.Controls.Add(this.gbServer);
            this.Name = "DlgLogin";
            this.TopMost = true;
            this.gbServer.ResumeLayout(false);
            this.gbServer.PerformLayout();
            this.gbUser.ResumeLayout(false);
            this.gbUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private CybButton buttonCancel;
        private CybButton buttonOK;
        private CybLabel lbUserLogin;
        private CybLabel lbPassword;
        private CybTextBox tbLogin;
        private CybTextBox tbPassword;
        private CybLabel lbHTTP;
        private CybTextBox tbOnThisComputer;
        private CybRadioButton rbOnThisComputer;
        private CybGroupBox gbServer;
        private CybRadioButton rbOnOtherComputer;
        private CybRadioButton rbWeb;
        private CybTextBox tbOnOtherComputer;
        private CybTextBox tbWeb;
        private CybGroupBox gbUser;
        private CybButton buBrowse;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CybPictureBox dpImg;
    }
}
