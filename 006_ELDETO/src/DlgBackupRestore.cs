/*
 * Backs up and restores site data through a dialog that offers three choices: back up the current
 * site, back up every site, or restore. Init reads the last used folder from an INI file. It also
 * gathers a core export list plus one list per licensed client. On OK, buOk_Click checks the path
 * and runs ProgressBarExecute under a progress dialog; the worker calls Export or Import and hands
 * its result back through m_errorCode. Export has every list write XML files into the target
 * folder, and Zip packs them into one archive per site. Import unzips each chosen archive into its
 * own folder, imports from it and then deletes that folder.
 */
namespace ELDETO
{
	using System;
	using System.Collections;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Drawing;
	using System.IO;
	using System.Threading;
	using System.Windows.Forms;
	using System.Runtime.Remoting;
	using System.Data;

	
	using ICSharpCode.SharpZipLib.Zip;
	using ICSharpCode.SharpZipLib.Checksum;

	/// <summary>
	/// Summary description for DlgBackupRestore.
	/// </summary>
	public class DlgBackupRestore : Dlg
	{
		/// <summary>
		/// Path of the INI file that remembers the folder; it is read and written through IniFile
		/// with ElBackupDir and AttBackup as the two names.
		/// </summary>
		private string m_configFile;
		private string ElBackupDir = "BackupDir";
		private string AttBackup = "Backup";


		/// <summary>
		/// Folder that backups are written into. buOk_Click fills it from the text box and appends
		/// a backslash.
		/// </summary>
		private string TargetDir;
		/// <summary>
		/// Archives chosen for restore. buBrowse_Click sets them, leaving restore mode clears them,
		/// and Unzip and Import walk them.
		/// </summary>
		private string[] TargetFiles;
		/// <summary>
		/// Archive name prefix, "Backup_" plus a timestamp. Export sets it before Zip uses it.
		/// </summary>
		private string TargetName ;
		// The folder Unzip made for each archive of TargetFiles, keyed by the archive.
		private Hashtable TargetPaths = new Hashtable();

		private IApplication m_application;
		/// <summary>
		/// Result of the worker callback, which cannot return a value. ProgressBarExecute writes
		/// it, and buOk_Click reads it after the progress dialog closes.
		/// </summary>
		private eErrorCode m_errorCode = eErrorCode.SUCCESS_OK;

		/// <summary>
		/// Core list for the site data itself. Import runs it before every client list and then
		/// hands it to them.
		/// </summary>
		ImportExportList  currentBackupRestoreList; 
		/// <summary>
		/// One list for each licensed client that supplied one. Each is exported and imported after
		/// the core list.
		/// </summary>
		ArrayList BackupRestoreListArray = new ArrayList();
		
		private CybButton buOk;
		private CybGroupBox gbTarget;
		private CybButton buBrowse;
		private CybTextBox tbBrowse;
		private CybButton buttonCancel;
		private CybGroupBox GBSelect;
		private CybRadioButton rbBackup;
		private CybRadioButton rbRestore;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private CybRadioButton rbBackupAll;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgBackupRestore()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Must run before the dialog is shown, because it loads the stored folder and builds the
		/// lists. base.Init receives the remote library, the user rights and the value 6, which the
		/// right checks below reuse. The first failing step ends Init and its code is returned.
		/// </summary>
		public eErrorCode Init(ref IClientRemote m_remoteLib, IApplication iApplication, ref UserRight userRight, bool bLogOnSite, string ConfigFile)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			m_application = iApplication;
			eCode = base.Init(ref m_remoteLib, (DataView)null, ref userRight, 6);
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;

			m_configFile = ConfigFile;
			eCode = LoadConfig();
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;

			eCode = InitImportExportLists();
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;

			// Without a logged-on site, only restore is offered. Otherwise backups need read right
			// and restore needs add right, and backup is preselected whenever it is allowed.
			if(!bLogOnSite)
			{
				rbBackup.Enabled = false;
				rbBackupAll.Enabled = false;
				rbRestore.Checked = true;
			}
			else
			{
				rbBackup.Enabled = userRight.HaveReadRight(6);
				rbBackupAll.Enabled = userRight.HaveReadRight(6);
				rbRestore.Enabled = userRight.HaveAddRight(6);
				if(rbBackup.Enabled)
					rbBackup.Checked = true;
				else
					rbRestore.Checked = true;
			}
			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			return eCode;
		}

