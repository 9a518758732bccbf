/*
 * Imports the rows of a comma-separated CORTI export into the employee, audiogram, audiometer,
 * protector and periodic questionnaire tables of the site passed to Import. Import loads the
 * employee dataset once and reads past the header. It then calls ImportEmployee, ImportAudiogram
 * and ImportQuestionnaire, in that order, for every data line, and stops at the first failed error
 * code. The CIE template number picks the column layout: 0 (OSHA) runs all three steps, 2 (IRB)
 * updates employees and adds audiograms only, and 1 (NIOSH) does nothing. Hashtables shared across
 * rows map source keys to database ids, so an audiometer or protector is created once and reused,
 * and a questionnaire can find the audiogram its own row just created.
 */
using System;
using System.Collections;
using System.Data;
using OVRemote;

namespace ELDETO
{
    /// <summary>
    /// Custom import list that does the import of CORTI data.
    /// Fill in each file that we are required to take during import.
    /// Add any thing special that has to happen during the import of the data.
    /// 
    ///
    /// </summary>
    public class LORREFENCortiCustomImportList : CustomImportList
    {
        /// <summary>
        /// Path of the CSV file being imported, set at the start of Import and opened there.
        /// </summary>
        private String m_SourceFile = "";
        /// <summary>
        /// Site passed to every UpdateDataSet call so that the written rows go to that database
        /// context; -1 until Import sets it.
        /// </summary>
        private int m_SiteId = -1;

        /// <summary>
        /// Selects the column layout in every ImportXxx switch: 0 is OSHA, 1 is NIOSH and 2 is IRB;
        /// any other value makes each step do nothing but return SUCCESS_OK.
        /// </summary>
        private int m_CieTemplate = 0;
        /// <summary>
        /// Taken from the core import list in Import; its keys are employee identifiers as they
        /// appear in the source columns, and its values are unboxed as int employee ids.
        /// </summary>
        private Hashtable m_EmployeeMap;
        /// <summary>
        /// Key is "&lt;employee id&gt;_&lt;notes column&gt;_&lt;exam time column text&gt;" and
        /// value is the new fAudAudiogramId; filled by the OSHA branch of ImportAudiogram and read
        /// by ImportQuestionnaire for the same row.
        /// </summary>
        private Hashtable m_AudiogramMap;
        /// <summary>
        /// Maps the protector code in OSHA column 12 to the fAudProtectorId that CreateProtector
        /// obtained, so each code creates at most one protector row per import.
        /// </summary>
        private Hashtable m_ProtectorMap;
        /// <summary>
        /// Maps the audiometer code in OSHA column 71 to the fAudAudiometerId that CreateAudiometer
        /// obtained, so each code creates at most one audiometer row per import.
        /// </summary>
        private Hashtable m_AudiometerMap;

        /// <summary>
        /// Working datasets that Import creates fresh on each call; new rows are loaded into them
        /// and then pushed with UpdateDataSet, and they are read back afterwards to find the
        /// generated ids.
        /// </summary>
        private DataSet m_DSProtector;
        private DataSet m_DSAudiometer;
        private DataSet m_DSAudiogram;
        /// <summary>
        /// Filled once from the database at the start of Import; ImportEmployee edits its rows in
        /// place and writes the whole set back for each changed employee.
        /// </summary>
        private DataSet m_DSEmployee;

        private DataSet m_DSExtensiveQst;
        private DataSet m_DSPeriodicQst;

        /// <summary>
        /// Constructor 
        /// 
        /// </summary>
        public LORREFENCortiCustomImportList ()
		{
		}

