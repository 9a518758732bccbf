#pragma warning disable 1591

namespace ELDETO
{
	// **********************************************************
	/// <summary>
	/// Specialized Resource StringRes for StringRes.
	/// </summary>
	// **********************************************************
	public class StringRes
	{
		/// <summary>
		/// Holds the shared object handed out by GetInstance. It is null until the first
		/// GetInstance call and becomes null again after Dispose. Because it is protected and
		/// static, a derived class can read or replace it, and GetInstance returns whatever object
		/// is stored here. Dispose only clears this reference: code that already holds the old
		/// object keeps reading its old text. Nothing else is freed by Dispose, because the
		/// constructor has already released the resource sets.
		/// </summary>
		protected static StringRes	staticInstance;
		/// <summary>
		/// Each RES_ field is written by the constructor from the resource whose key matches its
		/// name. The fields are public and writable, so an assignment made elsewhere changes the
		/// text for every holder of the shared object until it is rebuilt. If a key is absent from
		/// every culture searched, GetString returns null and the field stays null. String
		/// concatenation then treats the field as empty, but passing it as the format argument of
		/// String.Format throws ArgumentNullException.
		/// </summary>
		public string	RES_SUCCESS_OK;
		public string	RES_COPYRIGHT1;
		public string	RES_COPYRIGHT2;
		/// <summary>
		/// RES_ERR_ERROR and RES_WARNING are declared with the opening messages but loaded further
		/// down, next to RES_QUIT_QUESTION and the file messages. The order of lookups does not
		/// matter, because each assignment reads only its own key.
		/// </summary>
		public string	RES_ERR_ERROR;
		public string	RES_WARNING;
		public string	RES_ERR_UNDEFINED;
		public string	RES_ERR_EXCEPTION;
		public string	RES_ERR_REMOTE_CALL;
		public string	RES_ERR_UNKNOWN_TERMINATE_APP;
		public string	RES_ERR_FLOAT;
		public string	RES_ERR_INTEGER;
		public string	RES_ERR_DATETIME;
		/// <summary>
		/// The constructor loads RES_ERR_DATEFORMAT and RES_ERR_DATETIME in reverse order. They
		/// come right after RES_ERR_TABPAGE_SAVE_CANCEL, which is declared much further down, among
		/// the report strings.
		/// </summary>
		public string	RES_ERR_DATEFORMAT;

		/// <summary>
		/// The RES_TBL_ strings are loaded as one unbroken run in the constructor, in declaration
		/// order. The one exception is RES_TBL_PERIODICITYCRITERIA, which is fetched before
		/// RES_TBL_PERIODICITY.
		/// </summary>
		public string	RES_TBL_ALLSITEBYUSER;
		public string	RES_TBL_COMM;
		public string	RES_TBL_COMMSERIAL;
		public string	RES_TBL_DEMOGRAPHIC;
		public string	RES_TBL_DEPARTMENT;
		public string	RES_TBL_DISEASE;
		public string	RES_TBL_DISEASECATEGORY;
		public string	RES_TBL_EMPLOYEE;
		public string	RES_TBL_EMPLOYEEHISTORY;
		public string	RES_TBL_EXAMINATION;
		public string	RES_TBL_FUNCTION;
		public string	RES_TBL_MEDICALHISTORY;
		public string	RES_TBL_MEDICALUNIT;
		public string	RES_TBL_SCHEDULE;
		public string	RES_TBL_SCHEDULEDETAILS;
		public string	RES_TBL_SITE;
		public string	RES_TBL_SITEBYUSER;
		public string	RES_TBL_TECHNICIAN;
		public string	RES_TBL_USER;
		public string	RES_TBL_USERRIGHT;
		public string	RES_TBL_PERIODICITY;
		public string	RES_TBL_PERIODICITYCRITERIA;
		public string	RES_TBL_AGENDA;
		public string	RES_TBL_SSVERSION;
		public string	RES_TBL_VERSIONCONFIG;

		/// <summary>
		/// RES_ERR_USER_LOGIN_EMPTY and RES_ERR_PASSWORD_EMPTY are declared further down but are
		/// loaded together with this group. RES_LOGIN, RES_LOGOFF and RES_LOGOFF_QUESTION are
		/// loaded after the two site strings and the remote-registration message.
		/// </summary>
		public string	RES_USER;
		/// <summary>
		/// RES_USER_LANG_EN and RES_USER_LANG_FR_CA are ordinary entries like the rest. Their text
		/// depends on the UI culture in effect when the object is built, not on the language either
		/// name refers to.
		/// </summary>
		public string	RES_USER_LANG_EN;
		public string	RES_USER_LANG_FR_CA;
		public string	RES_WAR_NO_SELECT_SITE;
		public string	RES_ERR_BAD_LOGIN;
		public string	RES_ERR_BAD_PASSWORD;
		public string	RES_LOGIN;
		public string	RES_LOGOFF;
		public string	RES_LOGOFF_QUESTION;

		public string	RES_SITE;
		public string	RES_ERR_SITE;

		public string	RES_ERR_WEBADDRESS;
		public string	RES_ERR_REGISTER_REMOTE;
		public string	RES_ERR_USER_LOGIN_EMPTY;
		public string	RES_ERR_PASSWORD_EMPTY;
		public string	RES_ERR_VALIDATE_PASSWORD;
		public string	RES_ERR_DLG_SITE_NO_SELECT;
		public string	RES_ERR_USER_REMOVE;

		public string	RES_SITE_UNKNOWN;
		/// <summary>
		/// Each literal key must match its resource entry character for character, as spelled here,
		/// for example RES_USER_NOT_LOGGGED, RES_WAR_ATTRIBUTE_INEXISTANT and
		/// RES_ERR_DGD_RESSOUCE_NOT_FOUND. Renaming a field with a refactoring tool leaves the
		/// quoted key unchanged, which keeps the lookup working. Editing the quoted key without
		/// also editing the resource files makes the field come back null.
		/// </summary>
		public string	RES_USER_NOT_LOGGGED;
		public string	RES_ATTACH_CLIENT;
		public string	RES_QUIT;
		public string	RES_QUIT_QUESTION;

		public string	RES_WAR_ATTRIBUTE_INEXISTANT;
		public string	RES_WAR_FILE_NOT_FOUND;
		public string	RES_ERR_FILE_WRITABLE;
		public string	RES_ERR_INVALID_PARAMETERS;
		public string	RES_ERR_FILE_EMPTY;
		public string	RES_ERR_INVALID_FORMAT;
		/// <summary>
		/// The CSV messages are loaded in declaration order as one block. That block comes directly
		/// after the general file messages ending with RES_ERR_INVALID_FORMAT.
		/// </summary>
		public string	RES_ERR_CSV_NOT_FOUND;
		public string	RES_ERR_CSV_NO_HEADER;
		public string	RES_ERR_CSV_NO_DATA;
		public string	RES_ERR_CSV_HEADER_AFTER_DATA;
		public string	RES_ERR_CSV_HEADER_CANNOT_APPEND;
		public string	RES_ERR_CSV_BAD_FORMAT;
		public string	RES_ERR_CSVFILE_NOT_WRITABLE;

		/// <summary>
		/// The SQL Server messages are loaded, in this order, right after the CSV block. A missing
		/// entry here only yields null, so the problem shows up where the text is displayed, not
		/// when the object is built.
		/// </summary>
		public string	RES_ERR_START_SQL_SERVER;
		public string	RES_ERR_CONNECT_SQL_SERVER;
		public string	RES_ERR_ATTACH_SCRIPT_SQL_SERVER;
		public string	RES_ERR_UPDATE_SCRIPT_SQL_SERVER;
		public string	RES_ERR_DISCONNECT_SQL_SERVER;
		public string	RES_ERR_DETACH_SCRIPT_SQL_SERVER;

		/// <summary>
		/// The RES_DS_, RES_EXAM_DS_ and RES_TECH_DS_ fields are fetched in three short consecutive
		/// runs in the constructor, in the same order as declared.
		/// </summary>
		public string	RES_DS_FCODE;
		public string	RES_DS_FDESCRIPTION;
		public string	RES_DS_FNOTE;
		public string	RES_EXAM_DS_FGROUPBY;
		public string	RES_EXAM_DS_FCOST;
		public string	RES_TECH_DS_FLASTNAME;
		public string	RES_TECH_DS_FFIRSTNAME;
		public string	RES_TECH_DS_FQUALIFICATIONS;

		/// <summary>
		/// These dataset messages are loaded in declaration order. RES_ERR_DATASET_CANCEL_LOAD is
		/// declared with the progress strings instead, and is loaded between RES_PGB_FILL_DATASET
		/// and RES_PGB_PCTCOMPLETE.
		/// </summary>
		public string	RES_ERR_DATASET_NOT_EXIST;
		public string	RES_ERR_DATASET_NOT_IMPLEMENT_IDATASET;
		public string	RES_ERR_DATASET_SITE_NOT_SET;
		public string	RES_ERR_DATASET_FILL;
		public string	RES_ERR_DATASET_UPDATE;
		public string	RES_ERR_DATASET_OPERATION;
		public string	RES_ERR_DATASET_LOGIN;
		public string	RES_ERR_DATASET_DELETE;
		public string	RES_ERR_DATASET_UNIQUE;
		public string	RES_ERR_DATASET_CONCURRENCY_EXCEPTION;
		public string	RES_ERR_UPDATE_DISEASE;
		public string	RES_ERR_UPDATE_DISEASECATEGORY;

		/// <summary>
		/// In the constructor, RES_WAR_ENTRY_NOT_FOUND is loaded first in this group, ahead of the
		/// RES_ERR_DGD_ entries it is declared among.
		/// </summary>
		public string	RES_ERR_DGD_ENTRY_ALREADY_EXIST;
		public string	RES_ERR_DGD_ENTRY_NOT_FOUND;
		public string	RES_WAR_ENTRY_NOT_FOUND;
		public string	RES_ERR_DGD_INVALID_ENTRY;
		public string	RES_ERR_DGD_RESSOUCE_NOT_FOUND;