		/// <summary>
		/// In restore mode this opens a multi-select file dialog that starts in the typed folder,
		/// or in the folder holding a typed file. In backup mode it picks a folder instead.
		/// Exceptions are recorded and shown, not thrown.
		/// </summary>
		private void buBrowse_Click(object sender, EventArgs e)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				string preFileName = null;
				if(rbRestore.Checked)
				{
					if(tbBrowse.Text != "")
					{
						if(Directory.Exists(tbBrowse.Text))
							preFileName = tbBrowse.Text;
						else
							preFileName = Path.GetDirectoryName(tbBrowse.Text);
					}
					if(preFileName != null)
						openFileDialog.InitialDirectory = preFileName;
					DialogResult ret = openFileDialog.ShowDialog();
					if ( ret == DialogResult.OK)
					{
						// Restore accepts several archives. The text box shows them joined and
						// ended by ';', for example "a.lorrefen;b.lorrefen;".
						TargetFiles =  openFileDialog.FileNames;
						if(TargetFiles.Length > 0)
						{
							buOk.Enabled = true;
							tbBrowse.Text = "";
							foreach(string s in TargetFiles)
								tbBrowse.Text += s + ";";
						}
					}
				}
				else
				{
					// An existing typed folder seeds the dialog with its parent: C:\B\Sites starts
					// the dialog at C:\B.
					if(Directory.Exists(tbBrowse.Text))
						folderBrowserDialog.SelectedPath = Path.GetDirectoryName(tbBrowse.Text);
					DialogResult ret = folderBrowserDialog.ShowDialog();
					if ( ret == DialogResult.OK)
					{
						TargetDir = folderBrowserDialog.SelectedPath;
						tbBrowse.Text = TargetDir;
					}
				}
			}
			catch(Exception ex)
			{
				eCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eCode);
				goto FUNC_END;
			}
			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			ErrorCode.GetInstance().ShowErrorMessage(this, eCode);
		}

		/// <summary>
		/// Cancel still stores a non-empty path in the INI file. The button's DialogResult closes
		/// the form.
		/// </summary>
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if(tbBrowse.Text != "")
				{
					eCode = SaveConfig();
					if(ErrorCode.FAILED(eCode ))
						goto FUNC_END;
				}

				eCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eCode);
			}
FUNC_END:
			ErrorCode.GetInstance().ShowErrorMessage(this, eCode);
		}

		/// <summary>
		/// Runs as the WaitCallback given to DlgProgressBar, with the progress dialog passed in as
		/// sender. Any exception is recorded as ERR_REMOTE_CALL. The code is stored in m_errorCode
		/// before End is called, so it is in place when buOk_Click resumes.
		/// </summary>
		private void ProgressBarExecute(object sender) 
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			IDlgProgressBarCallback ibar =  sender as IDlgProgressBarCallback;
			try
			{
				if(ibar != null)
					ibar.Begin(10);
				ibar.PerformStepContinuous("",400);
				if(rbBackup.Checked || rbBackupAll.Checked)
				{
					eCode =  Export();
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;

				}
				else
				{
					eCode =  Import();
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;
				}
				eCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eCode = eErrorCode.ERR_REMOTE_CALL ;
				ErrorCode.GetInstance().AddException(ex, eCode);
			}