        /// <summary>
        /// Performs the import of CORTI data. 
        /// 
        /// </summary>
        /// <param name="sourceFile"> full path to the source file </param>
        /// <param name="SiteId"> database context </param>
        /// <param name="CieTemplate"> cie data format</param>
        /// <returns> SUCCESS_OK or error code </returns>
        public override eErrorCode Import(String sourceFile, int SiteId, int CieTemplate)
        {
            // Holds the result of the latest step; it is what the method returns, whether the loop
            // ends normally, a step fails and jumps to LError, or the catch block sets it.
            eErrorCode   lastError = eErrorCode.ERR_UNDEFINED;
            CSVTextReader  sourceReader = new CSVTextReader();
            String[]       lineHeader = null;
            String[]       lineData = null;
            bool           IsEOF = false;

            // The parameters are stored in fields because the per-row helpers read them instead of
            // taking them as arguments.
            m_SourceFile = sourceFile;

            m_CieTemplate = CieTemplate;

            m_SiteId = SiteId;
            // The employee map is shared with the core import list, so only employees already
            // known there are touched; rows whose employee key is missing are skipped by every
            // helper.
            m_EmployeeMap = ((ELDETOCustomImportList)m_CoreCustomImportList).EmployeeMap;

            // New empty datasets and maps on each call, so ids and created devices from an earlier
            // Import are not reused.
            m_DSAudiogram = new DataSetAudAudiogram();
            m_DSAudiometer = new DataSetAudAudiometer();
            m_DSProtector = new DataSetAudProtector();

            m_DSExtensiveQst = new DataSetAudQuestExtensive();
            m_DSPeriodicQst = new DataSetAudQuestPeriodic();

            m_AudiogramMap = new Hashtable();
            m_ProtectorMap = new Hashtable();
            m_AudiometerMap = new Hashtable();

            try
            {
                // Employee rows must be loaded before the loop, since ImportEmployee finds rows by
                // id in this dataset and has no fallback when it is empty.
                m_DSEmployee = new DataSetEmployee();

                // The employee dataset is filled through the core list's remote library, while
                // audiogram, device and questionnaire writes go through this object's m_remoteLib.
                lastError = ((ELDETOCustomImportList)m_CoreCustomImportList).CoreRemoteLib.FillDataSet(ref m_DSEmployee);
                if (ErrorCode.FAILED(lastError))
                {
                    goto LError;
                }

                // Opens the source with a comma as separator; a failed open or header read ends
                // the import with that error code.
                lastError = sourceReader.Open(m_SourceFile, ",");
                if (ErrorCode.FAILED(lastError))
                {
                    goto LError;
                }

                // The header fields are read only to move past the first line; every later access
                // is by fixed column index.
                lastError = sourceReader.ReadHeader(ref lineHeader);
                if (ErrorCode.FAILED(lastError))
                {
                    goto LError;
                }

                // Counts the processed data lines; the count is not returned.
                int numRows = 0;
                while (true)
                {
                    // Only the EOF flag ends the loop; the ReadLine error code itself is not
                    // checked, and at EOF it is overwritten by the result of Close.
                    lastError = sourceReader.ReadLine(ref lineData, ref IsEOF);
                    if (IsEOF)
                    {
                        break;
                    }

                    // The order matters: the audiogram step must run before the questionnaire
                    // step, because the questionnaire looks up the audiogram id that
                    // ImportAudiogram stored for this same line.
                    lastError = this.ImportEmployee(lineData);
                    if (ErrorCode.FAILED(lastError))
                    {
                        goto LError;
                    }

                    lastError = this.ImportAudiogram(lineData);
                    if (ErrorCode.FAILED(lastError))
                    {
                        goto LError;
                    }

                    lastError = this.ImportQuestionnaire(lineData);
                    if (ErrorCode.FAILED(lastError))
                    {
                        goto LError;
                    }

                    numRows++;
                }

                // Close is reached only when every line succeeded; each goto LError above skips it
                // and returns directly.
                lastError = sourceReader.Close();
                if (ErrorCode.FAILED(lastError))
                {
                    goto LError;
                }
            }

            catch (Exception ex)
            {
                // Any exception in the loop, including int.Parse or DateTime.Parse on malformed
                // column text or a failed cast, ends the import; it is logged with the ErrorCode
                // singleton and reported as ERR_EXCEPTION.
                lastError = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, lastError);
            }
// Shared exit for every failed step; lastError already holds the failing code.
LError:

            return lastError;
        }

        /// <summary>
        /// Check if it the audiogram is considered the baseline audiogram
        /// 
        /// </summary>
        /// <param name="m_DSAudiogram"></param>
        /// <param name="employeeId"></param>
        /// <param name="ExamDate"></param>
        /// <param name="IsBaseline"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode CheckBaseline(DataSet m_DSAudiogram, int employeeId, DateTime ExamDate, out bool IsBaseline)
        {
            // Decides whether a new audiogram dated ExamDate is the employee's baseline by
            // comparing it with the earliest audiogram already in the given dataset; it always
            // returns SUCCESS_OK.
            eErrorCode  lastError = eErrorCode.ERR_UNDEFINED;
            String filter = null;
            DataRow[] rows = null;

            // Defaults to false so the out value is set on every path.
            IsBaseline = false;

            //
            // check if this is the earliest
            //
            filter = "fEmployeeId = '" + employeeId.ToString() + "'";

            // Sorting ascending by fExaminationTime makes rows[0] the employee's earliest existing
            // audiogram, if there is one.
            rows = ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.Select(filter, "fExaminationTime ASC");

            if (rows.Length != 0)
            {
                DateTime date = DateTime.Parse(rows[0]["fExaminationTime"].ToString());
                // An earlier exam already exists, so the new one is not the baseline; for example,
                // with an existing exam at 09:00 and a new one at 10:00 on the same day,
                // IsBaseline stays false.
                if (date < ExamDate)
                {
                    IsBaseline = false;
                }
                else
                {
                    // The new exam is as early as or earlier than every existing one, so it
                    // becomes the baseline and the previous earliest row loses both ear flags;
                    // only rows[0] is changed, and the change is saved by the next UpdateDataSet
                    // on this dataset.
                    IsBaseline = true;
                    rows[0]["fIsLBaseline"] = false;
                    rows[0]["fIsRBaseline"] = false;
                }
            }
            else
            {
                // An employee with no audiogram in the dataset yet always gets a baseline for the
                // first imported exam.
                IsBaseline = true;
            }

            lastError = eErrorCode.SUCCESS_OK;

            return lastError;
        }

