/*
 * Shows the current user's language in a combo box and saves a new choice back to the user table.
 * Init must run before the dialog is shown, because it stores the user and remote library that the
 * OK handler uses. Init binds the combo to the language list and selects the value held in the
 * user's row of the shared DataSetUser instance. On OK, the row is updated and sent through the
 * remote library, and the current user is then refreshed from the same row. The dialog closes only
 * when every step succeeds.
 */
namespace ELDETO
{
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using System.Data;
  //
  public class DlgSetLanguage : Dlg
  {
    private ICurrentUser      m_iCurrentUser = null;
    //
    private CybGroupBox       gbLanguage;
    private CybButton         buOK;
    private CybComboBox       cbbLanguage;
    private CybLabel          lbRestart;
    private CybButton         buCancel;
    //
    //
    public DlgSetLanguage()
    {
      InitializeComponent();
    }

    public eErrorCode Init(
                  ref IClientRemote remoteLib, 
                  ICurrentUser	currentUser,
                  ref UserRight userRight,
                  String userLogin, 
                  String userPassword
                   )
    {
      eErrorCode	   error = eErrorCode.ERR_UNDEFINED;

      // Stored before the lookup below, which needs the current user id.
      m_iCurrentUser = currentUser;
      m_remoteLib = remoteLib;

	    // The list must be bound before SelectedValue is set, or the value has no item to match.
	    cbbLanguage.DataSource         = DataSetUser.STATE_LANGUAGE;
	    cbbLanguage.DisplayMember      = State.DISPLAY_MEMBER;     
	    cbbLanguage.ValueMember        = State.VALUE_MEMBER;   

      //set current language value //
      DataRow[] rows = DataSetUser.m_staticInstance.Tables[tableNameUser].Select("fUserId=" + m_iCurrentUser.GetCurrentUserId());
      // When the current user has no row, the combo keeps whichever item the binding selected
      // first.
      if(rows.Length > 0)
      {
	      cbbLanguage.SelectedValue    = rows[0]["fLanguage"].ToString();
      }

      error = eErrorCode.SUCCESS_OK;
      return(error);
    }