FUNC_END:
			m_errorCode = eCode;
			if(ibar != null)
				ibar.End();

		}

		/// <summary>
		/// Hides the form, normalises and validates the path, then shows the progress dialog that
		/// runs ProgressBarExecute. If the progress dialog does not return OK, the result is
		/// ERR_BACKUP_RESTORE_CANCEL. After a successful run the application refreshes its data and
		/// the folder is saved to the INI file.
		/// </summary>
		private void buOk_Click(object sender, System.EventArgs e)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			string message = null;
			try
			{
				this.Visible = false;
				// The path is given a trailing backslash. Zip and Export build file names by
				// appending directly to it.
				TargetDir = tbBrowse.Text;
				// An empty box stays empty, so ValidateField rejects a backup.
				if(TargetDir.Length > 0)
				{
					if(TargetDir[ TargetDir.Length - 1 ].ToString( ) != "\\")
						TargetDir += "\\";
				}

				eCode = ValidateField();
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;

				m_application.SetWaitCursor();
				DlgProgressBar dlg = new DlgProgressBar();
				eCode = dlg.Init(this.Text, new WaitCallback(ProgressBarExecute));
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;
				DialogResult ret = dlg.ShowDialog(this);
				dlg.Dispose();
				if(ret != DialogResult.OK)
				{
					eCode = eErrorCode.ERR_BACKUP_RESTORE_CANCEL;
					goto FUNC_END;
				}

				// The worker's result reaches this method only through m_errorCode.
				eCode = m_errorCode;
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;	

				eCode = m_application.UpdateAll();
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;	

				eCode = SaveConfig();
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;	

				eCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception ex)
			{
				eCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eCode);
			}
			finally
			{
				// The finally block also runs when a goto jumps out of the try block to FUNC_END,
				// so the cursor is always reset.
				m_application.SetDefaultCursor();
			}
