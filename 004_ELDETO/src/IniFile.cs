/*
 * Reads and writes typed values in a Windows INI file through the kernel32 profile-string
 * functions. Each typed getter turns its default into text, reads through GetString, and parses
 * the text back only when ErrorCode.FAILED reports no failure. Each typed setter formats its value
 * and writes through SetString. Dates are written and read with the culture named by
 * DEFAULT_CULTUREINFO, so a file written under one culture setting has to be read under the same
 * one. The only state is the path given to the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using System.Globalization;

namespace ELDETO
{
    public class IniFile
    {
        #region Properties

        /// <summary>
        /// Passed unchanged to both kernel32 calls; SetString also uses it to create the folder and
        /// an empty file.
        /// </summary>
        public string path;

        /// <summary>
        /// Default CultureInfo when writing dates
        /// </summary>
        public static string DEFAULT_CULTUREINFO  = "fr-FR";

        #endregion // Properties

        #region Imports

        /// <summary>
        /// Writes one key in one section; a null val deletes the key and a null key deletes the
        /// whole section.
        /// </summary>
        [DllImport("kernel32")]
        private static extern bool WritePrivateProfileString(string section, string key, string val, string filePath);

        /// <summary>
        /// Copies at most size minus one characters into retVal and returns how many it copied, not
        /// counting the terminator.
        /// </summary>
        [DllImport("kernel32")]
        private static extern uint GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        #endregion // Imports

        #region Public Methods

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        #endregion // Public Methods

        #region IniFile Get Methods

        /// <summary>
        /// valueRef is only assigned when GetString's status does not count as a failure.
        /// </summary>
        public eErrorCode GetBool(string Section, string Key, ref bool valueRef, bool defaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            string valueString = "";
            string defaultString = defaultValue.ToString();

            erReturned = GetString( Section, Key, ref valueString, defaultString);
            if ( !ErrorCode.FAILED(erReturned) )
            {
                // bool.Parse accepts "True" or "False" in any case, with surrounding spaces
                // allowed; any other text throws FormatException, which this method does not
                // catch.
                valueRef = bool.Parse(valueString);
            }
        
            return erReturned;
        }

        /// <summary>
        ///  Utilisable pour les formats de type : 10/11/2008
        /// </summary>
        public eErrorCode GetDateTime(string Section, string Key, ref DateTime valueRef, DateTime defaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            // In fr-FR the day comes before the month, so 10 November 2008 is written as
            // "10/11/2008 00:00:00"; true lets the user's own overrides apply when the machine's
            // current culture is this one.
            IFormatProvider culture = new CultureInfo(IniFile.DEFAULT_CULTUREINFO, true);
            string valueString = "";
            string defaultString = defaultValue.ToString(culture);

            erReturned = GetString(Section, Key, ref valueString, defaultString);
            if (!ErrorCode.FAILED(erReturned))
            {
                // "10/11/2008" is read as 10 November 2008; text that does not parse in this
                // culture throws FormatException to the caller.
                valueRef = DateTime.Parse(valueString, culture);
            }

            return erReturned;
        }

        public eErrorCode GetInt(string Section, string Key, ref int valueRef, int defaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            string valueString = "";
            string defaultString = defaultValue.ToString();

            erReturned = GetString(Section, Key, ref valueString, defaultString);
            if (!ErrorCode.FAILED(erReturned))
            {
                // int.Parse throws on non-numeric text or on values outside the Int32 range, such
                // as "3000000000"; nothing here catches it.
                valueRef = int.Parse(valueString);
            }

            return erReturned;
        }

        public eErrorCode GetString(string Section, string Key, ref string strValue, string defaultValue)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            // Longer values come back cut to 254 characters.
            StringBuilder retVal = new StringBuilder(255);
            uint errorReturned;

            // With an empty default, a missing file, a missing key and a key with an empty value
            // all return 0 and all take the else branch.
            errorReturned = GetPrivateProfileString(Section, Key, "",  retVal,  255, path);
            if (errorReturned > 0)
            {
                strValue = retVal.ToString();
                erReturned = eErrorCode.SUCCESS_OK;
            }
            else
            {
                // This status is returned for every zero-length read, including a present file
                // with the key absent; strValue gets defaultValue so the typed getters still have
                // text to parse.
                erReturned = eErrorCode.WAR_FILE_NOT_FOUND;
                strValue = defaultValue;
            }

            return erReturned;
        }

        #endregion // IniFile Get Methods

        #region IniFile Set Methods
        
        public eErrorCode SetBool(string Section, string Key, bool valueRef)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            // bool.ToString gives "True" or "False", which GetBool's bool.Parse reads back.
            erReturned = this.SetString(Section, Key, valueRef.ToString() ); 
            ErrorCode.FAILED(erReturned);

            return erReturned;
        }

        /// <summary>
        ///  Donne la date au format défini par DEFAULT_CULTUREINFO
        /// </summary>
        public eErrorCode SetDateTime(string Section, string Key, DateTime valueRef)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            IFormatProvider culture = new CultureInfo(IniFile.DEFAULT_CULTUREINFO, true);
            // Uses the same culture as GetDateTime, so a written date reads back to the second;
            // milliseconds are dropped because the general format has none.
            erReturned = this.SetString(Section, Key, valueRef.ToString(culture));
            ErrorCode.FAILED(erReturned);

            return erReturned;
        }

        public eErrorCode SetInt(string Section, string Key, int valueRef)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            erReturned = this.SetString(Section, Key, valueRef.ToString());
            ErrorCode.FAILED(erReturned);

            return erReturned;
        }

        public eErrorCode SetString(string Section,string Key, string Value)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
 
            bool returnRes;

            // The folder and an empty file are created before writing; an existing file is left as
            // it is.
            FileInfo fileInfo1 = new FileInfo(path);
            if (!Directory.Exists(fileInfo1.DirectoryName))
            {
                Directory.CreateDirectory(fileInfo1.DirectoryName);
            }

            if (!fileInfo1.Exists)
            {
                FileStream fs1 = fileInfo1.Create();
                fs1.Close();
            }

            returnRes = WritePrivateProfileString(Section, Key, Value, path);

            if (returnRes == true)
            {
                erReturned = eErrorCode.SUCCESS_OK;
            }
            else
            {
                erReturned = eErrorCode.WAR_FILE_NOT_FOUND;
            }


            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        #endregion // IniFile Set Methods
    }
}