        /// <summary>
        /// Create audiometer record
        /// 
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode CreateAudiometer(String[] rowData)
        {
            // Adds one audiometer row whose company and product name both come from OSHA column
            // 72, saves it, and records its database id under the code in column 71.
            eErrorCode  lastError = eErrorCode.ERR_UNDEFINED;
            String      filter = null;
            DataRow[]   rows = null;

            ((DataSetAudAudiometer)m_DSAudiometer).AudAudiometer.BeginLoadData();

            // NewRow only builds a row with the table schema; LoadDataRow with fAcceptChanges
            // false adds its values as a pending change that UpdateDataSet can send.
            DataRow newRow = ((DataSetAudAudiometer)m_DSAudiometer).AudAudiometer.NewRow();

            newRow["fCompany"] = rowData[72];
            newRow["fProductName"] = rowData[72];

            ((DataSetAudAudiometer)m_DSAudiometer).AudAudiometer.LoadDataRow(newRow.ItemArray, false);
            ((DataSetAudAudiometer)m_DSAudiometer).AudAudiometer.EndLoadData();

            // The dataset is passed by ref, and the lookup below reads fAudAudiometerId from the
            // dataset as it stands after this call.
            lastError = this.m_remoteLib.UpdateDataSet(ref m_DSAudiometer, m_SiteId);
                
            if (!ErrorCode.FAILED(lastError))
            {
                // Single quotes are doubled so the name is a valid string literal in the DataTable
                // filter; for example, O'Neil becomes 'O''Neil'.
                filter = "fCompany = '" + rowData[72].Replace("'", "''") + "'";
                rows = ((DataSetAudAudiometer)m_DSAudiometer).AudAudiometer.Select(filter);
                if (rows.Length != 0)
                {
                    // If several rows share the company name, the first match supplies the id; if
                    // none matches, no map entry is added and the caller then stores a null id for
                    // this line.
                    m_AudiometerMap.Add(rowData[71], rows[0]["fAudAudiometerId"]);
                }
                
                lastError = eErrorCode.SUCCESS_OK;
            }

            return lastError;
        }

        /// <summary>
        /// Create new protector record
        /// 
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode CreateProtector(String[] rowData)
        {
            // Adds one protector row named from OSHA column 13, with fNRR 0 and fSNRClassL false,
            // saves it, and maps the code in column 12 to its new id; it follows the same steps as
            // CreateAudiometer.
            eErrorCode lastError = eErrorCode.ERR_UNDEFINED;
            String filter = null;
            DataRow[] rows = null;

            ((DataSetAudProtector)m_DSProtector).AudProtector.BeginLoadData();

            DataRow newRow = ((DataSetAudProtector)m_DSProtector).AudProtector.NewRow();

            newRow["fCompany"] = rowData[13];
            newRow["fProductName"] = rowData[13];
            newRow["fNRR"] = 0;
            newRow["fSNRClassL"] = false;

            ((DataSetAudProtector)m_DSProtector).AudProtector.LoadDataRow(newRow.ItemArray, false);
            ((DataSetAudProtector)m_DSProtector).AudProtector.EndLoadData();

            lastError = this.m_remoteLib.UpdateDataSet(ref m_DSProtector, m_SiteId);              
            
            if (!ErrorCode.FAILED(lastError))
            {
                // The id is found again by matching the company name with quotes doubled; the
                // first matching row wins.
                filter = "fCompany = '" + rowData[13].Replace("'", "''") + "'";
                rows = ((DataSetAudProtector)m_DSProtector).AudProtector.Select(filter);
                if (rows.Length != 0)
                {
                    // Hashtable.Add throws on a duplicate key, and the caller only calls this
                    // method when column 12 is not yet in the map.
                    m_ProtectorMap.Add(rowData[12], rows[0]["fAudProtectorId"]);
                }
                
                lastError = eErrorCode.SUCCESS_OK;
            }

            return lastError;
        }