FUNC_END:

			ErrorCode.GetInstance().ShowErrorMessage(this, eCode);
			if(ErrorCode.SUCCEED(eCode ))
			{
				if(rbRestore.Checked)
					message = StringRes.GetInstance().RES_IE_RESTORE;
				else
					message = StringRes.GetInstance().RES_IE_BACKUP;	
				MessageBox.Show(null, message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			// On failure the result is Cancel and the form, hidden at the start, is made visible
			// again.
			this.DialogResult = ErrorCode.FAILED(eCode)  ? DialogResult.Cancel : DialogResult.OK;
			if(DialogResult == DialogResult.Cancel )
				this.Visible  = true;
		}

		/// <summary>
		/// Creates the core ELDETOImportExportList on the remote interface, then asks each licensed
		/// client for its list. A client error stops the loop and is returned. A null list is
		/// skipped.
		/// </summary>
		private eErrorCode InitImportExportLists()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			currentBackupRestoreList = new ELDETOImportExportList();
			IRemote iRemote = m_remoteLib.GetIRemote ();
			eCode = currentBackupRestoreList.Init(ref iRemote);			
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;
			IBJASSClient[] clients;
			eCode = m_application.GetLicenseClientList(out clients);
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;
			ImportExportList list;
			foreach(IBJASSClient client in clients)
			{
				eCode = client.GetImportExportList( out list);
				if(ErrorCode.FAILED(eCode))
					break;
				if(list != null)
					this.BackupRestoreListArray.Add(list);
			}
FUNC_END:
			return eCode;
		}

		#region Config

		/// <summary>
		/// Prefills the text box with the stored folder. If no value is stored, val stays null and
		/// the box keeps its text.
		/// </summary>
		private eErrorCode LoadConfig()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			string val = null;
			IniFile IniFile = new IniFile(m_configFile);
			eCode = IniFile.GetString(ElBackupDir, AttBackup, ref val, null);
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;
			if(val != null)
			{
				tbBrowse.Text = val;
				val = null;
			}
			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			return eCode;
		}


		/// <summary>
		/// Stores the box text if it is an existing folder, and its parent directory otherwise. For
		/// example, a restore text of C:\B\a.lorrefen; stores C:\B.
		/// </summary>
		private eErrorCode SaveConfig()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			IniFile IniFile = new IniFile(m_configFile);
			if(System.IO.Directory.Exists(tbBrowse.Text))
			{
				eCode = IniFile.SetString(ElBackupDir, AttBackup, tbBrowse.Text);
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;
			}
			else
			{
				eCode = IniFile.SetString(ElBackupDir, AttBackup, System.IO.Path.GetDirectoryName(tbBrowse.Text));
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;
			}
			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			return eCode;
		}

		#endregion

		/// <summary>
		/// Packs the exported XML files into one archive at compression level 9. Each entry gets
		/// its file name, last write time and CRC-32. Each file is read whole into memory before it
		/// is written.
		/// </summary>
		private eErrorCode Zip(string siteName)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			// Every ELDETO*.xml and BJASS*.xml file (users, version) in TargetDir goes into this
			// archive, so the folder must hold only the files exported for this site.
			ArrayList filenames = new ArrayList(Directory.GetFiles(TargetDir, "ELDETO*.xml"));
			filenames.AddRange(Directory.GetFiles(TargetDir, "BJASS*.xml"));
 
			Crc32 crc = new Crc32();
			// The archive is named TargetName_siteName.lorrefen, for example
			// Backup_<stamp>_A_B.lorrefen.
			ZipOutputStream s = new ZipOutputStream(File.Create(TargetDir + TargetName + "_" + siteName + ".lorrefen"));
 
			s.SetLevel(9); // 0 - store only to 9 - means best compression
 
			foreach (string file in filenames)
			{
				FileStream fs = File.OpenRead(file);
				byte[] buffer = new byte[fs.Length];
				fs.Read(buffer, 0, buffer.Length);
				
				string fileName = Path.GetFileName(file);
				ZipEntry entry = new ZipEntry(fileName);
				entry.DateTime = File.GetLastWriteTime(file);
				fs.Close();
 
				crc.Reset();
				crc.Update(buffer);
          
				entry.Crc  = crc.Value;
				s.PutNextEntry(entry);
				s.Write(buffer, 0, buffer.Length);
				// The source file is deleted once it is in the archive. In backup-all mode, this
				// lets the next site's export start from a folder without the previous site's XML
				// files.
				File.Delete(file);
			}
 
			s.Finish();
			s.Close();
			eCode = eErrorCode.SUCCESS_OK;
			return eCode;
		}

		/// <summary>
		/// Extracts every archive in TargetFiles in 2048-byte chunks. The folder used for each
		/// archive is recorded in TargetPaths for Import.
		/// </summary>
		private eErrorCode Unzip()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;

			int size = 2048;
			byte[] data = new byte[2048];
			ZipInputStream s;
			string targetPath;
			string targetName;
			ZipEntry theEntry ;
			FileStream ouputStream;
			foreach(string file in TargetFiles)
			{
				s = new ZipInputStream(File.OpenRead(file));

				// Each archive is extracted into a sibling folder named after it without its
				// extension. For example, C:\B\Backup_x_SITE.lorrefen extracts to
				// C:\B\Backup_x_SITE\, or to C:\B\Backup_x_SITE_\ when C:\B\Backup_x_SITE exists
				// already. Import reads this folder from TargetPaths to find and later delete it.
				targetPath = Path.GetDirectoryName(file) + "\\" + Path.GetFileNameWithoutExtension(file);
				while(Directory.Exists(targetPath))
					targetPath += "_";
				targetPath += "\\";
				TargetPaths[file] = targetPath;
						
				Directory.CreateDirectory(targetPath);
					
					
				while((theEntry = s.GetNextEntry()) != null)
				{
						
					targetName = Path.GetFileName(theEntry.Name);
			
					// An entry whose name ends in a separator has an empty file name and is
					// skipped.
					if ( targetName != string.Empty )
					{
						// An entry whose resolved path falls outside the extraction folder is
						// skipped, for example one named ..\x.xml.
						string fullTargetPath = Path.GetFullPath(targetPath);
						string entryPath = Path.GetFullPath(Path.Combine(fullTargetPath, theEntry.Name));
						if(!entryPath.StartsWith(fullTargetPath, StringComparison.OrdinalIgnoreCase))
							continue;
						ouputStream = File.Create(entryPath);
						for (; ; )
						{
							// Read returns 0 at the end of the current entry, which closes the
							// output file and ends the copy.
							size = s.Read(data, 0, data.Length);

							if(size > 0)
							{
								ouputStream.Write(data, 0, size);
							}
							else 
							{
								ouputStream.Close();
								break;
							}

						}
					}
				}
					
				s.Close();
			}
			
			eCode = eErrorCode.SUCCESS_OK;
			

			return eCode;
		}

		/// <summary>
		/// Fills a site data set, then exports either the current site or every site. For each
		/// site, the core list and every client list write files into TargetDir and Zip packs them.
		/// The timestamp is taken once, so every archive of one run shares TargetName and differs
		/// only by its site suffix.
		/// </summary>
		private eErrorCode Export()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			DataSet  set = new DataSetSite() ;
			string siteName = "";
			string tmpSiteName =null;
			DateTime now = DateTime.Now;
			string timeStamp = now.Month.ToString() + "_" + now.Day.ToString() + "_" + now.Year.ToString() + "_" + now.Hour.ToString() + "_" + now.Minute.ToString() + "_" + now.Second.ToString();

			eCode = m_remoteLib.FillDataSet (ref set);
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;

			// The two modes differ in the last Export argument: true for one site, false for all
			// sites.
			if(rbBackup.Checked)
			{
				int siteId;
				eCode = m_remoteLib.GetSiteId (out siteId);
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;

				DataRow[] target = ((DSGenSites)(DataSetSite)set).Sites.Select("fSiteId = "+ siteId);
				if(target.Length >0 )
				{   
					siteName = target[0]["fName"].ToString();
					// Each character that is not a letter or digit becomes '_', so "A B.1" gives
					// "A_B_1" for the archive name. The full site name still goes to Export.
					char[] SiteNameArray = siteName.ToCharArray();
					tmpSiteName = null;
					foreach(char c in SiteNameArray)
					{
						if(Char.IsLetterOrDigit(c))
							tmpSiteName += c;
						else
						{
							tmpSiteName += "_";
						}
					}
				}

				TargetName = "Backup_" + timeStamp;
				TargetDir += "\\";
        
				eCode = currentBackupRestoreList.Export (TargetDir, siteId, siteName, false, true, true);
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;
				foreach (ImportExportList l in  BackupRestoreListArray)
				{
					eCode = l.Export (TargetDir, siteId, siteName, false, true, true);
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;
				}		
				eCode = Zip(tmpSiteName);
				if(ErrorCode.FAILED(eCode))
					goto FUNC_END;
			}
			else
			{
				TargetName = "Backup_" + timeStamp;  
				TargetDir += "\\";
				// Each site is exported and zipped before the next starts, because Zip takes every
				// matching XML file in the folder.
				foreach(DataRow r in ((DSGenSites)(DataSetSite)set).Sites.Rows)
				{
					int siteId = (int)r["fSiteId"];
					DataRow[] target = ((DSGenSites)(DataSetSite)set).Sites.Select("fSiteId = "+ siteId);
					if(target.Length >0 )
					{   
						siteName = target[0]["fName"].ToString();
						char[] SiteNameArray = siteName.ToCharArray();
						tmpSiteName = null;
						foreach(char c in SiteNameArray)
						{
								if(Char.IsLetterOrDigit(c))
									tmpSiteName += c;
								else
								{
									tmpSiteName += "_";
								}
						}
					}			
		
					eCode = currentBackupRestoreList.Export (TargetDir, siteId, siteName, false, true, false);
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;
					foreach (ImportExportList l in  BackupRestoreListArray)
					{
						eCode = l.Export (TargetDir, siteId, siteName, false, true, false);
						if(ErrorCode.FAILED(eCode))
							goto FUNC_END;
					}		
			

					eCode = Zip(tmpSiteName);
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;

				}

			}
