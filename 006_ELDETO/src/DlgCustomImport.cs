/*
 * A dialog where the user picks an employee file and an audiogram file, chooses a company
 * template, and runs an import behind a progress dialog. Init must be called before the dialog is
 * shown. It stores the application and remote library, binds the template combo, and builds a core
 * import list plus one import list per licensed client. The Import button checks which files the
 * chosen template needs, then hands ProgressBarExecute to the progress dialog as its work
 * callback. That callback imports the employee file into the core list and the audiogram file into
 * each client list, storing its result in m_errorCode for the click handler to read once the
 * progress dialog closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	public class DlgCustomImport : Dlg
	{
		/// <summary>
		/// Result of the last ProgressBarExecute run. buImport_Click reads it only after the
		/// progress dialog and UpdateAll have both succeeded.
		/// </summary>
		private eErrorCode m_errorCode = eErrorCode.SUCCESS_OK;
		/// <summary>
		/// Non-null import lists returned by the licensed clients in InitCustomImport; each one
		/// receives the audiogram file.
		/// </summary>
		private ArrayList ImportListArray = new ArrayList();
		/// <summary>
		/// Both paths stay null until a browse dialog is confirmed. buImport_Click tests them
		/// against null to decide whether the import may start.
		/// </summary>
		private string AudiogramSourceFile = null;
		private string EmployeeSourceFile = null;
        /// <summary>
        /// Core list created in InitCustomImport. It receives the employee file and is set as
        /// CoreCustomImportList on every client list before that list imports.
        /// </summary>
        private CustomImportList currentCustomImportList = null;

		private IClientRemote remoteLib = null;
		private IApplication m_Application = null;
		private CybButton buImport;
		private CybButton buCancel;
		private CybLabel lbCompanyTemplate;
		private CybComboBox cbbCompanyTemplate;
        /// <summary>
        /// One dialog is shared by both browse buttons. Although the designer enables Multiselect,
        /// only FileName, the first selected file, is read.
        /// </summary>
        private OpenFileDialog openFileDialog;
		private CybTextBox tbSourceAudiogram;
		private CybLabel lbSourceAudiogram;
		private CybButton buBrowseAudiogram;
		private CybButton buBrowseEmployee;
		private CybLabel lbSourceEmployee;
		private CybTextBox tbSourceEmployee;
		private System.ComponentModel.Container components = null;

		public DlgCustomImport()
		{
			InitializeComponent();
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

		/// <summary>
		/// Cancelling the file dialog leaves the previously chosen path untouched.
		/// </summary>
		private void buBrowseAudiogram_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				DialogResult result = openFileDialog.ShowDialog();
				if ( result == DialogResult.OK )
				{
					this.AudiogramSourceFile = this.openFileDialog.FileName;
					if ( this.AudiogramSourceFile != "" && this.AudiogramSourceFile != null )
					{
						this.tbSourceAudiogram.Text = this.AudiogramSourceFile;
					}
				}

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch ( Exception ex ) 
			{			
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex , errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

		/// <summary>
		/// Same flow as the audiogram browse handler, but for the employee path.
		/// </summary>
		private void buBrowseEmployee_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				DialogResult result = openFileDialog.ShowDialog();
				if ( result == DialogResult.OK )
				{
					this.EmployeeSourceFile = this.openFileDialog.FileName;
					if ( this.EmployeeSourceFile != "" && this.EmployeeSourceFile != null )
					{
						this.tbSourceEmployee.Text = this.EmployeeSourceFile;
					}
				}

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch ( Exception ex ) 
			{			
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex , errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
		}

        private void buImport_Click(object sender, System.EventArgs e)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            try
            {

                // The form is hidden while the import runs and shown again at the end only if it
                // failed.
                this.Visible = false;

                // The template value comes from the combo's ValueMember. Values 0 and 2 need both
                // files, 1 needs only the employee file, and any other value skips the check. For
                // example, value 1 with no audiogram file passes here.
                switch ((int)this.cbbCompanyTemplate.SelectedValue)
                {
                    case 0:
                    case 2:
                        {
                            if ((this.AudiogramSourceFile == null) || (this.EmployeeSourceFile == null))
                            {
                                errorCode = eErrorCode.ERR_CSV_NOT_FOUND;
                                // Jumping out of the try by goto still runs the finally block, so
                                // the default cursor is restored on this path too.
                                goto abort;
                            }
                        }
                        break;
                    case 1:
                        {
                            if (this.EmployeeSourceFile == null)
                            {
                                errorCode = eErrorCode.ERR_CSV_NOT_FOUND;
                                goto abort;
                            }
                        }
                        break;
                    default:
                        break;
                }

                this.m_Application.SetWaitCursor();
                //Progress bar
                DlgProgressBar ProgressBar = new DlgProgressBar();
                // If the progress dialog cannot be initialised, it is never shown.
                errorCode = ProgressBar.Init(this.Text, new System.Threading.WaitCallback(this.ProgressBarExecute));
                if (ErrorCode.FAILED(errorCode))
                    goto abort;

                // ShowDialog blocks until the callback ends. Any result other than OK is treated
                // as a cancel by the user.
                DialogResult pbResult = ProgressBar.ShowDialog(this);
                ProgressBar.Dispose();

                //Annule par l'utilisateur
                if (pbResult != DialogResult.OK)
                {
                    errorCode = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
                    goto abort;
                }

                errorCode = this.m_Application.UpdateAll();
                if (ErrorCode.FAILED(errorCode))
                    goto abort;

                // The callback's own error is checked only after UpdateAll has succeeded.
                errorCode = m_errorCode;

                if (ErrorCode.FAILED(errorCode))
                    goto abort;
                else
                    errorCode = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, errorCode);
            }
            finally
            {
                m_Application.SetDefaultCursor();
            }

        // DialogResult None keeps this modal form open for another try, while OK closes it.
        abort:
            ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);

            //On ferme la fenetre que si tout s'est bien passï¿½.
            this.DialogResult = (ErrorCode.FAILED(errorCode)) ? DialogResult.None : DialogResult.OK;
            //Sinon on reaffiche
            if (this.DialogResult != DialogResult.OK)
                this.Visible = true;
        }

		/// <summary>
		/// Any failure stops the work and is returned. A failing client ends the loop, but lists
		/// already added stay in ImportListArray. Clients that return a null list are skipped.
		/// </summary>
		private eErrorCode InitCustomImport()
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            currentCustomImportList = new ELDETOCustomImportList();
			IRemote remote = (IRemote)(this.remoteLib.GetIRemote());
            errorCode = currentCustomImportList.Init(ref remote);

            if (!ErrorCode.FAILED(errorCode))
            {
                IBJASSClient[] bclArray = null;
                errorCode = this.m_Application.GetLicenseClientList(out bclArray);
                if (!ErrorCode.FAILED(errorCode))
                {
                    foreach (IBJASSClient bcl in bclArray)
                    {
                        CustomImportList cil = null;
                        errorCode = bcl.GetCustomImportList(out cil);

                        if (ErrorCode.FAILED(errorCode))
                            break;

                        if (cil != null)
                        {
                            this.ImportListArray.Add(cil);
                        }
                    }
                }
            }

            
			return errorCode;
		}

		/// <summary>
		/// The sender is the progress dialog's callback object. Begin sets up the bar, and
		/// PerformStepContinuous keeps it moving during the import.
		/// </summary>
		private void ProgressBarExecute(Object sender)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			int siteId = 0;
			IDlgProgressBarCallback bCallback = sender as IDlgProgressBarCallback;
			try
			{
				if(bCallback != null)
					bCallback.Begin(10);
            
                bCallback.PerformStepContinuous("", 400);

				// The site id is fetched once and passed to every Import call that follows.
				errorCode = this.remoteLib.GetSiteId(out siteId);
				if (ErrorCode.FAILED(errorCode))
					goto abort;

                // The employee import runs first, because the client lists are later linked to
                // this core list.
                errorCode = this.currentCustomImportList.Import(this.EmployeeSourceFile, siteId, (int)this.cbbCompanyTemplate.SelectedValue);
                if (ErrorCode.FAILED(errorCode))
                    goto abort;

                foreach (CustomImportList importList in this.ImportListArray)
                {
                    // Without an audiogram path, the loop does nothing, which is the case the
                    // template value 1 check allows.
                    if ((this.AudiogramSourceFile != null) && (this.AudiogramSourceFile != ""))
                    {
                        importList.CoreCustomImportList = this.currentCustomImportList;
                        errorCode = importList.Import(this.AudiogramSourceFile, siteId, (int)this.cbbCompanyTemplate.SelectedValue);
                        if (ErrorCode.FAILED(errorCode))
                            goto abort;
                    }
                }

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch ( Exception ex ) 
			{			
				// Any exception in the import is recorded as ERR_REMOTE_CALL.
				errorCode = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex , errorCode);
			}
		// Every path stores its code in m_errorCode before End, so buImport_Click always sees this
		// run's outcome.
		abort:
			m_errorCode = errorCode;

			if(bCallback != null)
				bCallback.End();
		}

		/// <summary>
		/// Must be called before the dialog is shown, because the click handlers and callback rely
		/// on the application, the remote library and the import lists set up here.
		/// </summary>
		public eErrorCode Init(IApplication p_Application, ref IClientRemote RemoteLib)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			this.m_Application = p_Application;
			this.remoteLib = RemoteLib;

			// Sorting is turned off, overriding the designer's Sorted = true, before the combo is
			// bound so its items keep the order of STATE_CUSTOMIMPORTCIE.
			this.cbbCompanyTemplate.Sorted = false;
			this.cbbCompanyTemplate.DataSource = CustomImportList.STATE_CUSTOMIMPORTCIE;
			this.cbbCompanyTemplate.DisplayMember = State.DISPLAY_MEMBER;
			this.cbbCompanyTemplate.ValueMember = State.VALUE_MEMBER;
			errorCode = this.InitCustomImport();

			// Any code that ErrorCode.FAILED does not treat as a failure is returned as
			// SUCCESS_OK.
			if (!ErrorCode.FAILED(errorCode))
				errorCode = eErrorCode.SUCCESS_OK;

			return errorCode;
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne pas modifier
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgCustomImport));
            this.tbSourceAudiogram = new CybTextBox();
            this.lbSourceAudiogram = new CybLabel();
            this.buBrowseAudiogram = new CybButton();
            this.buImport = new CybButton();
            this.buCancel = new CybButton();
            this.lbCompanyTemplate = new CybLabel();
            this.cbbCompanyTemplate = new CybComboBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.buBrowseEmployee = new CybButton();
            this.lbSourceEmployee = new CybLabel();
            this.tbSourceEmployee = new CybTextBox();
            this.SuspendLayout();
            // 
            // tbSourceAudiogram
            // 
            this.tbSourceAudiogram.AccessibleDescription = resources.GetString("tbSourceAudiogram.AccessibleDescription");
            this.tbSourceAudiogram.AccessibleName = resources.GetString("tbSourceAudiogram.AccessibleName");
            this.tbSourceAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSourceAudiogram.Anchor")));
            this.tbSourceAudiogram.AutoSize = ((bool)(resources.GetObject("tbSourceAudiogram.AutoSize")));
            this.tbSourceAudiogram.BackColor = System.Drawing.SystemColors.Window;
            this.tbSourceAudiogram.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSourceAudiogram.BackgroundImage")));
            this.tbSourceAudiogram.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSourceAudiogram.Dock")));
            this.tbSourceAudiogram.Enabled = ((bool)(resources.GetObject("tbSourceAudiogram.Enabled")));
            this.tbSourceAudiogram.Font = ((System.Drawing.Font)(resources.GetObject("tbSourceAudiogram.Font")));
            this.tbSourceAudiogram.Id = 0;
            this.tbSourceAudiogram.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSourceAudiogram.ImeMode")));
            this.tbSourceAudiogram.Location = ((System.Drawing.Point)(resources.GetObject("tbSourceAudiogram.Location")));
            this.tbSourceAudiogram.MaxLength = ((int)(resources.GetObject("tbSourceAudiogram.MaxLength")));
            this.tbSourceAudiogram.Multiline = ((bool)(resources.GetObject("tbSourceAudiogram.Multiline")));
            this.tbSourceAudiogram.Name = "tbSourceAudiogram";
            this.tbSourceAudiogram.PasswordChar = ((char)(resources.GetObject("tbSourceAudiogram.PasswordChar")));
            this.tbSourceAudiogram.ReadOnly = true;
            this.tbSourceAudiogram.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSourceAudiogram.RightToLeft")));
            this.tbSourceAudiogram.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSourceAudiogram.ScrollBars")));
            this.tbSourceAudiogram.Size = ((System.Drawing.Size)(resources.GetObject("tbSourceAudiogram.Size")));
            this.tbSourceAudiogram.TabIndex = ((int)(resources.GetObject("tbSourceAudiogram.TabIndex")));
            this.tbSourceAudiogram.Text = resources.GetString("tbSourceAudiogram.Text");
            this.tbSourceAudiogram.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSourceAudiogram.TextAlign")));
            this.tbSourceAudiogram.Visible = ((bool)(resources.GetObject("tbSourceAudiogram.Visible")));
            this.tbSourceAudiogram.WordWrap = ((bool)(resources.GetObject("tbSourceAudiogram.WordWrap")));
            // 
            // lbSourceAudiogram
            // 
            this.lbSourceAudiogram.AccessibleDescription = resources.GetString("lbSourceAudiogram.AccessibleDescription");
            this.lbSourceAudiogram.AccessibleName = resources.GetString("lbSourceAudiogram.AccessibleName");
            this.lbSourceAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSourceAudiogram.Anchor")));
            this.lbSourceAudiogram.AutoSize = ((bool)(resources.GetObject("lbSourceAudiogram.AutoSize")));
            this.lbSourceAudiogram.BackColor = System.Drawing.SystemColors.Control;
            this.lbSourceAudiogram.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSourceAudiogram.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSourceAudiogram.Dock")));
            this.lbSourceAudiogram.Enabled = ((bool)(resources.GetObject("lbSourceAudiogram.Enabled")));
            this.lbSourceAudiogram.Font = ((System.Drawing.Font)(resources.GetObject("lbSourceAudiogram.Font")));
            this.lbSourceAudiogram.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSourceAudiogram.Id = null;
            this.lbSourceAudiogram.Image = ((System.Drawing.Image)(resources.GetObject("lbSourceAudiogram.Image")));
            this.lbSourceAudiogram.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceAudiogram.ImageAlign")));
            this.lbSourceAudiogram.ImageIndex = ((int)(resources.GetObject("lbSourceAudiogram.ImageIndex")));
            this.lbSourceAudiogram.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSourceAudiogram.ImeMode")));
            this.lbSourceAudiogram.Location = ((System.Drawing.Point)(resources.GetObject("lbSourceAudiogram.Location")));
            this.lbSourceAudiogram.Name = "lbSourceAudiogram";
            this.lbSourceAudiogram.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSourceAudiogram.RightToLeft")));
            this.lbSourceAudiogram.Size = ((System.Drawing.Size)(resources.GetObject("lbSourceAudiogram.Size")));
            this.lbSourceAudiogram.TabIndex = ((int)(resources.GetObject("lbSourceAudiogram.TabIndex")));
            this.lbSourceAudiogram.Text = resources.GetString("lbSourceAudiogram.Text");
            this.lbSourceAudiogram.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceAudiogram.TextAlign")));
            this.lbSourceAudiogram.Visible = ((bool)(resources.GetObject("lbSourceAudiogram.Visible")));
            // 
            // buBrowseAudiogram
            // 
            this.buBrowseAudiogram.AccessibleDescription = resources.GetString("buBrowseAudiogram.AccessibleDescription");
            this.buBrowseAudiogram.AccessibleName = resources.GetString("buBrowseAudiogram.AccessibleName");
            this.buBrowseAudiogram.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buBrowseAudiogram.Anchor")));
            this.buBrowseAudiogram.BackColor = System.Drawing.SystemColors.Control;
            this.buBrowseAudiogram.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buBrowseAudiogram.BackgroundImage")));
            this.buBrowseAudiogram.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buBrowseAudiogram.Dock")));
            this.buBrowseAudiogram.Enabled = ((bool)(resources.GetObject("buBrowseAudiogram.Enabled")));
            this.buBrowseAudiogram.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buBrowseAudiogram.FlatStyle")));
            this.buBrowseAudiogram.Font = ((System.Drawing.Font)(resources.GetObject("buBrowseAudiogram.Font")));
            this.buBrowseAudiogram.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buBrowseAudiogram.Image = ((System.Drawing.Image)(resources.GetObject("buBrowseAudiogram.Image")));
            this.buBrowseAudiogram.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowseAudiogram.ImageAlign")));
            this.buBrowseAudiogram.ImageIndex = ((int)(resources.GetObject("buBrowseAudiogram.ImageIndex")));
            this.buBrowseAudiogram.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buBrowseAudiogram.ImeMode")));
            this.buBrowseAudiogram.Location = ((System.Drawing.Point)(resources.GetObject("buBrowseAudiogram.Location")));
            this.buBrowseAudiogram.Name = "buBrowseAudiogram";
            this.buBrowseAudiogram.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buBrowseAudiogram.RightToLeft")));
            this.buBrowseAudiogram.Size = ((System.Drawing.Size)(resources.GetObject("buBrowseAudiogram.Size")));
            this.buBrowseAudiogram.TabIndex = ((int)(resources.GetObject("buBrowseAudiogram.TabIndex")));
            this.buBrowseAudiogram.Text = resources.GetString("buBrowseAudiogram.Text");
            this.buBrowseAudiogram.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowseAudiogram.TextAlign")));
            this.buBrowseAudiogram.Visible = ((bool)(resources.GetObject("buBrowseAudiogram.Visible")));
            this.buBrowseAudiogram.Click += new System.EventHandler(this.buBrowseAudiogram_Click);
            // 
            // buImport
            // 
            this.buImport.AccessibleDescription = resources.GetString("buImport.AccessibleDescription");
            this.buImport.AccessibleName = resources.GetString("buImport.AccessibleName");
            this.buImport.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buImport.Anchor")));
            this.buImport.BackColor = System.Drawing.SystemColors.Control;
            this.buImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buImport.BackgroundImage")));
            this.buImport.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buImport.Dock")));
            this.buImport.Enabled = ((bool)(resources.GetObject("buImport.Enabled")));
            this.buImport.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buImport.FlatStyle")));
            this.buImport.Font = ((System.Drawing.Font)(resources.GetObject("buImport.Font")));
            this.buImport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buImport.Image = ((System.Drawing.Image)(resources.GetObject("buImport.Image")));
            this.buImport.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buImport.ImageAlign")));
            this.buImport.ImageIndex = ((int)(resources.GetObject("buImport.ImageIndex")));
            this.buImport.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buImport.ImeMode")));
            this.buImport.Location = ((System.Drawing.Point)(resources.GetObject("buImport.Location")));
            this.buImport.Name = "buImport";
            this.buImport.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buImport.RightToLeft")));
            this.buImport.Size = ((System.Drawing.Size)(resources.GetObject("buImport.Size")));
            this.buImport.TabIndex = ((int)(resources.GetObject("buImport.TabIndex")));
            this.buImport.Text = resources.GetString("buImport.Text");
            this.buImport.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buImport.TextAlign")));
            this.buImport.Visible = ((bool)(resources.GetObject("buImport.Visible")));
            this.buImport.Click += new System.EventHandler(this.buImport_Click);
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
            // lbCompanyTemplate
            // 
            this.lbCompanyTemplate.AccessibleDescription = resources.GetString("lbCompanyTemplate.AccessibleDescription");
            this.lbCompanyTemplate.AccessibleName = resources.GetString("lbCompanyTemplate.AccessibleName");
            this.lbCompanyTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCompanyTemplate.Anchor")));
            this.lbCompanyTemplate.AutoSize = ((bool)(resources.GetObject("lbCompanyTemplate.AutoSize")));
            this.lbCompanyTemplate.BackColor = System.Drawing.SystemColors.Control;
            this.lbCompanyTemplate.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCompanyTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCompanyTemplate.Dock")));
            this.lbCompanyTemplate.Enabled = ((bool)(resources.GetObject("lbCompanyTemplate.Enabled")));
            this.lbCompanyTemplate.Font = ((System.Drawing.Font)(resources.GetObject("lbCompanyTemplate.Font")));
            this.lbCompanyTemplate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCompanyTemplate.Id = null;
            this.lbCompanyTemplate.Image = ((System.Drawing.Image)(resources.GetObject("lbCompanyTemplate.Image")));
            this.lbCompanyTemplate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompanyTemplate.ImageAlign")));
            this.lbCompanyTemplate.ImageIndex = ((int)(resources.GetObject("lbCompanyTemplate.ImageIndex")));
            this.lbCompanyTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCompanyTemplate.ImeMode")));
            this.lbCompanyTemplate.Location = ((System.Drawing.Point)(resources.GetObject("lbCompanyTemplate.Location")));
            this.lbCompanyTemplate.Name = "lbCompanyTemplate";
            this.lbCompanyTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCompanyTemplate.RightToLeft")));
            this.lbCompanyTemplate.Size = ((System.Drawing.Size)(resources.GetObject("lbCompanyTemplate.Size")));
            this.lbCompanyTemplate.TabIndex = ((int)(resources.GetObject("lbCompanyTemplate.TabIndex")));
            this.lbCompanyTemplate.Text = resources.GetString("lbCompanyTemplate.Text");
            this.lbCompanyTemplate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompanyTemplate.TextAlign")));
            this.lbCompanyTemplate.Visible = ((bool)(resources.GetObject("lbCompanyTemplate.Visible")));
            // 
            // cbbCompanyTemplate
            // 
            this.cbbCompanyTemplate.AccessibleDescription = resources.GetString("cbbCompanyTemplate.AccessibleDescription");
            this.cbbCompanyTemplate.AccessibleName = resources.GetString("cbbCompanyTemplate.AccessibleName");
            this.cbbCompanyTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbCompanyTemplate.Anchor")));
            this.cbbCompanyTemplate.BackColor = System.Drawing.SystemColors.Window;
            this.cbbCompanyTemplate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbCompanyTemplate.BackgroundImage")));
            this.cbbCompanyTemplate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbCompanyTemplate.Dock")));
            this.cbbCompanyTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCompanyTemplate.Enabled = ((bool)(resources.GetObject("cbbCompanyTemplate.Enabled")));
            this.cbbCompanyTemplate.Font = ((System.Drawing.Font)(resources.GetObject("cbbCompanyTemplate.Font")));
            this.cbbCompanyTemplate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbCompanyTemplate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbCompanyTemplate.ImeMode")));
            this.cbbCompanyTemplate.IntegralHeight = ((bool)(resources.GetObject("cbbCompanyTemplate.IntegralHeight")));
            this.cbbCompanyTemplate.ItemHeight = ((int)(resources.GetObject("cbbCompanyTemplate.ItemHeight")));
            this.cbbCompanyTemplate.Location = ((System.Drawing.Point)(resources.GetObject("cbbCompanyTemplate.Location")));
            this.cbbCompanyTemplate.MaxDropDownItems = ((int)(resources.GetObject("cbbCompanyTemplate.MaxDropDownItems")));
            this.cbbCompanyTemplate.MaxLength = ((int)(resources.GetObject("cbbCompanyTemplate.MaxLength")));
            this.cbbCompanyTemplate.Name = "cbbCompanyTemplate";
            this.cbbCompanyTemplate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbCompanyTemplate.RightToLeft")));
            this.cbbCompanyTemplate.Size = ((System.Drawing.Size)(resources.GetObject("cbbCompanyTemplate.Size")));
            this.cbbCompanyTemplate.Sorted = true;
            this.cbbCompanyTemplate.TabIndex = ((int)(resources.GetObject("cbbCompanyTemplate.TabIndex")));
            this.cbbCompanyTemplate.Text = resources.GetString("cbbCompanyTemplate.Text");
            this.cbbCompanyTemplate.Visible = ((bool)(resources.GetObject("cbbCompanyTemplate.Visible")));
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "csv";
            this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
            // 
            // buBrowseEmployee
            // 
            this.buBrowseEmployee.AccessibleDescription = resources.GetString("buBrowseEmployee.AccessibleDescription");
            this.buBrowseEmployee.AccessibleName = resources.GetString("buBrowseEmployee.AccessibleName");
            this.buBrowseEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buBrowseEmployee.Anchor")));
            this.buBrowseEmployee.BackColor = System.Drawing.SystemColors.Control;
            this.buBrowseEmployee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buBrowseEmployee.BackgroundImage")));
            this.buBrowseEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buBrowseEmployee.Dock")));
            this.buBrowseEmployee.Enabled = ((bool)(resources.GetObject("buBrowseEmployee.Enabled")));
            this.buBrowseEmployee.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buBrowseEmployee.FlatStyle")));
            this.buBrowseEmployee.Font = ((System.Drawing.Font)(resources.GetObject("buBrowseEmployee.Font")));
            this.buBrowseEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buBrowseEmployee.Image = ((System.Drawing.Image)(resources.GetObject("buBrowseEmployee.Image")));
            this.buBrowseEmployee.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowseEmployee.ImageAlign")));
            this.buBrowseEmployee.ImageIndex = ((int)(resources.GetObject("buBrowseEmployee.ImageIndex")));
            this.buBrowseEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buBrowseEmployee.ImeMode")));
            this.buBrowseEmployee.Location = ((System.Drawing.Point)(resources.GetObject("buBrowseEmployee.Location")));
            this.buBrowseEmployee.Name = "buBrowseEmployee";
            this.buBrowseEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buBrowseEmployee.RightToLeft")));
            this.buBrowseEmployee.Size = ((System.Drawing.Size)(resources.GetObject("buBrowseEmployee.Size")));
            this.buBrowseEmployee.TabIndex = ((int)(resources.GetObject("buBrowseEmployee.TabIndex")));
            this.buBrowseEmployee.Text = resources.GetString("buBrowseEmployee.Text");
            this.buBrowseEmployee.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowseEmployee.TextAlign")));
            this.buBrowseEmployee.Visible = ((bool)(resources.GetObject("buBrowseEmployee.Visible")));
            this.buBrowseEmployee.Click += new System.EventHandler(this.buBrowseEmployee_Click);
            // 
            // lbSourceEmployee
            // 
            this.lbSourceEmployee.AccessibleDescription = resources.GetString("lbSourceEmployee.AccessibleDescription");
            this.lbSourceEmployee.AccessibleName = resources.GetString("lbSourceEmployee.AccessibleName");
            this.lbSourceEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSourceEmployee.Anchor")));
            this.lbSourceEmployee.AutoSize = ((bool)(resources.GetObject("lbSourceEmployee.AutoSize")));
            this.lbSourceEmployee.BackColor = System.Drawing.SystemColors.Control;
            this.lbSourceEmployee.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSourceEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSourceEmployee.Dock")));
            this.lbSourceEmployee.Enabled = ((bool)(resources.GetObject("lbSourceEmployee.Enabled")));
            this.lbSourceEmployee.Font = ((System.Drawing.Font)(resources.GetObject("lbSourceEmployee.Font")));
            this.lbSourceEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSourceEmployee.Id = null;
            this.lbSourceEmployee.Image = ((System.Drawing.Image)(resources.GetObject("lbSourceEmployee.Image")));
            this.lbSourceEmployee.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceEmployee.ImageAlign")));
            this.lbSourceEmployee.ImageIndex = ((int)(resources.GetObject("lbSourceEmployee.ImageIndex")));
            this.lbSourceEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSourceEmployee.ImeMode")));
            this.lbSourceEmployee.Location = ((System.Drawing.Point)(resources.GetObject("lbSourceEmployee.Location")));
            this.lbSourceEmployee.Name = "lbSourceEmployee";
            this.lbSourceEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSourceEmployee.RightToLeft")));
            this.lbSourceEmployee.Size = ((System.Drawing.Size)(resources.GetObject("lbSourceEmployee.Size")));
            this.lbSourceEmployee.TabIndex = ((int)(resources.GetObject("lbSourceEmployee.TabIndex")));
            this.lbSourceEmployee.Text = resources.GetString("lbSourceEmployee.Text");
            this.lbSourceEmployee.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSourceEmployee.TextAlign")));
            this.lbSourceEmployee.Visible = ((bool)(resources.GetObject("lbSourceEmployee.Visible")));
            // 
            // tbSourceEmployee
            // 
            this.tbSourceEmployee.AccessibleDescription = resources.GetString("tbSourceEmployee.AccessibleDescription");
            this.tbSourceEmployee.AccessibleName = resources.GetString("tbSourceEmployee.AccessibleName");
            this.tbSourceEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSourceEmployee.Anchor")));
            this.tbSourceEmployee.AutoSize = ((bool)(resources.GetObject("tbSourceEmployee.AutoSize")));
            this.tbSourceEmployee.BackColor = System.Drawing.SystemColors.Window;
            this.tbSourceEmployee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSourceEmployee.BackgroundImage")));
            this.tbSourceEmployee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSourceEmployee.Dock")));
            this.tbSourceEmployee.Enabled = ((bool)(resources.GetObject("tbSourceEmployee.Enabled")));
            this.tbSourceEmployee.Font = ((System.Drawing.Font)(resources.GetObject("tbSourceEmployee.Font")));
            this.tbSourceEmployee.Id = 0;
            this.tbSourceEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSourceEmployee.ImeMode")));
            this.tbSourceEmployee.Location = ((System.Drawing.Point)(resources.GetObject("tbSourceEmployee.Location")));
            this.tbSourceEmployee.MaxLength = ((int)(resources.GetObject("tbSourceEmployee.MaxLength")));
            this.tbSourceEmployee.Multiline = ((bool)(resources.GetObject("tbSourceEmployee.Multiline")));
            this.tbSourceEmployee.Name = "tbSourceEmployee";
            this.tbSourceEmployee.PasswordChar = ((char)(resources.GetObject("tbSourceEmployee.PasswordChar")));
            this.tbSourceEmployee.ReadOnly = true;
            this.tbSourceEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSourceEmployee.RightToLeft")));
            this.tbSourceEmployee.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSourceEmployee.ScrollBars")));
            this.tbSourceEmployee.Size = ((System.Drawing.Size)(resources.GetObject("tbSourceEmployee.Size")));
            this.tbSourceEmployee.TabIndex = ((int)(resources.GetObject("tbSourceEmployee.TabIndex")));
            this.tbSourceEmployee.Text = resources.GetString("tbSourceEmployee.Text");
            this.tbSourceEmployee.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSourceEmployee.TextAlign")));
            this.tbSourceEmployee.Visible = ((bool)(resources.GetObject("tbSourceEmployee.Visible")));
            this.tbSourceEmployee.WordWrap = ((bool)(resources.GetObject("tbSourceEmployee.WordWrap")));
            // 
            // DlgCustomImport
            // 
            this.AcceptButton = this.buImport;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.buBrowseEmployee);
            this.Controls.Add(this.lbSourceEmployee);
            this.Controls.Add(this.tbSourceEmployee);
            this.Controls.Add(this.cbbCompanyTemplate);
            this.Controls.Add(this.lbCompanyTemplate);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buImport);
            this.Controls.Add(this.buBrowseAudiogram);
            this.Controls.Add(this.lbSourceAudiogram);
            this.Controls.Add(this.tbSourceAudiogram);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgCustomImport";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);

		}
		#endregion
	}
}