      /// <summary>
      /// The site column and title strings, the RES_ENV_DEF_ titles and the RES_ERR_VALID_ messages
      /// are fetched in one uninterrupted run of the constructor, in exactly this order.
      /// </summary>
      public string  RES_SITE_NAME_COLUMN;
      public string  RES_SITE_NOTE_COLUMN;
      public string  RES_SITE_MAXEMPLOYEE_COLUMN;
      public string  RES_SITE_ADRESS_COLUMN;
      public string  RES_SITE_CITY_COLUMN;
      public string  RES_SITE_STATE_COLUMN;
      public string	RES_SITE_COUNTRY_COLUMN;
      public string  RES_SITE_ZIPCODE_COLUMN;
      public string  RES_SITE_PHONE1_COLUMN;
      public string  RES_SITE_PHONE1EXT_COLUMN;
      public string  RES_SITE_EMAIL1_COLUMN;
      public string  RES_SITE_DS_TITLE;
      public string	RES_ENV_DEF_EXAM_TITLE;
      public string	RES_ENV_DEF_TECH_TITLE;
      public string	RES_ENV_DEF_MEDUNIT_TITLE;
      public string	RES_ENV_DEF_DEPARTMENT_TITLE;
      public string  RES_ENV_DEF_TASK_TITLE;
      public string	RES_ENV_DEF_FUNCTION_TITLE;
      /// <summary>
      /// The validation messages are stored exactly as the resources hold them. Nothing in this
      /// class fills in values or names, so any placeholder in the resource text must be supplied
      /// by the code that formats it.
      /// </summary>
      public string  RES_ERR_VALID_DATA_NOT_IN_RANGE;
      public string  RES_ERR_VALID_DATA_CANT_BE_NULL;
      public string  RES_ERR_VALID_DATA_CANT_BE_EMPTY;
      public string  RES_ERR_VALID_COLUMN_NOT_EXISTS;
      public string  RES_ERR_VALID_INVALID_RANGE;
      public string  RES_ERR_VALID_DATA_BIGGER_MAX;
      public string  RES_ERR_VALID_DATA_SMALLER_MIN;
      public string  RES_ERR_VALID_NOT_UNIQUE;
      public string RES_ERR_VALID_CONTROL_NOT_EXISTS;
      public string RES_ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS;
      public string RES_ERR_VALID_NOT_ONEFALSE;
      public string RES_ERR_VALID_NOT_ONETRUE;
      public string RES_ERR_VALID_NITTS_UNIQUE;
      public string RES_ERR_VALID_PROJECTION_NA;
      public string RES_ERR_VALID_PROJECTION_NULL;
		/// <summary>
		/// RES_CONV_MESS_COMPANY_TITLE is declared before RES_CONV_MESS_COMPANY but is fetched
		/// after it. The remaining conversion, backup, grid filler and report strings follow in
		/// declaration order.
		/// </summary>
		public string	RES_ERR_CONV_INVALID_SYSFOLDER;
      public string  RES_ERR_CONV_DATASET_NOTFOUND;
      public string  RES_ERR_CONV_DECRYPT_FAILED;
      public string  RES_ERR_CONV_SITE_EXISTS;
      public string  RES_ERR_CONVERT_OLD_DATA_CANCEL;
      public string	RES_CONV_MESS_COMPANY_TITLE;
      public string  RES_CONV_MESS_COMPANY;
      public string	RES_CONV_MESS_HIST_TITLE;
      public string	RES_CONV_MESS_HIST_EMPLID;
      public string	RES_CONV_MESS_HIST_FUNCID;
      public string	RES_CONV_MESS_HIST_DEPTID;
      public string	RES_CONV_MESS_HIST_DEMOGLIKE;
      public string	RES_CONV_MESS_HIST_DEMOG;
      public string	RES_CONV_MESS_USER_TITLE;
      public string	RES_CONV_MESS_USER;
      public string  RES_ERR_BACKUP_RESTORE_CANCEL;
      public string RES_BACKUP_RESTORE_SOURCE_FOLDER;
      public string RES_BACKUP_RESTORE_TARGET_FOLDER;
      public string RES_DATAGRIDFILLER_SAVE;
      public string RES_DATAGRIDFILLER_SAVE_CANCEL;
		/// <summary>
		/// RES_ERR_TABPAGE_SAVE_CANCEL is the only field in this block loaded elsewhere: it is
		/// fetched near the top of the constructor, just after RES_ERR_INTEGER.
		/// </summary>
		public string	RES_ERR_TABPAGE_SAVE_CANCEL;
      public string RES_ERR_REPORT_NOT_FOUND;
      public string	RES_REPORT_SHOW_WND;
 
		/// <summary>
		/// The RES_WAR_IE_, RES_ERR_IE_ and RES_IE_ strings are loaded in one run that follows this
		/// declaration order exactly.
		/// </summary>
		public string	RES_WAR_IE_LOGOFF;
      public string RES_ERR_IE_SITECHECK;
      public string RES_ERR_IE_INVALID_SYSFOLDER;
      public string RES_ERR_IE_NOSELECT;
      public string RES_ERR_IE_NOSITE;
      public string RES_IE_RESTORE;
      public string RES_IE_BACKUP;
      public string RES_IE_IMPORT;
      public string RES_IE_EXPORT;
      public string	RES_IE_EMPLOYEE;
      public string	RES_IE_DEMOGRAPHY;
      public string RES_IE_IEMPLOYEE;
      public string RES_IE_EEMPLOYEE;
      public string RES_IE_IFUNCTION;
      public string RES_IE_EFUNCTION;
      public string RES_IE_IDEPARTMENT;
      public string RES_IE_EDEPARTMENT;
      public string RES_IE_IDEMOGRAPHY;
      public string RES_IE_EDEMOGRAPHY;
      public string RES_IE_SOURCE_FILES;
      public string RES_IE_TARGET_FOLDER;
      public string RES_ERR_IE_NOTSAMEOPERATION;
      public string RES_ERR_IE_INVALIDFILE;

		/// <summary>
		/// The user, employee, history, toolbar, schedule, node, rights and communication strings,
		/// from here to RES_ERR_SITE_DELETE_CURRENT, are loaded in one long run. Within that run,
		/// only the RES_ERR_EMP_ messages and RES_EMP_BIRTH are fetched out of declaration order.
		/// </summary>
		public string	RES_ERR_WND_USER_SAME_PASSWORD;
		public string	RES_ERR_USER_DELETE_CURRENT;
		public string	RES_USER_LAST_NAME;
		public string	RES_USER_FIRST_NAME;
		public string	RES_USER_LOGIN;
		public string	RES_USER_RIGHTS;
		public string	RES_USER_SPECIFIC_RIGHTS;
		public string	RES_WAR_SBAR_INVALID_STRING;
		/// <summary>
		/// These are display text for one UI culture only. The same field holds different text when
		/// the object is built under another culture, so its value cannot stand in for a
		/// culture-independent code.
		/// </summary>
		public string	RES_EMP_MALE;
		public string	RES_EMP_FEMALE;
		public string	RES_EMP_ACTIVE;
		public string	RES_EMP_INACTIVE;
		public string	RES_ERR_EMP_SSN_FORMAT;
		public string	RES_ERR_EMP_NOEMPL;
		public string	RES_ERR_EMP_NAME_BIRTHDATE_UNIQUE;
		public string	RES_ERR_EMP_DEPARTURE_DATE;
		public string	RES_ERR_EMP_AGE;
		public string	RES_ERR_EMP_HIST_OVERLAP;
		public string	RES_ERR_EMP_HIST_INVALID;
		public string	RES_EMP_EMPLOYEE_NUMBER;
		public string	RES_EMP_FULL_NAME;
		public string	RES_EMP_LAST_NAME;
		public string	RES_EMP_FIRST_NAME;
		public string	RES_EMP_SSN;
		public string	RES_EMP_BIRTH;
		public string	RES_EMP_PHONE;
		public string	RES_EMP_AGE;
		public string	RES_EMP_NA;
		public string	RES_EMP_RIGHTHANDED;
		public string	RES_EMP_LEFTHANDED;
		public string	RES_EMP_ASIAN;
		public string	RES_EMP_BLACK;
		public string	RES_EMP_HISPANIC;
		public string	RES_EMP_CAUCASIAN;
		public string	RES_EMP_OTHER;
		public string	RES_EMPH_PERMANENT;
		public string	RES_EMPH_ON_CALL;
		public string	RES_EMPH_PART_TIME;
		public string	RES_EMPH_SUB_CONTRACTOR;
		public string	RES_EMPH_SEASONAL;
		public string	RES_EMPH_FUNCTION_COLUMN;
		public string	RES_EMPH_DEPARTMENT_COLUMN;
		public string	RES_EMPH_WORKING_STATUS;
		public string	RES_EMPH_START_DATE_COLUMN;
		public string	RES_EMPH_IS_CURRENT_COLUMN;
		public string	RES_TOOLBAR_ADD;
		public string	RES_TOOLBAR_BROWSE;
		public string	RES_TOOLBAR_CANCEL;
		public string	RES_TOOLBAR_DELETE;
		public string	RES_TOOLBAR_FIRST;
		public string	RES_TOOLBAR_LAST;
		public string	RES_TOOLBAR_LIST;
		public string	RES_TOOLBAR_MODIFY;
		public string	RES_TOOLBAR_NEXT;
		public string	RES_TOOLBAR_PRINT;
		public string	RES_TOOLBAR_PRIOR;
		public string	RES_TOOLBAR_REFRESH;
		public string	RES_TOOLBAR_SAVE;
		public string	RES_TOOLBAR_SAVE_AND_CLOSE;
		public string	RES_TOOLBAR_SAVE_AND_NEW;
		public string	RES_TOOLBAR_CLOSE;
		public string	RES_TOOLBAR_DELETE_MESS;
		public string	RES_TOOLBAR_DELETE_EMPL_MESS;
		public string	RES_TOOLBAR_SAVE_QUESTION;
		public string	RES_ERR_SCHED_INVALIDDATE;
		public string	RES_ERR_SCHED_INVALIDTIME;
		public string	RES_ERR_SCHED_ENDBEFORESTART;
		public string	RES_SCHED_NAME;
		public string	RES_SCHED_DESCRIPTION;
		public string	RES_ERR_NODE_HAS_CHILD;
		public string	RES_ERR_NODE_NOT_FOUND;
		public string	RES_ERR_NODE_NOT_UNIQUE;
		public string	RES_LIST_TITLE;
		/// <summary>
		/// RES_ERR_RIGHT_CANNOT_OPEN_WINDOWS and RES_ERR_RIGHT_CANNOT_OPEN_REPORT surround the
		/// RES_USER_ rights labels, both in the declarations and in the constructor, which loads
		/// all of them in this order.
		/// </summary>
		public string	RES_ERR_RIGHT_CANNOT_OPEN_WINDOWS;
		public string	RES_USER_ADMINISTRATOR;
		public string	RES_USER_MEDICAL_STAFF;
		public string	RES_USER_MEDICAL_SEARCH_AND_DEV;
		public string	RES_USER_TECHNICIAN;
		public string	RES_USER_EMPLOYEE_FILE;
		public string	RES_USER_EMP_INFO;
		public string	RES_USER_EMP_HYSTO;
		public string	RES_USER_ENV_DEF;
		public string	RES_USER_MEDICAL_FILE;
		public string	RES_USER_CLINICAL_FILE;
		public string	RES_USER_SITE_DEF;
		public string	RES_USER_USER_DEF;
		public string	RES_USER_IMPORT_EXPORT;
		public string	RES_USER_IMPORT;
		public string	RES_USER_EXPORT;
		public string	RES_USER_ADD;
		public string	RES_USER_READ;
		public string	RES_USER_CONVERT_OLD;
		public string	RES_USER_PERIODICITY;
		public string	RES_ERR_RIGHT_CANNOT_OPEN_REPORT;