    #region Windows Form Designer generated

    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgSetLanguage));
      this.gbLanguage = new CybGroupBox();
      this.cbbLanguage = new CybComboBox();
      this.buOK = new CybButton();
      this.buCancel = new CybButton();
      this.lbRestart = new CybLabel();
      this.gbLanguage.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbLanguage
      // 
      this.gbLanguage.AccessibleDescription = resources.GetString("gbLanguage.AccessibleDescription");
      this.gbLanguage.AccessibleName = resources.GetString("gbLanguage.AccessibleName");
      this.gbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbLanguage.Anchor")));
      this.gbLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbLanguage.BackgroundImage")));
      this.gbLanguage.Controls.Add(this.cbbLanguage);
      this.gbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbLanguage.Dock")));
      this.gbLanguage.Enabled = ((bool)(resources.GetObject("gbLanguage.Enabled")));
      this.gbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("gbLanguage.Font")));
      this.gbLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbLanguage.ImeMode")));
      this.gbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("gbLanguage.Location")));
      this.gbLanguage.Name = "gbLanguage";
      this.gbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbLanguage.RightToLeft")));
      this.gbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("gbLanguage.Size")));
      this.gbLanguage.TabIndex = ((int)(resources.GetObject("gbLanguage.TabIndex")));
      this.gbLanguage.TabStop = false;
      this.gbLanguage.Text = resources.GetString("gbLanguage.Text");
      this.gbLanguage.Visible = ((bool)(resources.GetObject("gbLanguage.Visible")));
      // 
      // cbbLanguage
      // 
      this.cbbLanguage.AccessibleDescription = resources.GetString("cbbLanguage.AccessibleDescription");
      this.cbbLanguage.AccessibleName = resources.GetString("cbbLanguage.AccessibleName");
      this.cbbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbLanguage.Anchor")));
      this.cbbLanguage.BackColor = System.Drawing.SystemColors.Window;
      this.cbbLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbLanguage.BackgroundImage")));
      this.cbbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbLanguage.Dock")));
      this.cbbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbLanguage.Enabled = ((bool)(resources.GetObject("cbbLanguage.Enabled")));
      this.cbbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("cbbLanguage.Font")));
      this.cbbLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbLanguage.ImeMode")));
      this.cbbLanguage.IntegralHeight = ((bool)(resources.GetObject("cbbLanguage.IntegralHeight")));
      this.cbbLanguage.ItemHeight = ((int)(resources.GetObject("cbbLanguage.ItemHeight")));
      this.cbbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("cbbLanguage.Location")));
      this.cbbLanguage.MaxDropDownItems = ((int)(resources.GetObject("cbbLanguage.MaxDropDownItems")));
      this.cbbLanguage.MaxLength = ((int)(resources.GetObject("cbbLanguage.MaxLength")));
      this.cbbLanguage.Name = "cbbLanguage";
      this.cbbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbLanguage.RightToLeft")));
      this.cbbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("cbbLanguage.Size")));
      this.cbbLanguage.Sorted = true;
      this.cbbLanguage.TabIndex = ((int)(resources.GetObject("cbbLanguage.TabIndex")));
      this.cbbLanguage.Text = resources.GetString("cbbLanguage.Text");
      this.cbbLanguage.Visible = ((bool)(resources.GetObject("cbbLanguage.Visible")));
      // 
      // buOK
      // 
      this.buOK.AccessibleDescription = resources.GetString("buOK.AccessibleDescription");
      this.buOK.AccessibleName = resources.GetString("buOK.AccessibleName");
      this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOK.Anchor")));
      this.buOK.BackColor = System.Drawing.SystemColors.Control;
      this.buOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOK.BackgroundImage")));
      this.buOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOK.Dock")));
      this.buOK.Enabled = ((bool)(resources.GetObject("buOK.Enabled")));
      this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOK.FlatStyle")));
      this.buOK.Font = ((System.Drawing.Font)(resources.GetObject("buOK.Font")));
      this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buOK.Image = ((System.Drawing.Image)(resources.GetObject("buOK.Image")));
      this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.ImageAlign")));
      this.buOK.ImageIndex = ((int)(resources.GetObject("buOK.ImageIndex")));
      this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOK.ImeMode")));
      this.buOK.Location = ((System.Drawing.Point)(resources.GetObject("buOK.Location")));
      this.buOK.Name = "buOK";
      this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOK.RightToLeft")));
      this.buOK.Size = ((System.Drawing.Size)(resources.GetObject("buOK.Size")));
      this.buOK.TabIndex = ((int)(resources.GetObject("buOK.TabIndex")));
      this.buOK.Text = resources.GetString("buOK.Text");
      this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.TextAlign")));
      this.buOK.Visible = ((bool)(resources.GetObject("buOK.Visible")));
      this.buOK.Click += new System.EventHandler(this.buOK_Click);
      // 
      // buCancel
      // 
      this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
      this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
      this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
      this.buCancel.BackColor = System.Drawing.SystemColors.Control;
      this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
      this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
      this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
      this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
      this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
      this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
      this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
      this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
      this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
      this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
      this.buCancel.Name = "buCancel";
      this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
      this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
      this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
      this.buCancel.Text = resources.GetString("buCancel.Text");
      this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
      this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
      // 
      // lbRestart
      // 
      this.lbRestart.AccessibleDescription = resources.GetString("lbRestart.AccessibleDescription");
      this.lbRestart.AccessibleName = resources.GetString("lbRestart.AccessibleName");
      this.lbRestart.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRestart.Anchor")));
      this.lbRestart.AutoSize = ((bool)(resources.GetObject("lbRestart.AutoSize")));
      this.lbRestart.BackColor = System.Drawing.SystemColors.Control;
      this.lbRestart.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbRestart.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRestart.Dock")));
      this.lbRestart.Enabled = ((bool)(resources.GetObject("lbRestart.Enabled")));
      this.lbRestart.Font = ((System.Drawing.Font)(resources.GetObject("lbRestart.Font")));
      this.lbRestart.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbRestart.Id = null;
      this.lbRestart.Image = ((System.Drawing.Image)(resources.GetObject("lbRestart.Image")));
      this.lbRestart.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRestart.ImageAlign")));
      this.lbRestart.ImageIndex = ((int)(resources.GetObject("lbRestart.ImageIndex")));
      this.lbRestart.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRestart.ImeMode")));
      this.lbRestart.Location = ((System.Drawing.Point)(resources.GetObject("lbRestart.Location")));
      this.lbRestart.Name = "lbRestart";
      this.lbRestart.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRestart.RightToLeft")));
      this.lbRestart.Size = ((System.Drawing.Size)(resources.GetObject("lbRestart.Size")));
      this.lbRestart.TabIndex = ((int)(resources.GetObject("lbRestart.TabIndex")));
      this.lbRestart.Text = resources.GetString("lbRestart.Text");
      this.lbRestart.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRestart.TextAlign")));
      this.lbRestart.Visible = ((bool)(resources.GetObject("lbRestart.Visible")));
      // 
      // DlgSetLanguage
      // 
      this.AcceptButton = this.buOK;
      this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
      this.AccessibleName = resources.GetString("$this.AccessibleName");
      this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.CancelButton = this.buCancel;
      this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
      this.Controls.Add(this.lbRestart);
      this.Controls.Add(this.buCancel);
      this.Controls.Add(this.buOK);
      this.Controls.Add(this.gbLanguage);
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
      this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
      this.Name = "DlgSetLanguage";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
      this.Text = resources.GetString("$this.Text");
      this.TopMost = true;
      this.gbLanguage.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
    #region Events Handlers

    /// <summary>
    /// Table name used by both the Init lookup and the OK handler, so both always read the same
    /// table.
    /// </summary>
    public static string tableNameUser = "User";

    // ============================================================ //
    // Method  : buOK_Click                                         //
    // Purpose : Traitement du click sur le bouton OK               //
    // ============================================================ //
    private void buOK_Click(object sender, System.EventArgs e) {
      eErrorCode	error = eErrorCode.ERR_UNDEFINED;

      try
      { 
        error = ValidateField();
        // ValidateField always returns SUCCESS_OK, so this branch is always taken.
        if(!ErrorCode.FAILED(error))
        {
          DataRow[] rows = DataSetUser.m_staticInstance.Tables[tableNameUser].Select("fUserId=" + m_iCurrentUser.GetCurrentUserId());
          // With no row for the user nothing is saved, yet error is still SUCCESS_OK from
          // validation, so the dialog closes with OK.
          if(rows.Length > 0)
          {
	          rows[0]["fLanguage"] = cbbLanguage.SelectedValue.ToString();
            // The user is refreshed from the row only after the dataset update succeeds.
            error = m_remoteLib.UpdateDataSet(ref DataSetUser.m_staticInstance);
            if(!ErrorCode.FAILED(error))
              error = m_iCurrentUser.CurrentUserChange((DSGenUser.UserRow)rows[0]);
          }
          // set language is OK
          if(!ErrorCode.FAILED(error))
            error = eErrorCode.SUCCESS_OK;
        }
      }
      catch (Exception e1)
      { 
        error = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(e1, error);
      }

      //derniere instruction avant la sortie //
	    ErrorCode.GetInstance().ShowErrorMessage(this, error);
	    // DialogResult.None keeps the form open after a failure so the user can retry or cancel.
	    this.DialogResult = (ErrorCode.SUCCEED(error) ? DialogResult.OK : DialogResult.None);
    }

    // ============================================================ //
    // Function  : ValidateField                                    //
    // Role      : Valide les champs saisie règles métiers          //
    // Paramètres: idem que validate                                //
    // ============================================================ //
    private eErrorCode ValidateField() {
      eErrorCode	      error = eErrorCode.ERR_UNDEFINED;
  	  
	    error = eErrorCode.SUCCESS_OK;
      return(error);
    }
    #endregion
  }
}
