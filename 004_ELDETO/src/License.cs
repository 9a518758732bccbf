/*
 * Checks a hardware-bound licence with the dalsator GcLicenceKey wrapper and answers flag and
 * limit questions from its options. Init must run first: it stores the file path and builds two
 * passphrases, a machine one and a fixed demo one, which each open tries in that order. An open is
 * accepted only when the product GUID equals LICENSE_PRODUCT_CLSID. The key and info objects are
 * instance fields reused by each query, which GetOption opens, reads once and destroys.
 * Company-aware queries switch to that company's file when the default licence carries the
 * LORREFEN flag.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;

namespace ELDETO
{
    /// <summary>
    /// Reads product options from a hardware-bound licence file through dalsator. Each public
    /// query opens the licence, reads it and closes it again, so no key stays open between calls.
    /// </summary>
    public class License
    {
        #region Private attributes

        /// <summary>
        /// Path of the default licence; company files are looked for in its folder.
        /// </summary>
        private string m_licenceFile;
        /// <summary>
        /// Machine passphrase set by Init; null until Init runs.
        /// </summary>
        private string m_passphrase;
        private string m_passphraseDemo;
        /// <summary>
        /// Stored by Init and only exposed through the GUID property here.
        /// </summary>
        private string m_GUID;

        /// <summary>
        /// One key object serves every open; CloseLicense destroys its contents and the next open
        /// creates them again on the same object.
        /// </summary>
        private dalsator.GcLicenceKey m_license = new dalsator.GcLicenceKey();
        /// <summary>
        /// Filled by GetProductInfo and GetOption; m_optionInfo is overwritten by each
        /// single-option read.
        /// </summary>
        private dalsator.GcPRODUCTINFO m_productInfo = new dalsator.GcPRODUCTINFO();
        private dalsator.GcOPTIONINFO m_optionInfo = new dalsator.GcOPTIONINFO();

        /// <summary>
        /// Product identity every licence must report; a file that opens but names another product
        /// is rejected with ERR_LICENSE_WRONG_PRODUCT_INFO.
        /// </summary>
        private static string LICENSE_PRODUCT_CLSID = "{23859A6E-EFCD-4c2f-BC4B-2E93F14E2263}";
        /// <summary>
        /// Identifiers of the options read by the client, per-company client, company and employee
        /// limit queries and the two flags.
        /// </summary>
        private static string LICENSE_CLIENTS_CLSID = "{C485AE7D-12AF-454c-8E0A-4968C39E719D}";
        private static string LICENSE_CLIENTS_BY_COMPANY_CLSID = "{8A4D9704-B177-4b49-B3FE-94E522A811B3}";
        private static string LICENSE_MAX_COMPANY_CLSID = "{1E3DFAB7-6F78-4ccd-9D76-C60DDC94FD4A}";
        private static string LICENSE_MAX_EMPLOYEE_CLSID = "{EBB98072-95CA-42b7-AE39-EC47BB6415CB}";
        private static string LICENSE_IS_LORREFEN_LICENSE_CLSID = "{ADAC7A6C-54A1-4a8c-929D-C5F37C38FDD4}";
        private static string LICENSE_IS_DEMOLICENSE_CLSID = "{6F6DB336-9D53-4cab-B85E-2B6A838BBB87}";
        /// <summary>
        /// Appended to a company name to form that company's licence file name.
        /// </summary>
        private static string LICENSE_EXT = ".dat";
        /// <summary>
        /// Second passphrase, tried when the machine one fails; being a constant, it is the same on
        /// every machine.
        /// </summary>
        private static string LICENSE_PASSPHRASE_DEMO = "DEMO_PASSPHRASE_PLACEHOLDER";

        #endregion // Private attributes

        protected static License staticInstance = null;

        #region Properties

        public string GUID
        {
            get { return m_GUID; }
        }

        /// <summary>
        /// Setting this redirects later opens without recomputing the passphrases Init stored.
        /// </summary>
        public string LicenseName
        {
            get { return m_licenceFile; }
            set { m_licenceFile = value; }
        }

        #endregion // Properties

        #region Private methods

        private eErrorCode OpenLicense()
        {
            return OpenLicense(m_license, m_productInfo, m_optionInfo, m_passphrase, m_passphraseDemo, m_licenceFile);
        }

        /// <summary>
        /// Static so ValidLicense(string) can check a file with its own key and info objects
        /// without touching any instance field.
        /// </summary>
        private static eErrorCode OpenLicense(dalsator.GcLicenceKey license, dalsator.GcPRODUCTINFO productInfo, dalsator.GcOPTIONINFO optionInfo, string passPhrase, string passphraseDemo, string licenceFile)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            // The demo phrase is only tried when Create with the machine phrase fails, because &&
            // stops at the first true Create.
            if (!license.Create(licenceFile, passPhrase) && !license.Create(licenceFile, passphraseDemo))
            {
                erReturned = eErrorCode.ERR_LICENSE_CANNOT_OPEN;
            }
            else if (!license.GetProductInfo(productInfo))
            {
                erReturned = eErrorCode.ERR_LICENSE_READING_FILE;
            }
            else if (LICENSE_PRODUCT_CLSID != productInfo.szGUID)
            {
                erReturned = eErrorCode.ERR_LICENSE_WRONG_PRODUCT_INFO;
            }
            else
            {
                erReturned = eErrorCode.SUCCESS_OK;
            }

            return erReturned;
        }

        /// <summary>
        /// Opens the license file of the specified company, or the default one if no company is given
        /// </summary>
        private eErrorCode OpenLicense(string companyName)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            string licenseFileName = "";

            // A null or empty name keeps the default file; otherwise the name becomes a file in
            // the default licence's folder, e.g. "C:\Lic\main.dat" with "Co1" gives
            // "C:\Lic\Co1.dat".
            if (companyName == null || companyName.Length == 0)
            {
                licenseFileName = m_licenceFile;
            }
            else
            {
                string directory = Path.GetDirectoryName(m_licenceFile);
                licenseFileName = directory + "\\" + companyName + LICENSE_EXT;
            }

            // Same passphrase order and checks as the static OpenLicense, but on m_license with
            // the file name built above.
            if (!m_license.Create(licenseFileName, m_passphrase) && !m_license.Create(licenseFileName, m_passphraseDemo))
            {
                erReturned = eErrorCode.ERR_LICENSE_CANNOT_OPEN;
            }
            else if (!m_license.GetProductInfo(m_productInfo))
            {
                erReturned = eErrorCode.ERR_LICENSE_READING_FILE;
            }
            else if (LICENSE_PRODUCT_CLSID != m_productInfo.szGUID)
            {
                erReturned = eErrorCode.ERR_LICENSE_WRONG_PRODUCT_INFO;
            }
            else
            {
                erReturned = eErrorCode.SUCCESS_OK;
            }

            return erReturned;
        }

        private eErrorCode CloseLicense()
        {
            return CloseLicense(m_license);
        }

        /// <summary>
        /// Reports SUCCESS_OK in every case; Destroy runs on any non-null key.
        /// </summary>
        private static eErrorCode CloseLicense(dalsator.GcLicenceKey license)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            if (license != null)
            {
                license.Destroy();
            }

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        /// <summary>
        /// Opens the license and, for a specific license, reopens the one of the current company
        /// </summary>
        private eErrorCode OpenOptionLicense(bool checkLORREFENLicense, string currentCompanyName)
        {
            // The LORREFEN flag is always read from the default licence. Only when that flag is
            // true is the licence replaced by the current company's file before the option is
            // read.
            eErrorCode erReturned = this.OpenLicense();
            if (ErrorCode.FAILED(erReturned))
            {
                return erReturned;
            }

            bool isLORREFENLicense = false;
            if (checkLORREFENLicense)
            {
                // With checkLORREFENLicense false, the flag stays false and the default licence is
                // used.
                erReturned = IsLORREFENLicense(ref isLORREFENLicense);
                // A default licence without the flag option fails here with
                // ERR_LICENSE_READING_FILE, so company-aware queries need that option to be
                // present.
                if (ErrorCode.FAILED(erReturned))
                {
                    return erReturned;
                }
            }

            if (isLORREFENLicense)
            {
                // The default key is destroyed before the company file is created on the same
                // m_license object.
                erReturned = this.CloseLicense();
                if (ErrorCode.FAILED(erReturned))
                {
                    return erReturned;
                }

                // The company open's status is returned as is; GetOption reads the option only if
                // it did not fail.
                erReturned = this.OpenLicense(currentCompanyName);
            }

            return erReturned;
        }

        #endregion // Private methods

        #region Protected methods

        /// <summary>
        /// Every path, including exceptions from the open or from bool.Parse, reaches CloseLicense
        /// after the try, so the key is released after each query. A missing option gives false
        /// with SUCCESS_OK; a value other than True or False throws and becomes ERR_EXCEPTION,
        /// logged through ErrorCode.
        /// </summary>
        protected eErrorCode GetOption(string optionGUID, ref bool optionBool, bool checkLORREFENLicense, string currentCompanyName)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            try
            {
                erReturned = OpenOptionLicense(checkLORREFENLicense, currentCompanyName);
                if (!ErrorCode.FAILED(erReturned))
                {
                    if (!m_license.GetOption(optionGUID, m_optionInfo))
                    {
                        optionBool = false;
                    }
                    else
                    {
                        optionBool = bool.Parse(m_optionInfo.szValue);
                    }

                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            this.CloseLicense();
            return erReturned;
        }

        /// <summary>
        /// A missing option gives 0 with SUCCESS_OK, so any positive count then exceeds a limit the
        /// licence does not carry; non-integer text becomes ERR_EXCEPTION.
        /// </summary>
        protected eErrorCode GetOption(string optionGUID, ref int optionInt, bool checkLORREFENLicense, string currentCompanyName)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            try
            {
                erReturned = OpenOptionLicense(checkLORREFENLicense, currentCompanyName);
                if (!ErrorCode.FAILED(erReturned))
                {
                    if (!m_license.GetOption(optionGUID, m_optionInfo))
                    {
                        optionInt = 0;
                    }
                    else
                    {
                        optionInt = int.Parse(m_optionInfo.szValue);
                    }

                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            this.CloseLicense();
            return erReturned;
        }

        /// <summary>
        /// Reads the flag from whatever licence m_license already has open; unlike GetOption, a
        /// missing flag is an error rather than false. A non-boolean value throws, which
        /// GetOption's catch turns into ERR_EXCEPTION.
        /// </summary>
        protected eErrorCode IsLORREFENLicense(ref bool isLORREFENLicense)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            if (!m_license.GetOption(LICENSE_IS_LORREFEN_LICENSE_CLSID, m_optionInfo))
            {
                erReturned = eErrorCode.ERR_LICENSE_READING_FILE;
            }
            else
            {
                isLORREFENLicense = bool.Parse(m_optionInfo.szValue);
                erReturned = eErrorCode.SUCCESS_OK;
            }

            return erReturned;
        }

        #endregion // Protected methods

        #region Public Methods

        public License()
        {
        }

        /// <summary>
        /// Must run before any instance query; the passphrases are computed only here, so a
        /// hardware change takes a new Init to be seen.
        /// </summary>
        public eErrorCode Init(string licenceFile, string GUID)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            m_licenceFile = licenceFile;
            m_GUID = GUID;
            m_passphrase = GetPassPhrase();
            m_passphraseDemo = GetPassPhraseDemo();

            erReturned = eErrorCode.SUCCESS_OK;
            return erReturned;
        }

        public static string GetPassPhraseDemo()
        {
            return LICENSE_PASSPHRASE_DEMO;
        }

        /// <summary>
        /// Builds the passphrase from the CPU id and the motherboard serial number, reversed
        /// </summary>
        public static string GetPassPhrase()
        {
            string passPhrase = "";
            string cpuId = Management.GetCPUId();
            string motherBoardSerial = Management.GetMotherBoardSerialNumber();
            string hardwareId = cpuId + "-" + motherBoardSerial;

            char[] chars = hardwareId.ToCharArray();
            StringBuilder reversed = new StringBuilder(chars.Length);
            int length = chars.Length;
            // Copies characters from the end: a CPU id "AB" and a serial "12" give "AB-12", which
            // becomes "21-BA".
            for (int i = 0; i < chars.Length; i++)
            {
                reversed.Append(chars[length - i - 1]);
            }

            passPhrase = reversed.ToString();
            return passPhrase;
        }

        /// <summary>
        /// Reads the flag from the default licence only, since checkLORREFENLicense is false; a
        /// missing flag gives false with SUCCESS_OK.
        /// </summary>
        public eErrorCode IsLORREFENSpecificLicense(ref bool isLORREFENLicense)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isLORREFENLicense = false;
            erReturned = GetOption(LICENSE_IS_LORREFEN_LICENSE_CLSID, ref isLORREFENLicense, false, null);
            if (!ErrorCode.FAILED(erReturned))
            {
                erReturned = eErrorCode.SUCCESS_OK;
            }

            return erReturned;
        }

        /// <summary>
        /// Demo flag, read the same way from the default licence only.
        /// </summary>
        public eErrorCode IsDemoLicence(ref bool isDemoLicense)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isDemoLicense = false;
            erReturned = GetOption(LICENSE_IS_DEMOLICENSE_CLSID, ref isDemoLicense, false, null);
            if (!ErrorCode.FAILED(erReturned))
            {
                erReturned = eErrorCode.SUCCESS_OK;
            }

            return erReturned;
        }

        /// <summary>
        /// GUID names the option to look up and is separate from m_GUID; with the LORREFEN flag
        /// set, the option is read from currentCompanyName's file.
        /// </summary>
        public eErrorCode IsRegisterLicense(string GUID, string currentCompanyName, ref bool isRegisterLicense)
        {
            return GetOption(GUID, ref isRegisterLicense, true, currentCompanyName);
        }

        /// <summary>
        /// The company limit always comes from the default licence. The comparison is strict: with
        /// a limit of 5, five companies give false and six give true, and both cases return
        /// SUCCESS_OK from GetOption.
        /// </summary>
        public eErrorCode IsMaximumCompany(int nbCompanyInDB, ref bool isMaximumCompany)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isMaximumCompany = false;
            int maxCompany = 0;
            erReturned = GetOption(LICENSE_MAX_COMPANY_CLSID, ref maxCompany, false, null);
            if (!ErrorCode.FAILED(erReturned))
            {
                if (nbCompanyInDB > maxCompany)
                {
                    isMaximumCompany = true;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        public eErrorCode IsMaximumEmployee(int nbEmployeeInDB, string currentCompanyName, ref bool isMaximumEmployee)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isMaximumEmployee = false;
            int maxEmployee = 0;
            erReturned = GetOption(LICENSE_MAX_EMPLOYEE_CLSID, ref maxEmployee, true, currentCompanyName);
            if (!ErrorCode.FAILED(erReturned))
            {
                // Reads the per-company limit when the LORREFEN flag is set, otherwise the default
                // licence's limit.
                if (nbEmployeeInDB > maxEmployee)
                {
                    isMaximumEmployee = true;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        /// <summary>
        /// Client limit from the default licence only, with the same strict comparison.
        /// </summary>
        public eErrorCode IsMaximumClient(int nbClient, ref bool isMaximumClient)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isMaximumClient = false;
            int maxClient = 0;
            erReturned = GetOption(LICENSE_CLIENTS_CLSID, ref maxClient, false, null);
            if (!ErrorCode.FAILED(erReturned))
            {
                if (nbClient > maxClient)
                {
                    isMaximumClient = true;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        /// <summary>
        /// Per-company client limit, read from the company's file when the default licence has the
        /// LORREFEN flag and from the default licence otherwise.
        /// </summary>
        public eErrorCode IsMaximumClientByCompany(int nbClient, string currentCompanyName, ref bool isMaximumClient)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            isMaximumClient = false;
            int maxClient = 0;
            erReturned = GetOption(LICENSE_CLIENTS_BY_COMPANY_CLSID, ref maxClient, true, currentCompanyName);
            if (!ErrorCode.FAILED(erReturned))
            {
                if (nbClient > maxClient)
                {
                    isMaximumClient = true;
                }
                else
                {
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }

            return erReturned;
        }

        /// <summary>
        /// Options are fetched by index from 0 until the first index GetOption rejects. Each index
        /// gets a new GcOPTIONINFO because the list keeps a reference to each one; a single reused
        /// object would leave every entry holding the last values.
        /// </summary>
        public eErrorCode GetAllOptions(out dalsator.GcOPTIONINFO[] gcOptions)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            ArrayList options = new ArrayList();
            // The out array starts empty and stays empty when the open fails or an exception stops
            // the loop.
            gcOptions = new dalsator.GcOPTIONINFO[0];

            try
            {
                erReturned = this.OpenLicense();
                if (!ErrorCode.FAILED(erReturned))
                {
                    uint index = 0;
                    bool bFound = false;
                    do
                    {
                        dalsator.GcOPTIONINFO option = new dalsator.GcOPTIONINFO();
                        if (!m_license.GetOption(index, option))
                        {
                            bFound = false;
                        }
                        else
                        {
                            bFound = true;
                            options.Add(option);
                        }
                        index++;
                    } while (bFound);

                    gcOptions = new dalsator.GcOPTIONINFO[options.Count];
                    options.CopyTo(gcOptions);
                    erReturned = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            this.CloseLicense();
            return erReturned;
        }

        /// <summary>
        /// Checks a file with no Init and no instance: both passphrases are computed on each call,
        /// only the open's status is returned, and the local key is destroyed afterwards.
        /// </summary>
        public static eErrorCode ValidLicense(string licenseFileName)
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;
            dalsator.GcLicenceKey license = new dalsator.GcLicenceKey();

            try
            {
                dalsator.GcPRODUCTINFO productInfo = new dalsator.GcPRODUCTINFO();
                dalsator.GcOPTIONINFO optionInfo = new dalsator.GcOPTIONINFO();
                string passPhrase = GetPassPhrase();
                string passPhraseDemo = GetPassPhraseDemo();
                erReturned = OpenLicense(license, productInfo, optionInfo, passPhrase, passPhraseDemo, licenseFileName);
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            CloseLicense(license);
            return erReturned;
        }

        /// <summary>
        /// Opens and closes the licence set by Init, returning only the open's status.
        /// </summary>
        public eErrorCode ValidLicense()
        {
            eErrorCode erReturned = eErrorCode.ERR_UNDEFINED;

            try
            {
                erReturned = this.OpenLicense();
            }
            catch (Exception ex)
            {
                erReturned = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, erReturned);
            }

            this.CloseLicense();
            return erReturned;
        }

        #endregion // Public Methods
    }
}