		/// <summary>
		/// The parity and handshake labels are separate strings. This class ties them to no port
		/// setting or enumeration, so their order and count carry no meaning here.
		/// </summary>
		public string	RES_COMM_COLUMN;
		public string	RES_COMM_PARITY_NONE;
		public string	RES_COMM_PARITY_ODD;
		public string	RES_COMM_PARITY_EVEN;
		public string	RES_COMM_PARITY_MARK;
		public string	RES_COMM_PARITY_SPACE;
		public string	RES_COMM_HANDSHAKE_NONE;
		public string	RES_COMM_HANDSHAKE_CTSRTS;
		public string	RES_COMM_HANDSHAKE_DSRDTR;
		public string	RES_COMM_HANDSHAKE_XONXOFF;
		public string	RES_COMM_DESCRIPTION;
		public string	RES_COMM_SERIAL_PORT;
		public string	RES_COMM_BAUDRATE;
		public string	RES_ERR_SITE_DELETE_CURRENT;

		/// <summary>
		/// RES_PGB_FILL_DATASET, RES_ERR_DATASET_CANCEL_LOAD and RES_PGB_PCTCOMPLETE are loaded
		/// together in that order, directly after RES_ERR_SITE_DELETE_CURRENT.
		/// </summary>
		public string	RES_PGB_FILL_DATASET;
		public string	RES_ERR_DATASET_CANCEL_LOAD;
		public string	RES_PGB_PCTCOMPLETE;

		/// <summary>
		/// RES_AND and RES_OR are loaded next. They are followed by RES_BAR_GENERAL and the
		/// RES_DIS_ strings, and then by RES_WND_UNTITLED and the agenda strings. The report
		/// strings declared just below are loaded only after the agenda block.
		/// </summary>
		public string	RES_AND;
		public string	RES_OR;
		public string	RES_BAR_GENERAL;
		public string	RES_DIS_ICDCODE;
		public string	RES_DIS_PREFIX;
		public string	RES_DIS_DESC;

		/// <summary>
		/// The report strings are fetched after RES_ERR_AGENDA_ENDBEFORESTART, even though they are
		/// declared before the periodicity and agenda groups.
		/// </summary>
		public string	RES_RPT_CRITERIA;
		public string	RES_RPT_SEX;
		public string	RES_RPT_STATUS;
		public string	RES_RPT_EMPLNUMBER;
		public string	RES_RPT_EMPLNAME;
		public string	RES_RPT_SORT;

		/// <summary>
		/// The RES_PERIOD_ strings are loaded in declaration order right after the report strings.
		/// The section names, starting with RES_EMPLOYEES, follow directly.
		/// </summary>
		public string	RES_PERIOD_LASTTEST;
		public string	RES_PERIOD_DUEDATE;
		public string	RES_PERIOD_SCHEDDATE;
		public string	RES_PERIOD_GROUP;
		public string	RES_ERR_PERIOD_MISSVALUES;
		public string	RES_PERIOD_ISLATE;
		public string	RES_PERIOD_AUD_HIRING;
		public string	RES_PERIOD_AUD_BASELINE;
		public string	RES_PERIOD_AUD_STSOSHA;
		public string	RES_PERIOD_AUD_RETIREMENT;
		public string	RES_PERIOD_AUD_SENIORITY;
		public string	RES_PERIOD_AUD_EXPOSITION;
		public string  RES_PERIOD_AUD_FUNC_HIRING;
		public string	RES_PERIOD_AUD_FUNC_PERIOD;
		public string	RES_PERIOD_AUD_FUNC_RETIREMENT;
		public string	RES_PERIOD_AUD_FUNC_EXPOSITION;
		public string	RES_PERIOD_AUD_EMPL_PERIOD;

		/// <summary>
		/// RES_WND_UNTITLED and the agenda status, category and column strings are loaded in this
		/// order. They come between the RES_DIS_ strings and the report strings.
		/// </summary>
		public string	RES_WND_UNTITLED;
		public string	RES_AGENDA_NOTSTARTED;
		public string	RES_AGENDA_INPROGRESS;
		public string	RES_AGENDA_COMPLETED;
		public string	RES_AGENDA_GENERAL;
		public string	RES_AGENDA_AUDIOMETRY;
		public string  RES_AGENDA_SUBJECT;
		public string	RES_AGENDA_START;
		public string	RES_AGENDA_END;
		public string	RES_AGENDA_USERNAME;
		public string	RES_AGENDA_EMPLOYEENAME;
		public string	RES_AGENDA_COMPANYNAME;
		public string	RES_AGENDA_COMPONENT;
		public string	RES_AGENDA_STATUS;
		public string	RES_ERR_AGENDA_NOTUNIQUE;
		public string	RES_ERR_AGENDA_ENDBEFORESTART;

		/// <summary>
		/// The section names run from RES_EMPLOYEES to RES_AGENDA in the same order in the
		/// constructor. RES_AGENDA, RES_EMPLOYEES and RES_USERS are separate entries from
		/// RES_TBL_AGENDA, RES_TBL_EMPLOYEE and RES_TBL_USER, and each pair needs its own resource
		/// text.
		/// </summary>
		public string	RES_EMPLOYEES;
		public string	RES_EMPLOYEE_HISTORY;
		public string	RES_USERS;
		public string	RES_COMPANIES;
		public string	RES_PERIODICITY;
		public string	RES_COMMUNICATIONS_LINK;
		public string	RES_SCHEDULES;
		public string	RES_FUNCTIONS;
		public string	RES_DEPARTMENTS;
		public string	RES_DEMOGRAPHY;
		public string	RES_MEDICAL_UNITS;
		public string	RES_TECHNICIANS;
		public string	RES_EXAMINATION_CATEGORIES;
		public string	RES_TASKS;
		public string	RES_AGENDA;
		/// <summary>
		/// The license messages are loaded as one block right after RES_AGENDA. Like every field
		/// here, they are fetched exactly as stored, and this class substitutes nothing into them.
		/// </summary>
		public string	RES_ERR_LICENSE_CANNOT_OPEN;
		public string	RES_ERR_LICENSE_READING_FILE;
		public string	RES_ERR_LICENSE_WRONG_PRODUCT_INFO;
		public string  RES_ERR_LICENSE_MAX_COMPANY;
		public string  RES_ERR_LICENSE_MAX_EMPLOYEE;
		public string  RES_ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY;
		public string  RES_ERR_LICENSE_MAX_CLIENT;
		public string  RES_ERR_LICENSE_MAX_CLIENT_BY_COMPANY;

		/// <summary>
		/// The day names are seven separate entries, loaded from Sunday to Saturday. That matches
		/// the order of System.DayOfWeek values 0 through 6, but nothing in this class indexes the
		/// names by that value.
		/// </summary>
		public string	RES_SCHEDULE_DAYS_SUNDAY;
		public string	RES_SCHEDULE_DAYS_MONDAY;
		public string	RES_SCHEDULE_DAYS_TUESDAY;
		public string	RES_SCHEDULE_DAYS_WEDNESDAY;
		public string	RES_SCHEDULE_DAYS_THURSDAY;
		public string	RES_SCHEDULE_DAYS_FRIDAY;
		public string	RES_SCHEDULE_DAYS_SATURDAY;
		public string	RES_SCHEDULE_POSITION_FIRST;
		public string	RES_SCHEDULE_POSITION_SECOND;
		public string	RES_SCHEDULE_POSITION_THIRD;
		public string	RES_SCHEDULE_POSITION_FOURTH;
		public string	RES_SCHEDULE_POSITION_LAST;
		public string	RES_SCHEDULE_BACKUP_NEXT;
		public string	RES_SCHEDULE_BACKUP_EXECUTE;

		/// <summary>
		/// The referral strings, including the RES_REFERRAL_FNR and RES_REFERRAL_FNL series, are
		/// loaded in declaration order after the backup schedule pair. Each numbered field has its
		/// own key, so adding a value to a series needs a new field, a new constructor line and a
		/// new resource entry.
		/// </summary>
		public string	RES_REFERRAL_INTERVAL;
		public string	RES_REFERRAL_TESTDATE;
		public string	RES_REFERRAL_REVIEWED;
		public string	RES_REFERRAL_FNR500;
		public string	RES_REFERRAL_FNR1000;
		public string	RES_REFERRAL_FNR2000;
		public string	RES_REFERRAL_FNR3000;
		public string	RES_REFERRAL_FNR4000;
		public string	RES_REFERRAL_FNR6000;
		public string	RES_REFERRAL_FNR8000;
		public string	RES_REFERRAL_FNL500;
		public string	RES_REFERRAL_FNL1000;
		public string	RES_REFERRAL_FNL2000;
		public string	RES_REFERRAL_FNL3000;
		public string	RES_REFERRAL_FNL4000;
		public string	RES_REFERRAL_FNL6000;
		public string	RES_REFERRAL_FNL8000;

