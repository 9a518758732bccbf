/*
 * Keeps one shared table that maps error codes to resource strings, writes non-success codes to
 * the Windows event log and shows them in message boxes. The constructor fills the table from
 * StringRes, and GetInstance hands out the single instance. A caller may first store an exception
 * and format arguments (AddException, AddParameter, the exception overload of AddInEventLog),
 * which GetString and AddInEventLog then use. AddInEventLog(eErrorCode) and ShowErrorMessage clear
 * that state when they finish. When the event log cannot be written, the text goes to a time-named
 * file in a Log folder beside the entry assembly.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace ELDETO
{
    /// <summary>
    /// Summary description for ErrorCode.
    /// This class has the following purpose : it manage all exception, 
    /// add them  in the event log and show them to user
    /// </summary>
    public class ErrorCode
    {
        //===========================================================
        //Static Variables and constants
        //============================================================
        protected static string ERR_NOT_IN_RES_FILE = "The error code is not defined in resource file";
        /// <summary>
        /// The single shared instance. It is null until the first GetInstance call, which creates
        /// it, and Dispose drops it again.
        /// </summary>
        protected static ErrorCode staticInstance = null;

        //============================================================
        //Member Variables
        //============================================================
        protected Hashtable m_errorMap = new Hashtable(200);
        /// <summary>
        /// Exception attached to the next logged or shown message. AddInEventLog appends its
        /// message and stack trace. AddInEventLog(eErrorCode) and ShowErrorMessage reset it to
        /// null.
        /// </summary>
        protected System.Exception m_lastException;
        /// <summary>
        /// Format arguments for the next message, which GetString passes to String.Format. When
        /// this is null, the resource text is used unformatted.
        /// </summary>
        protected object[] m_lastArgs;
        /// <summary>
        /// Name of the subfolder, under the entry assembly's directory, that receives log files
        /// when writing to the event log fails.
        /// </summary>
        private const string EXCEPTION_DIRECTORY = "Log";

        //===========================================================
        //Protected constructor
        //============================================================
        protected ErrorCode()
        {
            // Each code gets its text once here. Hashtable.Add throws ArgumentException on a
            // repeated key, so a code listed twice here, or added again later through AddErrorMap,
            // makes that call fail. Codes not registered at all fall back to the fixed "not
            // defined" text in GetString.
            StringRes stringRes = StringRes.GetInstance();

            // Add HashTable item
            //-----------------------------------------------------
            m_errorMap.Add(eErrorCode.SUCCESS_OK, stringRes.RES_SUCCESS_OK);
            m_errorMap.Add(eErrorCode.ERR_UNDEFINED, stringRes.RES_ERR_UNDEFINED);
            m_errorMap.Add(eErrorCode.ERR_EXCEPTION, stringRes.RES_ERR_EXCEPTION);
            m_errorMap.Add(eErrorCode.ERR_REMOTE_CALL, stringRes.RES_ERR_REMOTE_CALL);
            //==unknow error cause the application to exit
            m_errorMap.Add(eErrorCode.ERR_UNKNOWN_TERMINATE_APP, stringRes.RES_ERR_UNKNOWN_TERMINATE_APP);
            m_errorMap.Add(eErrorCode.ERR_TABPAGE_SAVE_CANCEL, stringRes.RES_ERR_TABPAGE_SAVE_CANCEL);
            m_errorMap.Add(eErrorCode.ERR_DATEFORMAT, stringRes.RES_ERR_DATEFORMAT);

            m_errorMap.Add(eErrorCode.WAR_NO_SELECT_SITE, stringRes.RES_WAR_NO_SELECT_SITE);

            // login / adresse IP
            m_errorMap.Add(eErrorCode.ERR_BAD_LOGIN, stringRes.RES_ERR_BAD_LOGIN);
            m_errorMap.Add(eErrorCode.ERR_USER_LOGIN_EMPTY, stringRes.RES_ERR_USER_LOGIN_EMPTY);
            m_errorMap.Add(eErrorCode.ERR_PASSWORD_EMPTY, stringRes.RES_ERR_PASSWORD_EMPTY);
            m_errorMap.Add(eErrorCode.ERR_SITE, stringRes.RES_ERR_SITE);
            m_errorMap.Add(eErrorCode.ERR_WEBADDRESS, stringRes.RES_ERR_WEBADDRESS);
            m_errorMap.Add(eErrorCode.ERR_REGISTER_REMOTE, stringRes.RES_ERR_REGISTER_REMOTE);
            m_errorMap.Add(eErrorCode.ERR_VALIDATE_PASSWORD, stringRes.RES_ERR_VALIDATE_PASSWORD);
            m_errorMap.Add(eErrorCode.ERR_DLG_SITE_NO_SELECT, stringRes.RES_ERR_DLG_SITE_NO_SELECT);

            m_errorMap.Add(eErrorCode.ERR_USER_REMOVE, stringRes.RES_ERR_USER_REMOVE);
            // Export
            m_errorMap.Add(eErrorCode.WAR_FILE_NOT_FOUND, stringRes.RES_WAR_FILE_NOT_FOUND);
            m_errorMap.Add(eErrorCode.ERR_FILE_NOT_WRITABLE, stringRes.RES_ERR_FILE_WRITABLE);
            m_errorMap.Add(eErrorCode.WAR_ATTRIBUTE_INEXISTANT, stringRes.RES_WAR_ATTRIBUTE_INEXISTANT);

            m_errorMap.Add(eErrorCode.ERR_INVALID_PARAMETERS, stringRes.RES_ERR_INVALID_PARAMETERS);
            m_errorMap.Add(eErrorCode.ERR_FILE_EMPTY, stringRes.RES_ERR_FILE_EMPTY);
            m_errorMap.Add(eErrorCode.ERR_INVALID_FORMAT, stringRes.RES_ERR_INVALID_FORMAT);

            // CSV File
            m_errorMap.Add(eErrorCode.ERR_CSV_NOT_FOUND, stringRes.RES_ERR_CSV_NOT_FOUND);
            m_errorMap.Add(eErrorCode.ERR_CSV_NO_HEADER, stringRes.RES_ERR_CSV_NO_HEADER);
            m_errorMap.Add(eErrorCode.ERR_CSV_NO_DATA, stringRes.RES_ERR_CSV_NO_DATA);
            m_errorMap.Add(eErrorCode.ERR_CSV_HEADER_AFTER_DATA, stringRes.RES_ERR_CSV_HEADER_AFTER_DATA);
            m_errorMap.Add(eErrorCode.ERR_CSV_HEADER_CANNOT_APPEND, stringRes.RES_ERR_CSV_HEADER_CANNOT_APPEND);
            m_errorMap.Add(eErrorCode.ERR_CSV_BAD_FORMAT, stringRes.RES_ERR_CSV_BAD_FORMAT);

            // CSVFile
            m_errorMap.Add(eErrorCode.ERR_CSVFILE_NOT_WRITABLE, stringRes.RES_ERR_CSVFILE_NOT_WRITABLE);

            // MSDE
            m_errorMap.Add(eErrorCode.ERR_START_SQL_SERVER, stringRes.RES_ERR_START_SQL_SERVER);
            m_errorMap.Add(eErrorCode.ERR_CONNECT_SQL_SERVER, stringRes.RES_ERR_CONNECT_SQL_SERVER);
            m_errorMap.Add(eErrorCode.ERR_ATTACH_SCRIPT_SQL_SERVER, stringRes.RES_ERR_ATTACH_SCRIPT_SQL_SERVER);
            m_errorMap.Add(eErrorCode.ERR_UPDATE_SCRIPT_SQL_SERVER, stringRes.RES_ERR_UPDATE_SCRIPT_SQL_SERVER);
            m_errorMap.Add(eErrorCode.ERR_DISCONNECT_SQL_SERVER, stringRes.RES_ERR_DISCONNECT_SQL_SERVER);
            m_errorMap.Add(eErrorCode.ERR_DETACH_SCRIPT_SQL_SERVER, stringRes.RES_ERR_DETACH_SCRIPT_SQL_SERVER);

            // DataSet
            m_errorMap.Add(eErrorCode.ERR_DATASET_NOT_EXIST, stringRes.RES_ERR_DATASET_NOT_EXIST);
            m_errorMap.Add(eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET, stringRes.RES_ERR_DATASET_NOT_IMPLEMENT_IDATASET);
            m_errorMap.Add(eErrorCode.ERR_DATASET_SITE_NOT_SET, stringRes.RES_ERR_DATASET_SITE_NOT_SET);
            m_errorMap.Add(eErrorCode.ERR_DATASET_FILL, stringRes.RES_ERR_DATASET_FILL);
            m_errorMap.Add(eErrorCode.ERR_DATASET_UPDATE, stringRes.RES_ERR_DATASET_UPDATE);
            m_errorMap.Add(eErrorCode.ERR_DATASET_OPERATION, stringRes.RES_ERR_DATASET_OPERATION);
            m_errorMap.Add(eErrorCode.ERR_DATASET_LOGIN, stringRes.RES_ERR_DATASET_LOGIN);
            m_errorMap.Add(eErrorCode.ERR_DATASET_DELETE, stringRes.RES_ERR_DATASET_DELETE);
            m_errorMap.Add(eErrorCode.ERR_DATASET_UNIQUE, stringRes.RES_ERR_DATASET_UNIQUE);
            m_errorMap.Add(eErrorCode.ERR_DATASET_CONCURRENCY_EXCEPTION, stringRes.RES_ERR_DATASET_CONCURRENCY_EXCEPTION);

            m_errorMap.Add(eErrorCode.ERR_UPDATE_DISEASE, stringRes.RES_ERR_UPDATE_DISEASE);
            m_errorMap.Add(eErrorCode.ERR_UPDATE_DISEASECATEGORY, stringRes.RES_ERR_UPDATE_DISEASECATEGORY);
            //Dataset-Gazetteer
            m_errorMap.Add(eErrorCode.WAR_ENTRY_NOT_FOUND, stringRes.RES_WAR_ENTRY_NOT_FOUND);
            m_errorMap.Add(eErrorCode.ERR_DGD_ENTRY_ALREADY_EXIST, stringRes.RES_ERR_DGD_ENTRY_ALREADY_EXIST);
            m_errorMap.Add(eErrorCode.ERR_DGD_ENTRY_NOT_FOUND, stringRes.RES_ERR_DGD_ENTRY_NOT_FOUND);
            m_errorMap.Add(eErrorCode.ERR_DGD_INVALID_ENTRY, stringRes.RES_ERR_DGD_INVALID_ENTRY);
            m_errorMap.Add(eErrorCode.ERR_DGD_RESSOUCE_NOT_FOUND, stringRes.RES_ERR_DGD_RESSOUCE_NOT_FOUND);


            // Dataset-Validation
            m_errorMap.Add(eErrorCode.ERR_VALID_DATA_NOT_IN_RANGE, stringRes.RES_ERR_VALID_DATA_NOT_IN_RANGE);
            m_errorMap.Add(eErrorCode.ERR_VALID_DATA_CANT_BE_NULL, stringRes.RES_ERR_VALID_DATA_CANT_BE_NULL);
            m_errorMap.Add(eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY, stringRes.RES_ERR_VALID_DATA_CANT_BE_EMPTY);
            m_errorMap.Add(eErrorCode.ERR_VALID_COLUMN_NOT_EXISTS, stringRes.RES_ERR_VALID_COLUMN_NOT_EXISTS);
            m_errorMap.Add(eErrorCode.ERR_VALID_INVALID_RANGE, stringRes.RES_ERR_VALID_INVALID_RANGE);
            m_errorMap.Add(eErrorCode.ERR_VALID_DATA_BIGGER_MAX, stringRes.RES_ERR_VALID_DATA_BIGGER_MAX);
            m_errorMap.Add(eErrorCode.ERR_VALID_DATA_SMALLER_MIN, stringRes.RES_ERR_VALID_DATA_SMALLER_MIN);
            m_errorMap.Add(eErrorCode.ERR_VALID_NOT_UNIQUE, stringRes.RES_ERR_VALID_NOT_UNIQUE);
            m_errorMap.Add(eErrorCode.ERR_VALID_CONTROL_NOT_EXISTS, stringRes.RES_ERR_VALID_CONTROL_NOT_EXISTS);
            m_errorMap.Add(eErrorCode.ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS, stringRes.RES_ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS);
            m_errorMap.Add(eErrorCode.ERR_VALID_NOT_ONEFALSE, stringRes.RES_ERR_VALID_NOT_ONEFALSE);
            m_errorMap.Add(eErrorCode.ERR_VALID_NOT_ONETRUE, stringRes.RES_ERR_VALID_NOT_ONETRUE);
            //Conversion
            m_errorMap.Add(eErrorCode.ERR_CONV_INVALID_SYSFOLDER, stringRes.RES_ERR_CONV_INVALID_SYSFOLDER);
            m_errorMap.Add(eErrorCode.ERR_CONV_DATASET_NOTFOUND, stringRes.RES_ERR_CONV_DATASET_NOTFOUND);
            m_errorMap.Add(eErrorCode.ERR_CONV_DECRYPT_FAILED, stringRes.RES_ERR_CONV_DECRYPT_FAILED);

            m_errorMap.Add(eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL, stringRes.RES_ERR_CONVERT_OLD_DATA_CANCEL);
            m_errorMap.Add(eErrorCode.ERR_CONV_SITE_EXISTS, stringRes.RES_ERR_CONV_SITE_EXISTS);

            m_errorMap.Add(eErrorCode.ERR_BACKUP_RESTORE_CANCEL, stringRes.RES_ERR_BACKUP_RESTORE_CANCEL);
            m_errorMap.Add(eErrorCode.ERR_REPORT_NOT_FOUND, stringRes.RES_ERR_REPORT_NOT_FOUND);

            // Erreur d'utilisation dans l'interface
            m_errorMap.Add(eErrorCode.WAR_IE_LOGOFF, stringRes.RES_WAR_IE_LOGOFF);
            m_errorMap.Add(eErrorCode.ERR_IE_SITECHECK, stringRes.RES_ERR_IE_SITECHECK);
            m_errorMap.Add(eErrorCode.ERR_IE_INVALID_SYSFOLDER, stringRes.RES_ERR_IE_INVALID_SYSFOLDER);
            m_errorMap.Add(eErrorCode.ERR_IE_NOSELECT, stringRes.RES_ERR_IE_NOSELECT);
            m_errorMap.Add(eErrorCode.ERR_IE_NOSITE, stringRes.RES_ERR_IE_NOSITE);
            m_errorMap.Add(eErrorCode.ERR_IE_NOTSAMEOPERATION, stringRes.RES_ERR_IE_NOTSAMEOPERATION);
            m_errorMap.Add(eErrorCode.ERR_IE_INVALIDFILE, stringRes.RES_ERR_IE_INVALIDFILE);

            m_errorMap.Add(eErrorCode.ERR_WND_USER_SAME_PASSWORD, stringRes.RES_ERR_WND_USER_SAME_PASSWORD);

            m_errorMap.Add(eErrorCode.ERR_USER_DELETE_CURRENT, stringRes.RES_ERR_USER_DELETE_CURRENT);

            m_errorMap.Add(eErrorCode.WAR_SBAR_INVALID_STRING, stringRes.RES_WAR_SBAR_INVALID_STRING);

            m_errorMap.Add(eErrorCode.ERR_EMP_SSN_FORMAT, stringRes.RES_ERR_EMP_SSN_FORMAT);
            m_errorMap.Add(eErrorCode.ERR_EMP_NOEMPL, stringRes.RES_ERR_EMP_NOEMPL);
            m_errorMap.Add(eErrorCode.ERR_EMP_NAME_BIRTHDATE_UNIQUE, stringRes.RES_ERR_EMP_NAME_BIRTHDATE_UNIQUE);
            m_errorMap.Add(eErrorCode.ERR_EMP_DEPARTURE_DATE, stringRes.RES_ERR_EMP_DEPARTURE_DATE);
            m_errorMap.Add(eErrorCode.ERR_EMP_AGE, stringRes.RES_ERR_EMP_AGE);
            m_errorMap.Add(eErrorCode.ERR_EMP_HIST_OVERLAP, stringRes.RES_ERR_EMP_HIST_OVERLAP);
            m_errorMap.Add(eErrorCode.ERR_EMP_HIST_INVALID, stringRes.RES_ERR_EMP_HIST_INVALID);

            m_errorMap.Add(eErrorCode.ERR_SCHED_INVALIDDATE, stringRes.RES_ERR_SCHED_INVALIDDATE);
            m_errorMap.Add(eErrorCode.ERR_SCHED_INVALIDTIME, stringRes.RES_ERR_SCHED_INVALIDTIME);
            m_errorMap.Add(eErrorCode.ERR_SCHED_ENDBEFORESTART, stringRes.RES_ERR_SCHED_ENDBEFORESTART);

            m_errorMap.Add(eErrorCode.ERR_NODE_HAS_CHILD, stringRes.RES_ERR_NODE_HAS_CHILD);
            m_errorMap.Add(eErrorCode.ERR_NODE_NOT_FOUND, stringRes.RES_ERR_NODE_NOT_FOUND);
            m_errorMap.Add(eErrorCode.ERR_NODE_NOT_UNIQUE, stringRes.RES_ERR_NODE_NOT_UNIQUE);


            //Right
            m_errorMap.Add(eErrorCode.ERR_RIGHT_CANNOT_OPEN_WINDOWS, stringRes.RES_ERR_RIGHT_CANNOT_OPEN_WINDOWS);
            m_errorMap.Add(eErrorCode.ERR_RIGHT_CANNOT_OPEN_REPORT, stringRes.RES_ERR_RIGHT_CANNOT_OPEN_REPORT);

            //Site
            m_errorMap.Add(eErrorCode.ERR_SITE_DELETE_CURRENT, stringRes.RES_ERR_SITE_DELETE_CURRENT);
            m_errorMap.Add(eErrorCode.ERR_DATASET_CANCEL_LOAD, stringRes.RES_ERR_DATASET_CANCEL_LOAD);

            m_errorMap.Add(eErrorCode.ERR_PERIOD_MISSVALUES, stringRes.RES_ERR_PERIOD_MISSVALUES);

            //License
            m_errorMap.Add(eErrorCode.ERR_LICENSE_CANNOT_OPEN, stringRes.RES_ERR_LICENSE_CANNOT_OPEN);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_READING_FILE, stringRes.RES_ERR_LICENSE_READING_FILE);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_WRONG_PRODUCT_INFO, stringRes.RES_ERR_LICENSE_WRONG_PRODUCT_INFO);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_MAX_COMPANY, stringRes.RES_ERR_LICENSE_MAX_COMPANY);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_MAX_EMPLOYEE, stringRes.RES_ERR_LICENSE_MAX_EMPLOYEE);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY, stringRes.RES_ERR_LICENSE_MAX_EMPLOYEE_BY_COMPANY);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_MAX_CLIENT, stringRes.RES_ERR_LICENSE_MAX_CLIENT);
            m_errorMap.Add(eErrorCode.ERR_LICENSE_MAX_CLIENT_BY_COMPANY, stringRes.RES_ERR_LICENSE_MAX_CLIENT_BY_COMPANY);

            //Dataset-Agenda
            m_errorMap.Add(eErrorCode.ERR_AGENDA_NOTUNIQUE, stringRes.RES_ERR_AGENDA_NOTUNIQUE);
            m_errorMap.Add(eErrorCode.ERR_AGENDA_ENDBEFORESTART, stringRes.RES_ERR_AGENDA_ENDBEFORESTART);

            //Dataset-AccessOrder
            m_errorMap.Add(eErrorCode.ERR_NITTS_UNIQUE, stringRes.RES_ERR_VALID_NITTS_UNIQUE);

            //Dataset-WP Validation
            m_errorMap.Add(eErrorCode.ERR_PROJECTION_NA, stringRes.RES_ERR_VALID_PROJECTION_NA);
            m_errorMap.Add(eErrorCode.ERR_PROJECTION_NULL, stringRes.RES_ERR_VALID_PROJECTION_NULL);


        }

        /// <summary>
        /// Appends the message and a blank line to a text file named after the current time,
        /// creating the Log folder first when needed. Any exception is swallowed, because this
        /// method is itself the fallback for a failed event-log write.
        /// </summary>
        private void AddMessageInFile(string currentDirectory, string message)
        {
            StreamWriter file = null;
            try
            {
                // we need to replace some chars because they are 
                // not authorized in a file name
                string logDir = currentDirectory + "\\" + EXCEPTION_DIRECTORY;
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }

                // DateTime.Now.ToString() follows the current culture and has one-second
                // resolution, so all messages written within the same second land in the same
                // file. File.AppendText creates that file or appends to it. Only ':', ' ' and '/'
                // are replaced, so any other separator a culture uses stays in the name.
                string fileName = System.DateTime.Now.ToString();
                fileName = fileName.Replace(":", "_");
                fileName = fileName.Replace(" ", "_");
                fileName = fileName.Replace("/", "_");
                string Fullpath = logDir + "\\" + fileName + ".txt";
                file = File.AppendText(Fullpath);
                if (file != null)
                {
                    file.WriteLine(message);
                    file.WriteLine();
                }
            }
            catch (Exception)
            {/// don't return error code to be compliant with the whole
                // error codes style

            }
            finally
            {
                // Closing in finally releases the file handle even when WriteLine throws, so a
                // later call in the same second can open the same file again.
                if (file != null)
                {
                    file.Close();
                }
            }
        }

        /// <summary>
        /// Registers an extra code after construction. Because the table uses Hashtable.Add, a code
        /// that is already present throws ArgumentException instead of replacing its text.
        /// </summary>
        public void AddErrorMap(eErrorCode errorCode, string strRes)
        {
            m_errorMap.Add(errorCode, strRes);
        }

        /// <summary>
        /// Returns true only when the code is ERR_EXCEPTION and an exception is still stored. Any
        /// other code, or no stored exception, gives false.
        /// </summary>
        protected bool DisplayLastExceptionCodeMessage(eErrorCode errorCode)
        {
            bool bRet = false;
            // if the last exception was erase and that the user don't display the last exception
            if (m_lastException != null &&
                eErrorCode.ERR_EXCEPTION == errorCode)
            {
                bRet = true;
            }
            return (bRet);
        }

        /// <summary>
        /// A SqlException is expanded through GetSqlExceptionMessage into one block per SqlError,
        /// other exceptions give their Message, and null gives an empty string. Callers can
        /// therefore concatenate the result without a null check.
        /// </summary>
        protected string GetExceptionMessage(Exception exception)
        {
            string message = "";
            if (exception != null)
            {
                if (exception is SqlException)
                {
                    message = GetSqlExceptionMessage((SqlException)exception);
                }
                else
                {
                    message = exception.Message;
                }
            }
            return (message);
        }

        /// <summary>
        /// Builds one block for each entry in exception.Errors, numbered 0, 1 and so on. Each block
        /// opens with a line of '=' and its index, then lists source, number, state, class, server,
        /// message, procedure and line number on separate lines. An empty collection gives an empty
        /// string.
        /// </summary>
        protected static string GetSqlExceptionMessage(SqlException exception)
        {
            string strMessage = "";
            for (int i = 0; i < exception.Errors.Count; i++)
            {
                strMessage += "========================================\nIndex #" + i + "\n"
                    + "Source: " + exception.Errors[i].Source + "\n"
                    + "Number: " + exception.Errors[i].Number.ToString() + "\n"
                    + "State: " + exception.Errors[i].State.ToString() + "\n"
                    + "Class: " + exception.Errors[i].Class.ToString() + "\n"
                    + "Server: " + exception.Errors[i].Server + "\n"
                    + "Message: " + exception.Errors[i].Message + "\n"
                    + "Procedure: " + exception.Errors[i].Procedure + "\n"
                    + "LineNumber: " + exception.Errors[i].LineNumber.ToString() + "\n";
            }
            return strMessage;
        }


        /// <summary>
        /// Looks the code up, formats the text with args when both exist, and substitutes
        /// ERR_NOT_IN_RES_FILE when the code is unknown or its text is empty. For example, a stored
        /// text "Cannot open {0}" with args {"a.csv"} becomes "Cannot open a.csv", while the same
        /// text with null args stays "Cannot open {0}". String.Format throws FormatException if the
        /// text refers to an index beyond args, including an empty args array.
        /// </summary>
        protected string GetString(eErrorCode errorCode, params object[] args)
        {
            String iniString = null;
            if (m_errorMap.ContainsKey(errorCode))
            {
                iniString = (String)m_errorMap[errorCode];
            }
            // add parameter
            if (args != null && iniString != null)
            {
                iniString = String.Format(iniString, args);
            }
            // Also catches a format result of length zero, so callers never receive an empty
            // message.
            if (iniString == null || iniString.Length == 0)
            {
                iniString = ERR_NOT_IN_RES_FILE;
            }
            return iniString;
        }

        //===========================================================
        //Public Functions
        //============================================================

        public static ErrorCode GetInstance()
        {
            // The instance is built on first use only. Later calls return the same object and its
            // table, including codes added through AddErrorMap.
            if (staticInstance == null)
            {
                staticInstance = new ErrorCode();
            }
            return staticInstance;
        }

        /// <summary>
        /// Only drops the reference. The next GetInstance builds a new instance and rereads the
        /// StringRes texts, so codes added through AddErrorMap and any stored exception or
        /// arguments are lost.
        /// </summary>
        public static void Dispose()
        {
            if (staticInstance != null)
            {
                staticInstance = null;
            }
        }

        /// <summary>
        /// Writes an Error entry for any code whose value is not zero, warnings included, and
        /// afterwards always clears the stored exception and arguments, even for a success code.
        /// With a stored exception, the entry holds the formatted text, the exception message and
        /// its stack trace, separated by dashed lines. Without one, it holds only the formatted
        /// text.
        /// </summary>
        public void AddInEventLog(eErrorCode errorCode)
        {
            if (!SUCCEED(errorCode))
            {
                // add in event log
                EventLog eventLog = new EventLog();
                string eventLogMes = "";
                if (m_lastException != null)
                {
                    eventLogMes = GetString(errorCode, m_lastArgs) + ":\n\n-----------------------:\n\n" +
                        GetExceptionMessage(m_lastException) + ":\n\n-----------------------:\n\n" +
                        m_lastException.StackTrace;
                }
                else
                {
                    eventLogMes = GetString(errorCode, m_lastArgs);
                }
                // The event ID is the absolute code value, so codes -12 and 12 both give ID 12.
                int eventID = Math.Abs(errorCode.GetErrorCode);

                // GetEntryAssembly returns null when called from unmanaged code. In that case the
                // executing assembly supplies both the product name used as event source and the
                // folder for the fallback log file.
                Assembly thisAssembly = Assembly.GetEntryAssembly();
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                if (thisAssembly == null)
                    thisAssembly = executingAssembly;
                string currentDirectory = System.IO.Path.GetDirectoryName(thisAssembly.Location);

                // The event-log source is the product name from AssemblyProductAttribute, so
                // entries are filed under the application's product name.
                AssemblyProductAttribute productName = (AssemblyProductAttribute)Attribute.GetCustomAttribute(thisAssembly, typeof(AssemblyProductAttribute));
                eventLog.Source = productName.Product;
                try
                {
                    // WriteEntry registers the source on first use if it does not exist yet. Any
                    // exception from this call, not only a rights failure, sends the same full
                    // text to the fallback file.
                    eventLog.WriteEntry(eventLogMes, EventLogEntryType.Error, eventID);
                }
                catch (Exception)
                {
                    // it can due to the fact that the user don't have the right to
                    // access the EventLog. in this case we will write the error details
                    // in a file
                   this.AddMessageInFile(currentDirectory, eventLogMes);
                }
                finally
                {
                    eventLog.Close();
                }
            }

            // reset values
            m_lastException = null;
            m_lastArgs = null;

        }

        /// <summary>
        /// The three string overloads write free text at a fixed severity through the private
        /// AddInEventLog. Unlike the code-based overload, they neither read nor clear the stored
        /// exception and arguments.
        /// </summary>
        public void AddInEventLogError(string eventLogMes)
        {
            AddInEventLog(eventLogMes, EventLogEntryType.Error);
        }

        public void AddInEventLogInfo(string eventLogMes)
        {
            AddInEventLog(eventLogMes, EventLogEntryType.Information);
        }

        public void AddInEventLogWarning(string eventLogMes)
        {
            AddInEventLog(eventLogMes, EventLogEntryType.Warning);
        }

        /// <summary>
        /// Follows the same source and fallback rules as AddInEventLog(eErrorCode), but writes no
        /// event ID. Here the Source assignment sits inside the try, so a failure while setting it
        /// also sends the text to the Log file.
        /// </summary>
        private void AddInEventLog(string eventLogMes, EventLogEntryType type)
        {
            EventLog eventLog = new EventLog();
            
            // Get the Assembly information writer
            Assembly thisAssembly = Assembly.GetEntryAssembly();
            Assembly executingAssembly= Assembly.GetExecutingAssembly();
            if (thisAssembly == null)
                thisAssembly = executingAssembly;
            AssemblyProductAttribute productName = (AssemblyProductAttribute)Attribute.GetCustomAttribute(thisAssembly, typeof(AssemblyProductAttribute));

            string currentDirectory = System.IO.Path.GetDirectoryName(thisAssembly.Location);

            try
            {
                eventLog.Source = productName.Product;
                eventLog.WriteEntry(eventLogMes, type);
            }
            catch (Exception)
            {
                // it can due to the fact that the user don't have the right to
                // access the EventLog. in this case we will write the error details
                // in a file
                AddMessageInFile(currentDirectory, eventLogMes);
            }
            finally
            {
                eventLog.Close();
            }
        }

        //============================================================
        // Function: AddInEventLog
		// Purpose: This function set the exception and log the error code
        //============================================================
        public void AddInEventLog(Exception exception, eErrorCode errorCode, params object[] args)
        {
            // Stores the exception and arguments only for the call below, which writes them and
            // then clears them.
            m_lastException = exception;
            m_lastArgs = args;
            AddInEventLog(errorCode);
        }

        //============================================================
        // Function: AddParameter
		// Purpose: This function set the parameters of the next message
        //============================================================
        public void AddParameter(params object[] args)
        {
            // The arguments stay until AddInEventLog(eErrorCode) runs or ShowErrorMessage shows a
            // non-success code. For example, AddParameter("a.csv") before ShowErrorMessage(form,
            // code) fills {0} in that code's text.
            m_lastArgs = args;
        }
        //============================================================
        // Function: AddException
		// Purpose: This function set the exception et change the error code
        //============================================================
        public void AddException(Exception exception, eErrorCode errorCode, params object[] args)
        {
            // Logs at once, then stores the exception and arguments again, because AddInEventLog
            // has just cleared them. A following ShowErrorMessage can therefore still format the
            // same arguments for the user.
            m_lastException = exception;
            m_lastArgs = args;
            AddInEventLog(errorCode);

            m_lastException = exception;
            m_lastArgs = args;
        }

        //============================================================
        // Function: Init
		// Purpose: Init all attribute of a derived class
        //============================================================
        public void Init()
        {
            // Clears only the stored exception; any stored arguments stay in place.
            m_lastException = null;
        }


        //============================================================
        // Function: ShowErrorMessage
		// Purpose: Display the error message to user 
        //============================================================
        public void ShowErrorMessage(Form parent, eErrorCode errorCode)
        {
            // if there is a error
            if (!SUCCEED(errorCode))
            {
                // we retrieve the string associt at the error code
                StringRes stringRes = StringRes.GetInstance();
                string message;
                string caption;
                MessageBoxIcon icone;
                // Negative codes are errors and get the error caption with the Hand icon. Positive
                // codes get the warning caption with the Exclamation icon. Zero never reaches this
                // point.
                if (FAILED(errorCode))
                {
                    caption = stringRes.RES_ERR_ERROR;
                    icone = MessageBoxIcon.Hand;
                }
                else
                {
                    caption = stringRes.RES_WARNING;
                    icone = MessageBoxIcon.Exclamation;
                }
                // Uses the arguments stored by AddParameter or AddException. The stored exception
                // is not added to the text shown to the user.
                message = GetString(errorCode, m_lastArgs);
                DisplayLastExceptionCodeMessage(errorCode);
                // The box offers only an OK button, and the call returns once the user closes it.
                MessageBox.Show(null, message, caption, MessageBoxButtons.OK, icone);
                // reset values
                m_lastException = null;
                // Clearing here means arguments or an exception stored for one box never appear in
                // a later one.
                m_lastArgs = null;
            }

        }
        /// <summary>
        /// Returns the generic error caption resource, the same text ShowErrorMessage uses as the
        /// caption for negative codes.
        /// </summary>
        public string getMsg(ErrorCode ec)
        {
            return StringRes.GetInstance().RES_ERR_ERROR;
        }

        //============================================================
        // Function: FAILED
		// Purpose: check if error code imply an unrecoverable error take care after 
                // the management of ERR_CANCEL that is < 0
        //============================================================
        public static bool FAILED(eErrorCode errorCode)
        {
            bool bRet = false;
            // Only the sign matters: -5 gives true, while 0 and 7 give false.
            if (errorCode.GetErrorCode < 0)
            {
                bRet = true;
            }
            return bRet;
        }

        //============================================================
        // Function: SUCCEED
		// Purpose: check if error code means success
        //============================================================
        public static bool SUCCEED(eErrorCode errorCode)
        {
            bool bRet = false;
            // Only zero counts as success. Positive codes are neither success nor failure, so
            // ShowErrorMessage treats them as warnings and AddInEventLog still logs them.
            if (errorCode.GetErrorCode == 0)
            {
                bRet = true;
            }
            return bRet;
        }

        /// <summary>
        /// Use this procedure in order to manage a Sql Exception
        /// </summary>
        public eErrorCode ManageSqlException(SqlException exception)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            // Only the first SqlError decides the code. Numbers 4060 and 18456 map to the login
            // error, 547 to the delete conflict, and 2601 and 2627 to the uniqueness error. Every
            // other number maps to the generic dataset-operation code.
            switch (exception.Errors[0].Number)
            {
                case 4060:
                case 18456:
                    // Login failed
                    errorCode = eErrorCode.ERR_DATASET_LOGIN;
                    break;
                case 547:
                    // DELETE statement conflicted with COLUMN REFERENCE constraint ...
                    errorCode = eErrorCode.ERR_DATASET_DELETE;
                    break;
                case 2601:// Cannot insert duplicate key in unique index...
                case 2627:// Violation of PRIMARY KEY constraint...
                    errorCode = eErrorCode.ERR_DATASET_UNIQUE;
                    break;
                default:
                    errorCode = eErrorCode.ERR_DATASET_OPERATION;
                    break;
            }
            // AddException writes the full SQL error details to the event log. It then keeps the
            // exception and an empty argument array stored, so the caller can still pass the
            // returned code to ShowErrorMessage.
            this.AddException(exception, errorCode);
            return errorCode;
        }
    }
}