        /// <summary>
        /// Create audiogram using available other tables 
        /// assuming the tables are already created
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode ImportAudiogram(String[] rowData)
        {
            // Builds one audiogram row per source line for a known employee, using the column
            // layout chosen by m_CieTemplate, and saves it at once so that later lines see it in
            // the baseline check.
            eErrorCode lastError = eErrorCode.ERR_UNDEFINED;
            String filter = null;
            DataRow[] rows = null;

            switch (m_CieTemplate)
            {
                case 0: // OSHA
                    // Lines whose employee key (column 4) is not in the employee map add nothing
                    // and still return SUCCESS_OK.
                    if (m_EmployeeMap.ContainsKey(rowData[4]))
                    {
                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.BeginLoadData();

                        DataRow newRow = ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.NewRow();
                        bool IsBaseline;
            
                        // The baseline check runs before the new row is loaded, so it compares
                        // only against audiograms from earlier lines of this import.
                        lastError = this.CheckBaseline(m_DSAudiogram,
                                                        (int)m_EmployeeMap[rowData[4]],
                                                        DateTime.Parse(rowData[87]),
                                                        out IsBaseline);
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }

                        // Column 5 is stored as notes and is also part of the key that the
                        // questionnaire step uses to find this audiogram.
                        newRow["fNotes"] = rowData[5];
                        newRow["fEmployeeId"] = m_EmployeeMap[rowData[4]];
                        newRow["fExaminationTime"] = DateTime.Parse(rowData[87]);
                        newRow["fIsLBaseline"] = IsBaseline;
                        newRow["fIsRBaseline"] = IsBaseline;

                        // An empty column 71 means no audiometer; otherwise the device is created
                        // the first time its code appears.
                        if (rowData[71] != "")
                        {
                            if (!m_AudiometerMap.ContainsKey(rowData[71]))
                            {
                                lastError = this.CreateAudiometer(rowData);
            
                                if (ErrorCode.FAILED(lastError))
                                {
                                    goto LError;
                                }
                            }
                            newRow["fAudAudiometerId"] = m_AudiometerMap[rowData[71]];
                        }
                        else
                        {
                            newRow["fAudAudiometerId"] = System.DBNull.Value;
                        }

                        // A protector is linked only when column 10 is "-1" and column 12 is not
                        // empty, the same "-1" test that sets fUseHPD in the questionnaire step.
                        if (rowData[10].Equals("-1") && rowData[12] != "")
                        {
                            if (!m_ProtectorMap.ContainsKey(rowData[12]))
                            {
                                lastError = this.CreateProtector(rowData);
                            }
                
                            // When the code is already mapped, lastError still holds the
                            // successful baseline result, so this check passes.
                            if (ErrorCode.FAILED(lastError))
                            {
                                goto LError;
                            }

                            newRow["fAudProtectorId"] = m_ProtectorMap[rowData[12]];
                        }
                        else
                        {
                            newRow["fAudProtectorId"] = System.DBNull.Value;
                        }

                        // Each threshold is paired with a flag column: when the flag is "0" the
                        // measured value is parsed as an int, otherwise the fixed value 88 is
                        // stored; for example, column 29 "0" with column 43 "25" gives fNL500 =
                        // 25, and column 29 "1" gives 88. The left ear uses flags 29 to 41 in
                        // steps of two and values 43 to 49.
                        if (rowData[29].Equals("0"))
                        {
                         newRow["fNL500"] = int.Parse(rowData[43]);
                        }
                        else
                        {
                         newRow["fNL500"] = 88;
                        }

                        if (rowData[31].Equals("0"))
                        {
                         newRow["fNL1000"] = int.Parse(rowData[44]);
                        }
                        else
                        {
                         newRow["fNL1000"] = 88;
                        }

                        if (rowData[33].Equals("0"))
                        {
                         newRow["fNL2000"] = int.Parse(rowData[45]);
                        }
                        else
                        {
                         newRow["fNL2000"] = 88;
                        }

                        if (rowData[35].Equals("0"))
                        {
                         newRow["fNL3000"] = int.Parse(rowData[46]);
                        }
                        else
                        {
                         newRow["fNL3000"] = 88;
                        }

                        if (rowData[37].Equals("0"))
                        {
                         newRow["fNL4000"] = int.Parse(rowData[47]);
                        }
                        else
                        {
                         newRow["fNL4000"] = 88;
                        }

                        if (rowData[39].Equals("0"))
                        {
                         newRow["fNL6000"] = int.Parse(rowData[48]);
                        }
                        else
                        {
                         newRow["fNL6000"] = 88;
                        }

                        if (rowData[41].Equals("0"))
                        {
                         newRow["fNL8000"] = int.Parse(rowData[49]);
                        }
                        else
                        {
                         newRow["fNL8000"] = 88;
                        }

                        // The right ear uses flag columns 50 to 62 in steps of two and value
                        // columns 64 to 70, in the same way as the left ear.
                        if (rowData[50].Equals("0"))
                        {
                         newRow["fNR500"] = int.Parse(rowData[64]);
                        }
                        else
                        {
                         newRow["fNR500"] = 88;
                        }

                        if (rowData[52].Equals("0"))
                        {
                         newRow["fNR1000"] = int.Parse(rowData[65]);
                        }
                        else
                        {
                         newRow["fNR1000"] = 88;
                        }

                        if (rowData[54].Equals("0"))
                        {
                         newRow["fNR2000"] = int.Parse(rowData[66]);
                        }
                        else
                        {
                         newRow["fNR2000"] = 88;
                        }

                        if (rowData[56].Equals("0"))
                        {
                         newRow["fNR3000"] = int.Parse(rowData[67]);
                        }
                        else
                        {
                         newRow["fNR3000"] = 88;
                        }

                        if (rowData[58].Equals("0"))
                        {
                         newRow["fNR4000"] = int.Parse(rowData[68]);
                        }
                        else
                        {
                         newRow["fNR4000"] = 88;
                        }

                        if (rowData[60].Equals("0"))
                        {
                         newRow["fNR6000"] = int.Parse(rowData[69]);
                        }
                        else
                        {
                         newRow["fNR6000"] = 88;
                        }
                        if (rowData[62].Equals("0"))
                        {
                         newRow["fNR8000"] = int.Parse(rowData[70]);
                        }
                        else
                        {
                         newRow["fNR8000"] = 88;
                        }

                        // Links not present in the CORTI file are stored as database nulls.
                        newRow["fFunctionId"] = System.DBNull.Value;
                        newRow["fDepartmentId"] = System.DBNull.Value;
                        newRow["fDemographicId"] = System.DBNull.Value;
                        newRow["fExaminationId"] = System.DBNull.Value;
                        newRow["fTechnicianId"] = System.DBNull.Value;
                        newRow["fMedicalUnitId"] = System.DBNull.Value;

                        // Fixed defaults: valid, both ears included, no classification and an
                        // unknown centile range, because this import computes none of them.
                        newRow["fSpecialConsiderations"] = false;
                        newRow["fIsValid"] = true;
                        newRow["fIsLInclude"] = true;
                        newRow["fIsRInclude"] = true;
                        newRow["fIsSymmetric"] = false;
                        newRow["fBestIsRightEar"] = false;

                        newRow["fLCLS"] = eClassification.NONE.PValue;
                        newRow["fRCLS"] = eClassification.NONE.PValue;
                        newRow["fBilateralCLS"] = eClassification.NONE.PValue;

                        newRow["fCentileRange"] = eCentileRange.Unknown.PValue;

                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.LoadDataRow(newRow.ItemArray, false);
                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.EndLoadData();

                        // Each audiogram is saved on its own, so rows loaded earlier stay in
                        // m_DSAudiogram for later baseline checks and id lookups.
                        lastError = this.m_remoteLib.UpdateDataSet(ref m_DSAudiogram, m_SiteId);              
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }

                        // Finds the saved row again by employee id, notes and exam time, with
                        // quotes doubled in the text parts, to get its generated fAudAudiogramId.
                        filter = "fEmployeeId = '" + m_EmployeeMap[rowData[4]].ToString() + "' AND ";
                        filter = filter + "fNotes = '" + rowData[5].Replace("'", "''") + "' AND ";
                        filter = filter + "fExaminationTime = '" + rowData[87].Replace("'", "''") + "'";
                        
                        rows = ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.Select(filter);
                        if (rows.Length != 0)
                        {
                            // The key repeats the raw column 87 text instead of the parsed date,
                            // so ImportQuestionnaire must build its key from the same raw columns
                            // to match. Two lines with the same employee, notes and time text
                            // would make Add throw.
                            m_AudiogramMap.Add(m_EmployeeMap[rowData[4]].ToString() + "_" + rowData[5] + "_" + rowData[87], rows[0]["fAudAudiogramId"]);
                        }
                    }
                    