		/// <summary>
		/// The three RES_CICIE_ strings are the last lookups. Right after them, the constructor
		/// releases the resource sets.
		/// </summary>
		public string	RES_CICIE_SHELL;
		public string	RES_CICIE_DORBENOR;
		public string	RES_CICIE_TEXTINTERN;

		/// <summary>
		/// Get an instance of Resource.
		/// </summary>
		// ---------------------------------------------
		public static StringRes GetInstance()
		{
			// if instance not created, do it...
			if (staticInstance == null)
				staticInstance = new StringRes();

			// If the constructor throws, the exception leaves this method before staticInstance is
			// assigned, so the field stays null and the next call tries again. Otherwise, every
			// call after the first returns the same object until Dispose, with no further resource
			// lookups.
			return staticInstance;
		}

		/// <summary>
		/// Destroy an instance of Resource.
		/// </summary>
		// ---------------------------------------------
		public static void Dispose()
		{
			// if instance exist, destroy it...
			if (staticInstance != null)
				staticInstance = null;
		}

		/// <summary>
		/// Get all the string used in the application.
		/// </summary>
		// ---------------------------------------------
		public StringRes()
		{
			// Load string for the selected culture ...
			System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(StringRes));

			// The ResourceManager looks up resources named after the full type name,
			// ELDETO.StringRes, in this type's assembly. Each GetString call uses the UI culture
			// of the current thread at the moment it runs. The values are copied into fields here,
			// so a later change of UI culture does not affect them. To pick up another language,
			// call Dispose and then GetInstance again. If the assembly has no resources under this
			// name, GetString throws, and the constructor fails at its first lookup.
			this.RES_SUCCESS_OK	= rm.GetString("RES_SUCCESS_OK");

			// The lookups do not depend on one another, so their order does not matter and does
			// not follow the declarations. A field that is declared but given no assignment here
			// keeps its default value, null.
			this.RES_COPYRIGHT1	= rm.GetString("RES_COPYRIGHT1");
			this.RES_COPYRIGHT2	= rm.GetString("RES_COPYRIGHT2");
			this.RES_ERR_UNDEFINED	= rm.GetString("RES_ERR_UNDEFINED");
			this.RES_ERR_EXCEPTION	= rm.GetString("RES_ERR_EXCEPTION");
			this.RES_ERR_REMOTE_CALL	= rm.GetString("RES_ERR_REMOTE_CALL");
			this.RES_ERR_UNKNOWN_TERMINATE_APP	= rm.GetString("RES_ERR_UNKNOWN_TERMINATE_APP");
			this.RES_ERR_FLOAT	= rm.GetString("RES_ERR_FLOAT");
			this.RES_ERR_INTEGER	= rm.GetString("RES_ERR_INTEGER");

			this.RES_ERR_TABPAGE_SAVE_CANCEL	= rm.GetString("RES_ERR_TABPAGE_SAVE_CANCEL");
			this.RES_ERR_DATEFORMAT	= rm.GetString("RES_ERR_DATEFORMAT");
			this.RES_ERR_DATETIME	= rm.GetString("RES_ERR_DATETIME");

			// Each GetString call searches the resource set for the current UI culture first and
			// then falls back along the parent chain. With a UI culture of fr-CA, a key missing
			// from the fr-CA resources is tried in fr and then in the neutral resources. Null
			// comes back only when all of them lack the key.
			this.RES_TBL_ALLSITEBYUSER	= rm.GetString("RES_TBL_ALLSITEBYUSER");
			this.RES_TBL_COMM	= rm.GetString("RES_TBL_COMM");
			this.RES_TBL_COMMSERIAL	= rm.GetString("RES_TBL_COMMSERIAL");
			this.RES_TBL_DEMOGRAPHIC	= rm.GetString("RES_TBL_DEMOGRAPHIC");
			this.RES_TBL_DEPARTMENT	= rm.GetString("RES_TBL_DEPARTMENT");
			this.RES_TBL_DISEASE	= rm.GetString("RES_TBL_DISEASE");
			this.RES_TBL_DISEASECATEGORY	= rm.GetString("RES_TBL_DISEASECATEGORY");
			this.RES_TBL_EMPLOYEE	= rm.GetString("RES_TBL_EMPLOYEE");
			this.RES_TBL_EMPLOYEEHISTORY	= rm.GetString("RES_TBL_EMPLOYEEHISTORY");
			this.RES_TBL_EXAMINATION	= rm.GetString("RES_TBL_EXAMINATION");
			this.RES_TBL_FUNCTION	= rm.GetString("RES_TBL_FUNCTION");
			this.RES_TBL_MEDICALHISTORY	= rm.GetString("RES_TBL_MEDICALHISTORY");
			this.RES_TBL_MEDICALUNIT	= rm.GetString("RES_TBL_MEDICALUNIT");
			this.RES_TBL_SCHEDULE	= rm.GetString("RES_TBL_SCHEDULE");
			this.RES_TBL_SCHEDULEDETAILS	= rm.GetString("RES_TBL_SCHEDULEDETAILS");
			this.RES_TBL_SITE	= rm.GetString("RES_TBL_SITE");
			this.RES_TBL_SITEBYUSER	= rm.GetString("RES_TBL_SITEBYUSER");
			this.RES_TBL_TECHNICIAN	= rm.GetString("RES_TBL_TECHNICIAN");
			this.RES_TBL_USER	= rm.GetString("RES_TBL_USER");
			this.RES_TBL_USERRIGHT	= rm.GetString("RES_TBL_USERRIGHT");
			this.RES_TBL_PERIODICITYCRITERIA	= rm.GetString("RES_TBL_PERIODICITYCRITERIA");
			this.RES_TBL_PERIODICITY = rm.GetString("RES_TBL_PERIODICITY");
			this.RES_TBL_AGENDA = rm.GetString("RES_TBL_AGENDA");
			this.RES_TBL_SSVERSION = rm.GetString("RES_TBL_SSVERSION");
			this.RES_TBL_VERSIONCONFIG = rm.GetString("RES_TBL_VERSIONCONFIG");

			// If a key names a resource that exists but is not a string, GetString throws
			// InvalidOperationException. Construction then stops at that line: ReleaseAllResources
			// is never reached, and staticInstance stays unassigned.
			this.RES_USER	= rm.GetString("RES_USER");
			this.RES_USER_LANG_EN	= rm.GetString("RES_USER_LANG_EN");
			this.RES_USER_LANG_FR_CA	= rm.GetString("RES_USER_LANG_FR_CA");
			this.RES_WAR_NO_SELECT_SITE	= rm.GetString("RES_WAR_NO_SELECT_SITE");
			this.RES_ERR_BAD_LOGIN	= rm.GetString("RES_ERR_BAD_LOGIN");
			this.RES_ERR_BAD_PASSWORD	= rm.GetString("RES_ERR_BAD_PASSWORD");
			this.RES_ERR_USER_LOGIN_EMPTY	= rm.GetString("RES_ERR_USER_LOGIN_EMPTY");
			this.RES_ERR_PASSWORD_EMPTY	= rm.GetString("RES_ERR_PASSWORD_EMPTY");

			this.RES_SITE	= rm.GetString("RES_SITE");
			this.RES_ERR_SITE	= rm.GetString("RES_ERR_SITE");

			this.RES_ERR_WEBADDRESS	= rm.GetString("RES_ERR_WEBADDRESS");
			this.RES_ERR_REGISTER_REMOTE	= rm.GetString("RES_ERR_REGISTER_REMOTE");
			this.RES_LOGIN	= rm.GetString("RES_LOGIN");
			this.RES_LOGOFF	= rm.GetString("RES_LOGOFF");
			this.RES_LOGOFF_QUESTION	= rm.GetString("RES_LOGOFF_QUESTION");

			this.RES_ERR_VALIDATE_PASSWORD	= rm.GetString("RES_ERR_VALIDATE_PASSWORD");

			this.RES_ERR_DLG_SITE_NO_SELECT	= rm.GetString("RES_ERR_DLG_SITE_NO_SELECT");

			this.RES_ERR_USER_REMOVE	= rm.GetString("RES_ERR_USER_REMOVE");

			this.RES_SITE_UNKNOWN	= rm.GetString("RES_SITE_UNKNOWN");
			this.RES_USER_NOT_LOGGGED	= rm.GetString("RES_USER_NOT_LOGGGED");
			this.RES_ATTACH_CLIENT	= rm.GetString("RES_ATTACH_CLIENT");

			this.RES_ERR_ERROR	= rm.GetString("RES_ERR_ERROR");
			this.RES_QUIT	= rm.GetString("RES_QUIT");
			this.RES_QUIT_QUESTION	= rm.GetString("RES_QUIT_QUESTION");

			this.RES_WARNING	= rm.GetString("RES_WARNING");
			this.RES_WAR_ATTRIBUTE_INEXISTANT	= rm.GetString("RES_WAR_ATTRIBUTE_INEXISTANT");
			this.RES_WAR_FILE_NOT_FOUND	= rm.GetString("RES_WAR_FILE_NOT_FOUND");
			this.RES_ERR_INVALID_PARAMETERS	= rm.GetString("RES_ERR_INVALID_PARAMETERS");
			this.RES_ERR_FILE_WRITABLE	= rm.GetString("RES_ERR_FILE_WRITABLE");
			this.RES_ERR_FILE_EMPTY	= rm.GetString("RES_ERR_FILE_EMPTY");
			this.RES_ERR_INVALID_FORMAT	= rm.GetString("RES_ERR_INVALID_FORMAT");