FUNC_END:
			return eCode;
		}

		/// <summary>
		/// Unzips first, then imports each archive's folder: first the core list with -1 as the
		/// site id, then each client list. After all archives, the shared static data sets are
		/// reloaded. The extraction folders are deleted on both success and failure.
		/// </summary>
		private eErrorCode Import()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			eCode = Unzip();
			string targetPath;
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;

			foreach(string file in TargetFiles)
			{
				targetPath = (string)TargetPaths[file];
				if(Directory.Exists(targetPath))
				{
					eCode = currentBackupRestoreList.Import(targetPath, -1, false, true);
					if(ErrorCode.FAILED(eCode))
						goto FUNC_END;
					foreach(ImportExportList l in  BackupRestoreListArray)
					{
						// Client lists import with the SiteID the core list holds after its own
						// import, so the core import must come first.
						l.CoreImportExportList = currentBackupRestoreList;
						eCode = l.Import(targetPath, ((ELDETOImportExportList)(object)currentBackupRestoreList).SiteID, false, true);
						if(ErrorCode.FAILED(eCode))
							goto FUNC_END;
					}
				}
			}
			eCode = LoadDataSet(false);
			if(ErrorCode.FAILED(eCode))
				goto FUNC_END;
			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			foreach(string file in TargetFiles) 
			{
				targetPath = (string)TargetPaths[file];
				Directory.Delete(targetPath, true);
			}
			return eCode;

		}

		/// <summary>
		/// Reloads the static site, user, site-by-user and user-right data sets through the remote
		/// library. Import passes false.
		/// </summary>
		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;

			eCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetSite.m_staticInstance, ref DataSetUser.m_staticInstance, ref DataSetAllSiteByUser.m_staticInstance, ref DataSetUserRight.m_staticInstance);
			if(ErrorCode.FAILED( eCode ) )
				goto FUNC_END;

			eCode = eErrorCode.SUCCESS_OK;