                    break;

                // Template 1 adds no audiogram.
                case 1: // NIOSH
                    break;

                case 2: // IRB
                    // In the IRB layout the employee key is column 0, the date is column 1 and the
                    // time is column 2.
                    if (m_EmployeeMap.ContainsKey(rowData[0]))
                    {
                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.BeginLoadData();

                        DataRow newRow2 = ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.NewRow();
                        DateTime date2;
                        bool IsBaseline;

                        // Column 2 holds the time as three or four digits without a separator:
                        // "930" gives 09:30 and "1415" gives 14:15. Empty text or any other length
                        // leaves the time at 00:00.
                        char[] chars;
                        int hours = 0;
                        int mins = 0;
                        if (!(rowData[2] == ""))
                        {
                            chars = rowData[2].ToCharArray();
                            if (chars.Length == 3)
                            {
                                hours = Convert.ToInt32(chars[0].ToString());
                                mins = Convert.ToInt32(chars[1].ToString() + chars[2].ToString());
                            }
                            if (chars.Length == 4)
                            {
                                hours = Convert.ToInt32(chars[0].ToString() + chars[1].ToString());
                                mins = Convert.ToInt32(chars[2].ToString() + chars[3].ToString());
                            }
                        }
                        // Only the date part of column 1 is kept, and the time from column 2 is
                        // added to it.
                        date2 = DateTime.Parse(rowData[1]);
                        date2 = new DateTime(date2.Year, date2.Month, date2.Day, hours, mins, 0);
                        
                        // The baseline check is given the parsed column 1 value, without the time
                        // taken from column 2.
                        lastError = this.CheckBaseline(m_DSAudiogram,
                                                        (int)m_EmployeeMap[rowData[0]],
                                                        DateTime.Parse(rowData[1]),
                                                        out IsBaseline);
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }

                        newRow2["fEmployeeId"] = m_EmployeeMap[rowData[0]];
                        newRow2["fExaminationTime"] = date2;
                        newRow2["fIsLBaseline"] = IsBaseline;
                        newRow2["fIsRBaseline"] = IsBaseline;

                        // Left-ear thresholds are in columns 12 to 18 and right-ear thresholds in
                        // columns 5 to 11, one column per frequency from 500 to 8000 Hz. There are
                        // no flag columns, so every cell must parse as an int.
                        newRow2["fNL500"] = int.Parse(rowData[12]);
                        newRow2["fNL1000"] = int.Parse(rowData[13]);
                        newRow2["fNL2000"] = int.Parse(rowData[14]);
                        newRow2["fNL3000"] = int.Parse(rowData[15]);
                        newRow2["fNL4000"] = int.Parse(rowData[16]);
                        newRow2["fNL6000"] = int.Parse(rowData[17]);
                        newRow2["fNL8000"] = int.Parse(rowData[18]);

                        newRow2["fNR500"] = int.Parse(rowData[5]);
                        newRow2["fNR1000"] = int.Parse(rowData[6]);
                        newRow2["fNR2000"] = int.Parse(rowData[7]);
                        newRow2["fNR3000"] = int.Parse(rowData[8]);
                        newRow2["fNR4000"] = int.Parse(rowData[9]);
                        newRow2["fNR6000"] = int.Parse(rowData[10]);
                        newRow2["fNR8000"] = int.Parse(rowData[11]);

                        // The IRB layout carries no device data, so the audiometer and protector
                        // links are null.
                        newRow2["fAudAudiometerId"] = System.DBNull.Value;
                        newRow2["fAudProtectorId"] = System.DBNull.Value;
                        newRow2["fFunctionId"] = System.DBNull.Value;
                        newRow2["fDepartmentId"] = System.DBNull.Value;
                        newRow2["fDemographicId"] = System.DBNull.Value;
                        newRow2["fExaminationId"] = System.DBNull.Value;
                        newRow2["fTechnicianId"] = System.DBNull.Value;
                        newRow2["fMedicalUnitId"] = System.DBNull.Value;

                        newRow2["fSpecialConsiderations"] = false;
                        newRow2["fIsValid"] = true;
                        newRow2["fIsLInclude"] = true;
                        newRow2["fIsRInclude"] = true;
                        newRow2["fIsSymmetric"] = false;
                        newRow2["fBestIsRightEar"] = false;

                        newRow2["fLCLS"] = eClassification.NONE.PValue;
                        newRow2["fRCLS"] = eClassification.NONE.PValue;
                        newRow2["fBilateralCLS"] = eClassification.NONE.PValue;

                        newRow2["fCentileRange"] = eCentileRange.Unknown.PValue;

                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.LoadDataRow(newRow2.ItemArray, false);
                        ((DataSetAudAudiogram)m_DSAudiogram).AudAudiogram.EndLoadData();