			this.RES_ERR_CSV_NOT_FOUND	= rm.GetString("RES_ERR_CSV_NOT_FOUND");
			this.RES_ERR_CSV_NO_HEADER	= rm.GetString("RES_ERR_CSV_NO_HEADER");
			this.RES_ERR_CSV_NO_DATA	= rm.GetString("RES_ERR_CSV_NO_DATA");
			this.RES_ERR_CSV_HEADER_AFTER_DATA	= rm.GetString("RES_ERR_CSV_HEADER_AFTER_DATA");
			this.RES_ERR_CSV_HEADER_CANNOT_APPEND	= rm.GetString("RES_ERR_CSV_HEADER_CANNOT_APPEND");
			this.RES_ERR_CSV_BAD_FORMAT	= rm.GetString("RES_ERR_CSV_BAD_FORMAT");
			this.RES_ERR_CSVFILE_NOT_WRITABLE	= rm.GetString("RES_ERR_CSVFILE_NOT_WRITABLE");

			this.RES_ERR_START_SQL_SERVER	= rm.GetString("RES_ERR_START_SQL_SERVER");
			this.RES_ERR_CONNECT_SQL_SERVER	= rm.GetString("RES_ERR_CONNECT_SQL_SERVER");
			this.RES_ERR_ATTACH_SCRIPT_SQL_SERVER	= rm.GetString("RES_ERR_ATTACH_SCRIPT_SQL_SERVER");
			this.RES_ERR_UPDATE_SCRIPT_SQL_SERVER	= rm.GetString("RES_ERR_UPDATE_SCRIPT_SQL_SERVER");
			this.RES_ERR_DISCONNECT_SQL_SERVER	= rm.GetString("RES_ERR_DISCONNECT_SQL_SERVER");
			this.RES_ERR_DETACH_SCRIPT_SQL_SERVER	= rm.GetString("RES_ERR_DETACH_SCRIPT_SQL_SERVER");

			this.RES_DS_FCODE	= rm.GetString("RES_DS_FCODE");
			this.RES_DS_FDESCRIPTION	= rm.GetString("RES_DS_FDESCRIPTION");
			this.RES_DS_FNOTE	= rm.GetString("RES_DS_FNOTE");

			this.RES_EXAM_DS_FGROUPBY	= rm.GetString("RES_EXAM_DS_FGROUPBY");
			this.RES_EXAM_DS_FCOST	= rm.GetString("RES_EXAM_DS_FCOST");

			this.RES_TECH_DS_FLASTNAME	= rm.GetString("RES_TECH_DS_FLASTNAME");
			this.RES_TECH_DS_FFIRSTNAME	= rm.GetString("RES_TECH_DS_FFIRSTNAME");
			this.RES_TECH_DS_FQUALIFICATIONS	= rm.GetString("RES_TECH_DS_FQUALIFICATIONS");

			this.RES_ERR_DATASET_NOT_EXIST	= rm.GetString("RES_ERR_DATASET_NOT_EXIST");
			this.RES_ERR_DATASET_NOT_IMPLEMENT_IDATASET	= rm.GetString("RES_ERR_DATASET_NOT_IMPLEMENT_IDATASET");
			this.RES_ERR_DATASET_SITE_NOT_SET	= rm.GetString("RES_ERR_DATASET_SITE_NOT_SET");
			this.RES_ERR_DATASET_FILL	= rm.GetString("RES_ERR_DATASET_FILL");
			this.RES_ERR_DATASET_UPDATE	= rm.GetString("RES_ERR_DATASET_UPDATE");
			this.RES_ERR_DATASET_OPERATION	= rm.GetString("RES_ERR_DATASET_OPERATION");
			this.RES_ERR_DATASET_LOGIN	= rm.GetString("RES_ERR_DATASET_LOGIN");
			this.RES_ERR_DATASET_DELETE	= rm.GetString("RES_ERR_DATASET_DELETE");
			this.RES_ERR_DATASET_UNIQUE	= rm.GetString("RES_ERR_DATASET_UNIQUE");
			this.RES_ERR_DATASET_CONCURRENCY_EXCEPTION	= rm.GetString("RES_ERR_DATASET_CONCURRENCY_EXCEPTION");
			this.RES_ERR_UPDATE_DISEASE	= rm.GetString("RES_ERR_UPDATE_DISEASE");
			this.RES_ERR_UPDATE_DISEASECATEGORY	= rm.GetString("RES_ERR_UPDATE_DISEASECATEGORY");

			this.RES_WAR_ENTRY_NOT_FOUND	= rm.GetString("RES_WAR_ENTRY_NOT_FOUND");
			this.RES_ERR_DGD_ENTRY_ALREADY_EXIST	= rm.GetString("RES_ERR_DGD_ENTRY_ALREADY_EXIST");
			this.RES_ERR_DGD_ENTRY_NOT_FOUND	= rm.GetString("RES_ERR_DGD_ENTRY_NOT_FOUND");
			this.RES_ERR_DGD_INVALID_ENTRY	= rm.GetString("RES_ERR_DGD_INVALID_ENTRY");
			this.RES_ERR_DGD_RESSOUCE_NOT_FOUND	= rm.GetString("RES_ERR_DGD_RESSOUCE_NOT_FOUND");

         // ResourceManager compares names case-sensitively unless its IgnoreCase property is set,
         // and this constructor leaves it unset. A resource entry spelled in lower case would
         // therefore not match these upper-case keys, and the field would stay null.
         this.RES_SITE_NAME_COLUMN = rm.GetString("RES_SITE_NAME_COLUMN");
         this.RES_SITE_NOTE_COLUMN = rm.GetString("RES_SITE_NOTE_COLUMN");
         this.RES_SITE_MAXEMPLOYEE_COLUMN = rm.GetString("RES_SITE_MAXEMPLOYEE_COLUMN");
         this.RES_SITE_ADRESS_COLUMN = rm.GetString("RES_SITE_ADRESS_COLUMN");
         this.RES_SITE_CITY_COLUMN = rm.GetString("RES_SITE_CITY_COLUMN");
         this.RES_SITE_STATE_COLUMN = rm.GetString("RES_SITE_STATE_COLUMN");
         this.RES_SITE_COUNTRY_COLUMN = rm.GetString("RES_SITE_COUNTRY_COLUMN");
         this.RES_SITE_ZIPCODE_COLUMN = rm.GetString("RES_SITE_ZIPCODE_COLUMN");
         this.RES_SITE_PHONE1_COLUMN = rm.GetString("RES_SITE_PHONE1_COLUMN");
         this.RES_SITE_PHONE1EXT_COLUMN = rm.GetString("RES_SITE_PHONE1EXT_COLUMN");
         this.RES_SITE_EMAIL1_COLUMN = rm.GetString("RES_SITE_EMAIL1_COLUMN");
         this.RES_SITE_DS_TITLE = rm.GetString("RES_SITE_DS_TITLE");
         this.RES_ENV_DEF_EXAM_TITLE = rm.GetString("RES_ENV_DEF_EXAM_TITLE");
         this.RES_ENV_DEF_TECH_TITLE = rm.GetString("RES_ENV_DEF_TECH_TITLE");
         this.RES_ENV_DEF_MEDUNIT_TITLE = rm.GetString("RES_ENV_DEF_MEDUNIT_TITLE");
         this.RES_ENV_DEF_DEPARTMENT_TITLE = rm.GetString("RES_ENV_DEF_DEPARTMENT_TITLE");
         this.RES_ENV_DEF_TASK_TITLE = rm.GetString("RES_ENV_DEF_TASK_TITLE");
         this.RES_ENV_DEF_FUNCTION_TITLE = rm.GetString("RES_ENV_DEF_FUNCTION_TITLE");
         this.RES_ERR_VALID_DATA_NOT_IN_RANGE = rm.GetString("RES_ERR_VALID_DATA_NOT_IN_RANGE");
         this.RES_ERR_VALID_DATA_CANT_BE_NULL = rm.GetString("RES_ERR_VALID_DATA_CANT_BE_NULL");
         this.RES_ERR_VALID_DATA_CANT_BE_EMPTY = rm.GetString("RES_ERR_VALID_DATA_CANT_BE_EMPTY");
         this.RES_ERR_VALID_COLUMN_NOT_EXISTS = rm.GetString("RES_ERR_VALID_COLUMN_NOT_EXISTS");
         this.RES_ERR_VALID_INVALID_RANGE = rm.GetString("RES_ERR_VALID_INVALID_RANGE");
         this.RES_ERR_VALID_DATA_BIGGER_MAX= rm.GetString("RES_ERR_VALID_DATA_BIGGER_MAX");
         this.RES_ERR_VALID_DATA_SMALLER_MIN = rm.GetString("RES_ERR_VALID_DATA_SMALLER_MIN");
         this.RES_ERR_VALID_NOT_UNIQUE = rm.GetString("RES_ERR_VALID_NOT_UNIQUE");
         this.RES_ERR_VALID_CONTROL_NOT_EXISTS = rm.GetString("RES_ERR_VALID_CONTROL_NOT_EXISTS");
         this.RES_ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS = rm.GetString("RES_ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS");
         this.RES_ERR_VALID_NOT_ONEFALSE = rm.GetString("RES_ERR_VALID_NOT_ONEFALSE");
         this.RES_ERR_VALID_NOT_ONETRUE = rm.GetString("RES_ERR_VALID_NOT_ONETRUE");
         this.RES_ERR_VALID_NITTS_UNIQUE = rm.GetString("RES_ERR_VALID_NITTS_UNIQUE");
         this.RES_ERR_VALID_PROJECTION_NA = rm.GetString("RES_ERR_VALID_PROJECTION_NA");
         this.RES_ERR_VALID_PROJECTION_NULL = rm.GetString("RES_ERR_VALID_PROJECTION_NULL");
			// The manager caches each resource set it loads, so these many lookups read from
			// memory rather than reopening resources for every key. That cache lasts only as long
			// as this local manager.
			this.RES_ERR_CONV_INVALID_SYSFOLDER = rm.GetString("RES_ERR_CONV_INVALID_SYSFOLDER");
         this.RES_ERR_CONV_DATASET_NOTFOUND= rm.GetString("RES_ERR_CONV_DATASET_NOTFOUND");
         this.RES_ERR_CONV_DECRYPT_FAILED= rm.GetString("RES_ERR_CONV_DECRYPT_FAILED");
         this.RES_ERR_CONV_SITE_EXISTS= rm.GetString("RES_ERR_CONV_SITE_EXISTS");
         this.RES_ERR_CONVERT_OLD_DATA_CANCEL= rm.GetString("RES_ERR_CONVERT_OLD_DATA_CANCEL");
         this.RES_CONV_MESS_COMPANY = rm.GetString("RES_CONV_MESS_COMPANY");
         this.RES_CONV_MESS_COMPANY_TITLE = rm.GetString("RES_CONV_MESS_COMPANY_TITLE");
         this.RES_CONV_MESS_HIST_TITLE = rm.GetString("RES_CONV_MESS_HIST_TITLE");
         this.RES_CONV_MESS_HIST_EMPLID = rm.GetString("RES_CONV_MESS_HIST_EMPLID");
         this.RES_CONV_MESS_HIST_FUNCID = rm.GetString("RES_CONV_MESS_HIST_FUNCID");
         this.RES_CONV_MESS_HIST_DEPTID = rm.GetString("RES_CONV_MESS_HIST_DEPTID");
         this.RES_CONV_MESS_HIST_DEMOGLIKE = rm.GetString("RES_CONV_MESS_HIST_DEMOGLIKE");
         this.RES_CONV_MESS_HIST_DEMOG = rm.GetString("RES_CONV_MESS_HIST_DEMOG");
         this.RES_CONV_MESS_USER_TITLE = rm.GetString("RES_CONV_MESS_USER_TITLE");
         this.RES_CONV_MESS_USER = rm.GetString("RES_CONV_MESS_USER");
         this.RES_ERR_BACKUP_RESTORE_CANCEL= rm.GetString("RES_ERR_BACKUP_RESTORE_CANCEL");  
         this.RES_BACKUP_RESTORE_SOURCE_FOLDER= rm.GetString("RES_BACKUP_RESTORE_SOURCE_FOLDER");
         this.RES_BACKUP_RESTORE_TARGET_FOLDER= rm.GetString("RES_BACKUP_RESTORE_TARGET_FOLDER");
         this.RES_DATAGRIDFILLER_SAVE= rm.GetString("RES_DATAGRIDFILLER_SAVE");
         this.RES_DATAGRIDFILLER_SAVE_CANCEL= rm.GetString("RES_DATAGRIDFILLER_SAVE_CANCEL");         
         this.RES_ERR_REPORT_NOT_FOUND= rm.GetString("RES_ERR_REPORT_NOT_FOUND");         
         this.RES_REPORT_SHOW_WND= rm.GetString("RES_REPORT_SHOW_WND");
         
