/*
 * Writes delimited text files one line at a time. Open creates the target directory and decides
 * between appending and starting over. When appending, the expected column count comes from the
 * existing first line; otherwise WriteHeader must set it before any data line. WriteLine rejects
 * rows of another width and quotes fields that need it, so CSVTextReader can split them back.
 * Write failures are logged with ErrorCode and returned as ERR_FILE_NOT_WRITABLE.
 */
using System;
using System.IO;


namespace ELDETO
{
    public class CSVTextWriter
    {
        /// <summary>
        /// True after Open when appending to a non-empty file, and WriteHeader is refused while it
        /// is true.
        /// </summary>
        bool mode = true;
        string Separator;

        public eErrorCode Close()
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            if (writer != null)
            {
                writer.Close();
            }
            retVal = eErrorCode.SUCCESS_OK;
            return retVal;
        }

        public bool Exists(string filename)
        {
            bool retVal;
            FileInfo info = new FileInfo(filename);
            filename = info.FullName;
            if (File.Exists(filename))
            {
                retVal = true;
            }
            else
            {
                retVal = false;
            }
            return retVal;
        }
        StreamWriter writer;
        /// <summary>
        /// Number of fields every array row must have. It stays zero until a header is written or
        /// an appended file's first line is counted.
        /// </summary>
        int size;
        /// <summary>
        /// Counts the fields on the file's first line by splitting on every separator character,
        /// with no quote handling.
        /// </summary>
        private int GetSize(string filename, string separator)
        {
            string line;
            char[] sep = separator.ToCharArray();
            StreamReader reader = new StreamReader(filename);
            line = reader.ReadLine();
            string[] header = line.Split(sep);
            reader.Close();
            return header.Length;
        }

        public eErrorCode Open(string filename, string separator, FileMode filemode)
        {
            string directory;
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            FileInfo info = new FileInfo(filename);
            filename = info.FullName;
            directory = info.DirectoryName;

            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            // Only FileMode.Append on an existing, non-empty file appends. Any other mode, or an
            // empty file, opens the writer with append false, which overwrites the file; for
            // example, Append on a zero-length file still allows a header.
            if (filemode == FileMode.Append && info.Exists && info.Length > 0)
            {
                size = GetSize(filename, separator);
                mode = true;
            }
            else
            {
                mode = false;
            }
            Separator = separator;
            try
            {
                writer = new StreamWriter(filename, mode);
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
                retVal = eErrorCode.ERR_FILE_NOT_WRITABLE;
                ErrorCode.GetInstance().AddException(exc, retVal);
            }
            return retVal;
        }
        /// <summary>
        /// Cleared by the first array row written, after which WriteHeader returns
        /// ERR_CSV_HEADER_AFTER_DATA.
        /// </summary>
        bool first = true;
        public eErrorCode WriteHeader(string[] headers)
        {         
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            string line = null;
            if (mode == true)
            {
                retVal = eErrorCode.ERR_CSV_HEADER_CANNOT_APPEND;
            }
            else if (first == false)
            {
                retVal = eErrorCode.ERR_CSV_HEADER_AFTER_DATA;
            }
            else
            {
                size = headers.Length;
                // Header names are joined as they are, without QuoteField.
                foreach (string column in headers)
                {
                    if (line != null)
                    {
                        line = line + Separator + column;
                    }
                    else
                    {
                        line = column;
                    }
                }
                try
                {
                    writer.WriteLine(line);
                    retVal = eErrorCode.SUCCESS_OK;
                }
                catch (Exception exc)
                {
                    retVal = eErrorCode.ERR_FILE_NOT_WRITABLE;
                    ErrorCode.GetInstance().AddException(exc, retVal);
                }
            }
            return retVal;
        }

        public eErrorCode WriteLine(string[] data)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            string line = null;
            // A row of three fields against a four-column header returns ERR_CSV_BAD_FORMAT and
            // writes nothing.
            if (size != data.Length)
            {
                retVal = eErrorCode.ERR_CSV_BAD_FORMAT;
            }
            else
            {
                foreach (string column in data)
                {
                    if (line != null)
                    {
                        line = line + Separator + QuoteField(column);
                    }
                    else
                    {
                        line = QuoteField(column);
                    }
                }
                try
                {
                    writer.WriteLine(line);
                    retVal = eErrorCode.SUCCESS_OK;
                    // Cleared only after a successful write, so a row that failed to write still
                    // leaves room for a header.
                    first = false;
                }
                catch (Exception exc)
                {
                    retVal = eErrorCode.ERR_FILE_NOT_WRITABLE;
                    ErrorCode.GetInstance().AddException(exc, retVal);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Wraps a field in quotes when it contains the whole separator string or starts with a
        /// quote, and doubles any inner quotes. With a comma, a,b becomes "a,b" and "x becomes
        /// """x".
        /// </summary>
        private string QuoteField(string column)
        {
            if (column != null && ((!string.IsNullOrEmpty(Separator) && column.Contains(Separator)) || column.StartsWith("\"")))
            {
                return "\"" + column.Replace("\"", "\"\"") + "\"";
            }
            return column;
        }
        /// <summary>
        /// Writes the text as given, with no width check and no quoting, and leaves first
        /// unchanged.
        /// </summary>
        public eErrorCode WriteLine(string data)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            try
            {
                writer.WriteLine(data);
                retVal = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exc)
            {
               retVal = eErrorCode.ERR_FILE_NOT_WRITABLE;
               ErrorCode.GetInstance().AddException(exc, retVal);
            }
            return retVal;
        }

    }
}; 
