/*
 * Loads the server's settings from an INI file in a given directory, keeps them in fields exposed
 * as properties, and writes part of them back. Init builds the file path and reads the Init
 * section, then the Backup section, through one IniFile, stopping at the first failed read. Save
 * reuses the path stored by Init and writes the computer name, the license name and the backup
 * schedule. ActivateFileWatcher must follow Init, because it watches the directory Init stored; a
 * change to the file, or a rename to its name, reruns Init and raises ChangedFile. The backup
 * schedule lives in one ScheduleBaseDef whose fields are read and written in the same key order.
 */
using System;
using System.Text;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace ELDETO
{
	///<summary> Handles configuration of the server.
	///</summary>
	public class ServerConfig
	{
		/// <summary>
		/// Bare file name. Init joins it to the directory and the watcher uses it as its Filter, so
		/// both depend on this one value.
		/// </summary>
		private static string CONFIG_FILE_NAME = "configServer.ini";
		public static string SECTION_INIT = "Init";
		private static string INIT_USER = "User";
		private static string INIT_PWD = "Pwd";
		private static string INIT_SERVER_NAME = "SQLServerName";
		private static string INIT_COMPUTER_NAME = "ComputerName";
		private static string INIT_LICENSE = "LicenseFileName";
		private static string DEFAULT_USER = "sa";
		private static string DEFAULT_PWD = "<default-password>";
		/// <summary>
		/// FullServerName also compares against this value: a server name equal to it gets the
		/// computer name as a prefix.
		/// </summary>
		private static string DEFAULT_SERVER_NAME = "LORREFEN";
		/// <summary>
		/// The empty default marks the computer name as unset. Init replaces an empty value with
		/// the machine name.
		/// </summary>
		private static string DEFAULT_COMPUTER_NAME = "";
		/// <summary>
		/// The default license file is looked for in the directory passed to Init.
		/// </summary>
		private static string LICENSE_FILE_NAME = "license.dat";

		#region Constant Backup
		public static string SECTION_BACKUP = "Backup";
		private static string BACKUP_ACTIVATE = "Activate";
		private static string BACKUP_DIRECTORY = "BackupDirectory";
		private static string BACKUP_OCCURSTYPE = "OccursType";
		private static string BACKUP_OCCURSAT = "OccursAt";
		private static string BACKUP_STARTDATE = "StartDate";
		private static string BACKUP_HAVEENDDATE = "HaveEndDate";
		private static string BACKUP_ENDDATE = "EndDate";
		private static string BACKUP_DAILYEVERYDAYS = "DailyEveryDays";
		private static string BACKUP_WEEKLYEVERYWEEKS = "WeeklyEveryWeeks";
		private static string BACKUP_WEEKLYON = "WeeklyOn";
		private static string BACKUP_MONTHLYTYPE = "MonthlyType";
		private static string BACKUP_MONTHLYDAYS = "MonthlyDays";
		private static string BACKUP_MONTHLYDAYSEVERYMONTHS = "MonthlyDayEveryMonths";
		private static string BACKUP_MONTHLYTHEPOSITION = "MonthlyThePosition";
		private static string BACKUP_MONTHLYTHEDAY = "MonthlyTheDay";
		private static string BACKUP_MONTHLYTHEMONTHS = "MonthlyTheMonthS";
		private static int DEFAULT_OCCURSTYPE = (int)ScheduleBase.eOCCURS_TYPE.DAILY;
		private static bool DEFAULT_BACKUP_ACTIVATE = true;
		private static string DEFAULT_BACKUP_DIR = "Backup";
		private static DateTime DEFAULT_OCCURSAT = new DateTime
			(
			2004, // year
			1, // month
			1, // day
			0, // hour
			0, // minute
			0 // second
			);
		/// <summary>
		/// Evaluated once, when the class is first initialized. Every later Init that falls back to
		/// this default gets that same moment, not the time of the call.
		/// </summary>
		private static DateTime DEFAULT_STARTDATE = DateTime.Now;
		private static bool DEFAULT_HAVEENDDATE = false;
		/// <summary>
		/// Static fields initialize in textual order, so this copies the start date only because it
		/// is declared after it. Moved above it, this field would get DateTime.MinValue instead.
		/// </summary>
		private static DateTime DEFAULT_ENDDATE = DEFAULT_STARTDATE;
		private static int DEFAULT_DAILYEVERYDAYS = 7;
		private static int DEFAULT_WEEKLYEVERYWEEKS = 1;
		private static int DEFAULT_WEEKLYON = (int) (ScheduleBase.eDAYS.MON);
		private static int DEFAULT_MONTHLYTYPE = (int)ScheduleBase.eMONTHLY_TYPE.DAY;
		private static int DEFAULT_MONTHLYDAYS = 1;
		private static int DEFAULT_MONTHLYDAYSEVERYMONTHS = 1;
		private static int DEFAULT_MONTHLYTHEPOSITION = (int)ScheduleBase.ePOSITION.FIRST;
		private static int DEFAULT_MONTHLYTHEDAY = 1;
		private static int DEFAULT_MONTHLYTHEMONTHS = 1;
		#endregion

		/// <summary>
		/// Raised only after a reload started by the watcher succeeds. FileSystemWatcher raises its
		/// events on a thread-pool thread, so UI subscribers must marshal to their own thread.
		/// </summary>
		public event EventHandler ChangedFile;	// perform while changed this file

		/// <summary>
		/// Set by Init and reused by Save, so Save must run after Init.
		/// </summary>
		string m_configFileName;

		string m_currentDirectory;
		/// <summary>
		/// Held in a field so the watcher stays referenced while it raises events.
		/// </summary>
		FileSystemWatcher m_watcher;

		string _user;
		public string User
		{
			get { return _user; }
			set { _user = value; }
		}

		string _password;
		public string Password
		{
			get { return _password; }
			set { _password = value; }
		}

		/// <summary> Sql server name </summary>
		string _serverName;
		public string ServerName
		{
			get { return _serverName; }
			set { _serverName = value; }
		}

		///<summary> Windows Computer Name</summary>
		string _computerName;
		public string ComputerName
		{
			get { return _computerName; }
			set { _computerName = value; }
		}

		/// <summary>
		/// The default server name is treated as an instance on the named computer. For example,
		/// with ComputerName "PC1" and the default server name, the result is "PC1\" followed by
		/// that name, while a server name such as "DBHOST" is returned unchanged. The comparison is
		/// case-sensitive.
		/// </summary>
		public string FullServerName
		{
			get
			{
				if (_serverName == DEFAULT_SERVER_NAME)
				{
					return _computerName + "\\" + _serverName;
				}
				else
				{
					return _serverName;
				}
			}
		}

		///<summary> name of the license file</summary>		
		string _licenseName;
		public string LicenseName
		{
			get { return _licenseName; }
			set { _licenseName = value; }
		}

		/// <summary>
		/// Created with the object so InitScheduleBackup can write into its fields by ref. Loads
		/// and saves use whatever object is stored here, so replacing it through SCBackup redirects
		/// them.
		/// </summary>
		ScheduleBase.ScheduleBaseDef _scBackup = new ScheduleBase.ScheduleBaseDef();
		public ScheduleBase.ScheduleBaseDef SCBackup { get { return _scBackup; } set { _scBackup = value; } }

		string _scBackupDir;
		public string SCBackupDir { get { return _scBackupDir; } set { _scBackupDir = value; } }

		/*------------------------------------------------
			INIT
		------------------------------------------------*/
		///<summary>Constructor
		///</summary>
		public ServerConfig()
		{
			// nothing for the moment
		}

		///<summary> Initialize the configurastion from the file
		///</summary>
		public eErrorCode Init(string currentDirectory)
		{
			// Each step overwrites this code. The method returns the first failure it meets, or
			// SUCCESS_OK once every read has passed. Fields read before a failure keep their new
			// values, and later fields keep what they held.
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			m_currentDirectory = currentDirectory;
			// Joined with a backslash, so "C:\App" gives "C:\App\configServer.ini". A trailing
			// separator on currentDirectory would double the backslash.
			m_configFileName = currentDirectory + "\\" + CONFIG_FILE_NAME;

			IniFile iniFile = new IniFile(m_configFileName);

			// Each Get call fills its field by ref and is given the default for its key. The order
			// of these reads is therefore the order in which failures are detected.
			errCode = iniFile.GetString(SECTION_INIT, INIT_USER, ref _user, DEFAULT_USER);
			if (!ErrorCode.FAILED(errCode))
			{
				errCode = iniFile.GetString(SECTION_INIT, INIT_PWD, ref _password, DEFAULT_PWD);
				if (!ErrorCode.FAILED(errCode))
				{
					errCode = iniFile.GetString(SECTION_INIT, INIT_SERVER_NAME, ref _serverName, DEFAULT_SERVER_NAME);
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = iniFile.GetString(SECTION_INIT, INIT_COMPUTER_NAME, ref _computerName, DEFAULT_COMPUTER_NAME);
						if (!ErrorCode.FAILED(errCode))
						{
							// An empty value, whether written in the file or taken from the empty
							// default, is replaced by Environment.MachineName so FullServerName
							// always has a computer part.
							if (_computerName.Equals(DEFAULT_COMPUTER_NAME))
							{
								_computerName = System.Environment.MachineName;
							}


							// Built from the same directory as the config file, e.g.
							// "C:\App\license.dat".
							string defaultLicense = m_currentDirectory + "\\" + LICENSE_FILE_NAME;
							errCode = iniFile.GetString(SECTION_INIT, INIT_LICENSE, ref _licenseName, defaultLicense);
							if (!ErrorCode.FAILED(errCode))
							{
								// The backup section is read from the same IniFile, and only after
								// every Init key succeeded.
								errCode = InitScheduleBackup(iniFile, m_currentDirectory);
								if (!ErrorCode.FAILED(errCode))
								{
									errCode = eErrorCode.SUCCESS_OK;
								}
							}
						}
					}
				}
			}

			return errCode;
		}

		public eErrorCode InitScheduleBackup(IniFile iniFile, string currentDirectory)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// Results go straight into _scBackup's fields by ref, so each successful call replaces
			// that field's current value. As in Init, the first failure ends the chain and is
			// returned.
			errCode = iniFile.GetBool(SECTION_BACKUP, BACKUP_ACTIVATE, ref _scBackup.SCActivate, DEFAULT_BACKUP_ACTIVATE);
			if (!ErrorCode.FAILED(errCode))
			{
				// The backup directory defaults to a Backup folder under the given directory, e.g.
				// "C:\App\Backup" for "C:\App".
				string defaultBackupDir = currentDirectory + "\\" + DEFAULT_BACKUP_DIR;
				errCode = iniFile.GetString(SECTION_BACKUP, BACKUP_DIRECTORY, ref _scBackupDir, defaultBackupDir);
				if (!ErrorCode.FAILED(errCode))
				{
					// Enum-backed settings (occurs type, weekly day, monthly type and position)
					// are handled as plain integers, so the file holds each enum's numeric value.
					errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_OCCURSTYPE, ref _scBackup.SCOccursType, DEFAULT_OCCURSTYPE);
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = iniFile.GetDateTime(SECTION_BACKUP, BACKUP_OCCURSAT, ref _scBackup.SCOccursAt, DEFAULT_OCCURSAT);
						if (!ErrorCode.FAILED(errCode))
						{
							errCode = iniFile.GetDateTime(SECTION_BACKUP, BACKUP_STARTDATE, ref _scBackup.SCStartDate, DEFAULT_STARTDATE);
							if (!ErrorCode.FAILED(errCode))
							{
								errCode = iniFile.GetBool(SECTION_BACKUP, BACKUP_HAVEENDDATE, ref _scBackup.SCHaveEndDate, DEFAULT_HAVEENDDATE);
								if (!ErrorCode.FAILED(errCode))
								{
									// The end date is read even when HaveEndDate is false, so both
									// values round-trip through SaveScheduleBackup.
									errCode = iniFile.GetDateTime(SECTION_BACKUP, BACKUP_ENDDATE, ref _scBackup.SCEndDate, DEFAULT_ENDDATE);
									if (!ErrorCode.FAILED(errCode))
									{
										errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_DAILYEVERYDAYS, ref _scBackup.SCDailyEveryDays, DEFAULT_DAILYEVERYDAYS);
										if (!ErrorCode.FAILED(errCode))
										{
											errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_WEEKLYEVERYWEEKS, ref _scBackup.SCWeeklyEveryXWeeks, DEFAULT_WEEKLYEVERYWEEKS);
											if (!ErrorCode.FAILED(errCode))
											{
												errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_WEEKLYON, ref _scBackup.SCWeeklyOn, DEFAULT_WEEKLYON);
												if (!ErrorCode.FAILED(errCode))
												{
													errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYTYPE, ref _scBackup.SCMonthlyType, DEFAULT_MONTHLYTYPE);
													if (!ErrorCode.FAILED(errCode))
													{
														errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYDAYS, ref _scBackup.SCMonthlyDayX, DEFAULT_MONTHLYDAYS);
														if (!ErrorCode.FAILED(errCode))
														{
															errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYDAYSEVERYMONTHS, ref _scBackup.SCMonthlyDayMonthX, DEFAULT_MONTHLYDAYSEVERYMONTHS);
															if (!ErrorCode.FAILED(errCode))
															{
																errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEPOSITION, ref _scBackup.SCMonthlyThePositionX, DEFAULT_MONTHLYTHEPOSITION);
																if (!ErrorCode.FAILED(errCode))
																{
																	errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEDAY, ref _scBackup.SCMonthlyTheDay, DEFAULT_MONTHLYTHEDAY);
																	if (!ErrorCode.FAILED(errCode))
																	{
																		errCode = iniFile.GetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEMONTHS, ref _scBackup.SCMonthlyTheMonth, DEFAULT_MONTHLYTHEMONTHS);
																		if (!ErrorCode.FAILED(errCode))
																		{
																			errCode = eErrorCode.SUCCESS_OK;
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			return errCode;
		}


		public eErrorCode SaveScheduleBackup(IniFile iniFile)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			// Writes the same keys in the same order as InitScheduleBackup reads them. A key
			// renamed in one method must be renamed in the other, or the saved value will not be
			// read back. The first failed write stops the chain and its code is returned, with
			// earlier keys already written.
			errCode = iniFile.SetBool(SECTION_BACKUP, BACKUP_ACTIVATE, _scBackup.SCActivate);
			if (!ErrorCode.FAILED(errCode))
			{
				errCode = iniFile.SetString(SECTION_BACKUP, BACKUP_DIRECTORY, _scBackupDir);
				if (!ErrorCode.FAILED(errCode))
				{
					errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_OCCURSTYPE, _scBackup.SCOccursType);
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = iniFile.SetDateTime(SECTION_BACKUP, BACKUP_OCCURSAT, _scBackup.SCOccursAt);
						if (!ErrorCode.FAILED(errCode))
						{
							errCode = iniFile.SetDateTime(SECTION_BACKUP, BACKUP_STARTDATE, _scBackup.SCStartDate);
							if (!ErrorCode.FAILED(errCode))
							{
								errCode = iniFile.SetBool(SECTION_BACKUP, BACKUP_HAVEENDDATE, _scBackup.SCHaveEndDate);
								if (!ErrorCode.FAILED(errCode))
								{
									errCode = iniFile.SetDateTime(SECTION_BACKUP, BACKUP_ENDDATE, _scBackup.SCEndDate);
									if (!ErrorCode.FAILED(errCode))
									{
										errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_DAILYEVERYDAYS, _scBackup.SCDailyEveryDays);
										if (!ErrorCode.FAILED(errCode))
										{
											errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_WEEKLYEVERYWEEKS, _scBackup.SCWeeklyEveryXWeeks);
											if (!ErrorCode.FAILED(errCode))
											{
												errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_WEEKLYON, _scBackup.SCWeeklyOn);
												if (!ErrorCode.FAILED(errCode))
												{
													errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYTYPE, _scBackup.SCMonthlyType);
													if (!ErrorCode.FAILED(errCode))
													{
														errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYDAYS, _scBackup.SCMonthlyDayX);
														if (!ErrorCode.FAILED(errCode))
														{
															errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYDAYSEVERYMONTHS, _scBackup.SCMonthlyDayMonthX);
															if (!ErrorCode.FAILED(errCode))
															{
																errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEPOSITION, _scBackup.SCMonthlyThePositionX);
																if (!ErrorCode.FAILED(errCode))
																{
																	errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEDAY, _scBackup.SCMonthlyTheDay);
																	if (!ErrorCode.FAILED(errCode))
																	{
																		errCode = iniFile.SetInt(SECTION_BACKUP, BACKUP_MONTHLYTHEMONTHS, _scBackup.SCMonthlyTheMonth);
																		if (!ErrorCode.FAILED(errCode))
																		{
																			errCode = eErrorCode.SUCCESS_OK;
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			return errCode;
		}

		/*------------------------------------------------
			  METHOD
		------------------------------------------------*/
		///<summary>Activate a file watcher for file modifications  
		///</summary>
		public eErrorCode ActivateFileWatcher()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			// m_currentDirectory is set only by Init. Before Init it is null, Directory.Exists
			// returns false and no watcher is created.
			if (System.IO.Directory.Exists(m_currentDirectory))
			{
				m_watcher = new FileSystemWatcher();
				m_watcher.Path = m_currentDirectory;
				// The filter limits events to the config file; other files in the directory raise
				// nothing.
				m_watcher.Filter = CONFIG_FILE_NAME;
				m_watcher.Changed += new FileSystemEventHandler(OnChangedFile);
				m_watcher.Renamed += new RenamedEventHandler(OnRenameFile);
				// Events start only once this is set, after both handlers are attached.
				m_watcher.EnableRaisingEvents = true;
			}
			// Returned in both cases, so the result does not show whether a watcher was created.
			errCode = eErrorCode.SUCCESS_OK;

			return errCode;
		}

		///<summary> Handler when the file is modified
		///</summary>
		private void OnChangedFile(Object source, FileSystemEventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Reloads every setting from the watched directory, which is the same directory
				// Init stored. One save can raise Changed more than once, and each event reloads.
				errCode = Init(Path.GetDirectoryName(e.FullPath));
				if (!ErrorCode.FAILED(errCode))
				{
					// Subscribers are told only when the reload succeeded. After a failed reload,
					// the fields keep whatever was loaded before the failing read.
					if (ChangedFile != null)
						ChangedFile(this, new EventArgs());
				}
			}
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			// The resulting code is logged on every call, whether the reload succeeded, failed or
			// threw.
			ErrorCode.GetInstance().AddInEventLog(errCode);
		}

		///<summary> Handler when the file is renamed
		///</summary>
		private void OnRenameFile(Object source, RenamedEventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				// Only a rename whose new name is the config file, compared case-insensitively,
				// reloads. Any other rename skips the block and logs ERR_UNDEFINED.
				if (e.Name.ToLower() == CONFIG_FILE_NAME.ToLower())
				{
					errCode = Init(Path.GetDirectoryName(e.FullPath));
					if (!ErrorCode.FAILED(errCode))
					{
						if (ChangedFile != null)
							ChangedFile(this, new EventArgs());
					}
				}
			}
			catch (Exception ex)
			{
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			ErrorCode.GetInstance().AddInEventLog(errCode);
		}




		public eErrorCode Save()
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			// Uses the path stored by Init.
			IniFile iniFile = new IniFile(m_configFileName);

			// Only the computer name, the license name and the backup section are written here;
			// user, password and server name are not. If ActivateFileWatcher has run, these writes
			// to the watched file raise OnChangedFile, which reloads everything through Init and
			// raises ChangedFile.
			errCode = iniFile.SetString(SECTION_INIT, INIT_COMPUTER_NAME, _computerName);
			if (!ErrorCode.FAILED(errCode))
			{
				errCode = iniFile.SetString(SECTION_INIT, INIT_LICENSE, this._licenseName);
				if (!ErrorCode.FAILED(errCode))
				{
					errCode = SaveScheduleBackup(iniFile);
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = eErrorCode.SUCCESS_OK;
					}
				}
			}

			return errCode;
		}
	}
}