         // An entry present in only one culture's resources comes back null under any UI culture
         // whose fallback chain never reaches that file. For example, a key added only for fr-CA
         // returns null when the UI culture is en-US, because en-US falls back to en and then to
         // the neutral resources.
         this.RES_WAR_IE_LOGOFF= rm.GetString("RES_WAR_IE_LOGOFF");
         this.RES_ERR_IE_SITECHECK= rm.GetString("RES_ERR_IE_SITECHECK");
         this.RES_ERR_IE_INVALID_SYSFOLDER= rm.GetString("RES_ERR_IE_INVALID_SYSFOLDER");
         this.RES_ERR_IE_NOSELECT= rm.GetString("RES_ERR_IE_NOSELECT");
         this.RES_ERR_IE_NOSITE= rm.GetString("RES_ERR_IE_NOSITE");
         this.RES_IE_RESTORE= rm.GetString("RES_IE_RESTORE");
         this.RES_IE_BACKUP= rm.GetString("RES_IE_BACKUP");
         this.RES_IE_IMPORT= rm.GetString("RES_IE_IMPORT");
         this.RES_IE_EXPORT= rm.GetString("RES_IE_EXPORT");
         this.RES_IE_EMPLOYEE = rm.GetString("RES_IE_EMPLOYEE");
         this.RES_IE_DEMOGRAPHY = rm.GetString("RES_IE_DEMOGRAPHY");
         this.RES_IE_IEMPLOYEE= rm.GetString("RES_IE_IEMPLOYEE");
         this.RES_IE_EEMPLOYEE= rm.GetString("RES_IE_EEMPLOYEE");
         this.RES_IE_IFUNCTION= rm.GetString("RES_IE_IFUNCTION");
         this.RES_IE_EFUNCTION= rm.GetString("RES_IE_EFUNCTION");
         this.RES_IE_IDEPARTMENT= rm.GetString("RES_IE_IDEPARTMENT");
         this.RES_IE_EDEPARTMENT= rm.GetString("RES_IE_EDEPARTMENT");
         this.RES_IE_IDEMOGRAPHY= rm.GetString("RES_IE_IDEMOGRAPHY");
         this.RES_IE_EDEMOGRAPHY= rm.GetString("RES_IE_EDEMOGRAPHY");
         this.RES_IE_SOURCE_FILES= rm.GetString("RES_IE_SOURCE_FILES");
         this.RES_IE_TARGET_FOLDER= rm.GetString("RES_IE_TARGET_FOLDER");
         this.RES_ERR_IE_NOTSAMEOPERATION= rm.GetString("RES_ERR_IE_NOTSAMEOPERATION");
         this.RES_ERR_IE_INVALIDFILE= rm.GetString("RES_ERR_IE_INVALIDFILE");

