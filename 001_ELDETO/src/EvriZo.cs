/*
 * Runs a WinForms configuration window for a server: Main builds the form, calls Init, and enters
 * the message loop only if Init succeeds. Init picks which tabs stay: if WebELDETO.dll is in the
 * current directory the form runs in web mode and drives the W3SVC service; otherwise it checks
 * whether the LORREFEN service controller can read its display name. Init then fills the license
 * and backup pages from a ServerConfig loaded from that same directory. Tab edits go straight into
 * the shared m_serverConfig object and enable Apply; Apply or OK then calls Save through
 * ApplyModification. Start and Stop act on the services at once, outside that save path, and every
 * handler reports its result code through ErrorCode.ShowErrorMessage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceProcess;
using System.IO;

namespace ELDETO
{
	/// <summary>
	/// Server configuration window.
	/// </summary>
	public class EvriZo : System.Windows.Forms.Form
	{
        //an option for TIMEOUT on waiting for service start.
        private static int          TIMEOUT_SERVICE = 6000000;

        //set the LORREFEN-WebCortiName
        private static string       LORREFEN_WEB_CORTI       = "LORREFEN - WebCORTI";
        /// <summary>
        /// File name whose presence in the working directory switches the form into web mode;
        /// ValidateWebServiceExist joins it to the folder path with a backslash.
        /// </summary>
        private static string       LORREFEN_WEB_CORTI_DLL   = "WebELDETO.dll";

        private CybTabControl cybTabControl1;
		private System.Windows.Forms.TabPage tabPageGeneral;
        private CybLabel lbServerName;
		private CybLabel lbServerNameDisplay;
		private CybButton buOK;
		private CybButton buCancel;
		private CybGroupBox gbService;
		private System.Windows.Forms.TabPage tabPageLicense;
        private CybLabel lbLicenseActive;
		private CybTextBox tbLicense;
		private CybButton buLiBrowse;
		private CybGroupBox lbLicenseInfo;
		private CybGroupBox gbLicenseSelect;
		private System.Windows.Forms.ColumnHeader columnHeaderOption;
		private System.Windows.Forms.ColumnHeader columnHeaderValue;
		private System.Windows.Forms.TabPage tabPageBackup;
		private CybGroupBox gbPassPhrase;
        private CybTextBox tbPassphrase;
		private CybGroupBox gbServiceStatus;
		private CybButton buStop;
		private CybLabel lbServiceStatus;
		private CybButton buStart;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private CybListView lvLicense;
		private System.Windows.Forms.ColumnHeader columnHeaderDescription;
		/// <summary>
		/// Controller for the service named "LORREFEN - CORTI Server", as set in
		/// InitializeComponent. Reading its DisplayName is the test ValidateServiceExist uses to
		/// decide whether the service is there.
		/// </summary>
		private ServiceControlManager.ServiceController serviceController;
		/// <summary>
		/// Apply's Enabled state doubles as the unsaved-changes flag. The designer starts it
		/// disabled, each edit handler enables it through EnableApplyButton, and ApplyModification
		/// saves only while it is enabled.
		/// </summary>
		private CybButton buApply;
		private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        /// <summary>
        /// Carries the same "General" caption as tabPageGeneral. Init removes whichever of the two
        /// does not apply, and removes both when neither the DLL nor the service is found.
        /// </summary>
        private System.Windows.Forms.TabPage tabPageGeneralWeb;
        private CybGroupBox gbWebService;
        private CybLabel lbWebServerName;
        private CybLabel lbWebServerNameDisplay;
        private CybGroupBox gbWebServiceStatus;
        private CybButton buStopIIS;
        private CybLabel lbWebServiceStatus;
        private CybButton buStartIIS;
        /// <summary>
        /// Controller for the service named "W3SVC". The web tab's status label and its Start/Stop
        /// buttons all read this object, not the LORREFEN service.
        /// </summary>
        private ServiceControlManager.ServiceController serviceWebController;
        private CybGroupBox gbBackupDestination;
        private CybTextBox tbBackupDirectory;
        private CybButton buBackupDirectory;
        private CybLabel lbBackupDirectory;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private CybGroupBox gbBackupSChedule;
        private CybTextBox tbBackupSchedule;
        private CybButton buBackupScheduleChange;
        private CybCheckBox ckbActivateSchedule;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// License object that FillLicensePage initialises from the configured file name.
		/// buLiBrowse_Click re-initialises it with every file the user picks, and FillLicenseInfo
		/// lists whatever options it currently holds.
		/// </summary>
		private License m_license = new License();
        /// <summary>
        /// Configuration shared by every page. Init loads it, the license, backup directory,
        /// schedule and checkbox handlers write into it directly, and ApplyModification persists it
        /// with Save.
        /// </summary>
        private ServerConfig m_serverConfig = new ServerConfig();

		/// <summary>
		/// Building the form reads no configuration and queries no service; Init must be called
		/// before the form is shown, as Main does.
		/// </summary>
		public EvriZo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when it has been set; base.Dispose runs on every call,
			// whatever the value of disposing.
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
        /// Initialization function for this Form
        /// </summary>
        /// <returns>Error Code</returns>
        public eErrorCode Init()
        {
            // Every early exit jumps to Label_Return with the code of the step that failed, so the
            // caller sees that step's code rather than a generic one.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            //Initialize Error Code
            EvriZoErrorCode.GetInstance().Init();
            // The current working directory serves both for the DLL check and as the ServerConfig
            // location. It depends on how the process was launched and need not be the folder of
            // the executable.
            string currentDirectory = System.IO.Directory.GetCurrentDirectory();


            bool webServiceExists;
            // With the shown code this call always returns SUCCESS_OK, so web mode is decided only
            // by the out flag.
            result = ValidateWebServiceExist(currentDirectory,out webServiceExists);
            if (!ErrorCode.FAILED(result))
            {
                bool serviceExists = false;
                // In web mode the service check is skipped and serviceExists stays false. The
                // General and Backup tabs are then removed even if the service is installed, so
                // the DLL present with the service present gives only the web General tab plus
                // License.
                if (webServiceExists == false)
                {
                    result = ValidateServiceExist(out serviceExists);
                    if (ErrorCode.FAILED(result))
                        goto Label_Return;
                }

                //initiate the Server Configuration object
                result = m_serverConfig.Init(currentDirectory);
                // A ServerConfig failure ends Init before any tab is removed or filled, and Main
                // then never shows the window.
                if (!ErrorCode.FAILED(result))
                {
                    //Verify if service exist for managing it.
                    if (serviceExists == false)
                    {
                        // DLL absent and service absent leads here; DLL absent with the service
                        // present keeps General, License and Backup.
                        cybTabControl1.TabPages.Remove(tabPageGeneral);
                    }
                    else
                    {
                        result = FillGeneralPage();
                        if (ErrorCode.FAILED(result))
                            goto Label_Return;
                    }

                    //Verify if web service exists
                    if (webServiceExists == false)
                    {
                        // Removed whenever the DLL is missing, whether or not the LORREFEN service
                        // exists.
                        cybTabControl1.TabPages.Remove(tabPageGeneralWeb);
                    }
                    else
                    {
                        result = FillGeneralPageWeb();
                        if (ErrorCode.FAILED(result))
                            goto Label_Return;
                    }


                    //Verify Service and Web Service exists
                    if (!webServiceExists && !serviceExists)
                    {
                        // Reached only when both checks were negative. Both General tabs were
                        // already removed above, and Main reports this code and exits without
                        // running the window.
                        result = eEvriZoErrorCode.ERR_SERVICE_NOT_EXIST;
                        goto Label_Return;
                    }


                    // The license page is filled in both modes, after the mode-specific tab and
                    // before the backup tab.
                    result = FillLicensePage();
                    if (!ErrorCode.FAILED(result))
                    {
                        //Veriy if service exists for managing backup
                        if (serviceExists == false)
                        {
                            // The backup page is tied to the LORREFEN service, so web mode drops
                            // it as well.
                            cybTabControl1.TabPages.Remove(tabPageBackup);
                        }
                        else
                        {
                            result = FillBackupPage();
                            if (ErrorCode.FAILED(result))
                                goto Label_Return;
                        }
                        // Set only when every step above succeeded; FillBackupPage's own code is
                        // replaced here.
                        result = eErrorCode.SUCCESS_OK;
                    }
                }
            }
        // Shared exit for all paths, so the result is whatever the last step produced.
        Label_Return:
            return result;
        }


        /// <summary>
        /// Apply all User modification to the configuration of the server
        /// </summary>
        /// <returns>Error Code</returns>
        private eErrorCode ApplyModification()
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            // The Apply button's enabled state decides whether anything is saved. OK with no
            // pending edits therefore skips Save and still returns success.
            if (this.buApply.Enabled == true)
            {
                result = m_serverConfig.Save();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
            }
            // Disabling Apply clears the pending-changes flag. It is skipped on a Save failure, so
            // Apply stays enabled and the user can retry.
            this.buApply.Enabled = false;
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            return result;
        }

        /// <summary>
        /// Called by every handler that changes m_serverConfig; it only raises the flag that
        /// ApplyModification checks.
        /// </summary>
        private void EnableApplyButton()
        {
            this.buApply.Enabled = true;
        }

		#region GENERAL PAGE MANAGEMENT
        
        /// <summary>
        /// Add tooltip to a controlto display a Title In  message
        /// </summary>
        /// <param name="control">Control that require tooltip</param>
        /// <param name="strTooltip">Tooltip string</param>
        /// <returns>Error Code</returns>
        private eErrorCode AddToolTip(System.Windows.Forms.Control control, string strTooltip)
        {
            // Skips a null control but still returns SUCCESS_OK. Each call creates a new ToolTip
            // that is not added to components.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            if (control != null)
            {
                System.Windows.Forms.ToolTip ctrlToolTip = new ToolTip();
                ctrlToolTip.SetToolTip(control, strTooltip);
            }

            result = eErrorCode.SUCCESS_OK;
            return result;
        }

		/// <summary>
		/// FillGeneralPage
		/// Function responsable to fill Data in General page Tab Control
		/// </summary>
		/// <returns></returns>
		private eErrorCode FillGeneralPage()
		{
            // The status buttons are synced through SetServiceStatusButton, whose code is passed
            // on unchanged if it reports a failure.
            eErrorCode result = eErrorCode.ERR_UNDEFINED; 

			//Set Service Name
			this.lbServerNameDisplay.Text = serviceController.DisplayName;
			//Set Activate State
			result = SetServiceStatusButton();
			//Set Service Status
            if (!ErrorCode.FAILED(result))
            {
                result = eErrorCode.SUCCESS_OK;
            }

            return result;
		}

        /// <summary>
        /// ValidateServiceExist
        /// Function responsable to Validate if LORREFEN Service Exists
        /// </summary>
        /// <param name="serviceExist">TRUE - LORREFEN Service Exist, FALSE Otherwise</param>
        /// <returns>Error Code</returns>
        private eErrorCode ValidateServiceExist(out bool serviceExist)
        {
            // The catch turns any exception from reading DisplayName into "service absent", so
            // this method itself always returns SUCCESS_OK. As a side effect it fills the name
            // label, which FillGeneralPage sets again.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            
            try
            {
                //Set Service Name
			    this.lbServerNameDisplay.Text = serviceController.DisplayName;
                serviceExist = true;
            }
            catch (Exception)
            {
                serviceExist = false;
            }

            result = eErrorCode.SUCCESS_OK;
            return result;
            
        }

		/// <summary>
		/// SetServiceStatusButton
		/// Function responsable to set the status of the service and change the mapping of the start and stop buttons
		/// </summary>
		/// <returns>Error code</returns>
		private eErrorCode SetServiceStatusButton()
		{
			// Any status other than Running, such as Stopped, StartPending or Paused, enables
			// Start and disables Stop. Only a Running service enables Stop.
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			this.lbServiceStatus.Text = serviceController.Status.ToString();
			if (serviceController.Status == ServiceControllerStatus.Running)
			{
				this.buStop.Enabled = true;
				this.buStart.Enabled = false;
			}
			else
			{
				this.buStop.Enabled = false;
				this.buStart.Enabled = true;
			}
			result = eErrorCode.SUCCESS_OK;
			return result;
		}

        /// <summary>
        /// buStart_Click
        /// Function responsable to manage LORREFEN Service
        /// </summary>
        private void buStart_Click(object sender, System.EventArgs e)
        {
            // Acts on the service immediately; nothing here touches m_serverConfig or the Apply
            // button.
            eErrorCode result = eErrorCode.ERR_UNDEFINED; 
            try
            {
                // A service already Running is not started again, and the buttons are simply
                // refreshed.
                if (serviceController.Status != ServiceControllerStatus.Running)
                {
                    serviceController.Start();
                    // Unlike buStartIIS_Click, no timeout is passed to WaitForStatus here.
                    serviceController.WaitForStatus(ServiceControllerStatus.Running);
                }
                // The labels and buttons are refreshed from a fresh Status read after the wait, so
                // they reflect the state the wait ended in.
                result = SetServiceStatusButton();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
            }        
            catch (Exception exception)
            {
                // Any exception from Start, WaitForStatus or the status read is recorded with
                // ERR_EXCEPTION. The buttons then keep their previous state.
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        // Runs on every path, success included, with the final result code.
        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        /// <summary>
        /// buStop_Click
        /// Function responsable to manage LORREFEN Service
        /// </summary>
        private void buStop_Click(object sender, System.EventArgs e)
        {
            // Stop is attempted only when CanStop is true. Otherwise the handler just refreshes
            // the status display and reports success.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (serviceController.CanStop)
                {
                    serviceController.Stop();
                    // This waits for Stopped with no timeout passed.
                    serviceController.WaitForStatus(ServiceControllerStatus.Stopped);
                }
                result = SetServiceStatusButton();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
          ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }


        #region 
        /// <summary>
        /// FillGeneralPageWeb
        /// Function responsable to fill Data in General page Tab Control
        /// </summary>
        /// <returns></returns>
        private eErrorCode FillGeneralPageWeb()
        {
            // The label shows the fixed LORREFEN_WEB_CORTI text, not the DisplayName of the W3SVC
            // controller.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            //Set Service Name
            this.lbWebServerNameDisplay.Text = LORREFEN_WEB_CORTI;
            //Set Activate State
            result = SetWebServiceStatusButton();
            //Set Service Status
            if (!ErrorCode.FAILED(result))
            {
                // This mirrors FillGeneralPage but works on the web controls and the W3SVC
                // controller.
                result = eErrorCode.SUCCESS_OK;
            }

            return result;
        }

        /// <summary>
        /// ValidateWebServiceExist
        /// Function responsable to Validate if LORREFEN Web Service Exists
        /// </summary>
        /// <param name="executableDirPath">Directory of the executable</param>
        /// <param name="exist">TRUE - LORREFEN Web Service Exist, FALSE Otherwise</param>
        /// <returns>Error Code</returns>
        private eErrorCode ValidateWebServiceExist(
            string          executableDirPath,
            out bool        exist)
        {
            // The out flag is the real result; the code returned is always SUCCESS_OK.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                // The presence of WebELDETO.dll in the given folder is the only test for web
                // mode; the W3SVC service itself is not queried here. File.Exists returns false
                // for a missing file, a bad path or denied access alike, so an unreadable folder
                // looks the same as no web install.
                exist =  File.Exists(executableDirPath + "\\" + LORREFEN_WEB_CORTI_DLL);   
            }
            catch (Exception)
            {
                // Covers exceptions from building the path, for instance a null directory string,
                // by treating them as "no web install".
                exist = false;
            }

            result = eErrorCode.SUCCESS_OK;
            return result;

        }

        /// <summary>
        /// SetWebServiceStatusButton
        /// Function responsable to set the status of the web service and change the mapping of the start and stop buttons
        /// </summary>
        /// <returns>Error code</returns>
        private eErrorCode SetWebServiceStatusButton()
        {
            // Uses the same Running versus everything-else mapping as SetServiceStatusButton,
            // applied to the IIS buttons.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            this.lbWebServiceStatus.Text = serviceWebController.Status.ToString();
            if (serviceWebController.Status == ServiceControllerStatus.Running)
            {
                this.buStopIIS.Enabled = true;
                this.buStartIIS.Enabled = false;
            }
            else
            {
                this.buStopIIS.Enabled = false;
                this.buStartIIS.Enabled = true;
            }
            result = eErrorCode.SUCCESS_OK;
            return result;
        }

        /// <summary>
        /// buStartIIS_Click
        /// Function responsable to manage LORREFEN Web Service
        /// </summary>
        private void buStartIIS_Click(object sender, System.EventArgs e)
        {
            // Same flow as buStart_Click, but it targets W3SVC and is the only wait in this file
            // that passes a timeout.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (serviceWebController.Status != ServiceControllerStatus.Running)
                {
                    serviceWebController.Start();
                    // TIMEOUT_SERVICE is read as milliseconds. If the web service is not Running by
                    // then, WaitForStatus throws System.ServiceProcess.TimeoutException, which the
                    // catch below reports as ERR_EXCEPTION even though the start request was already
                    // sent.
                    serviceWebController.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromMilliseconds(TIMEOUT_SERVICE));
                }
                // After a timeout the catch path skips this refresh, so the buttons still show the
                // state from before the click.
                result = SetWebServiceStatusButton();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        /// <summary>
        /// buStopIIS_Click
        /// Function responsable to manage LORREFEN Web Service
        /// </summary>
        private void buStopIIS_Click(object sender, System.EventArgs e)
        {
            // Same flow as buStop_Click, applied to the W3SVC controller, with no timeout on the
            // wait.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                if (serviceWebController.CanStop)
                {
                    serviceWebController.Stop();
                    serviceWebController.WaitForStatus(ServiceControllerStatus.Stopped);
                }
                result = SetWebServiceStatusButton();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        #endregion

		#endregion


		#region LICENSE PAGE MANAGEMENT
		/// <summary>
		/// FillLicensePage
		/// Function responsable to fill Data in License Selection page Tab Control
		/// </summary>
		/// <returns></returns>
		private eErrorCode FillLicensePage()
		{
            // The passphrase comes from a static License call and does not depend on which license
            // file is configured.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;             
			
			//Put PassPhrase
			this.tbPassphrase.Text = License.GetPassPhrase();
			//Put License Name
			this.tbLicense.Text = m_serverConfig.LicenseName;

			//Initialize License Object
			result = m_license.Init(m_serverConfig.LicenseName, "");
			// tbLicense already shows the configured name even if this Init fails. The list is
			// filled only after a successful Init.
			if (!ErrorCode.FAILED(result))
			{
				//Update License Information
				result = FillLicenseInfo();
                if (!ErrorCode.FAILED(result))
                {
                    result = eErrorCode.SUCCESS_OK;
                }
			}
            return result;
		}

        /// <summary>
        /// FillLicenseInfo
        /// Function responsable to Fill all License information
        /// </summary>
        /// <returns>Error Code</returns>
		private eErrorCode FillLicenseInfo()
		{
            // On success the list is rebuilt from scratch. On failure the clear further down
            // removes stale rows.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            
            //Get all option
            dalsator.GcOPTIONINFO[] pOption;
            // Each returned option becomes one row whose name, value and description fill the
            // Option, Value and Description columns in that order.
            result = m_license.GetAllOptions(out pOption);
            if (!ErrorCode.FAILED(result))
            {
                //Empty All Object
                this.lvLicense.Items.Clear();

                //Put LIcense information and options in the list
                foreach (dalsator.GcOPTIONINFO cOption in pOption)
                {
				    ListViewItem item = new ListViewItem(cOption.szName);
                    item.SubItems.Add(cOption.szValue);
                    item.SubItems.Add(cOption.szDescription);
                    lvLicense.Items.Add(item);
                }
                result = eErrorCode.SUCCESS_OK;
            }

            // On a failed GetAllOptions the clear above was skipped and the list still holds the
            // previous license's rows; this empties it.
            if (!ErrorCode.SUCCEED(result))
            {
                this.lvLicense.Items.Clear();
            }
            return result;
		}

		/// <summary>
		/// buLiBrowse_Click
		/// Function responsable For Browse for a new License file
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buLiBrowse_Click(object sender, System.EventArgs e)
		{
            // The chosen file is accepted only if both License.Init and ValidLicense succeed. Only
            // then are the text box, m_serverConfig.LicenseName and the Apply flag updated.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                // The dialog opens on the license file currently shown, or on an empty name after
                // an earlier rejection.
                this.openFileDialog.FileName = this.tbLicense.Text;
                DialogResult dlgResult = this.openFileDialog.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    //Initialize New License
                    result = m_license.Init(this.openFileDialog.FileName, "");
                    // On rejection the text box is cleared but m_serverConfig.LicenseName keeps
                    // the old name. m_license has already been re-initialised with the chosen file
                    // at this point.
                    if (ErrorCode.FAILED(result))
                    {
                        this.tbLicense.Text = "";
                        goto Label_Return;
                    }

                    //Validate New Licnese File
                    result = m_license.ValidLicense();
                    if (ErrorCode.FAILED(result))
                    {
                        this.tbLicense.Text = "";
                        goto Label_Return;
                    }

                    //Put License Name
                    this.tbLicense.Text = this.openFileDialog.FileName;
                    // The new path is kept only in memory until Apply or OK calls Save.
                    m_serverConfig.LicenseName = this.openFileDialog.FileName;

                    EnableApplyButton();
                }
            }
            catch (Exception exception)
            {
                result  = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        // This exit is reached on every path, including a cancelled dialog and exceptions. The
        // list is therefore always refreshed from m_license as it stands after the attempt.
        Label_Return:
            //Reset Window
            FillLicenseInfo();
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}
		#endregion

        
        #region BACKUP PAGE MANAGEMENT
		/// <summary>
		/// FillBackupPage
		/// Function responsable to fill Data in Backup Selection page Tab Control
		/// </summary>
		/// <returns></returns>
		private eErrorCode FillBackupPage()
        {
            // The temporary DlgSchedule serves only to turn the stored schedule into display text
            // through its ToString, and it is disposed right after.
            eErrorCode result = eErrorCode.ERR_UNDEFINED; 
			DlgSchedule dlgSchedule = new DlgSchedule();
			
			//Fill Data in Control Page
			this.tbBackupDirectory.Text = m_serverConfig.SCBackupDir;
			// Setting Checked before the handler is attached keeps the initial load from writing
			// back to m_serverConfig and enabling Apply.
			this.ckbActivateSchedule.Checked = m_serverConfig.SCBackup.SCActivate;
            // These fourteen schedule fields match the copy lists in buBackupScheduleChange_Click,
            // so a new schedule field must be added to all three. SCActivate is handled by the
            // checkbox, not the dialog.
            dlgSchedule.SCOccursType = m_serverConfig.SCBackup.SCOccursType;
            dlgSchedule.SCOccursAt = m_serverConfig.SCBackup.SCOccursAt;
            dlgSchedule.SCStartDate = m_serverConfig.SCBackup.SCStartDate;
            dlgSchedule.SCHaveEndDate = m_serverConfig.SCBackup.SCHaveEndDate;
            dlgSchedule.SCEndDate = m_serverConfig.SCBackup.SCEndDate;
            dlgSchedule.SCDailyEveryDays = m_serverConfig.SCBackup.SCDailyEveryDays;
            dlgSchedule.SCWeeklyEveryXWeeks = m_serverConfig.SCBackup.SCWeeklyEveryXWeeks;
            dlgSchedule.SCWeeklyOn = m_serverConfig.SCBackup.SCWeeklyOn;
            dlgSchedule.SCMonthlyType = m_serverConfig.SCBackup.SCMonthlyType;
            dlgSchedule.SCMonthlyDayX = m_serverConfig.SCBackup.SCMonthlyDayX;
            dlgSchedule.SCMonthlyDayMonthX = m_serverConfig.SCBackup.SCMonthlyDayMonthX;
            dlgSchedule.SCMonthlyThePositionX = m_serverConfig.SCBackup.SCMonthlyThePositionX;
            dlgSchedule.SCMonthlyTheDay = m_serverConfig.SCBackup.SCMonthlyTheDay;
            dlgSchedule.SCMonthlyTheMonth = m_serverConfig.SCBackup.SCMonthlyTheMonth;
			this.tbBackupSchedule.Text = dlgSchedule.ToString();
			// The dialog is disposed directly rather than in a finally block; the shown
			// assignments have no catch around them.
			dlgSchedule.Dispose();
			// This syncs the Change button and schedule box with the loaded activation state,
			// because the handler that normally does so is not attached yet.
			ChangeScheduleActivateState();

			//Put Schedule Activate Status In Activation Schedule
			this.ckbActivateSchedule.CheckedChanged += new System.EventHandler(this.ckbActivateSchedule_CheckedChanged);

            // Always returns SUCCESS_OK; an exception from the property copies would propagate out
            // of Init to Main.
            result = eErrorCode.SUCCESS_OK;
            return result;
		}
        #endregion

		#region EVENThandler
		/// <summary>
		/// buOK_Click
		/// Function responsable to managed click on OK Button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buOK_Click(object sender, System.EventArgs e)
		{
            // Save runs before exit, so a failed Save or an exception keeps the window open with
            // the error shown instead.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                result = ApplyModification();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
                
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            
            //Fermeture du programme de configuration
            Application.Exit();
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

		/// <summary>
		/// buCancel_Click
		/// Fucntion responsable to manage click on Cancel Button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buCancel_Click(object sender, System.EventArgs e)
		{
            // Exits without calling ApplyModification, so edits made in m_serverConfig since the
            // last Apply are not saved by this handler.
            Application.Exit();
		}

		/// <summary>
		/// buApply_CLick
		/// Fucntion responsable to manage click on Apply Button
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buApply_Click(object sender, System.EventArgs e)
		{
            // Same save path as OK without closing the window; Apply ends up disabled after a
            // successful Save.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                result = ApplyModification();
                if (ErrorCode.FAILED(result))
                    goto Label_Return;
                
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}
		

		/// <summary>
		/// buBackupDirectory_Click
		/// Fucntion responsable to manage modification of BackUp Folder
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buBackupDirectory_Click(object sender, System.EventArgs e)
		{
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                // The browser opens on the directory currently shown.
                folderBrowserDialog.SelectedPath = this.tbBackupDirectory.Text;
                DialogResult dlgResult = folderBrowserDialog.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    //Put the good Directory in control
                    this.tbBackupDirectory.Text = folderBrowserDialog.SelectedPath;
                    // The selected path is passed through Management.ConvertToUNC before being
                    // shown and stored. The box therefore shows the converted form even when
                    // nothing changed.
                    this.tbBackupDirectory.Text = Management.ConvertToUNC(this.tbBackupDirectory.Text);

                    //Check if the Directory have change
                    if (this.tbBackupDirectory.Text != m_serverConfig.SCBackupDir)
                    {
                        m_serverConfig.SCBackupDir = this.tbBackupDirectory.Text;
                        EnableApplyButton();
                    }   
                }
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}

		/// <summary>
		/// buBackupScheduleChange_Click
		/// Function responsable to manage change of Backup Schedule parameters
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void buBackupScheduleChange_Click(object sender, System.EventArgs e)
		{
            // m_serverConfig.SCBackup is changed only when the user confirms the dialog with OK.
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            // Declared outside the try so the finally block can dispose it even when the
            // constructor or a property copy throws.
            DlgSchedule dlgSchedule = null;

            try
            {
                dlgSchedule = new DlgSchedule();

                //Get all Data from current Schedule
                dlgSchedule.SCOccursType = m_serverConfig.SCBackup.SCOccursType;
                dlgSchedule.SCOccursAt = m_serverConfig.SCBackup.SCOccursAt;
                dlgSchedule.SCStartDate = m_serverConfig.SCBackup.SCStartDate;
                dlgSchedule.SCHaveEndDate = m_serverConfig.SCBackup.SCHaveEndDate;
                dlgSchedule.SCEndDate = m_serverConfig.SCBackup.SCEndDate;
                dlgSchedule.SCDailyEveryDays = m_serverConfig.SCBackup.SCDailyEveryDays;
                dlgSchedule.SCWeeklyEveryXWeeks = m_serverConfig.SCBackup.SCWeeklyEveryXWeeks;
                dlgSchedule.SCWeeklyOn = m_serverConfig.SCBackup.SCWeeklyOn;
                dlgSchedule.SCMonthlyType = m_serverConfig.SCBackup.SCMonthlyType;
                dlgSchedule.SCMonthlyDayX = m_serverConfig.SCBackup.SCMonthlyDayX;
                dlgSchedule.SCMonthlyDayMonthX = m_serverConfig.SCBackup.SCMonthlyDayMonthX;
                dlgSchedule.SCMonthlyThePositionX = m_serverConfig.SCBackup.SCMonthlyThePositionX;
                dlgSchedule.SCMonthlyTheDay = m_serverConfig.SCBackup.SCMonthlyTheDay;
                dlgSchedule.SCMonthlyTheMonth = m_serverConfig.SCBackup.SCMonthlyTheMonth;

                DialogResult dlgResult = dlgSchedule.ShowDialog();
                if (dlgResult == DialogResult.OK)
                {
                    ScheduleBase.ScheduleBaseDef scheduleOld = new ScheduleBase.ScheduleBaseDef();
                    // The snapshot is taken before the dialog values overwrite SCBackup, so Equals
                    // below can tell whether anything actually changed.
                    this.m_serverConfig.SCBackup.CopyTo(scheduleOld);

                    //Set All changes to configuration
                    m_serverConfig.SCBackup.SCOccursType = dlgSchedule.SCOccursType;
                    m_serverConfig.SCBackup.SCOccursAt = dlgSchedule.SCOccursAt;
                    m_serverConfig.SCBackup.SCStartDate = dlgSchedule.SCStartDate;
                    m_serverConfig.SCBackup.SCHaveEndDate = dlgSchedule.SCHaveEndDate;
                    m_serverConfig.SCBackup.SCEndDate = dlgSchedule.SCEndDate;
                    m_serverConfig.SCBackup.SCDailyEveryDays = dlgSchedule.SCDailyEveryDays;
                    m_serverConfig.SCBackup.SCWeeklyEveryXWeeks = dlgSchedule.SCWeeklyEveryXWeeks;
                    m_serverConfig.SCBackup.SCWeeklyOn = dlgSchedule.SCWeeklyOn;
                    m_serverConfig.SCBackup.SCMonthlyType = dlgSchedule.SCMonthlyType;
                    m_serverConfig.SCBackup.SCMonthlyDayX = dlgSchedule.SCMonthlyDayX;
                    m_serverConfig.SCBackup.SCMonthlyDayMonthX = dlgSchedule.SCMonthlyDayMonthX;
                    m_serverConfig.SCBackup.SCMonthlyThePositionX = dlgSchedule.SCMonthlyThePositionX;
                    m_serverConfig.SCBackup.SCMonthlyTheDay = dlgSchedule.SCMonthlyTheDay;
                    m_serverConfig.SCBackup.SCMonthlyTheMonth = dlgSchedule.SCMonthlyTheMonth;

                    // ToString is read before the finally block disposes the dialog.
                    string strSchedule = dlgSchedule.ToString();

                    // Confirming with OK but no edits leaves the text and the Apply button as they
                    // were.
                    if (m_serverConfig.SCBackup.Equals(scheduleOld) == false)
                    {
                        this.tbBackupSchedule.Text = strSchedule;
                        EnableApplyButton();
                    }     
                }
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            finally
            {
                // The finally block also runs before the catch's jump to Label_Return, so the
                // dialog is disposed on every path.
                if (dlgSchedule != null)
                    dlgSchedule.Dispose();
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}
		
		/// <summary>
		/// ckbActivateSchedule_CheckedChanged
		/// Function responsable to manage change in activate checkbox
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ckbActivateSchedule_CheckedChanged(object sender, System.EventArgs e)
		{
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                // Unlike the directory and schedule handlers, this enables Apply on every toggle,
                // even when a second toggle restores the loaded value.
                m_serverConfig.SCBackup.SCActivate = this.ckbActivateSchedule.Checked;
                ChangeScheduleActivateState();
                EnableApplyButton();
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto Label_Return;
            }
            result = eErrorCode.SUCCESS_OK;

        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
		}
        #endregion

        #region NOTSORTED
        /// <summary>
        /// Unchecking disables only the controls; the stored schedule values stay in m_serverConfig
        /// and come back when the box is checked again.
        /// </summary>
        private void ChangeScheduleActivateState()
        {
            //Change State of bouton in consequence.
            this.buBackupScheduleChange.Enabled = this.ckbActivateSchedule.Checked;
            this.tbBackupSchedule.Enabled = this.ckbActivateSchedule.Checked;
        }

        #endregion

        #region WINDOWSGENERATECODE
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvriZo));
            this.cybTabControl1 = new ELDETO.CybTabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.gbService = new ELDETO.CybGroupBox();
            this.lbServerName = new ELDETO.CybLabel();
            this.lbServerNameDisplay = new ELDETO.CybLabel();
            this.gbServiceStatus = new ELDETO.CybGroupBox();
            this.buStop = new ELDETO.CybButton();
            this.lbServiceStatus = new ELDETO.CybLabel();
            this.buStart = new ELDETO.CybButton();
            this.tabPageGeneralWeb = new System.Windows.Forms.TabPage();
            this.gbWebService = new ELDETO.CybGroupBox();
            this.lbWebServerName = new ELDETO.CybLabel();
            this.lbWebServerNameDisplay = new ELDETO.CybLabel();
            this.gbWebServiceStatus = new ELDETO.CybGroupBox();
            this.buStopIIS = new ELDETO.CybButton();
            this.lbWebServiceStatus = new ELDETO.CybLabel();
            this.buStartIIS = new ELDETO.CybButton();
            this.tabPageLicense = new System.Windows.Forms.TabPage();
            this.lbLicenseInfo = new ELDETO.CybGroupBox();
            this.lvLicense = new ELDETO.CybListView();
            this.columnHeaderOption = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDescription = new System.Windows.Forms.ColumnHeader();
            this.gbLicenseSelect = new ELDETO.CybGroupBox();
            this.tbLicense = new ELDETO.CybTextBox();
            this.buLiBrowse = new ELDETO.CybButton();
            this.lbLicenseActive = new ELDETO.CybLabel();
            this.gbPassPhrase = new ELDETO.CybGroupBox();
            this.tbPassphrase = new ELDETO.CybTextBox();
            this.tabPageBackup = new System.Windows.Forms.TabPage();
            this.gbBackupDestination = new ELDETO.CybGroupBox();
            this.tbBackupDirectory = new ELDETO.CybTextBox();
            this.buBackupDirectory = new ELDETO.CybButton();
            this.lbBackupDirectory = new ELDETO.CybLabel();
            this.gbBackupSChedule = new ELDETO.CybGroupBox();
            this.ckbActivateSchedule = new ELDETO.CybCheckBox();
            this.tbBackupSchedule = new ELDETO.CybTextBox();
            this.buBackupScheduleChange = new ELDETO.CybButton();
            this.buOK = new ELDETO.CybButton();
            this.buCancel = new ELDETO.CybButton();
            this.buApply = new ELDETO.CybButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.serviceController = new ServiceControlManager.ServiceController();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.serviceWebController = new ServiceControlManager.ServiceController();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.cybTabControl1.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.gbService.SuspendLayout();
            this.gbServiceStatus.SuspendLayout();
            this.tabPageGeneralWeb.SuspendLayout();
            this.gbWebService.SuspendLayout();
            this.gbWebServiceStatus.SuspendLayout();
            this.tabPageLicense.SuspendLayout();
            this.lbLicenseInfo.SuspendLayout();
            this.gbLicenseSelect.SuspendLayout();
            this.gbPassPhrase.SuspendLayout();
            this.tabPageBackup.SuspendLayout();
            this.gbBackupDestination.SuspendLayout();
            this.gbBackupSChedule.SuspendLayout();
            this.SuspendLayout();
            // 
            // cybTabControl1
            // 
            this.cybTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.cybTabControl1.Controls.Add(this.tabPageGeneral);
            this.cybTabControl1.Controls.Add(this.tabPageGeneralWeb);
            this.cybTabControl1.Controls.Add(this.tabPageLicense);
            this.cybTabControl1.Controls.Add(this.tabPageBackup);
            this.helpProvider1.SetHelpString(this.cybTabControl1, "Display LORREFEN - CORTI backup  information.");
            this.cybTabControl1.Location = new System.Drawing.Point(8, 0);
            this.cybTabControl1.Name = "cybTabControl1";
            this.cybTabControl1.SelectedIndex = 0;
            this.helpProvider1.SetShowHelp(this.cybTabControl1, true);
            this.cybTabControl1.Size = new System.Drawing.Size(344, 328);
            this.cybTabControl1.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGeneral.Controls.Add(this.gbService);
            this.tabPageGeneral.Controls.Add(this.gbServiceStatus);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(336, 302);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            // 
            // gbService
            // 
            this.gbService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbService.Controls.Add(this.lbServerName);
            this.gbService.Controls.Add(this.lbServerNameDisplay);
            this.gbService.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbService.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbService, "Display LORREFEN - CORTI Server Information");
            this.gbService.Location = new System.Drawing.Point(8, 8);
            this.gbService.Name = "gbService";
            this.helpProvider1.SetShowHelp(this.gbService, true);
            this.gbService.Size = new System.Drawing.Size(320, 64);
            this.gbService.TabIndex = 4;
            this.gbService.TabStop = false;
            this.gbService.Text = "Service Information";
            // 
            // lbServerName
            // 
            this.lbServerName.BackColor = System.Drawing.SystemColors.Control;
            this.lbServerName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbServerName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbServerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.lbServerName, "Displays the name of the service.");
            this.lbServerName.Id = null;
            this.lbServerName.Location = new System.Drawing.Point(8, 24);
            this.lbServerName.Name = "lbServerName";
            this.helpProvider1.SetShowHelp(this.lbServerName, true);
            this.lbServerName.Size = new System.Drawing.Size(112, 23);
            this.lbServerName.TabIndex = 0;
            this.lbServerName.Text = "Server name:";
            this.lbServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbServerNameDisplay
            // 
            this.lbServerNameDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.lbServerNameDisplay.BackColor = System.Drawing.SystemColors.Control;
            this.lbServerNameDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbServerNameDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbServerNameDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbServerNameDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.lbServerNameDisplay, "Displays the name of the service.");
            this.lbServerNameDisplay.Id = null;
            this.lbServerNameDisplay.Location = new System.Drawing.Point(128, 24);
            this.lbServerNameDisplay.Name = "lbServerNameDisplay";
            this.helpProvider1.SetShowHelp(this.lbServerNameDisplay, true);
            this.lbServerNameDisplay.Size = new System.Drawing.Size(184, 23);
            this.lbServerNameDisplay.TabIndex = 2;
            this.lbServerNameDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbServiceStatus
            // 
            this.gbServiceStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbServiceStatus.Controls.Add(this.buStop);
            this.gbServiceStatus.Controls.Add(this.lbServiceStatus);
            this.gbServiceStatus.Controls.Add(this.buStart);
            this.gbServiceStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbServiceStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbServiceStatus, "Display the service status and allow to start and stop the service ");
            this.gbServiceStatus.Location = new System.Drawing.Point(8, 72);
            this.gbServiceStatus.Name = "gbServiceStatus";
            this.helpProvider1.SetShowHelp(this.gbServiceStatus, true);
            this.gbServiceStatus.Size = new System.Drawing.Size(320, 64);
            this.gbServiceStatus.TabIndex = 6;
            this.gbServiceStatus.TabStop = false;
            this.gbServiceStatus.Text = "Service Status";
            // 
            // buStop
            // 
            this.buStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buStop.BackColor = System.Drawing.SystemColors.Control;
            this.buStop.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buStop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buStop, "Click to stop LORREFEN - CORTI Service");
            this.buStop.Location = new System.Drawing.Point(232, 24);
            this.buStop.Name = "buStop";
            this.helpProvider1.SetShowHelp(this.buStop, true);
            this.buStop.Size = new System.Drawing.Size(80, 24);
            this.buStop.TabIndex = 5;
            this.buStop.Text = "Stop";
            this.buStop.UseVisualStyleBackColor = false;
            this.buStop.Click += new System.EventHandler(this.buStop_Click);
            // 
            // lbServiceStatus
            // 
            this.lbServiceStatus.BackColor = System.Drawing.SystemColors.Control;
            this.lbServiceStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbServiceStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbServiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbServiceStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbServiceStatus.Id = null;
            this.lbServiceStatus.Location = new System.Drawing.Point(8, 24);
            this.lbServiceStatus.Name = "lbServiceStatus";
            this.lbServiceStatus.Size = new System.Drawing.Size(88, 23);
            this.lbServiceStatus.TabIndex = 3;
            this.lbServiceStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buStart
            // 
            this.buStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buStart.BackColor = System.Drawing.SystemColors.Control;
            this.buStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buStart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buStart, "Click to start LORREFEN - CORTI Service");
            this.buStart.Location = new System.Drawing.Point(144, 24);
            this.buStart.Name = "buStart";
            this.helpProvider1.SetShowHelp(this.buStart, true);
            this.buStart.Size = new System.Drawing.Size(80, 24);
            this.buStart.TabIndex = 4;
            this.buStart.Text = "Start";
            this.buStart.UseVisualStyleBackColor = false;
            this.buStart.Click += new System.EventHandler(this.buStart_Click);
            // 
            // tabPageGeneralWeb
            // 
            this.tabPageGeneralWeb.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageGeneralWeb.Controls.Add(this.gbWebService);
            this.tabPageGeneralWeb.Controls.Add(this.gbWebServiceStatus);
            this.tabPageGeneralWeb.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneralWeb.Name = "tabPageGeneralWeb";
            this.tabPageGeneralWeb.Size = new System.Drawing.Size(336, 302);
            this.tabPageGeneralWeb.TabIndex = 3;
            this.tabPageGeneralWeb.Text = "General";
            // 
            // gbWebService
            // 
            this.gbWebService.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbWebService.Controls.Add(this.lbWebServerName);
            this.gbWebService.Controls.Add(this.lbWebServerNameDisplay);
            this.gbWebService.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbWebService.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbWebService, "Display LORREFEN - CORTI Server Information");
            this.gbWebService.Location = new System.Drawing.Point(8, 8);
            this.gbWebService.Name = "gbWebService";
            this.helpProvider1.SetShowHelp(this.gbWebService, true);
            this.gbWebService.Size = new System.Drawing.Size(320, 64);
            this.gbWebService.TabIndex = 9;
            this.gbWebService.TabStop = false;
            this.gbWebService.Text = "WebService Information";
            // 
            // lbWebServerName
            // 
            this.lbWebServerName.BackColor = System.Drawing.SystemColors.Control;
            this.lbWebServerName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWebServerName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbWebServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbWebServerName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.lbWebServerName, "Displays the name of the Web Service.");
            this.lbWebServerName.Id = null;
            this.lbWebServerName.Location = new System.Drawing.Point(8, 24);
            this.lbWebServerName.Name = "lbWebServerName";
            this.helpProvider1.SetShowHelp(this.lbWebServerName, true);
            this.lbWebServerName.Size = new System.Drawing.Size(112, 23);
            this.lbWebServerName.TabIndex = 0;
            this.lbWebServerName.Text = "Web Server name:";
            this.lbWebServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbWebServerNameDisplay
            // 
            this.lbWebServerNameDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.lbWebServerNameDisplay.BackColor = System.Drawing.SystemColors.Control;
            this.lbWebServerNameDisplay.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWebServerNameDisplay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbWebServerNameDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbWebServerNameDisplay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.lbWebServerNameDisplay, "Displays the name of the service.");
            this.lbWebServerNameDisplay.Id = null;
            this.lbWebServerNameDisplay.Location = new System.Drawing.Point(128, 24);
            this.lbWebServerNameDisplay.Name = "lbWebServerNameDisplay";
            this.helpProvider1.SetShowHelp(this.lbWebServerNameDisplay, true);
            this.lbWebServerNameDisplay.Size = new System.Drawing.Size(184, 23);
            this.lbWebServerNameDisplay.TabIndex = 2;
            this.lbWebServerNameDisplay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbWebServiceStatus
            // 
            this.gbWebServiceStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbWebServiceStatus.Controls.Add(this.buStopIIS);
            this.gbWebServiceStatus.Controls.Add(this.lbWebServiceStatus);
            this.gbWebServiceStatus.Controls.Add(this.buStartIIS);
            this.gbWebServiceStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbWebServiceStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbWebServiceStatus, "Display the Web Service status and allow to start and stop Web Service ");
            this.gbWebServiceStatus.Location = new System.Drawing.Point(8, 72);
            this.gbWebServiceStatus.Name = "gbWebServiceStatus";
            this.helpProvider1.SetShowHelp(this.gbWebServiceStatus, true);
            this.gbWebServiceStatus.Size = new System.Drawing.Size(320, 64);
            this.gbWebServiceStatus.TabIndex = 10;
            this.gbWebServiceStatus.TabStop = false;
            this.gbWebServiceStatus.Text = "Web Service Status";
            // 
            // buStopIIS
            // 
            this.buStopIIS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buStopIIS.BackColor = System.Drawing.SystemColors.Control;
            this.buStopIIS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buStopIIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buStopIIS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buStopIIS, "Click to stop LORREFEN - WebCORTI Service");
            this.buStopIIS.Location = new System.Drawing.Point(232, 24);
            this.buStopIIS.Name = "buStopIIS";
            this.helpProvider1.SetShowHelp(this.buStopIIS, true);
            this.buStopIIS.Size = new System.Drawing.Size(80, 24);
            this.buStopIIS.TabIndex = 5;
            this.buStopIIS.Text = "Stop";
            this.buStopIIS.UseVisualStyleBackColor = false;
            this.buStopIIS.Click += new System.EventHandler(this.buStopIIS_Click);
            // 
            // lbWebServiceStatus
            // 
            this.lbWebServiceStatus.BackColor = System.Drawing.SystemColors.Control;
            this.lbWebServiceStatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbWebServiceStatus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbWebServiceStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbWebServiceStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbWebServiceStatus.Id = null;
            this.lbWebServiceStatus.Location = new System.Drawing.Point(8, 24);
            this.lbWebServiceStatus.Name = "lbWebServiceStatus";
            this.lbWebServiceStatus.Size = new System.Drawing.Size(88, 23);
            this.lbWebServiceStatus.TabIndex = 3;
            this.lbWebServiceStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buStartIIS
            // 
            this.buStartIIS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buStartIIS.BackColor = System.Drawing.SystemColors.Control;
            this.buStartIIS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buStartIIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buStartIIS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buStartIIS, "Click to start LORREFEN - WebCORTI Service");
            this.buStartIIS.Location = new System.Drawing.Point(144, 24);
            this.buStartIIS.Name = "buStartIIS";
            this.helpProvider1.SetShowHelp(this.buStartIIS, true);
            this.buStartIIS.Size = new System.Drawing.Size(80, 24);
            this.buStartIIS.TabIndex = 4;
            this.buStartIIS.Text = "Start";
            this.buStartIIS.UseVisualStyleBackColor = false;
            this.buStartIIS.Click += new System.EventHandler(this.buStartIIS_Click);
            // 
            // tabPageLicense
            // 
            this.tabPageLicense.Controls.Add(this.lbLicenseInfo);
            this.tabPageLicense.Controls.Add(this.gbLicenseSelect);
            this.tabPageLicense.Controls.Add(this.gbPassPhrase);
            this.tabPageLicense.Location = new System.Drawing.Point(4, 22);
            this.tabPageLicense.Name = "tabPageLicense";
            this.tabPageLicense.Size = new System.Drawing.Size(336, 302);
            this.tabPageLicense.TabIndex = 1;
            this.tabPageLicense.Text = "License";
            // 
            // lbLicenseInfo
            // 
            this.lbLicenseInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.lbLicenseInfo.Controls.Add(this.lvLicense);
            this.lbLicenseInfo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLicenseInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.lbLicenseInfo, "Display the license information.");
            this.lbLicenseInfo.Location = new System.Drawing.Point(8, 96);
            this.lbLicenseInfo.Name = "lbLicenseInfo";
            this.helpProvider1.SetShowHelp(this.lbLicenseInfo, true);
            this.lbLicenseInfo.Size = new System.Drawing.Size(320, 144);
            this.lbLicenseInfo.TabIndex = 5;
            this.lbLicenseInfo.TabStop = false;
            this.lbLicenseInfo.Text = "License Information";
            // 
            // lvLicense
            // 
            this.lvLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            |System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.lvLicense.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                        this.columnHeaderOption,
                                                                                        this.columnHeaderValue,
                                                                                        this.columnHeaderDescription});
            this.lvLicense.FullRowSelect = true;
            this.lvLicense.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvLicense.Location = new System.Drawing.Point(8, 24);
            this.lvLicense.Name = "lvLicense";
            this.lvLicense.Size = new System.Drawing.Size(304, 112);
            this.lvLicense.TabIndex = 0;
            this.lvLicense.UseCompatibleStateImageBehavior = false;
            this.lvLicense.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderOption
            // 
            this.columnHeaderOption.Text = "Option";
            this.columnHeaderOption.Width = 111;
            // 
            // columnHeaderValue
            // 
            this.columnHeaderValue.Text = "Value";
            this.columnHeaderValue.Width = 58;
            // 
            // columnHeaderDescription
            // 
            this.columnHeaderDescription.Text = "Description";
            this.columnHeaderDescription.Width = 130;
            // 
            // gbLicenseSelect
            // 
            this.gbLicenseSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbLicenseSelect.Controls.Add(this.tbLicense);
            this.gbLicenseSelect.Controls.Add(this.buLiBrowse);
            this.gbLicenseSelect.Controls.Add(this.lbLicenseActive);
            this.gbLicenseSelect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbLicenseSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbLicenseSelect, "Display the license file use by LORREFEN - CORTI Server. Click on Browse button for se" +
                    "lect another license file.");
            this.gbLicenseSelect.Location = new System.Drawing.Point(8, 8);
            this.gbLicenseSelect.Name = "gbLicenseSelect";
            this.helpProvider1.SetShowHelp(this.gbLicenseSelect, true);
            this.gbLicenseSelect.Size = new System.Drawing.Size(320, 88);
            this.gbLicenseSelect.TabIndex = 6;
            this.gbLicenseSelect.TabStop = false;
            this.gbLicenseSelect.Text = "License Activated";
            // 
            // tbLicense
            // 
            this.tbLicense.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.tbLicense.BackColor = System.Drawing.SystemColors.Window;
            this.tbLicense.Id = 0;
            this.tbLicense.Location = new System.Drawing.Point(8, 48);
            this.tbLicense.Name = "tbLicense";
            this.tbLicense.ReadOnly = true;
            this.tbLicense.Size = new System.Drawing.Size(216, 20);
            this.tbLicense.TabIndex = 2;
            // 
            // buLiBrowse
            // 
            this.buLiBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buLiBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.buLiBrowse.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buLiBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buLiBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buLiBrowse, "Click on Browse button for select another license file.");
            this.buLiBrowse.Location = new System.Drawing.Point(232, 48);
            this.buLiBrowse.Name = "buLiBrowse";
            this.helpProvider1.SetShowHelp(this.buLiBrowse, true);
            this.buLiBrowse.Size = new System.Drawing.Size(80, 24);
            this.buLiBrowse.TabIndex = 4;
            this.buLiBrowse.Text = "Browse...";
            this.buLiBrowse.UseVisualStyleBackColor = false;
            this.buLiBrowse.Click += new System.EventHandler(this.buLiBrowse_Click);
            // 
            // lbLicenseActive
            // 
            this.lbLicenseActive.BackColor = System.Drawing.SystemColors.Control;
            this.lbLicenseActive.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLicenseActive.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbLicenseActive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbLicenseActive.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLicenseActive.Id = null;
            this.lbLicenseActive.Location = new System.Drawing.Point(8, 24);
            this.lbLicenseActive.Name = "lbLicenseActive";
            this.lbLicenseActive.Size = new System.Drawing.Size(112, 23);
            this.lbLicenseActive.TabIndex = 1;
            this.lbLicenseActive.Text = "File name:";
            this.lbLicenseActive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbPassPhrase
            // 
            this.gbPassPhrase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbPassPhrase.Controls.Add(this.tbPassphrase);
            this.gbPassPhrase.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbPassPhrase.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbPassPhrase, "Display the passphrase use by LORREFEN for generate License File.");
            this.gbPassPhrase.Location = new System.Drawing.Point(8, 240);
            this.gbPassPhrase.Name = "gbPassPhrase";
            this.helpProvider1.SetShowHelp(this.gbPassPhrase, true);
            this.gbPassPhrase.Size = new System.Drawing.Size(320, 56);
            this.gbPassPhrase.TabIndex = 7;
            this.gbPassPhrase.TabStop = false;
            this.gbPassPhrase.Text = "License Passphrase";
            // 
            // tbPassphrase
            // 
            this.tbPassphrase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.tbPassphrase.BackColor = System.Drawing.SystemColors.Window;
            this.tbPassphrase.Id = 0;
            this.tbPassphrase.Location = new System.Drawing.Point(8, 24);
            this.tbPassphrase.Name = "tbPassphrase";
            this.tbPassphrase.ReadOnly = true;
            this.tbPassphrase.Size = new System.Drawing.Size(304, 20);
            this.tbPassphrase.TabIndex = 5;
            // 
            // tabPageBackup
            // 
            this.tabPageBackup.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageBackup.Controls.Add(this.gbBackupDestination);
            this.tabPageBackup.Controls.Add(this.gbBackupSChedule);
            this.tabPageBackup.Location = new System.Drawing.Point(4, 22);
            this.tabPageBackup.Name = "tabPageBackup";
            this.tabPageBackup.Size = new System.Drawing.Size(336, 302);
            this.tabPageBackup.TabIndex = 2;
            this.tabPageBackup.Text = "Automatic Backup";
            // 
            // gbBackupDestination
            // 
            this.gbBackupDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbBackupDestination.Controls.Add(this.tbBackupDirectory);
            this.gbBackupDestination.Controls.Add(this.buBackupDirectory);
            this.gbBackupDestination.Controls.Add(this.lbBackupDirectory);
            this.gbBackupDestination.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbBackupDestination.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbBackupDestination, "Display the destination directory where backup file are saved. Click on Browse bu" +
                    "tton for select another directory.");
            this.gbBackupDestination.Location = new System.Drawing.Point(8, 8);
            this.gbBackupDestination.Name = "gbBackupDestination";
            this.helpProvider1.SetShowHelp(this.gbBackupDestination, true);
            this.gbBackupDestination.Size = new System.Drawing.Size(320, 88);
            this.gbBackupDestination.TabIndex = 7;
            this.gbBackupDestination.TabStop = false;
            this.gbBackupDestination.Text = "Backup Destination";
            // 
            // tbBackupDirectory
            // 
            this.tbBackupDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.tbBackupDirectory.BackColor = System.Drawing.SystemColors.Window;
            this.tbBackupDirectory.Id = 0;
            this.tbBackupDirectory.Location = new System.Drawing.Point(8, 48);
            this.tbBackupDirectory.Name = "tbBackupDirectory";
            this.tbBackupDirectory.ReadOnly = true;
            this.tbBackupDirectory.Size = new System.Drawing.Size(216, 20);
            this.tbBackupDirectory.TabIndex = 2;
            // 
            // buBackupDirectory
            // 
            this.buBackupDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buBackupDirectory.BackColor = System.Drawing.SystemColors.Control;
            this.buBackupDirectory.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buBackupDirectory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buBackupDirectory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buBackupDirectory, "Click on Browse button for select another directory.");
            this.buBackupDirectory.Location = new System.Drawing.Point(232, 48);
            this.buBackupDirectory.Name = "buBackupDirectory";
            this.helpProvider1.SetShowHelp(this.buBackupDirectory, true);
            this.buBackupDirectory.Size = new System.Drawing.Size(80, 24);
            this.buBackupDirectory.TabIndex = 4;
            this.buBackupDirectory.Text = "Browse...";
            this.buBackupDirectory.UseVisualStyleBackColor = false;
            this.buBackupDirectory.Click += new System.EventHandler(this.buBackupDirectory_Click);
            // 
            // lbBackupDirectory
            // 
            this.lbBackupDirectory.BackColor = System.Drawing.SystemColors.Control;
            this.lbBackupDirectory.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBackupDirectory.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbBackupDirectory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbBackupDirectory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBackupDirectory.Id = null;
            this.lbBackupDirectory.Location = new System.Drawing.Point(8, 24);
            this.lbBackupDirectory.Name = "lbBackupDirectory";
            this.lbBackupDirectory.Size = new System.Drawing.Size(112, 23);
            this.lbBackupDirectory.TabIndex = 1;
            this.lbBackupDirectory.Text = "Directory:";
            this.lbBackupDirectory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbBackupSChedule
            // 
            this.gbBackupSChedule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.gbBackupSChedule.Controls.Add(this.ckbActivateSchedule);
            this.gbBackupSChedule.Controls.Add(this.tbBackupSchedule);
            this.gbBackupSChedule.Controls.Add(this.buBackupScheduleChange);
            this.gbBackupSChedule.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbBackupSChedule.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.gbBackupSChedule, "Display the destination directory where backup file are saved. Click on Browse bu" +
                    "tton for select another directory.");
            this.gbBackupSChedule.Location = new System.Drawing.Point(8, 104);
            this.gbBackupSChedule.Name = "gbBackupSChedule";
            this.helpProvider1.SetShowHelp(this.gbBackupSChedule, true);
            this.gbBackupSChedule.Size = new System.Drawing.Size(320, 120);
            this.gbBackupSChedule.TabIndex = 8;
            this.gbBackupSChedule.TabStop = false;
            this.gbBackupSChedule.Text = "Backup Schedule";
            // 
            // ckbActivateSchedule
            // 
            this.ckbActivateSchedule.Checked = true;
            this.ckbActivateSchedule.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbActivateSchedule.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbActivateSchedule.Location = new System.Drawing.Point(8, 24);
            this.ckbActivateSchedule.Name = "ckbActivateSchedule";
            this.ckbActivateSchedule.Size = new System.Drawing.Size(128, 24);
            this.ckbActivateSchedule.TabIndex = 5;
            this.ckbActivateSchedule.Text = "Schedule Activate ";
            // 
            // tbBackupSchedule
            // 
            this.tbBackupSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            |System.Windows.Forms.AnchorStyles.Right)));
            this.tbBackupSchedule.BackColor = System.Drawing.SystemColors.Control;
            this.tbBackupSchedule.Id = 0;
            this.tbBackupSchedule.Location = new System.Drawing.Point(8, 56);
            this.tbBackupSchedule.Multiline = true;
            this.tbBackupSchedule.Name = "tbBackupSchedule";
            this.tbBackupSchedule.ReadOnly = true;
            this.tbBackupSchedule.Size = new System.Drawing.Size(216, 56);
            this.tbBackupSchedule.TabIndex = 2;
            // 
            // buBackupScheduleChange
            // 
            this.buBackupScheduleChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buBackupScheduleChange.BackColor = System.Drawing.SystemColors.Control;
            this.buBackupScheduleChange.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buBackupScheduleChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buBackupScheduleChange.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buBackupScheduleChange, "Click on Browse button for select another directory.");
            this.buBackupScheduleChange.Location = new System.Drawing.Point(232, 88);
            this.buBackupScheduleChange.Name = "buBackupScheduleChange";
            this.helpProvider1.SetShowHelp(this.buBackupScheduleChange, true);
            this.buBackupScheduleChange.Size = new System.Drawing.Size(80, 24);
            this.buBackupScheduleChange.TabIndex = 4;
            this.buBackupScheduleChange.Text = "Change...";
            this.buBackupScheduleChange.UseVisualStyleBackColor = false;
            this.buBackupScheduleChange.Click += new System.EventHandler(this.buBackupScheduleChange_Click);
            // 
            // buOK
            // 
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buOK.BackColor = System.Drawing.SystemColors.Control;
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buOK, "Closes the dialog box and saves any changes you have made.");
            this.buOK.Location = new System.Drawing.Point(96, 336);
            this.buOK.Name = "buOK";
            this.helpProvider1.SetShowHelp(this.buOK, true);
            this.buOK.Size = new System.Drawing.Size(80, 24);
            this.buOK.TabIndex = 1;
            this.buOK.Text = "OK";
            this.buOK.UseVisualStyleBackColor = false;
            this.buOK.Click += new System.EventHandler(this.buOK_Click);
            // 
            // buCancel
            // 
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buCancel, "Closes te dialog box without saving any changes you have made.");
            this.buCancel.Location = new System.Drawing.Point(184, 336);
            this.buCancel.Name = "buCancel";
            this.helpProvider1.SetShowHelp(this.buCancel, true);
            this.buCancel.Size = new System.Drawing.Size(80, 24);
            this.buCancel.TabIndex = 2;
            this.buCancel.Text = "Cancel";
            this.buCancel.UseVisualStyleBackColor = false;
            this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
            // 
            // buApply
            // 
            this.buApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buApply.BackColor = System.Drawing.SystemColors.Control;
            this.buApply.Enabled = false;
            this.buApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.buApply.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpProvider1.SetHelpString(this.buApply, "Saves all the changes you have made without closing the dialog box.");
            this.buApply.Location = new System.Drawing.Point(272, 336);
            this.buApply.Name = "buApply";
            this.helpProvider1.SetShowHelp(this.buApply, true);
            this.buApply.Size = new System.Drawing.Size(80, 24);
            this.buApply.TabIndex = 3;
            this.buApply.Text = "Apply";
            this.buApply.UseVisualStyleBackColor = false;
            this.buApply.Click += new System.EventHandler(this.buApply_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "dat";
            this.openFileDialog.Filter = "License files (*.dat)|*.dat|All Files (*.*)|*.*";
            // 
            // serviceController
            // 
            this.serviceController.ServiceName = "LORREFEN - CORTI Server";
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Option";
            this.columnHeader1.Width = 111;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Value";
            this.columnHeader2.Width = 58;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Description";
            this.columnHeader3.Width = 123;
            // 
            // serviceWebController
            // 
            this.serviceWebController.ServiceName = "W3SVC";
            // 
            // EvriZo
            // 
            this.AcceptButton = this.buOK;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(362, 368);
            this.Controls.Add(this.buApply);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.cybTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EvriZo";
            this.Text = "LORREFEN - CORTI Server Configuration";
            this.cybTabControl1.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.gbService.ResumeLayout(false);
            this.gbServiceStatus.ResumeLayout(false);
            this.tabPageGeneralWeb.ResumeLayout(false);
            this.gbWebService.ResumeLayout(false);
            this.gbWebServiceStatus.ResumeLayout(false);
            this.tabPageLicense.ResumeLayout(false);
            this.lbLicenseInfo.ResumeLayout(false);
            this.gbLicenseSelect.ResumeLayout(false);
            this.gbLicenseSelect.PerformLayout();
            this.gbPassPhrase.ResumeLayout(false);
            this.gbPassPhrase.PerformLayout();
            this.tabPageBackup.ResumeLayout(false);
            this.gbBackupDestination.ResumeLayout(false);
            this.gbBackupDestination.PerformLayout();
            this.gbBackupSChedule.ResumeLayout(false);
            this.gbBackupSChedule.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

		#region MAIN
        ////////////////////////////////////////////////////////////////
        // 
        // Description: 
        //      Main function for execute LORREFEN-Configuration Tool
        // 
        ////////////////////////////////////////////////////////////////
        [System.STAThread]
        static void Main()
        {
            // The process ends after a single ShowErrorMessage call. It is reached when Init
            // fails, when an exception escapes, and after the window closes with Init's success
            // code.
            eErrorCode result   = eErrorCode.ERR_UNDEFINED;

            try
            {
                // The constructor only builds the controls; the service checks and configuration
                // loading happen in Init.
                EvriZo evriZo = new EvriZo();
                // When Init fails the window is never run, and the user sees only the error
                // message.
                result = evriZo.Init();

                //Verify initialization result
                if (ErrorCode.FAILED(result))
                    goto Label_Return;

                //Start Window
                Application.Run(evriZo);
            }
            catch (Exception exception)
            {
                // Any exception thrown out of the constructor, Init or Application.Run is recorded
                // under this code.
                result = eErrorCode.ERR_UNKNOWN_TERMINATE_APP;
                ErrorCode.GetInstance().AddException(exception, result);
            }

        // The owner is null because the form may never have been shown.
        Label_Return:
            ErrorCode.GetInstance().ShowErrorMessage(null, result);
        }
		#endregion
		
	}
}
