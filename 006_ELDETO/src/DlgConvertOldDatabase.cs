/*
 * A Windows Forms dialog that lets the user choose a folder of old data, checks that it holds a
 * SECUR subfolder, saves the choice to an INI file and converts the data. The conversion runs on a
 * progress-bar worker: first through the remote library, then through each client's remote
 * interface. Init must run before the dialog is shown. It stores the application, the remote
 * library, the config path and the client list, and preloads the path box from the INI file. The
 * OK handler starts the worker and reads the shared m_errorCode it leaves behind. After a
 * successful run it reloads the static datasets and calls UpdateAll. The messages the conversion
 * collects are kept for DisplayReport.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Remoting.Lifetime;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Threading;
using ELDETO;
 using CrystalDecisions.CrystalReports.Engine;
using ELDETO.Report;
using System.IO;

namespace ELDETO
{
	/// <summary>
	/// Summary description for DlgConvertOldDatabase.
	/// </summary>
	public class DlgConvertOldDatabase : ELDETO.Dlg
	{
		/// <summary>
		/// Folder to convert; buttonOK_Click sets it from the text box, with a trailing separator,
		/// before the worker reads it.
		/// </summary>
		private string systemDir;
		private string m_configFile;
		private IClientRemote remoteLib;
		CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;
		private string m_Language;
		private IApplication m_Application;
		private System.Collections.ArrayList m_iELDETOClientList;

		/// <summary>
		/// Recreated at the start of every run and passed by ref to each converter in turn, so
		/// messages from the remote library and from every client collect in one dataset.
		/// </summary>
		private System.Data.DataSet m_DSConvertMessage;
		private ELDETO.CybButton buttonCancel;
		private ELDETO.CybButton buttonOK;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private ELDETO.CybButton buBrowse;
		private ELDETO.CybTextBox tbBrowse;
		private ELDETO.CybLabel lbConvert;
		/// <summary>
		/// INI section and key under which the chosen folder is stored and read back.
		/// </summary>
		private string ElConvertDir = "ConvertDir";
		private string AttConvert="Convert";

		/// <summary>
		/// Result handed from the worker thread to buttonOK_Click, which reads it only after the
		/// progress dialog closes with OK.
		/// </summary>
		private eErrorCode m_errorCode = eErrorCode.SUCCESS_OK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgConvertOldDatabase()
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
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

	
		/// <summary>
		/// Stores the references the OK handler and the worker use later, then returns any failure
		/// code from LoadConfig unchanged.
		/// </summary>
		public eErrorCode Init(IApplication p_Application, ref IClientRemote RemoteLib, string ConfigFile, System.Collections.ArrayList p_iELDETOClientList)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			m_Application = p_Application;
			remoteLib = RemoteLib;
			m_configFile = ConfigFile;

			m_iELDETOClientList = p_iELDETOClientList;

			errCode = this.LoadConfig();
			if ( ErrorCode.FAILED(errCode) )
			{
				return errCode;
			}

			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Builds a new report object on each call and captions the viewer with the dialog title;
		/// until a conversion has run, m_DSConvertMessage is still null.
		/// </summary>
		public eErrorCode DisplayReport()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			m_reportClass =  new RPConvertMsg();
			errCode = m_Application.DisplayReportViewer(this.Text, m_DSConvertMessage, m_reportClass);
			if ( ErrorCode.FAILED(errCode) ) 
			{
				return errCode;
			}

			return eErrorCode.SUCCESS_OK;
		}
		/// <summary>
		/// Worker callback whose progress interface arrives through sender. Clients are converted
		/// only if the remote library succeeds, and clients whose GetClientRemote returns null are
		/// skipped. The loop stops at the first failing client, and that code is what the dialog
		/// sees.
		/// </summary>
		private void ProgressBarExecute(object sender)
		{ 
			eErrorCode errCode =eErrorCode.ERR_UNDEFINED;
			IDlgProgressBarCallback pb = sender as IDlgProgressBarCallback;	
			 

			try
			{
				m_DSConvertMessage =  new DataSetConvertMsg();

				if (pb != null)
					pb.Begin(10);
				pb.PerformStepContinuous("", 400);

				// Fallback reads the culture of the thread running this method, whereas
				// buttonOK_Click captures the UI thread's culture beforehand.
				if(m_Language == null)
				{
					m_Language =	Thread.CurrentThread.CurrentUICulture.Name; 
				}

				errCode = this.remoteLib.ConvertOldData(this.systemDir, ref m_DSConvertMessage, m_Language);
				if(!ErrorCode.FAILED(errCode))
				{
					IClientRemote iClientRemote;

					foreach(IBJASSClient ic in	m_iELDETOClientList)
					{
						iClientRemote = ic.GetClientRemote();
						if(iClientRemote != null)
						{
							errCode = iClientRemote.ConvertOldData(this.systemDir,ref m_DSConvertMessage, m_Language);
							if(ErrorCode.FAILED(errCode))
							{
								break;
							}
						}

					}

					if(!ErrorCode.FAILED(errCode))
						errCode = eErrorCode.SUCCESS_OK;
				}

			}
			// catch any other inner exception and add the error
			catch(Exception ex) 
			{
				// Any exception, whether from the remote library or a client, is reported as a
				// remote call error and recorded.
				errCode = eErrorCode.ERR_REMOTE_CALL;
				ErrorCode.GetInstance().AddException(ex, errCode );			
			}

			// The worker has no return value, so its result is kept in this field for
			// buttonOK_Click.
			m_errorCode = errCode;
			if (pb != null)
				pb.End();

		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgConvertOldDatabase));
			this.buttonCancel = new ELDETO.CybButton();
			this.buttonOK = new ELDETO.CybButton();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.buBrowse = new ELDETO.CybButton();
			this.tbBrowse = new ELDETO.CybTextBox();
			this.lbConvert = new ELDETO.CybLabel();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.AccessibleDescription = resources.GetString("buttonCancel.AccessibleDescription");
			this.buttonCancel.AccessibleName = resources.GetString("buttonCancel.AccessibleName");
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancel.Anchor")));
			this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCancel.Dock")));
			this.buttonCancel.Enabled = ((bool)(resources.GetObject("buttonCancel.Enabled")));
			this.buttonCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCancel.FlatStyle")));
			this.buttonCancel.Font = ((System.Drawing.Font)(resources.GetObject("buttonCancel.Font")));
			this.buttonCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
			this.buttonCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.ImageAlign")));
			this.buttonCancel.ImageIndex = ((int)(resources.GetObject("buttonCancel.ImageIndex")));
			this.buttonCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCancel.ImeMode")));
			this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCancel.RightToLeft")));
			this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
			this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
			this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
			this.buttonCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.TextAlign")));
			this.buttonCancel.Visible = ((bool)(resources.GetObject("buttonCancel.Visible")));
			// 
			// buttonOK
			// 
			this.buttonOK.AccessibleDescription = resources.GetString("buttonOK.AccessibleDescription");
			this.buttonOK.AccessibleName = resources.GetString("buttonOK.AccessibleName");
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOK.Anchor")));
			this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
			this.buttonOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.BackgroundImage")));
			this.buttonOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOK.Dock")));
			this.buttonOK.Enabled = ((bool)(resources.GetObject("buttonOK.Enabled")));
			this.buttonOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonOK.FlatStyle")));
			this.buttonOK.Font = ((System.Drawing.Font)(resources.GetObject("buttonOK.Font")));
			this.buttonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonOK.Image = ((System.Drawing.Image)(resources.GetObject("buttonOK.Image")));
			this.buttonOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOK.ImageAlign")));
			this.buttonOK.ImageIndex = ((int)(resources.GetObject("buttonOK.ImageIndex")));
			this.buttonOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonOK.ImeMode")));
			this.buttonOK.Location = ((System.Drawing.Point)(resources.GetObject("buttonOK.Location")));
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOK.RightToLeft")));
			this.buttonOK.Size = ((System.Drawing.Size)(resources.GetObject("buttonOK.Size")));
			this.buttonOK.TabIndex = ((int)(resources.GetObject("buttonOK.TabIndex")));
			this.buttonOK.Text = resources.GetString("buttonOK.Text");
			this.buttonOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOK.TextAlign")));
			this.buttonOK.Visible = ((bool)(resources.GetObject("buttonOK.Visible")));
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// folderBrowserDialog
			// 
			this.folderBrowserDialog.Description = resources.GetString("folderBrowserDialog.Description");
			this.folderBrowserDialog.SelectedPath = resources.GetString("folderBrowserDialog.SelectedPath");
			// 
			// buBrowse
			// 
			this.buBrowse.AccessibleDescription = resources.GetString("buBrowse.AccessibleDescription");
			this.buBrowse.AccessibleName = resources.GetString("buBrowse.AccessibleName");
			this.buBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buBrowse.Anchor")));
			this.buBrowse.BackColor = System.Drawing.SystemColors.Control;
			this.buBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buBrowse.BackgroundImage")));
			this.buBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buBrowse.Dock")));
			this.buBrowse.Enabled = ((bool)(resources.GetObject("buBrowse.Enabled")));
			this.buBrowse.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buBrowse.FlatStyle")));
			this.buBrowse.Font = ((System.Drawing.Font)(resources.GetObject("buBrowse.Font")));
			this.buBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buBrowse.Image = ((System.Drawing.Image)(resources.GetObject("buBrowse.Image")));
			this.buBrowse.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowse.ImageAlign")));
			this.buBrowse.ImageIndex = ((int)(resources.GetObject("buBrowse.ImageIndex")));
			this.buBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buBrowse.ImeMode")));
			this.buBrowse.Location = ((System.Drawing.Point)(resources.GetObject("buBrowse.Location")));
			this.buBrowse.Name = "buBrowse";
			this.buBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buBrowse.RightToLeft")));
			this.buBrowse.Size = ((System.Drawing.Size)(resources.GetObject("buBrowse.Size")));
			this.buBrowse.TabIndex = ((int)(resources.GetObject("buBrowse.TabIndex")));
			this.buBrowse.Text = resources.GetString("buBrowse.Text");
			this.buBrowse.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buBrowse.TextAlign")));
			this.buBrowse.Visible = ((bool)(resources.GetObject("buBrowse.Visible")));
			this.buBrowse.Click += new System.EventHandler(this.buBrowse_Click);
			// 
			// tbBrowse
			// 
			this.tbBrowse.AcceptsReturn = true;
			this.tbBrowse.AccessibleDescription = resources.GetString("tbBrowse.AccessibleDescription");
			this.tbBrowse.AccessibleName = resources.GetString("tbBrowse.AccessibleName");
			this.tbBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbBrowse.Anchor")));
			this.tbBrowse.AutoSize = ((bool)(resources.GetObject("tbBrowse.AutoSize")));
			this.tbBrowse.BackColor = System.Drawing.SystemColors.Window;
			this.tbBrowse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbBrowse.BackgroundImage")));
			this.tbBrowse.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbBrowse.Dock")));
			this.tbBrowse.Enabled = ((bool)(resources.GetObject("tbBrowse.Enabled")));
			this.tbBrowse.Font = ((System.Drawing.Font)(resources.GetObject("tbBrowse.Font")));
			this.tbBrowse.Id = 0;
			this.tbBrowse.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbBrowse.ImeMode")));
			this.tbBrowse.Location = ((System.Drawing.Point)(resources.GetObject("tbBrowse.Location")));
			this.tbBrowse.MaxLength = ((int)(resources.GetObject("tbBrowse.MaxLength")));
			this.tbBrowse.Multiline = ((bool)(resources.GetObject("tbBrowse.Multiline")));
			this.tbBrowse.Name = "tbBrowse";
			this.tbBrowse.PasswordChar = ((char)(resources.GetObject("tbBrowse.PasswordChar")));
			this.tbBrowse.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbBrowse.RightToLeft")));
			this.tbBrowse.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbBrowse.ScrollBars")));
			this.tbBrowse.Size = ((System.Drawing.Size)(resources.GetObject("tbBrowse.Size")));
			this.tbBrowse.TabIndex = ((int)(resources.GetObject("tbBrowse.TabIndex")));
			this.tbBrowse.Text = resources.GetString("tbBrowse.Text");
			this.tbBrowse.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbBrowse.TextAlign")));
			this.tbBrowse.Visible = ((bool)(resources.GetObject("tbBrowse.Visible")));
			this.tbBrowse.WordWrap = ((bool)(resources.GetObject("tbBrowse.WordWrap")));
			// 
			// lbConvert
			// 
			this.lbConvert.AccessibleDescription = resources.GetString("lbConvert.AccessibleDescription");
			this.lbConvert.AccessibleName = resources.GetString("lbConvert.AccessibleName");
			this.lbConvert.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbConvert.Anchor")));
			this.lbConvert.AutoSize = ((bool)(resources.GetObject("lbConvert.AutoSize")));
			this.lbConvert.BackColor = System.Drawing.SystemColors.Control;
			this.lbConvert.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbConvert.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbConvert.Dock")));
			this.lbConvert.Enabled = ((bool)(resources.GetObject("lbConvert.Enabled")));
			this.lbConvert.Font = ((System.Drawing.Font)(resources.GetObject("lbConvert.Font")));
			this.lbConvert.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbConvert.Id = null;
			this.lbConvert.Image = ((System.Drawing.Image)(resources.GetObject("lbConvert.Image")));
			this.lbConvert.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbConvert.ImageAlign")));
			this.lbConvert.ImageIndex = ((int)(resources.GetObject("lbConvert.ImageIndex")));
			this.lbConvert.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbConvert.ImeMode")));
			this.lbConvert.Location = ((System.Drawing.Point)(resources.GetObject("lbConvert.Location")));
			this.lbConvert.Name = "lbConvert";
			this.lbConvert.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbConvert.RightToLeft")));
			this.lbConvert.Size = ((System.Drawing.Size)(resources.GetObject("lbConvert.Size")));
			this.lbConvert.TabIndex = ((int)(resources.GetObject("lbConvert.TabIndex")));
			this.lbConvert.Text = resources.GetString("lbConvert.Text");
			this.lbConvert.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbConvert.TextAlign")));
			this.lbConvert.Visible = ((bool)(resources.GetObject("lbConvert.Visible")));
			// 
			// DlgConvertOldDatabase
			// 
			this.AcceptButton = this.buttonOK;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buttonCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lbConvert);
			this.Controls.Add(this.tbBrowse);
			this.Controls.Add(this.buBrowse);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgConvertOldDatabase";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.ResumeLayout(false);

		}
		#endregion

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode;
			errCode =eErrorCode.ERR_UNDEFINED;
			
			try
			{
                // Hidden while the progress dialog runs; shown again at the end if the result is a
                // failure.
                this.Visible = false;
				m_Application.SetWaitCursor();
				// The path is always given a trailing separator, so ValidateField can append
				// "SECUR" directly and the converters receive the same normalized form. Its case is
				// kept: file names are case-sensitive under Mono.
				// An empty box stays empty and then fails validation.
				systemDir= this.tbBrowse.Text;

				if(systemDir.Length > 0)
				{
					if(systemDir[systemDir.Length-1] != Path.DirectorySeparatorChar )
						systemDir = systemDir + Path.DirectorySeparatorChar;
				}

				// Example: "C:\old\" is checked as "C:\old\SECUR".
				errCode =this.ValidateField();
				if( ErrorCode.SUCCEED( errCode ) ) 
				{ 
					errCode = this.SaveConfig();
					if (ErrorCode.SUCCEED(errCode))
					{
						// Captured here on the UI thread so the worker converts with the user's UI
						// language.
						m_Language = Thread.CurrentThread.CurrentUICulture.Name; 

						DlgProgressBar dlgProgessBar = new DlgProgressBar();

						errCode = dlgProgessBar.Init(this.Text,new WaitCallback(ProgressBarExecute));

						if( !ErrorCode.FAILED(errCode) )
						{
							DialogResult ret =dlgProgessBar.ShowDialog(this);
							dlgProgessBar.Dispose();
							// Any result other than OK counts as a cancel, and the worker's
							// m_errorCode is ignored.
							if(ret != DialogResult.OK)
							{
								errCode = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL ;
							}
							else
							{
								errCode = m_errorCode;
								if( !ErrorCode.FAILED( errCode ) )
								{
									// Refreshes the static site and user datasets, which the
									// conversion may have changed.
									errCode =  this.LoadDataSet(false);
									if( !ErrorCode.FAILED( errCode ) )
									{
										// This warning is shown after every successful reload; the
										// SUCCESS_OK set just after it is overwritten by
										// UpdateAll's result.
										errCode =eErrorCode.WAR_IE_LOGOFF;
										ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
										errCode =eErrorCode.SUCCESS_OK;

										errCode = this.m_Application.UpdateAll();
										if( !ErrorCode.FAILED( errCode ) )
											errCode = eErrorCode.SUCCESS_OK;
									}
								}
							}
						}
					}
				}
			}
				// catch any other inner exception and add the error
			catch(Exception ex )
			{
				errCode = eErrorCode.ERR_EXCEPTION;
			    ErrorCode.GetInstance().AddException(ex, errCode );
			}
			finally
			{
				// Restores the cursor even when an exception was caught.
				m_Application.SetDefaultCursor();	
			}

			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
			
			// DialogResult.None keeps the modal form open so the user can correct the path; OK
			// closes it.
			this.DialogResult =  ErrorCode.FAILED(errCode) ? DialogResult.None : DialogResult.OK;
			if (this.DialogResult != DialogResult.OK)
				this.Visible = true;
		}

		private eErrorCode ValidateField()
		{
			eErrorCode errCode;
			errCode =eErrorCode.ERR_UNDEFINED;

			if(!Directory.Exists(systemDir + "SECUR"))
			{
				errCode = eErrorCode.ERR_CONV_INVALID_SYSFOLDER;
			}
			else
			{
				errCode =eErrorCode.SUCCESS_OK;
			}

			return errCode;
		}

		/// <summary>
		/// Cancelling the folder browser leaves the text box unchanged; the OK handler re-reads
		/// systemDir from the box anyway.
		/// </summary>
		private void buBrowse_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode;
			errCode =eErrorCode.ERR_UNDEFINED;

			try
			{
				DialogResult result = this.folderBrowserDialog.ShowDialog();
				if(result == DialogResult.OK)
				{
					systemDir= this.folderBrowserDialog.SelectedPath;
					this.tbBrowse.Text = systemDir;
					
				}
				errCode = eErrorCode.SUCCESS_OK;
			}
				// catch any other inner exception and add the error
			catch(Exception ex )
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode );
			}
		
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
		} 

		/// <summary>
		/// If the key is absent, browse stays null and the text box keeps its resource text; a
		/// failing read is returned as is.
		/// </summary>
		private eErrorCode LoadConfig() 
		{
			eErrorCode code = eErrorCode.ERR_UNDEFINED;

			string browse = null;
												
			IniFile inifile = new IniFile( m_configFile );
			code = inifile.GetString(ElConvertDir, AttConvert, ref browse, null );
			if( !ErrorCode.FAILED(code) ) 
			{
				if(browse != null)
				{
					this.tbBrowse.Text = browse;
					browse = null;
				}

				code = eErrorCode.SUCCESS_OK;
			}

			return code;
		}

        /// <summary>
        /// Static dataset instances are passed by ref so the remote library can fill or replace
        /// them.
        /// </summary>
        eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

            errCode = this.remoteLib.LoadDataSet(
                  fillOnlyWhenFirstTime
                     , ref DataSetSite.m_staticInstance
                     , ref DataSetUser.m_staticInstance
                     , ref DataSetAllSiteByUser.m_staticInstance
                     , ref DataSetUserRight.m_staticInstance);

            if (ErrorCode.FAILED(errCode))
            {
                return errCode;
            }

            errCode = eErrorCode.SUCCESS_OK;
            return errCode;
        }

        /// <summary>
        /// Writes the raw text box contents, not the normalized systemDir, so a trailing separator
        /// is saved only if the user typed it.
        /// </summary>
        eErrorCode SaveConfig()
        {
            eErrorCode code = eErrorCode.ERR_UNDEFINED;

            IniFile inifile = new IniFile(m_configFile);

            code = inifile.SetString(ElConvertDir, AttConvert, this.tbBrowse.Text);
            if (!ErrorCode.FAILED(code))
            {
                code = eErrorCode.SUCCESS_OK;
            }

            return code;
        }

	}
}