			this.RES_ERR_WND_USER_SAME_PASSWORD	= rm.GetString("RES_ERR_WND_USER_SAME_PASSWORD");
			this.RES_ERR_USER_DELETE_CURRENT	= rm.GetString("RES_ERR_USER_DELETE_CURRENT");
			this.RES_USER_LAST_NAME	= rm.GetString("RES_USER_LAST_NAME");
			this.RES_USER_FIRST_NAME	= rm.GetString("RES_USER_FIRST_NAME");
			this.RES_USER_LOGIN	= rm.GetString("RES_USER_LOGIN");
			this.RES_USER_RIGHTS	= rm.GetString("RES_USER_RIGHTS");
			this.RES_USER_SPECIFIC_RIGHTS	= rm.GetString("RES_USER_SPECIFIC_RIGHTS");
			this.RES_WAR_SBAR_INVALID_STRING	= rm.GetString("RES_WAR_SBAR_INVALID_STRING");
			this.RES_EMP_MALE	= rm.GetString("RES_EMP_MALE");
			this.RES_EMP_FEMALE	= rm.GetString("RES_EMP_FEMALE");
			this.RES_EMP_ACTIVE	= rm.GetString("RES_EMP_ACTIVE");
			this.RES_EMP_INACTIVE	= rm.GetString("RES_EMP_INACTIVE");
			this.RES_ERR_EMP_AGE	= rm.GetString("RES_ERR_EMP_AGE");
			this.RES_ERR_EMP_HIST_OVERLAP	= rm.GetString("RES_ERR_EMP_HIST_OVERLAP");
			this.RES_ERR_EMP_HIST_INVALID	= rm.GetString("RES_ERR_EMP_HIST_INVALID");
			this.RES_ERR_EMP_SSN_FORMAT	= rm.GetString("RES_ERR_EMP_SSN_FORMAT");
			this.RES_ERR_EMP_NOEMPL	= rm.GetString("RES_ERR_EMP_NOEMPL");
			this.RES_ERR_EMP_NAME_BIRTHDATE_UNIQUE	= rm.GetString("RES_ERR_EMP_NAME_BIRTHDATE_UNIQUE");
			this.RES_ERR_EMP_DEPARTURE_DATE	= rm.GetString("RES_ERR_EMP_DEPARTURE_DATE");
			this.RES_EMP_EMPLOYEE_NUMBER	= rm.GetString("RES_EMP_EMPLOYEE_NUMBER");
			this.RES_EMP_FULL_NAME	= rm.GetString("RES_EMP_FULL_NAME");
			this.RES_EMP_LAST_NAME	= rm.GetString("RES_EMP_LAST_NAME");
			this.RES_EMP_BIRTH	= rm.GetString("RES_EMP_BIRTH");
			this.RES_EMP_FIRST_NAME	= rm.GetString("RES_EMP_FIRST_NAME");
			this.RES_EMP_SSN	= rm.GetString("RES_EMP_SSN");
			this.RES_EMP_PHONE	= rm.GetString("RES_EMP_PHONE");
			this.RES_EMP_AGE	= rm.GetString("RES_EMP_AGE");
			this.RES_EMP_NA	= rm.GetString("RES_EMP_NA");
			this.RES_EMP_RIGHTHANDED	= rm.GetString("RES_EMP_RIGHTHANDED");
			this.RES_EMP_LEFTHANDED	= rm.GetString("RES_EMP_LEFTHANDED");
			this.RES_EMP_ASIAN	= rm.GetString("RES_EMP_ASIAN");
			this.RES_EMP_BLACK	= rm.GetString("RES_EMP_BLACK");
			this.RES_EMP_HISPANIC	= rm.GetString("RES_EMP_HISPANIC");
			this.RES_EMP_CAUCASIAN	= rm.GetString("RES_EMP_CAUCASIAN");
			this.RES_EMP_OTHER	= rm.GetString("RES_EMP_OTHER");
			this.RES_EMPH_PERMANENT	= rm.GetString("RES_EMPH_PERMANENT");
			this.RES_EMPH_ON_CALL	= rm.GetString("RES_EMPH_ON_CALL");
			this.RES_EMPH_PART_TIME	= rm.GetString("RES_EMPH_PART_TIME");
			this.RES_EMPH_SUB_CONTRACTOR	= rm.GetString("RES_EMPH_SUB_CONTRACTOR");
			this.RES_EMPH_SEASONAL	= rm.GetString("RES_EMPH_SEASONAL");
			this.RES_EMPH_FUNCTION_COLUMN	= rm.GetString("RES_EMPH_FUNCTION_COLUMN");
			this.RES_EMPH_DEPARTMENT_COLUMN	= rm.GetString("RES_EMPH_DEPARTMENT_COLUMN");
			this.RES_EMPH_WORKING_STATUS	= rm.GetString("RES_EMPH_WORKING_STATUS");
			this.RES_EMPH_START_DATE_COLUMN	= rm.GetString("RES_EMPH_START_DATE_COLUMN");
			this.RES_EMPH_IS_CURRENT_COLUMN	= rm.GetString("RES_EMPH_IS_CURRENT_COLUMN");
			this.RES_TOOLBAR_ADD	= rm.GetString("RES_TOOLBAR_ADD");
			this.RES_TOOLBAR_BROWSE	= rm.GetString("RES_TOOLBAR_BROWSE");
			this.RES_TOOLBAR_CANCEL	= rm.GetString("RES_TOOLBAR_CANCEL");
			this.RES_TOOLBAR_DELETE	= rm.GetString("RES_TOOLBAR_DELETE");
			this.RES_TOOLBAR_FIRST	= rm.GetString("RES_TOOLBAR_FIRST");
			this.RES_TOOLBAR_LAST	= rm.GetString("RES_TOOLBAR_LAST");
			this.RES_TOOLBAR_LIST	= rm.GetString("RES_TOOLBAR_LIST");
			this.RES_TOOLBAR_MODIFY	= rm.GetString("RES_TOOLBAR_MODIFY");
			this.RES_TOOLBAR_NEXT	= rm.GetString("RES_TOOLBAR_NEXT");
			this.RES_TOOLBAR_PRINT	= rm.GetString("RES_TOOLBAR_PRINT");
			this.RES_TOOLBAR_PRIOR	= rm.GetString("RES_TOOLBAR_PRIOR");
			this.RES_TOOLBAR_REFRESH	= rm.GetString("RES_TOOLBAR_REFRESH");
			this.RES_TOOLBAR_SAVE	= rm.GetString("RES_TOOLBAR_SAVE");
			this.RES_TOOLBAR_SAVE_AND_CLOSE	= rm.GetString("RES_TOOLBAR_SAVE_AND_CLOSE");
			this.RES_TOOLBAR_SAVE_AND_NEW	= rm.GetString("RES_TOOLBAR_SAVE_AND_NEW");
			this.RES_TOOLBAR_CLOSE	= rm.GetString("RES_TOOLBAR_CLOSE");
			this.RES_TOOLBAR_DELETE_MESS	= rm.GetString("RES_TOOLBAR_DELETE_MESS");
			this.RES_TOOLBAR_DELETE_EMPL_MESS	= rm.GetString("RES_TOOLBAR_DELETE_EMPL_MESS");
			this.RES_TOOLBAR_SAVE_QUESTION	= rm.GetString("RES_TOOLBAR_SAVE_QUESTION");
			this.RES_ERR_SCHED_INVALIDDATE	= rm.GetString("RES_ERR_SCHED_INVALIDDATE");
			this.RES_ERR_SCHED_INVALIDTIME	= rm.GetString("RES_ERR_SCHED_INVALIDTIME");
			this.RES_ERR_SCHED_ENDBEFORESTART	= rm.GetString("RES_ERR_SCHED_ENDBEFORESTART");
			this.RES_SCHED_NAME= rm.GetString("RES_SCHED_NAME");
			this.RES_SCHED_DESCRIPTION= rm.GetString("RES_SCHED_DESCRIPTION");
			this.RES_ERR_NODE_HAS_CHILD	= rm.GetString("RES_ERR_NODE_HAS_CHILD");
			this.RES_ERR_NODE_NOT_FOUND	= rm.GetString("RES_ERR_NODE_NOT_FOUND");
			this.RES_ERR_NODE_NOT_UNIQUE	= rm.GetString("RES_ERR_NODE_NOT_UNIQUE");
			this.RES_LIST_TITLE	= rm.GetString("RES_LIST_TITLE");
			this.RES_ERR_RIGHT_CANNOT_OPEN_WINDOWS	= rm.GetString("RES_ERR_RIGHT_CANNOT_OPEN_WINDOWS");
			this.RES_USER_ADMINISTRATOR	= rm.GetString("RES_USER_ADMINISTRATOR");
			this.RES_USER_MEDICAL_STAFF	= rm.GetString("RES_USER_MEDICAL_STAFF");
			this.RES_USER_MEDICAL_SEARCH_AND_DEV	= rm.GetString("RES_USER_MEDICAL_SEARCH_AND_DEV");
			this.RES_USER_TECHNICIAN	= rm.GetString("RES_USER_TECHNICIAN");
			this.RES_USER_EMPLOYEE_FILE	= rm.GetString("RES_USER_EMPLOYEE_FILE");
			this.RES_USER_EMP_INFO	= rm.GetString("RES_USER_EMP_INFO");
			this.RES_USER_EMP_HYSTO	= rm.GetString("RES_USER_EMP_HYSTO");
			this.RES_USER_ENV_DEF	= rm.GetString("RES_USER_ENV_DEF");
			this.RES_USER_MEDICAL_FILE	= rm.GetString("RES_USER_MEDICAL_FILE");
			this.RES_USER_CLINICAL_FILE	= rm.GetString("RES_USER_CLINICAL_FILE");
			this.RES_USER_SITE_DEF	= rm.GetString("RES_USER_SITE_DEF");
			this.RES_USER_USER_DEF	= rm.GetString("RES_USER_USER_DEF");
			this.RES_USER_IMPORT_EXPORT	= rm.GetString("RES_USER_IMPORT_EXPORT");
			this.RES_USER_IMPORT	= rm.GetString("RES_USER_IMPORT");
			this.RES_USER_EXPORT	= rm.GetString("RES_USER_EXPORT");
			this.RES_USER_ADD	= rm.GetString("RES_USER_ADD");
			this.RES_USER_READ	= rm.GetString("RES_USER_READ");
			this.RES_USER_CONVERT_OLD	= rm.GetString("RES_USER_CONVERT_OLD");
			this.RES_USER_PERIODICITY	= rm.GetString("RES_USER_PERIODICITY");
			this.RES_ERR_RIGHT_CANNOT_OPEN_REPORT	= rm.GetString("RES_ERR_RIGHT_CANNOT_OPEN_REPORT");
			this.RES_COMM_COLUMN	= rm.GetString("RES_COMM_COLUMN");
			this.RES_COMM_PARITY_NONE	= rm.GetString("RES_COMM_PARITY_NONE");
			this.RES_COMM_PARITY_ODD	= rm.GetString("RES_COMM_PARITY_ODD");
			this.RES_COMM_PARITY_EVEN	= rm.GetString("RES_COMM_PARITY_EVEN");
			this.RES_COMM_PARITY_MARK	= rm.GetString("RES_COMM_PARITY_MARK");
			this.RES_COMM_PARITY_SPACE	= rm.GetString("RES_COMM_PARITY_SPACE");
			this.RES_COMM_HANDSHAKE_NONE	= rm.GetString("RES_COMM_HANDSHAKE_NONE");
			this.RES_COMM_HANDSHAKE_CTSRTS	= rm.GetString("RES_COMM_HANDSHAKE_CTSRTS");
			this.RES_COMM_HANDSHAKE_DSRDTR	= rm.GetString("RES_COMM_HANDSHAKE_DSRDTR");
			this.RES_COMM_HANDSHAKE_XONXOFF	= rm.GetString("RES_COMM_HANDSHAKE_XONXOFF");
			this.RES_COMM_DESCRIPTION	= rm.GetString("RES_COMM_DESCRIPTION");
			this.RES_COMM_SERIAL_PORT	= rm.GetString("RES_COMM_SERIAL_PORT");
			this.RES_COMM_BAUDRATE	= rm.GetString("RES_COMM_BAUDRATE");
			this.RES_ERR_SITE_DELETE_CURRENT	= rm.GetString("RES_ERR_SITE_DELETE_CURRENT");

			this.RES_PGB_FILL_DATASET	= rm.GetString("RES_PGB_FILL_DATASET");
			this.RES_ERR_DATASET_CANCEL_LOAD	= rm.GetString("RES_ERR_DATASET_CANCEL_LOAD");
			this.RES_PGB_PCTCOMPLETE	= rm.GetString("RES_PGB_PCTCOMPLETE");

			this.RES_AND	= rm.GetString("RES_AND");
			this.RES_OR	= rm.GetString("RES_OR");

			this.RES_BAR_GENERAL	= rm.GetString("RES_BAR_GENERAL");
			this.RES_DIS_ICDCODE = rm.GetString("RES_DIS_ICDCODE");
			this.RES_DIS_PREFIX = rm.GetString("RES_DIS_PREFIX");
			this.RES_DIS_DESC	= rm.GetString("RES_DIS_DESC");

			this.RES_WND_UNTITLED	= rm.GetString("RES_WND_UNTITLED");
			this.RES_AGENDA_NOTSTARTED = rm.GetString("RES_AGENDA_NOTSTARTED");
			this.RES_AGENDA_INPROGRESS = rm.GetString("RES_AGENDA_INPROGRESS");
			this.RES_AGENDA_COMPLETED = rm.GetString("RES_AGENDA_COMPLETED");
			this.RES_AGENDA_GENERAL = rm.GetString("RES_AGENDA_GENERAL");
			this.RES_AGENDA_AUDIOMETRY = rm.GetString("RES_AGENDA_AUDIOMETRY");
			this.RES_AGENDA_SUBJECT = rm.GetString("RES_AGENDA_SUBJECT");
			this.RES_AGENDA_START = rm.GetString("RES_AGENDA_START");
			this.RES_AGENDA_END	= rm.GetString("RES_AGENDA_END");
			this.RES_AGENDA_USERNAME = rm.GetString("RES_AGENDA_USERNAME");
			this.RES_AGENDA_EMPLOYEENAME = rm.GetString("RES_AGENDA_EMPLOYEENAME");
			this.RES_AGENDA_COMPANYNAME = rm.GetString("RES_AGENDA_COMPANYNAME");
			this.RES_AGENDA_COMPONENT = rm.GetString("RES_AGENDA_COMPONENT");
			this.RES_AGENDA_STATUS = rm.GetString("RES_AGENDA_STATUS");
			this.RES_ERR_AGENDA_NOTUNIQUE = rm.GetString("RES_ERR_AGENDA_NOTUNIQUE");
			this.RES_ERR_AGENDA_ENDBEFORESTART = rm.GetString("RES_ERR_AGENDA_ENDBEFORESTART");

