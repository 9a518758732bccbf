/*
 * Runs a login dialog that reads the saved login, site and server settings from an INI file, lets
 * the user choose where the server runs (this computer, another computer or a web address), and on
 * OK registers that server with the main remote library and with every client remote. Init must
 * run before the dialog is shown: it stores the config path and the application interfaces,
 * initializes the base dialog, fills the controls through LoadConfig and fetches the client list
 * that the OK handler walks. The OK handler validates the fields, authenticates the user, has a
 * site picked through ChangeSite and only then writes the settings back through SaveConfig. The
 * radio button handlers keep serverType in step with the address box that is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace ELDETO
{
	public partial class DlgLogin : Dlg
    {
        /// <summary>
        /// Section and key names shared by LoadConfig and SaveConfig, so a key written on a
        /// successful login is the same key read at the next Init.
        /// </summary>
        public static String   INIT_SECTION            = "Init";
        private static String   INIT_LOGIN              = "UserLogin";
        private static String   INIT_SITE               = "Site";
        private static String   INIT_SERVER_ADDRESS     = "Address";
        private static String   INIT_SERVER_WEB_ADRESS  = "WebAddress";
        private static String   INIT_SERVER_TYPE        = "ServerType"; 

        /// <summary>
        /// Fallbacks that LoadConfig passes to the INI reader when a key is absent; the server
        /// address has no constant because it falls back to the machine name.
        /// </summary>
        private static String   DEFAULT_LOGIN			= "";
        private static String   DEFAULT_WEBADR          = "";
        private static String   DEFAULT_SITE            = "";
        private static int      DEFAULT_SERVER_TYPE     = 0;

        /// <summary>
        /// Credentials that ChangeSite checks before any server lookup; when both text boxes match,
        /// a user row is built locally and every site is offered.
        /// </summary>
        private static String   LORREFEN_USER                = "LORREFEN";
        private static String   LORREFEN_PASSWORD            = "<SPECIAL_USER_PASSWORD>";

        /// <summary>
        /// Path of the INI file, set by Init and opened again by each LoadConfig and SaveConfig
        /// call.
        /// </summary>
        private String path;

        /// <summary>
        /// Site name read from the INI file; buttonOK_Click uses it as the preselected site until
        /// SiteCompany has been set by a site choice.
        /// </summary>
        private String configSite;

        private ICurrentUser iCurrentUser;
        private ICurrentSite iCurrentSite;
        private IApplication iApplication;
        /// <summary>
        /// Client list filled by Init; buttonOK_Click registers the chosen server with each entry's
        /// remote and asks the application to remove entries whose registration fails.
        /// </summary>
        private IBJASSClient[] iELDETOClients;

        private String m_currentDirectory;

        #region Attribute
        protected string _siteCompany;
        protected int    _siteId;
        /// <summary>
        /// Address of a server on this or another computer; buttonOK_Click copies it from the
        /// visible text box before validating, and SaveConfig writes it.
        /// </summary>
        protected string address;
        protected string webaddress;
        /// <summary>
        /// Kept current by the radio button handlers and read by validation, registration,
        /// IsSameServer and SaveConfig.
        /// </summary>
        protected eServerType  serverType;
        /// <summary>
        /// Set by each ChangeSite call, so it reflects the credentials of the most recent OK
        /// attempt.
        /// </summary>
        protected bool _isLORREFENSpecialUser;
        #endregion

        #region Specificic Property
        public string SiteCompany
        {
            get
            {
                return _siteCompany;
            }
            set
            {
                _siteCompany = value;
            }
        }
        public int SiteId
        {
            get
            {
                return _siteId;
            }
            set
            {
                _siteId = value;
            }
        }
        /// <summary>
        /// Reads and writes the login box directly; the box upper-cases typed text, so a value read
        /// back is in capitals.
        /// </summary>
        public String UserLogin
        {
            get
            {
                return tbLogin.Text;
            }
            set
            {
                tbLogin.Text = value;
            }
        }
        /// <summary>
        /// Reads and writes the password box directly, with no copy kept elsewhere in the dialog.
        /// </summary>
        public String UserPassword
        {
            get
            {
                return tbPassword.Text;
            }
            set
            {
                tbPassword.Text = value;
            }
        }
        public string Address
        {
            get
            {
                return address;
            }
            set
            {
                address = value;
            }
        }
        public string WebAddress
        {
            get
            {
                return webaddress;
            }
            set
            {
                webaddress = value;
            }
        }
        public eServerType ServerType
        {
            get
            {
                return serverType;
            }
            set
            {
                serverType = value;
            }
        }
        public bool IsLORREFENSpecialUser
        {
            get
            {
                return _isLORREFENSpecialUser;
            }
            set
            {
                _isLORREFENSpecialUser = value;
            }
        }
        #endregion

        #region Constructor
        public DlgLogin()
        {
            InitializeComponent();
        }
        #endregion

        #region Destructor
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Stores the arguments before calling base.Init because LoadConfig needs path and the OK
        /// handler needs the interfaces; each step returns its error code at once, so on failure
        /// the client list may never be fetched.
        /// </summary>
        public eErrorCode Init(ref IClientRemote remoteLib,
                               ICurrentUser iCurrentUser,
                               ICurrentSite iCurrentSite,
                               IApplication iApplication,
                               ref UserRight userRight,
                               string pathConfigFile, 
                               string currentDirectory)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            path = pathConfigFile;

            this.iCurrentUser = iCurrentUser;
            this.iCurrentSite = iCurrentSite;
            this.iApplication = iApplication;
            this.m_currentDirectory = currentDirectory;

            // No data view and zero are passed to the base dialog, which gets the remote library
            // and user rights only.
            error = base.Init(ref remoteLib, (DataView)null, ref userRight, 0);
            if (ErrorCode.FAILED(error))
                return error;

            error = LoadConfig();
            if (ErrorCode.FAILED(error))
                return error;

            error = this.iApplication.GetAllClientList(out this.iELDETOClients);
            if (ErrorCode.FAILED(error))
                return error;

            return eErrorCode.SUCCESS_OK;
        }
        /// <summary>
        /// Authenticates the typed credentials, builds the list of sites that user may open, then
        /// lets DlgChangeSite pick one; bCancel starts true and is cleared only when a site is
        /// accepted, and every failure jumps to END with its error code.
        /// </summary>
        public eErrorCode ChangeSite(string selectSite, ref bool bCancel, bool forceShowDialogSite)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            bCancel = true;

            DataSet dataSetSiteByUser = new DataSetSiteByUser();

            // The login box upper-cases input, so typing the special login in lower case still
            // matches this upper-case constant.
            if (this.tbLogin.Text == LORREFEN_USER 
                && this.tbPassword.Text == LORREFEN_PASSWORD)
            {
                IsLORREFENSpecialUser = true;

                DataSetUser dataSetUser = new DataSetUser();
                // The row is made in a fresh local DataSetUser with an empty name fields, language
                // "en" and the special credentials, and it then becomes the current user.
                DSGenUser.UserRow tempUserRow = dataSetUser.User.AddUserRow(
                    "",
                    "",
                    LORREFEN_USER,
                    LORREFEN_PASSWORD,
                    "",
                    "",
                    "en",
                    (Byte)0,
                    false,
                    "",
                    true);

                error = iCurrentUser.CurrentUserChange(tempUserRow);
                if (ErrorCode.FAILED(error))
                    goto END;

                // Loads the shared site data set into its static instance so each site can be
                // copied below as a user-to-site row.
                error = m_remoteLib.LoadDataSet(false, ref DataSetSite.m_staticInstance);
                if (ErrorCode.FAILED(error))
                    goto END;

                // One UserBySite row per loaded site, all keyed by the locally made user's id, so
                // the special user is offered every site.
                foreach (DSGenSites.SitesRow siteRow in ((DSGenSites)DataSetSite.m_staticInstance).Sites)
                {
                    DataRow tempRow = ((DSGenSiteByUser)dataSetSiteByUser).UserBySite.NewRow();
                    tempRow[DSGenSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] = tempUserRow.fUserId;
                    tempRow[DSGenSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] = siteRow.fSiteId;
                    tempRow[DSGenSiteByUser.UserBySiteDataTable.STR_FNAME_COLUMN] = siteRow.fName;
                    ((DSGenSiteByUser)dataSetSiteByUser).UserBySite.Rows.Add(tempRow);
                }
                // Marks the hand-built rows as unchanged, so the data set looks like one that was
                // filled from the server.
                dataSetSiteByUser.AcceptChanges();
            }
            else 
            {
                IsLORREFENSpecialUser = false;

                DataSet dataSetUser = new DataSetUser();
                ((DataSetUser)dataSetUser).SetParameter(tbLogin.Text, tbPassword.Text);
                error = ((IRemote)m_remoteLib).FillDataSet(ref dataSetUser);
                if (ErrorCode.FAILED(error))
                    goto END;

                // Zero rows means the credentials matched no user; this is reported as
                // ERR_BAD_LOGIN and no current user change is made.
                if (((DSGenUser)dataSetUser).User.Rows.Count == 0)
                {
                    error = eErrorCode.ERR_BAD_LOGIN;
                    goto END;
                }

                // Only the first returned row is used as the current user; its id then filters the
                // site query.
                error = iCurrentUser.CurrentUserChange(((DSGenUser)dataSetUser).User[0]);
                if (ErrorCode.FAILED(error))
                    goto END;

                ((DataSetSiteByUser)dataSetSiteByUser).SetParameter(((DSGenUser)dataSetUser).User[0].fUserId);
                error = ((IRemote)m_remoteLib).FillDataSet(ref dataSetSiteByUser);
                if (ErrorCode.FAILED(error))
                    goto END;
            }


            DialogResult dialogResult = System.Windows.Forms.DialogResult.None;
            bool isDirty = false;
            DlgChangeSite dlgChangeSite = new DlgChangeSite();
            // Init reports through isDirty whether the user needs to choose; selectSite is the
            // site to preselect.
            error = dlgChangeSite.Init(
                (DataSetSiteByUser)dataSetSiteByUser, 
                iCurrentSite,
                selectSite,
                ref isDirty);
            if (ErrorCode.FAILED(error))
                goto END;

            // The chooser is shown only when a choice is needed or the caller forces it; otherwise
            // dialogResult stays None.
            if (isDirty || forceShowDialogSite)
                dialogResult = dlgChangeSite.ShowDialog(this);

            // When isDirty is false the preselected site is accepted whatever the dialog returned,
            // for example after a forced show that the user cancelled; when it is true only OK
            // accepts.
            if (dialogResult == System.Windows.Forms.DialogResult.OK
                || !isDirty)
            {
                SiteCompany = dlgChangeSite.SelectSite;
                SiteId = dlgChangeSite.SelectSiteId;
                bCancel = false;
            }
            dlgChangeSite.Dispose();

            error = eErrorCode.SUCCESS_OK;

        END:
            return error;

        }

        /// <summary>
        /// Compares computerName with the stored address of the current server type after leading
        /// backslashes are removed, so "\\SRV" and "SRV" match; the comparison is case-sensitive.
        /// </summary>
        public bool IsSameServer(string computerName)
        {
            bool isSame = false;
            switch (serverType)
            {
                case eServerType.ON_THIS_COMPUTER:
                    // The this-computer and other-computer cases both read Address, because
                    // buttonOK_Click stores either box into the same field.
                    isSame = (Address.TrimStart('\\') == computerName)
                        ? true
                        : false;
                    break;
                case eServerType.ON_OTHER_COMPUTER:
                    isSame = (Address.TrimStart('\\') == computerName)
                        ? true
                        : false;
                    break;
                case eServerType.ON_WEB:
                    isSame = (WebAddress.TrimStart('\\') == computerName)
                        ? true
                        : false;
                    break;
            }
            return isSame;
        }
        #endregion

        #region Services Methods
        /// <summary>
        /// Opens the computer list preselected with the current other-computer name and copies the
        /// pick into the box only on OK; an error or exception is passed to ShowErrorMessage
        /// together with the result code.
        /// </summary>
        private void buBrowse_Click(object sender, EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                CybDlgComputerList dlg = new CybDlgComputerList();
                error = dlg.Init(this.tbOnOtherComputer.Text, m_currentDirectory);
                if (ErrorCode.FAILED(error))
                    goto END;

                DialogResult dialogResult = dlg.ShowDialog(this);
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    tbOnOtherComputer.Text = dlg.SelectComputer;
                }
                dlg.Dispose();
            }
            catch (Exception ex)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, error);
                goto END;
            }
            error = eErrorCode.SUCCESS_OK;
            END:;

            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
        /// <summary>
        /// Copies the box values into fields, validates them, registers the server everywhere, lets
        /// the user pick a site and saves the config; DialogResult is set to OK only when all of
        /// this succeeds, otherwise it stays None and the dialog remains open.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            bool isDirty = false;

            try
            {
                Cursor = Cursors.WaitCursor;
                // The web address is always copied, but address is set only for the two computer
                // types, so a web login leaves the previous address, which SaveConfig still
                // writes.
                webaddress = tbWeb.Text;
                switch (serverType)
                {
                    case eServerType.ON_THIS_COMPUTER:
                        address = tbOnThisComputer.Text;
                        break;
                    case eServerType.ON_OTHER_COMPUTER:
                        address = tbOnOtherComputer.Text;
                        break;
                    case eServerType.ON_WEB:
                        break;
                }

                error = ValidateField();
                if (ErrorCode.FAILED(error))
                    goto END;

                switch (serverType)
                {
                    case eServerType.ON_THIS_COMPUTER:
                        // Every type registers its own target with the main remote library; a
                        // failure here stops the login before any client is touched.
                        error = m_remoteLib.RegisterRemote(serverType, address);
                        break;
                    case eServerType.ON_OTHER_COMPUTER:
                        error = m_remoteLib.RegisterRemote(serverType, address);
                        break;
                    case eServerType.ON_WEB:
                        error = m_remoteLib.RegisterRemote(serverType, webaddress);
                        break;
                }
                if (ErrorCode.FAILED(error))
                    goto END;

                // A client without a remote is skipped; a client whose registration fails is
                // removed from the application list, and only a failed removal aborts the login.
                foreach (IBJASSClient lorrefenClient in this.iELDETOClients)
                {
                    IClientRemote remote = lorrefenClient.GetClientRemote();
                    if (remote == null)
                        continue;

                    switch (serverType)
                    {
                        case eServerType.ON_THIS_COMPUTER:
                            error = remote.RegisterRemote(serverType, address);
                            break;
                        case eServerType.ON_OTHER_COMPUTER:
                            error = remote.RegisterRemote(serverType, address);
                            break;
                        case eServerType.ON_WEB:
                            error = remote.RegisterRemote(serverType, webaddress);
                            break;
                    }
                    if (ErrorCode.FAILED(error))
                    {
                        error = iApplication.RemoveInList(lorrefenClient);
                        if (ErrorCode.FAILED(error))
                            goto END;
                    }
                }
                
                // Hides the login form while the site chooser is open and shows it again if site
                // selection fails or is cancelled.
                Visible = false;
                // The site chosen on an earlier attempt takes priority over the one from the INI
                // file; isDirty receives ChangeSite's cancel flag.
                error = ChangeSite(this.SiteCompany == null ? this.configSite : this.SiteCompany, ref isDirty, false);
                if (ErrorCode.FAILED(error)
                    || isDirty)
                {
                    Visible = true;
                    goto END;
                }

                // Settings are saved only after a site has been accepted, so a failed or cancelled
                // login leaves the INI file as it was.
                error = SaveConfig();
                if (ErrorCode.FAILED(error))
                    goto END;

                error = eErrorCode.SUCCESS_OK;
			}
			catch (System.Exception ex)
			{
				error = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, error);
			}
            END:;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            ErrorCode.GetInstance().ShowErrorMessage(this, error);
            // A cancel flag left true keeps DialogResult at None even when the error code reports
            // success.
            this.DialogResult = ErrorCode.SUCCEED(error) && !isDirty ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.None;
		}
		/// <summary>
		/// Checks login, then password, then the address of the chosen server type, and returns the
		/// first failure; every missing address, not only the web one, is reported as
		/// ERR_WEBADDRESS.
		/// </summary>
		private eErrorCode ValidateField()
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			if (tbLogin.Text.Length == 0)
				error = eErrorCode.ERR_USER_LOGIN_EMPTY;
			else if (tbPassword.Text.Length == 0)
				error = eErrorCode.ERR_PASSWORD_EMPTY;
            else
            {
                switch (serverType)
                {
                    case eServerType.ON_THIS_COMPUTER:
                        if (this.address == null || this.address.Length == 0)
                        {
                            error = eErrorCode.ERR_WEBADDRESS;
                            goto END;
                        }
                        break;
                    case eServerType.ON_OTHER_COMPUTER:
                        if (this.address == null || this.address.Length == 0)
                        {
                            error = eErrorCode.ERR_WEBADDRESS;
                            goto END;
                        }
                        break;
                    case eServerType.ON_WEB:
                        if (this.webaddress == null || this.webaddress.Length == 0)
                        {
                            error = eErrorCode.ERR_WEBADDRESS;
                            goto END;
                        }
                        break;
                }

				error = eErrorCode.SUCCESS_OK;
			}

        END:
			return error;
		}


        #region Config File
        /// <summary>
        /// Reads each INI key with its fallback, stopping at the first read error, and fills the
        /// controls; the server type is applied last because the radio handlers change the address
        /// boxes.
        /// </summary>
        private eErrorCode LoadConfig()
		{
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

			String s = null;
            String loginTemp = null;
            Int32 serverTypeTemp = 0;
			IniFile iniFile = new IniFile(path);

            error = iniFile.GetString(INIT_SECTION, INIT_LOGIN, ref loginTemp, DEFAULT_LOGIN);
            if (ErrorCode.FAILED(error))
                goto END;
            // The login is copied to its box before loginTemp is reused to hold the server address
            // below.
            this.tbLogin.Text = loginTemp;

            error = iniFile.GetString(INIT_SECTION, INIT_SITE, ref this.configSite, DEFAULT_SITE);
            if (ErrorCode.FAILED(error))
                goto END;

            // A missing address falls back to this machine's name, so a fresh config points to the
            // local computer.
            error = iniFile.GetString(INIT_SECTION, INIT_SERVER_ADDRESS, ref loginTemp, Environment.MachineName);
            if (ErrorCode.FAILED(error))
                goto END;

            error = iniFile.GetString(INIT_SECTION, INIT_SERVER_WEB_ADRESS, ref s, DEFAULT_WEBADR);
            if (ErrorCode.FAILED(error))
                goto END;

            error = iniFile.GetInt(INIT_SECTION, INIT_SERVER_TYPE, ref serverTypeTemp, DEFAULT_SERVER_TYPE);
            if (ErrorCode.FAILED(error))
                goto END;

            // Both computer boxes get the stored address; selecting the this-computer radio below
            // replaces its box with the machine name.
            this.tbOnThisComputer.Text = loginTemp;
            this.tbOnOtherComputer.Text = loginTemp;
            this.tbWeb.Text = s;

            // Setting Checked raises the matching CheckedChanged handler, which sets serverType;
            // 0, 1 and 2 choose this computer, another computer and web, and any other number
            // falls back to this computer.
            switch (serverTypeTemp)
            {
                case 0:
                    this.rbOnThisComputer.Checked = true;
                    break;
                case 1:
                    this.rbOnOtherComputer.Checked = true;
                    break;
                case 2:
                    this.rbWeb.Checked = true;
                    break;
                default:
                    this.rbOnThisComputer.Checked = true;
                    break;
            }
            error = eErrorCode.SUCCESS_OK;

        END:
            return error;
        }

        /// <summary>
        /// Writes the login, site, address, web address and server type; any failed write except
        /// the site one stops the save and is returned.
        /// </summary>
        private eErrorCode SaveConfig()
		{
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            IniFile iniFile = new IniFile(path);

            error = iniFile.SetString(INIT_SECTION, INIT_LOGIN, this.tbLogin.Text);
            if (ErrorCode.FAILED(error))
                goto END;

            // The site is written only when one was chosen, and the result of that write is not
            // checked, so an earlier site stays in the file.
            if (_siteCompany != null)
            {
                iniFile.SetString(INIT_SECTION, INIT_SITE, _siteCompany);
            }

            error = iniFile.SetString(INIT_SECTION, INIT_SERVER_ADDRESS, this.address);
            if (ErrorCode.FAILED(error))
                goto END;

            error = iniFile.SetString(INIT_SECTION, INIT_SERVER_WEB_ADRESS, this.webaddress);
            if (ErrorCode.FAILED(error))
                goto END;

            // The enum is stored as an integer that LoadConfig maps back to a radio button through
            // its switch.
            error = iniFile.SetInt(INIT_SECTION, INIT_SERVER_TYPE, (Int32)serverType);
            if (ErrorCode.FAILED(error))
                goto END;

            error = eErrorCode.SUCCESS_OK;

        END:
            return error;
        }
        #endregion
        #endregion

        #region Event Handler
        /// <summary>
        /// Each of these handlers runs for both the button that gets checked and the one that loses
        /// the check; only the checked one sets serverType, while the other hides its own controls.
        /// </summary>
        private void rbOnThisComputer_CheckedChanged(object sender, EventArgs e)
        {
            CybRadioButton rb = (CybRadioButton)sender;
            if (rb.Checked)
            {
                tbOnThisComputer.Visible = true;
                // The this-computer box is read-only and always shows the local machine name,
                // whatever address was loaded.
                tbOnThisComputer.Text = Environment.MachineName;
                this.serverType = eServerType.ON_THIS_COMPUTER;
            }
            else
            {
                this.tbOnThisComputer.Visible = false;
            }
        }

        private void rbOnOtherComputer_CheckedChanged(object sender, EventArgs e)
        {
            CybRadioButton rb = (CybRadioButton)sender;
            if (rb.Checked)
            {
                // A name that was loaded or browsed is kept; the machine name is filled in only
                // when the box is empty.
                if (this.tbOnOtherComputer.Text.Length == 0)
                {
                    this.tbOnOtherComputer.Text = Environment.MachineName;
                }
                this.serverType = eServerType.ON_OTHER_COMPUTER;
                this.tbOnOtherComputer.Visible = true;
                this.buBrowse.Visible = true;
            }
            else
            {
                tbOnOtherComputer.Visible = false;
                this.buBrowse.Visible = false;
            }
        }

        private void rbWeb_CheckedChanged(object sender, EventArgs e)
        {
            CybRadioButton rb = (CybRadioButton)sender;
            if( rb.Checked )
            {
                tbWeb.Visible = true;
                this.serverType = eServerType.ON_WEB;
                this.lbHTTP.Visible = true;
            }
            else
            {
                tbWeb.Visible = false;
                this.lbHTTP.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// True while the server group is hidden; the picture box click switches between the two
        /// layouts.
        /// </summary>
        private Boolean hiddenExtendedLogin = true;

        /// <summary>
        /// Switches between the compact layout at 716 by 205 pixels and the extended layout at 716
        /// by 320 pixels, showing or hiding the server group and swapping the picture box image to
        /// match.
        /// </summary>
        private void cybPictureBox1_Click(object sender, EventArgs e)
        {
            if (this.hiddenExtendedLogin)
            {
                this.hiddenExtendedLogin = !this.hiddenExtendedLogin;
                this.Size = new Size(716, 320);
                this.gbServer.Visible = true;
                this.dpImg.Image = global::ELDETO.Properties.Resources.dd22___Copy;
            }
            else
            {
                this.hiddenExtendedLogin = !this.hiddenExtendedLogin;
                this.gbServer.Visible = false;
                this.Size = new Size(716, 205);
                this.dpImg.Image = global::ELDETO.Properties.Resources.dd22;
            }
        }
        }
}