FUNC_END:
			return eCode;
		}

		/// <summary>
		/// Only backups need an existing target folder. Restore takes its files from TargetFiles,
		/// so any text passes.
		/// </summary>
		private eErrorCode ValidateField()
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			if(!rbRestore.Checked && !Directory.Exists(TargetDir))
			{
				eCode = eErrorCode.ERR_IE_INVALID_SYSFOLDER; 
			}
			else
				eCode = eErrorCode.SUCCESS_OK;

			return eCode;
		}

		#region Radio Button Changed
		/// <summary>
		/// Restore makes the box read-only, since its files come from the dialog, and enables OK
		/// only when archives are chosen. Leaving restore drops the chosen archives, replaces an
		/// existing folder path in the box with its parent, and enables OK.
		/// </summary>
		private void rbRestore_CheckedChanged(object sender, System.EventArgs e)
		{
				if( rbRestore.Checked )
				{
					tbBrowse.ReadOnly = true;
					if(TargetFiles != null && TargetFiles.Length > 0)
						buOk.Enabled = true;
					else
						buOk.Enabled =false;
					this.gbTarget.Text = StringRes.GetInstance().RES_IE_SOURCE_FILES ;
				}
				else
				{
					TargetFiles = null;
					if(Directory.Exists(tbBrowse.Text))
						tbBrowse.Text = System.IO.Path.GetDirectoryName(tbBrowse.Text);
					tbBrowse.ReadOnly = false;
					buOk.Enabled = true;
				}			
		}

		/// <summary>
		/// Both backup options relabel the group box as a target folder; rbRestore_CheckedChanged
		/// sets the restore label.
		/// </summary>
		private void rbBackup_CheckedChanged(object sender, System.EventArgs e)
		{
			this.gbTarget.Text = StringRes.GetInstance().RES_IE_TARGET_FOLDER ;
		}

		private void rbBackupAll_CheckedChanged(object sender, System.EventArgs e)
		{
			this.gbTarget.Text = StringRes.GetInstance().RES_IE_TARGET_FOLDER;

		}
        #endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit Dispose call, not from the
			// finaliser.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );

		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgBackupRestore));
			this.buOk = new CybButton();
			this.gbTarget = new CybGroupBox();
			this.buBrowse = new CybButton();
			this.tbBrowse = new CybTextBox();
			this.buttonCancel = new CybButton();
			this.GBSelect = new CybGroupBox();
			this.rbBackupAll = new CybRadioButton();
			this.rbRestore = new CybRadioButton();
			this.rbBackup = new CybRadioButton();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.gbTarget.SuspendLayout();
			this.GBSelect.SuspendLayout();
			this.SuspendLayout();
			// 
			// buOk
			// 
			this.buOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buOk.BackColor = System.Drawing.SystemColors.Control;
			this.buOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buOk.Location = new System.Drawing.Point(65, 160);
			this.buOk.Name = "buOk";
			this.buOk.Size = new System.Drawing.Size(80, 24);
			this.buOk.TabIndex = 2;
			this.buOk.Text = "OK";
			this.buOk.UseVisualStyleBackColor = false;
			this.buOk.Click += new System.EventHandler(this.buOk_Click);
			// 
			// gbTarget
			// 
			this.gbTarget.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.gbTarget.Controls.Add(this.buBrowse);
			this.gbTarget.Controls.Add(this.tbBrowse);
			this.gbTarget.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbTarget.Location = new System.Drawing.Point(9, 88);
			this.gbTarget.Name = "gbTarget";
			this.gbTarget.Size = new System.Drawing.Size(320, 64);
			this.gbTarget.TabIndex = 1;
			this.gbTarget.TabStop = false;
			this.gbTarget.Text = "Target Folder";
			// 
			// buBrowse
			// 
			this.buBrowse.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.buBrowse.BackColor = System.Drawing.SystemColors.Control;
			this.buBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buBrowse.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buBrowse.Location = new System.Drawing.Point(224, 24);
			this.buBrowse.Name = "buBrowse";
			this.buBrowse.Size = new System.Drawing.Size(80, 24);
			this.buBrowse.TabIndex = 1;
			this.buBrowse.Text = "Browse...";
			this.buBrowse.UseVisualStyleBackColor = false;
			this.buBrowse.Click += new System.EventHandler(this.buBrowse_Click);
			// 
			// tbBrowse
			// 
			this.tbBrowse.AcceptsReturn = true;
			this.tbBrowse.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.tbBrowse.BackColor = System.Drawing.SystemColors.Window;
			this.tbBrowse.Id = 0;
			this.tbBrowse.Location = new System.Drawing.Point(24, 24);
			this.tbBrowse.Name = "tbBrowse";
			this.tbBrowse.Size = new System.Drawing.Size(176, 20);
			this.tbBrowse.TabIndex = 0;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.buttonCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buttonCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buttonCancel.Location = new System.Drawing.Point(201, 160);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(80, 24);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = false;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// GBSelect
			// 
			this.GBSelect.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.GBSelect.Controls.Add(this.rbBackupAll);
			this.GBSelect.Controls.Add(this.rbRestore);
			this.GBSelect.Controls.Add(this.rbBackup);
			this.GBSelect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GBSelect.Location = new System.Drawing.Point(9, 8);
			this.GBSelect.Name = "GBSelect";
			this.GBSelect.Size = new System.Drawing.Size(320, 72);
			this.GBSelect.TabIndex = 0;
			this.GBSelect.TabStop = false;
			this.GBSelect.Text = "Select Operation";
			// 
			// rbBackupAll
			// 
			this.rbBackupAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbBackupAll.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbBackupAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbBackupAll.Location = new System.Drawing.Point(8, 48);
			this.rbBackupAll.Name = "rbBackupAll";
			this.rbBackupAll.Size = new System.Drawing.Size(180, 16);
			this.rbBackupAll.TabIndex = 1;
			this.rbBackupAll.Text = "Back up all companies";
			this.rbBackupAll.CheckedChanged += new System.EventHandler(this.rbBackupAll_CheckedChanged);
			// 
			// rbRestore
			// 
			this.rbRestore.Enabled = false;
			this.rbRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbRestore.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRestore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbRestore.Location = new System.Drawing.Point(200, 24);
			this.rbRestore.Name = "rbRestore";
			this.rbRestore.Size = new System.Drawing.Size(112, 16);
			this.rbRestore.TabIndex = 2;
			this.rbRestore.Text = "Restore";
			this.rbRestore.Visible = true;
			this.rbRestore.CheckedChanged += new System.EventHandler(this.rbRestore_CheckedChanged);
			// 
			// rbBackup
			// 
			this.rbBackup.Checked = true;
			this.rbBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.rbBackup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbBackup.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbBackup.Location = new System.Drawing.Point(8, 24);
			this.rbBackup.Name = "rbBackup";
			this.rbBackup.Size = new System.Drawing.Size(180, 16);
			this.rbBackup.TabIndex = 0;
			this.rbBackup.TabStop = true;
			this.rbBackup.Text = "Back up current company";
			this.rbBackup.CheckedChanged += new System.EventHandler(this.rbBackup_CheckedChanged);
			// 
			// openFileDialog
			// 
			this.openFileDialog.DefaultExt = "lorrefen";
			this.openFileDialog.Filter = "LORREFEN Backup(*.lorrefen)|*.lorrefen";
			this.openFileDialog.Multiselect = true;
			this.openFileDialog.Title = "Select file to restore";
			// 
			// DlgBackupRestore
			// 
			this.AcceptButton = this.buOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(338, 192);
			this.Controls.Add(this.GBSelect);
			this.Controls.Add(this.buOk);
			this.Controls.Add(this.gbTarget);
			this.Controls.Add(this.buttonCancel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DlgBackupRestore";
			this.Text = "Back Up Database";
			this.gbTarget.ResumeLayout(false);
			this.gbTarget.PerformLayout();
			this.GBSelect.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
