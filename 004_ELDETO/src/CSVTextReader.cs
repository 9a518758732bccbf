/*
 * Reads a delimited text file one row at a time as arrays of fields. Open checks the file and sets
 * the separator and the stream. ReadHeader then takes the first line and caches it, ReadLine
 * returns each later non-blank line, and Close releases the stream. Split honours double quotes
 * the way CSVTextWriter writes them.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace ELDETO
{
    public class CSVTextReader
    {
        /// <summary>
        /// Always returns SUCCESS_OK; the stream is closed only if Open got far enough to create
        /// it.
        /// </summary>
        public eErrorCode Close()
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            if (reader != null)
            {
                reader.Close();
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

        /// <summary>
        /// Set only by a successful Open, and ReadHeader and ReadLine both need it, so they must
        /// run after Open returns SUCCESS_OK.
        /// </summary>
        string Separator;
        public eErrorCode Open(string filename, string separator)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            FileInfo info = new FileInfo(filename);
            filename = info.FullName;
            if (!info.Exists)
            {
                retVal = eErrorCode.ERR_CSV_NOT_FOUND;
            }
            else
            {
                // A zero-length file is reported as having no header, and no stream is opened for
                // it.
                if (info.Length == 0)
                {
                    retVal = eErrorCode.ERR_CSV_NO_HEADER;
                }
                else
                {
                    Separator = separator;

                    // The final true lets a byte order mark in the file override Encoding.Default.
                    reader = new StreamReader(filename, Encoding.Default, true);
                    retVal = eErrorCode.SUCCESS_OK;
                }
            }
            return retVal;
        }

        StreamReader reader;
        /// <summary>
        /// Cached by ReadHeader, so later calls return the same array without reading another line.
        /// </summary>
        string[] Header;

        // A field that starts with a quote runs to its closing quote and may hold the separator;
        // two quotes inside it stand for one, as CSVTextWriter writes them.
        private string[] Split(string line, char[] sep)
        {
            ArrayList fields = new ArrayList();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                if (quoted && line[i] == '"' && i + 1 < line.Length && line[i + 1] == '"')
                {
                    field.Append('"');
                    i++;
                }
                else if (line[i] == '"' && (quoted || field.Length == 0))
                {
                    quoted = !quoted;
                }
                else if (!quoted && Array.IndexOf(sep, line[i]) >= 0)
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                }
                else
                {
                    field.Append(line[i]);
                }
            }
            // The last field is always added, so an empty line yields one empty field and a
            // trailing separator yields a trailing empty field. With a comma, a,"b,c",d gives a,
            // b,c and d.
            fields.Add(field.ToString());
            return (string[])fields.ToArray(typeof(string));
        }

        public eErrorCode ReadHeader(ref string[] headers)
        {
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            char[] sep = Separator.ToCharArray();
            string line;
            if (Header != null)
            {
                headers = Header;
                retVal = eErrorCode.SUCCESS_OK;
            }
            else
            {
                // The header must be read before the first ReadLine, otherwise the header line is
                // returned as data.
                line = reader.ReadLine();
                if (line != null)
                {
                    headers = Split(line, sep);
                    Header = headers;
                    retVal = eErrorCode.SUCCESS_OK;
                }
                else
                {
                    retVal = eErrorCode.ERR_CSV_NO_HEADER;
                }
            }
            return retVal;
        }

        public eErrorCode ReadLine(ref string[] data, ref bool endOfFile)
        {
            endOfFile = false;
            string line;
            eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
            char[] sep = Separator.ToCharArray();

            line = reader.ReadLine();
            // StreamReader.ReadLine strips line endings, so this loop skips empty lines. At end of
            // stream endOfFile becomes true, data keeps what it held, and the result is still
            // SUCCESS_OK.
            while ((line == "\n" || line == "") && line != null)
            {
                line = reader.ReadLine();
            }

            if (line != null)
            {
                data = Split(line, sep);
            }
            else
            {
                endOfFile = true;
            }
            retVal = eErrorCode.SUCCESS_OK;

            return retVal;
        }
    }
}