			this.RES_RPT_CRITERIA	= rm.GetString("RES_RPT_CRITERIA");
			this.RES_RPT_SEX	= rm.GetString("RES_RPT_SEX");
			this.RES_RPT_STATUS	= rm.GetString("RES_RPT_STATUS");
			this.RES_RPT_EMPLNUMBER	= rm.GetString("RES_RPT_EMPLNUMBER");
			this.RES_RPT_EMPLNAME	= rm.GetString("RES_RPT_EMPLNAME");
			this.RES_RPT_SORT	= rm.GetString("RES_RPT_SORT");

			this.RES_PERIOD_LASTTEST	= rm.GetString("RES_PERIOD_LASTTEST");
			this.RES_PERIOD_DUEDATE	= rm.GetString("RES_PERIOD_DUEDATE");
			this.RES_PERIOD_SCHEDDATE	= rm.GetString("RES_PERIOD_SCHEDDATE");
			this.RES_PERIOD_GROUP	= rm.GetString("RES_PERIOD_GROUP");
			this.RES_ERR_PERIOD_MISSVALUES	= rm.GetString("RES_ERR_PERIOD_MISSVALUES");
			this.RES_PERIOD_ISLATE	= rm.GetString("RES_PERIOD_ISLATE");
			this.RES_PERIOD_AUD_HIRING	= rm.GetString("RES_PERIOD_AUD_HIRING");
			this.RES_PERIOD_AUD_BASELINE	= rm.GetString("RES_PERIOD_AUD_BASELINE");
			this.RES_PERIOD_AUD_STSOSHA	= rm.GetString("RES_PERIOD_AUD_STSOSHA");
			this.RES_PERIOD_AUD_RETIREMENT	= rm.GetString("RES_PERIOD_AUD_RETIREMENT");
			this.RES_PERIOD_AUD_SENIORITY	= rm.GetString("RES_PERIOD_AUD_SENIORITY");
			this.RES_PERIOD_AUD_EXPOSITION	= rm.GetString("RES_PERIOD_AUD_EXPOSITION");
			this.RES_PERIOD_AUD_FUNC_HIRING = rm.GetString("RES_PERIOD_AUD_FUNC_HIRING");
			this.RES_PERIOD_AUD_FUNC_PERIOD	= rm.GetString("RES_PERIOD_AUD_FUNC_PERIOD");
			this.RES_PERIOD_AUD_FUNC_RETIREMENT	= rm.GetString("RES_PERIOD_AUD_FUNC_RETIREMENT");
			this.RES_PERIOD_AUD_FUNC_EXPOSITION	= rm.GetString("RES_PERIOD_AUD_FUNC_EXPOSITION");
			this.RES_PERIOD_AUD_EMPL_PERIOD	= rm.GetString("RES_PERIOD_AUD_EMPL_PERIOD");
			// RES_EMPLOYEES and RES_EMPLOYEE_HISTORY are looked up under their own keys, apart
			// from RES_TBL_EMPLOYEE and RES_TBL_EMPLOYEEHISTORY. Changing the text of one key
			// never changes the other.
			this.RES_EMPLOYEES = rm.GetString("RES_EMPLOYEES");
			this.RES_EMPLOYEE_HISTORY	= rm.GetString("RES_EMPLOYEE_HISTORY");
			this.RES_USERS	= rm.GetString("RES_USERS");
			this.RES_COMPANIES	= rm.GetString("RES_COMPANIES");
			this.RES_PERIODICITY = rm.GetString("RES_PERIODICITY");
			this.RES_COMMUNICATIONS_LINK	= rm.GetString("RES_COMMUNICATIONS_LINK");
			this.RES_SCHEDULES	= rm.GetString("RES_SCHEDULES");
			this.RES_FUNCTIONS	= rm.GetString("RES_FUNCTIONS");
			this.RES_DEPARTMENTS	= rm.GetString("RES_DEPARTMENTS");
			this.RES_DEMOGRAPHY	= rm.GetString("RES_DEMOGRAPHY");
			this.RES_MEDICAL_UNITS= rm.GetString("RES_MEDICAL_UNITS");
			this.RES_TECHNICIANS	= rm.GetString("RES_TECHNICIANS");
			this.RES_EXAMINATION_CATEGORIES	= rm.GetString("RES_EXAMINATION_CATEGORIES");
			this.RES_TASKS = rm.GetString("RES_TASKS");
			this.RES_AGENDA = rm.GetString("RES_AGENDA");

			this.RES_ERR_LICENSE_CANNOT_OPEN	= rm.GetString("RES_ERR_LICENSE_CANNOT_OPEN");
			this.RES_ERR_LICENSE_READING_FILE	= rm.GetString("RES_ERR_LICENSE_READING_FILE");
			this.RES_ERR_LICENSE_WRONG_PRODUCT_INFO	= rm.GetString("RES_ERR_LICENSE_WRONG_PRODUCT_INFO");
			this.RES_ERR_LICENSE_MAX_COMPANY = rm.GetString("RES_ERR_LICENSE_MAX_COMPANY");
			this.RES_ERR_LICENSE_MAX_EMPLOYEE = rm.GetString("RES_ERR_LICENSE_MAX_EMPLOYEE");
			this.RES_ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY = rm.GetString("RES_ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY");
			this.RES_ERR_LICENSE_MAX_CLIENT = rm.GetString("RES_ERR_LICENSE_MAX_CLIENT");
			this.RES_ERR_LICENSE_MAX_CLIENT_BY_COMPANY = rm.GetString("RES_ERR_LICENSE_MAX_CLIENT_BY_COMPANY");

			this.RES_SCHEDULE_DAYS_SUNDAY	= rm.GetString("RES_SCHEDULE_DAYS_SUNDAY");
			this.RES_SCHEDULE_DAYS_MONDAY	= rm.GetString("RES_SCHEDULE_DAYS_MONDAY");
			this.RES_SCHEDULE_DAYS_TUESDAY	= rm.GetString("RES_SCHEDULE_DAYS_TUESDAY");
			this.RES_SCHEDULE_DAYS_WEDNESDAY	= rm.GetString("RES_SCHEDULE_DAYS_WEDNESDAY");
			this.RES_SCHEDULE_DAYS_THURSDAY	= rm.GetString("RES_SCHEDULE_DAYS_THURSDAY");
			this.RES_SCHEDULE_DAYS_FRIDAY	= rm.GetString("RES_SCHEDULE_DAYS_FRIDAY");
			this.RES_SCHEDULE_DAYS_SATURDAY	= rm.GetString("RES_SCHEDULE_DAYS_SATURDAY");
			this.RES_SCHEDULE_POSITION_FIRST	= rm.GetString("RES_SCHEDULE_POSITION_FIRST");
			this.RES_SCHEDULE_POSITION_SECOND	= rm.GetString("RES_SCHEDULE_POSITION_SECOND");
			this.RES_SCHEDULE_POSITION_THIRD	= rm.GetString("RES_SCHEDULE_POSITION_THIRD");
			this.RES_SCHEDULE_POSITION_FOURTH	= rm.GetString("RES_SCHEDULE_POSITION_FOURTH");
			this.RES_SCHEDULE_POSITION_LAST	= rm.GetString("RES_SCHEDULE_POSITION_LAST");

			this.RES_SCHEDULE_BACKUP_NEXT	= rm.GetString("RES_SCHEDULE_BACKUP_NEXT");
			this.RES_SCHEDULE_BACKUP_EXECUTE	= rm.GetString("RES_SCHEDULE_BACKUP_EXECUTE");

			this.RES_REFERRAL_INTERVAL = rm.GetString("RES_REFERRAL_INTERVAL");
			this.RES_REFERRAL_TESTDATE = rm.GetString("RES_REFERRAL_TESTDATE");
			this.RES_REFERRAL_REVIEWED = rm.GetString("RES_REFERRAL_REVIEWED");
			this.RES_REFERRAL_FNR500	= rm.GetString("RES_REFERRAL_FNR500");
			this.RES_REFERRAL_FNR1000	= rm.GetString("RES_REFERRAL_FNR1000");
			this.RES_REFERRAL_FNR2000	= rm.GetString("RES_REFERRAL_FNR2000");
			this.RES_REFERRAL_FNR3000	= rm.GetString("RES_REFERRAL_FNR3000");
			this.RES_REFERRAL_FNR4000	= rm.GetString("RES_REFERRAL_FNR4000");
			this.RES_REFERRAL_FNR6000	= rm.GetString("RES_REFERRAL_FNR6000");
			this.RES_REFERRAL_FNR8000	= rm.GetString("RES_REFERRAL_FNR8000");
			this.RES_REFERRAL_FNL500	= rm.GetString("RES_REFERRAL_FNL500");
			this.RES_REFERRAL_FNL1000	= rm.GetString("RES_REFERRAL_FNL1000");
			this.RES_REFERRAL_FNL2000	= rm.GetString("RES_REFERRAL_FNL2000");
			this.RES_REFERRAL_FNL3000	= rm.GetString("RES_REFERRAL_FNL3000");
			this.RES_REFERRAL_FNL4000	= rm.GetString("RES_REFERRAL_FNL4000");
			this.RES_REFERRAL_FNL6000	= rm.GetString("RES_REFERRAL_FNL6000");
			this.RES_REFERRAL_FNL8000	= rm.GetString("RES_REFERRAL_FNL8000");

			this.RES_CICIE_SHELL	= rm.GetString("RES_CICIE_SHELL");
			this.RES_CICIE_DORBENOR	= rm.GetString("RES_CICIE_DORBENOR");
			// These are the last lookups. The ReleaseAllResources call that follows closes the
			// resource sets the manager opened. Since rm is local and unused afterwards, no field
			// depends on it once the constructor returns.
			this.RES_CICIE_TEXTINTERN	= rm.GetString("RES_CICIE_TEXTINTERN");

			// Release the ressources used by the ResourceManager ...
			rm.ReleaseAllResources();
		}
	}
}
#pragma warning restore 1591
