using System;
using System.IO;
using System.Text;

namespace ELDETO
{
    public class CSVTextReader
    {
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
                if (info.Length == 0)
                {
                    retVal = eErrorCode.ERR_CSV_NO_HEADER;
                }
                else
                {
                    Separator = separator;

                    reader = new StreamReader(filename, Encoding.Default, true);
                    retVal = eErrorCode.SUCCESS_OK;
                }
            }
            return retVal;
        }

        StreamReader reader;
        string[] Header;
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
                line = reader.ReadLine();
                if (line != null)
                {
                    headers = line.Split(sep);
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
            while ((line == "\n" || line == "") && line != null)
            {
                line = reader.ReadLine();
            }

            if (line != null)
            {
                data = line.Split(sep);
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