                        // No id lookup follows the save, so IRB audiograms get no m_AudiogramMap
                        // entry; the questionnaire step does nothing for this template anyway.
                        lastError = this.m_remoteLib.UpdateDataSet(ref m_DSAudiogram, m_SiteId);  
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }
                    }
                    break;
            }

            // Reached when the template branch finished or skipped the line; every failure has
            // already jumped past this assignment.
            lastError = eErrorCode.SUCCESS_OK;
          LError:

            return lastError;
        }

        /// <summary>
        /// Update the employee record if following got changed 
        /// for retiree template: active state
        /// 
        /// for IRB template: birth date and sex
        ///
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode ImportEmployee(String[] rowData)
        {
            // Changes existing employee rows only: in OSHA it reactivates retirees, and in IRB it
            // sets birth date and, when coded, fSex from a six-digit code. New employees are never
            // created here.
            eErrorCode lastError = eErrorCode.ERR_UNDEFINED;
            char[] chars;
            int year, month, day;
            DateTime birthdate;

            DataSetEmployee.EmployeeRow row;

            switch (m_CieTemplate)
            {
                case 0: // OSHA
                    // Column 3 must be exactly "Retiree" and column 4 must name a known employee.
                    if (rowData[3].Equals("Retiree") &&
                        m_EmployeeMap.ContainsKey(rowData[4]))
                    {
                        // FindByfEmployeeId returns null when the id is not in m_DSEmployee; the
                        // indexer then throws, and Import reports ERR_EXCEPTION.
                        row = ((DataSetEmployee)m_DSEmployee).Employee.FindByfEmployeeId((int)m_EmployeeMap[rowData[4]]);
                        
                        //
                        // retiree status changed from inactive to active
                        //
                        row["fActiveState"] = true;
            
                        // The whole employee dataset is written back after each change.
                        lastError = ((ELDETOCustomImportList)m_CoreCustomImportList).CoreRemoteLib.UpdateDataSet(ref m_DSEmployee, m_SiteId); 
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }
                    }

                    break;

                case 1: // NIOSH
                    break;

                case 2: // IRB
                    // Needs a known employee in column 0 and a non-empty code in column 4; the
                    // code must have at least six characters, or the char indexing throws.
                    if (m_EmployeeMap.ContainsKey(rowData[0]) && (rowData[4] != ""))
                    {
                        row = ((DataSetEmployee)m_DSEmployee).Employee.FindByfEmployeeId((int)m_EmployeeMap[rowData[0]]);

                        chars = rowData[4].ToCharArray();
                        // The first two digits are read as a year of the 1900s. For example, the
                        // code "855312" gives year 1985, month 53, and day 12.
                        year = Convert.ToInt32("19" + chars[0].ToString() + chars[1].ToString());
                        month = Convert.ToInt32(chars[2].ToString() + chars[3].ToString());
                        // A month value over 50 marks the sex: fSex is set true and 50 is taken
                        // off, so 53 becomes March. Otherwise fSex is not changed.
                        if (month > 50)
                        {
                            row["fSex"] = true;
                            month -= 50;
                        }
                        day = Convert.ToInt32(chars[4].ToString() + chars[5].ToString());
                        // An impossible date, such as month 13 or day 32, makes the DateTime
                        // constructor throw.
                        birthdate = new DateTime(year, month, day);
                        row["fBirthDate"] = birthdate;

                        lastError = ((ELDETOCustomImportList)m_CoreCustomImportList).CoreRemoteLib.UpdateDataSet(ref m_DSEmployee, m_SiteId); 
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }
                    }
                    break;
            }

            // Reached when the template branch finished or skipped the line.
            lastError = eErrorCode.SUCCESS_OK;
          LError:

            return lastError;
        }

        /// <summary>
        /// Create Questionnaire that has the specific field
        /// assuming the other tables are already created
        /// </summary>
        /// <param name="rowData"></param>
        /// <returns> SUCCESS_OK or error code </returns>
        private eErrorCode ImportQuestionnaire(String[] rowData)
        {
            // Adds a periodic questionnaire for OSHA lines only. It depends on the audiogram id
            // that ImportAudiogram has just stored for the same line.
            eErrorCode lastError = eErrorCode.ERR_UNDEFINED;

            switch (m_CieTemplate)
            {
                case 0: // OSHA
                    // Both the employee and this line's audiogram must be in the maps. An
                    // audiogram that was saved but not found again has no entry, so no
                    // questionnaire is written for it.
                    if (m_EmployeeMap.ContainsKey(rowData[4]) &&
                        m_AudiogramMap.ContainsKey(m_EmployeeMap[rowData[4]].ToString() + "_" + rowData[5] + "_" + rowData[87]))
                    {
                        ((DataSetAudQuestPeriodic)m_DSPeriodicQst).AudQuestPeriodic.BeginLoadData();

                        DataRow newRow = ((DataSetAudQuestPeriodic)m_DSPeriodicQst).AudQuestPeriodic.NewRow();

                        // The key is built from the same columns 4, 5 and 87 as in
                        // ImportAudiogram, so it matches the entry that step added.
                        newRow["fAudAudiogramId"] = m_AudiogramMap[m_EmployeeMap[rowData[4]].ToString() + "_" + rowData[5] + "_" + rowData[87]];
                        newRow["fEmployeeId"] = m_EmployeeMap[rowData[4]];

                        // Any value in column 16 other than "0" counts as exposed.
                        newRow["fIsExposed14h"] = (rowData[16].Equals("0") ? false : true);
                        
                        // Column 10 "-1" marks hearing protector use, and column 12 then holds the
                        // protector type code. A code not listed below leaves fHPDId and
                        // fIsDualHPD unset.
                        if (rowData[10].Equals("-1"))
                        {
                            newRow["fUseHPD"] = true;
                            switch (rowData[12])
                            {
                                case "1": // earplug
                                    newRow["fHPDId"] = 2;
                                    newRow["fIsDualHPD"] = false;
                                    break;

                                 case "4": // earmuff
                                    newRow["fHPDId"] = 1;
                                    newRow["fIsDualHPD"] = false;
                                    break;

                                case "5": // canal cap
                                    newRow["fHPDId"] = 6;
                                    newRow["fIsDualHPD"] = false;
                                    break;

                                case "6": //dual
                                    newRow["fHPDId"] = 2;
                                    newRow["fIsDualHPD"] = true;
                                    newRow["fDualHPDId"] = 1;
                                    break;
                            }
                        }
                        else
                        {
                            newRow["fUseHPD"] = false;
                        }

                        // The otoscopic exam is recorded only when both the left-ear code (column
                        // 18) and the right-ear code (column 20) are present. A code outside the
                        // listed cases leaves that ear's result unset.
                        if (rowData[18] != "" && rowData[20] != "")
                        {
                            newRow["fIsOtoscopicExam"] = true;

                            switch(rowData[18])
                            {
                                case "2": // normal
                                    newRow["fLEOtoExam"] = 1;
                                    break;

                                case "16": // impacted
                                case "32": // impacted with perforation
                                    newRow["fLEOtoExam"] = 2;
                                    break;
                                    
                                case "64": // inflammation (fluid) behind eardrum
                                    newRow["fLEOtoExam"] = 3;
                                    break;

                                case "4": // abnormal
                                case "8": // abnormal
                                case "256": // outer eat canal
                                case "258": // Abnormal & outer canal
                                    newRow["fLEOtoExam"] = 7;
                                    break;
                                    
                            }

                            switch (rowData[20])
                            {
                                case "2": // normal
                                    newRow["fREOtoExam"] = 1;
                                    break;

                                case "16": // impacted
                                case "32": // impacted with perforation
                                    newRow["fREOtoExam"] = 2;
                                    break;

                                case "64": // inflammation (fluid) behind eardrum
                                    newRow["fREOtoExam"] = 3;
                                    break;

                                case "4": // abnormal
                                case "8": // abnormal
                                case "256": // outer eat canal
                                case "258": // Abnormal & outer canal
                                    newRow["fREOtoExam"] = 7;
                                    break;

                            }
                        }
                        else
                        {
                            newRow["fIsOtoscopicExam"] = false;
                        }

                        // The CORTI file gives no medical history here, so these flags get fixed
                        // defaults.
                        newRow["fIsExposedWork"] = false;
                        newRow["fUseMedication"] = false;
                        newRow["fMedsHighBlood"] = false;
                        newRow["fMedsArthritis"] = false;
                        newRow["fMedsDepression"] = false;
                        newRow["fMedsHeart"] = false;
                        newRow["fMedsHighCholesterol"] = false;
                        newRow["fMedsDiabetes"] = false;
                        newRow["fMedsOther"] = false;
                        newRow["fAlcohol"] = false;
                        newRow["fInfluenza"] = false;
                        newRow["fLastEarSugery"] = false;
                        newRow["fLastTrauma"] = false;
                        newRow["fLastBlast"] = false;
                        newRow["fLastOther"] = false;
                        newRow["fEarAches"] = 5; // none
                        newRow["fEarInfect"] = 5; // none

                        ((DataSetAudQuestPeriodic)m_DSPeriodicQst).AudQuestPeriodic.LoadDataRow(newRow.ItemArray, false);
                        ((DataSetAudQuestPeriodic)m_DSPeriodicQst).AudQuestPeriodic.EndLoadData();

                        // Each questionnaire is saved as soon as it is built, with the same site
                        // as the audiogram.
                        lastError = this.m_remoteLib.UpdateDataSet(ref m_DSPeriodicQst, m_SiteId); 
                        if (ErrorCode.FAILED(lastError))
                        {
                            goto LError;
                        }
                    }
                    
                    break;

                case 1: // NIOSH
                    break;

                case 2: // IRB
                    break;
            }
            
            // NIOSH, IRB and unmatched OSHA lines fall through to success.
            lastError = eErrorCode.SUCCESS_OK;
          LError:

            return lastError;
        }

    }
}
