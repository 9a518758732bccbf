/*
 * Imports employees from a comma-separated file into a site's records through the inherited remote
 * library. Import fills cached data sets with the site's existing functions, departments,
 * demographics, schedules and employees, then reads the header and passes each later row to
 * ImportEmployee. ImportEmployee reads the columns in the layout chosen by the template number and
 * adds each employee whose last name, first name and number are not yet present. Template 1 also
 * finds or creates a function, a department, a demographic and a schedule through the helper
 * methods, and links them in an employee history row. Every helper searches its cached set by
 * name, and if nothing matches it adds a row, pushes it with UpdateDataSet, and selects it again
 * to read the stored id.
 */
namespace ELDETO
{
    using System;
    using System.Data;


    //
    // CLASS ELDETOCustomImportList
    public class ELDETOCustomImportList : CustomImportList
    {
        private string m_SourceFile = "";
        private int m_SiteId = -1;
        /// <summary>
        /// Passed as the fourth argument of each new demographic row; Import resets it to 1 and
        /// ImportDemography raises it by one only after a successful insert.
        /// </summary>
        private int m_DemogIndex;
        /// <summary>
        /// Chooses the column layout in ImportEmployee: 0, 1 or 2. Any other value matches no case,
        /// so every row is read, nothing is imported and each row still reports success.
        /// </summary>
        private int m_CieTemplate;
        /// <summary>
        /// Import creates these cached sets on every call, and the import methods both search them
        /// and push their additions through them.
        /// </summary>
        private DataSet m_DSEmployee;
        private DataSet m_DSFunction;
        private DataSet m_DSDepartment;
        private DataSet m_DSDemography;
        private DataSet m_DSSchedule;
        private DataSet m_DSEmployeeHistory;
        /// <summary>
        /// Maps a key from the file to the id of an employee inserted during the current call.
        /// Template 0 keys by the note column and template 2 by the employee number; template 1
        /// adds nothing.
        /// </summary>
        private System.Collections.Hashtable m_EmployeeMap;

        /// <summary>
        /// Null until Import has run, and replaced by a new table at the start of each Import.
        /// </summary>
        public System.Collections.Hashtable  EmployeeMap
        {
            get
            {
                return m_EmployeeMap;
            }
        }

        public IRemote CoreRemoteLib
        {
            get
            {
                return m_remoteLib;
            }
        }

        /// <summary>
        /// Imports one file row and returns a failure code only when a remote update or a helper
        /// fails. Rows whose employee already exists, and rows in an unknown template, return
        /// success without any change.
        /// </summary>
        private eErrorCode ImportEmployee(string[] rowData)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] drFound = null;
            int employeeId = 0;
            int fonctionId = 0;
            int divId = 0;
            int demogId=0;
            int scheduleId = 0;
            DataRow newRow;
            // Each template replaces an empty date column with 1 January 1979 before it stores the
            // employee.
            DateTime birthDate, hiringDate = new DateTime(1979, 1, 1);
            // End date given to every new history row, so the assignment stays open-ended.
            DateTime EndDate = new System.DateTime(9998, 12, 31);

            switch (m_CieTemplate)
            {
                // Template 0 columns: 1 note, 2 employee number, 3 first name, 4 last name, 5
                // birth date, 6 hiring date.
                case 0:
                    // The match needs all three values, so a known name with a different number
                    // adds a second employee, and a fully matching row is skipped.
                    strFilter = "fLastName = '" + CybExpression.FixString(rowData[4].ToString()) + "' AND ";
                    strFilter = strFilter + "fFirstName = '" + CybExpression.FixString(rowData[3].ToString()) + "' AND ";
                    strFilter = strFilter + "fEmployeeNumber = '" + rowData[2].ToString() + "'";

                    drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                    if (drFound.Length == 0)
                    {
                        if (rowData[5] == "")
                        {
                            birthDate = new DateTime(1979, 1, 1);
                        }
                        else
                        {
                            // DateTime.Parse uses the current culture and throws on text it cannot
                            // read; the exception reaches the catch in Import, and rows saved
                            // before it stay saved.
                            birthDate = System.DateTime.Parse(rowData[5]);
                        }
                        if (rowData[6] == "")
                        {
                            hiringDate = new DateTime(1979, 1, 1);
                        }
                        else
                        {
                            hiringDate = System.DateTime.Parse(rowData[6]);
                        }

                        ((DataSetEmployee)m_DSEmployee).Employee.BeginLoadData();

                        // NewRow only supplies a row with the table's columns and defaults; its
                        // values are copied out through ItemArray and loaded as a new row.
                        newRow = ((DataSetEmployee)m_DSEmployee).Employee.NewRow();

                        newRow["fLastName"] = rowData[4];
                        newRow["fFirstName"] = rowData[3];
                        newRow["fEmployeeNumber"] = rowData[2];
                        newRow["fBirthDate"] = birthDate;
                        newRow["fHiringDate"] = hiringDate;
                        newRow["fNote"] = rowData[1];
                        newRow["fActiveState"] = false;
                        newRow["fDepartureDate"] = CybDateTime.MaxValue.ToShortDateString();
                        newRow["fIsDepartureDate"] = false;
                        newRow["fSex"] = false;
                        newRow["fRace"] = DataSetEmployee.eRace.NA;
                        newRow["fPreferedHand"] = DataSetEmployee.eDominantHand.NA;

                        ((DataSetEmployee)m_DSEmployee).Employee.LoadDataRow(newRow.ItemArray, false);
                        ((DataSetEmployee)m_DSEmployee).Employee.EndLoadData();

                        // LoadDataRow was called with acceptChanges false, which leaves the row
                        // pending, so this update writes it for the site. A failure here ends the
                        // whole import with that code.
                        ret = m_remoteLib.UpdateDataSet(ref m_DSEmployee, m_SiteId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        // The set comes back by reference after the update, so the employee is
                        // found again with the same filter to read the id it now holds. If nothing
                        // matches, no map entry is made.
                        drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                        if (drFound.Length != 0)
                        {
                            // Keyed by the note column; a later row with the same note replaces
                            // the earlier entry.
                            m_EmployeeMap[rowData[1]] = drFound[0]["fEmployeeId"];
                        }
                    }
                    break;

                // Template 1 columns: 0 employee number, 1 last name, 2 first name, 3 hiring date,
                // 4 birth date, 5 department, 6 function. No note is stored.
                case 1:
                    strFilter = "fLastName = '" + CybExpression.FixString(rowData[1].ToString()) + "' AND ";
                    strFilter = strFilter + "fFirstName = '" + CybExpression.FixString(rowData[2].ToString()) + "' AND ";
                    strFilter = strFilter + "fEmployeeNumber = '" + rowData[0].ToString() + "'";

                    drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                    if (drFound.Length == 0)
                    {
                        if (rowData[4] == "")
                        {
                            birthDate = new DateTime(1979, 1, 1);
                        }
                        else
                        {
                            birthDate = System.DateTime.Parse(rowData[4]);
                        }
                        if (rowData[3] == "")
                        {
                            hiringDate = new DateTime(1979, 1, 1);
                        }
                        else
                        {
                            hiringDate = System.DateTime.Parse(rowData[3]);
                        }

                        ((DataSetEmployee)m_DSEmployee).Employee.BeginLoadData();

                        newRow = ((DataSetEmployee)m_DSEmployee).Employee.NewRow();

                        newRow["fLastName"] = rowData[1];
                        newRow["fFirstName"] = rowData[2];
                        newRow["fEmployeeNumber"] = rowData[0];
                        newRow["fBirthDate"] = birthDate;
                        newRow["fHiringDate"] = hiringDate;
                        newRow["fActiveState"] = false;
                        newRow["fDepartureDate"] = CybDateTime.MaxValue.ToShortDateString();
                        newRow["fIsDepartureDate"] = false;
                        newRow["fSex"] = false;
                        newRow["fRace"] = DataSetEmployee.eRace.NA;
                        newRow["fPreferedHand"] = DataSetEmployee.eDominantHand.NA;

                        ((DataSetEmployee)m_DSEmployee).Employee.LoadDataRow(newRow.ItemArray, false);
                        
                        ((DataSetEmployee)m_DSEmployee).Employee.EndLoadData();

                        ret = m_remoteLib.UpdateDataSet(ref m_DSEmployee, m_SiteId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                        if (drFound.Length != 0)
                        {
                            // employeeId is set only here, for an employee inserted during this
                            // call.
                            employeeId = System.Convert.ToInt32(drFound[0]["fEmployeeId"]);
                        }
                    }
                    
                    // An employee already present in the file or in the site leaves employeeId at
                    // 0, so the function, department, demography, schedule and history steps are
                    // skipped for that row.
                    if (employeeId != 0)
                    {
                        //
                        // Verify Description exist and Update Data set function  
                        ret = ImportFunction(rowData[6], out fonctionId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        //
                        // Verify Description exist and Update Data Set Division (Departement)
                        ret = ImportDepartment(rowData[5], out divId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        //
                        // Import Demography
                        ret = ImportDemography("default", out demogId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        // The schedule start and end, and the history start, use hiringDate,
                        // which holds the default when the hiring column is empty.
                        ret = ImportSchedule("default", hiringDate, hiringDate, out scheduleId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }

                        // If any helper could not read back its id, that id stays 0 and the
                        // history row is skipped while the file row still counts as a success.
                        if ((fonctionId != 0) && (divId != 0) && (demogId != 0) && (scheduleId != 0))
                        {
                            // A history row with the same employee, function, department and
                            // demographic stops a duplicate; the schedule and the dates play no
                            // part in the match. Import does not fill the history set, so this
                            // check only sees rows added earlier in the same call.
                            strFilter = "fEmployeeId = '" + employeeId .ToString() + "' AND ";
                            strFilter = strFilter + "fFunctionId = '" + fonctionId.ToString() + "' AND ";
                            strFilter = strFilter + "fDepartmentId = '" + divId.ToString() + "' AND ";
                            strFilter = strFilter + "fDemographicId = '" + demogId.ToString() + "'";

                            drFound = ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.Select(strFilter);
                            if (drFound.Length == 0)
                            {
                                ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.BeginLoadData();

                                newRow = ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.NewRow();
                                newRow["fEmployeeId"] = employeeId;
                                newRow["fFunctionId"] = fonctionId;
                                newRow["fDepartmentId"] = divId;
                                newRow["fDemographicId"] = demogId;
                                newRow["fScheduleId"] = scheduleId;
                                newRow["fStartDate"] = hiringDate;
                                newRow["fEndDate"] = EndDate;
                                newRow["fWorkingStatus"] = DataSetEmployeeHistory.eWorkerStatus.PERMANENT;
                                newRow["fIsCurrent"] = true;

                                ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.LoadDataRow(newRow.ItemArray, false);

                                ((DataSetEmployeeHistory)m_DSEmployeeHistory).EmployeeHistory.EndLoadData();

                                // Writes the new history row, which is marked current and
                                // permanent and runs from the hiring date to 31 December 9998.
                                ret = m_remoteLib.UpdateDataSet(ref m_DSEmployeeHistory, m_SiteId);
                                if (ErrorCode.FAILED(ret))
                                {
                                    return ret;
                                }
                            }

                        }

                    }
                    break;

                // Template 2 columns: 0 last name, 1 first name, 2 employee number, 3 hiring date.
                // The birth date is always the default, and the employee number is also stored in
                // fId1.
                case 2:
                    strFilter = "fLastName = '" + CybExpression.FixString(rowData[0].ToString()) + "' AND ";
                    strFilter = strFilter + "fFirstName = '" + CybExpression.FixString(rowData[1].ToString()) + "' AND ";
                    strFilter = strFilter + "fEmployeeNumber = '" + rowData[2].ToString() + "'";

                    drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                    if (drFound.Length == 0)
                    {
                        birthDate = new DateTime(1979, 1, 1);
                        if (rowData[3] == "")
                        {
                            hiringDate = new DateTime(1979, 1, 1);
                        }
                        else
                        {
                            hiringDate = System.DateTime.Parse(rowData[3]);
                        }

                        ((DataSetEmployee)m_DSEmployee).Employee.BeginLoadData();

                        newRow = ((DataSetEmployee)m_DSEmployee).Employee.NewRow();

                        newRow["fLastName"] = rowData[0];
                        newRow["fFirstName"] = rowData[1];
                        newRow["fEmployeeNumber"] = rowData[2];
                        newRow["fId1"] = rowData[2];
                        newRow["fBirthDate"] = birthDate;
                        newRow["fHiringDate"] = hiringDate;
                        newRow["fActiveState"] = false;
                        newRow["fDepartureDate"] = CybDateTime.MaxValue.ToShortDateString();
                        newRow["fIsDepartureDate"] = false;
                        newRow["fSex"] = false;
                        newRow["fRace"] = DataSetEmployee.eRace.NA;
                        newRow["fPreferedHand"] = DataSetEmployee.eDominantHand.NA;

                        ((DataSetEmployee)m_DSEmployee).Employee.LoadDataRow(newRow.ItemArray, false);

                        ((DataSetEmployee)m_DSEmployee).Employee.EndLoadData();

                        ret = m_remoteLib.UpdateDataSet(ref m_DSEmployee, m_SiteId);
                        if (ErrorCode.FAILED(ret))
                        {
                            return ret;
                        }
                        drFound = ((DataSetEmployee)m_DSEmployee).Employee.Select(strFilter);
                        if (drFound.Length != 0)
                        {
                            // Hashtable.Add throws if the key is already there. Two new employees
                            // in one file with the same number but different names raise it, and
                            // Import then ends with ERR_EXCEPTION.
                            m_EmployeeMap.Add(rowData[2], drFound[0]["fEmployeeId"]);
                        }
                    }
                    break;
            }

            // Reached by every path that did not return early, including rows that were skipped.
            ret = eErrorCode.SUCCESS_OK;
            //
            // Exit routine
            return ret;
        }

        //=========================================================================
        // METHOD : ImportSchedule
        //
        //=========================================================================
        private eErrorCode ImportSchedule(string ScheduleName, DateTime SchedStart, DateTime SchedEnd, out int ScheduleId)
        {
            // Returns the id of the schedule with the given name, and creates the schedule with
            // the given start and end dates when none exists. ScheduleId stays 0 if the new row
            // cannot be found after the update.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] drFound = null;
            DataRow[] drNewFound = null;

            ScheduleId = 0;
            strFilter = DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN + " = '" + ScheduleName + "'";

            drFound = ((DataSetSchedule)m_DSSchedule).Schedule.Select(strFilter);
            if (drFound.Length > 0)
            {
                // An existing schedule keeps its own dates; SchedStart and SchedEnd are used only
                // when a schedule is created.
                ScheduleId = System.Convert.ToInt32(drFound[0][DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN]);
            }
            else
            {
                // Add a schedule 
                ((DataSetSchedule)m_DSSchedule).Schedule.AddScheduleRow(ScheduleName, "", SchedStart, SchedEnd);
                // On failure ScheduleId is still 0 and the caller stops the import with this code.
                ret = m_remoteLib.UpdateDataSet(ref m_DSSchedule, m_SiteId);
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }

                // Selected again after the update to read the id that the stored schedule now
                // carries.
                drNewFound = ((DataSetSchedule)m_DSSchedule).Schedule.Select(strFilter);
                if (drNewFound.Length != 0)
                {
                    ScheduleId = System.Convert.ToInt32(drNewFound[0][DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN]);
                }
            }
            ret = eErrorCode.SUCCESS_OK;
            //
            // Exit routine
            return ret;
        }


        //=========================================================================
        // METHOD : ImportFunction
        //
        //=========================================================================
        private eErrorCode ImportFunction(string FunctionName, out int FunctionId)
        {
            // Returns the id of the function whose description equals FunctionName, and creates it
            // when none matches. For example, "Operator" found in the cached set returns its id at
            // once, and a name not seen yet costs one remote update.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] drFound = null;
            DataRow[] drNewFound = null;
            
            FunctionId = 0;

            strFilter = "fDescription = '" + CybExpression.FixString(FunctionName) + "'";

            drFound = ((DataSetFunction)m_DSFunction).Function.Select(strFilter);
            if (drFound.Length > 0)
            {
                FunctionId = System.Convert.ToInt32(drFound[0]["fFunctionId"]);
            }
            else
            {
                // Add a Fonction 
                ((DataSetFunction)m_DSFunction).Function.AddFunctionRow("", FunctionName, "");
                // A new function is written to the site at once, so later rows with the same name
                // find it in the cached set.
                ret = m_remoteLib.UpdateDataSet(ref m_DSFunction, m_SiteId);
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }

                // FunctionId stays 0 when the new row cannot be found again, and the caller then
                // skips the history row.
                drNewFound = ((DataSetFunction)m_DSFunction).Function.Select(strFilter);
                if (drNewFound.Length != 0)
                {
                    FunctionId = System.Convert.ToInt32(drNewFound[0]["fFunctionId"]);
                }
            }
            ret = eErrorCode.SUCCESS_OK;
            //
            // Exit routine
            return ret;
        }


        //=========================================================================
        // METHOD : ImportDepartment
        //
        //=========================================================================
        private eErrorCode ImportDepartment(string DepartmentName, out int DepartmentId)
        {
            // Returns the id of the department whose description equals DepartmentName, and
            // creates and saves it first when none matches, in the same way as ImportFunction.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] drFound = null;
            DataRow[] drNewFound = null;

            DepartmentId = 0;
            strFilter = "fDescription = '" + CybExpression.FixString(DepartmentName) + "'";

            drFound = ((DataSetDepartment)m_DSDepartment).Department.Select(strFilter);
            if (drFound.Length > 0)
            {
                DepartmentId = System.Convert.ToInt32(drFound[0]["fDepartmentId"]);
            }
            else
            {
                // Add a Department 
                ((DataSetDepartment)m_DSDepartment).Department.AddDepartmentRow("", DepartmentName, "");
                // On failure DepartmentId stays 0 and the code goes back to ImportEmployee, which
                // stops the import.
                ret = m_remoteLib.UpdateDataSet(ref m_DSDepartment, m_SiteId);
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }

                // Selected again after the update to read the stored department's id.
                drNewFound = ((DataSetDepartment)m_DSDepartment).Department.Select(strFilter);
                if (drNewFound.Length != 0)
                {
                    DepartmentId = System.Convert.ToInt32(drNewFound[0]["fDepartmentId"]);
                }
            }
            ret = eErrorCode.SUCCESS_OK;
            //
            // Exit routine
            return ret;
        }

        //=========================================================================
        // METHOD : ImportDemography
        //
        //=========================================================================
        private eErrorCode ImportDemography(string DemographyName, out int DemographyId)
        {
            // Returns the id of the demographic whose description equals DemographyName, and
            // creates it when missing. In this class it is called only with "default".
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strFilter = null;
            DataRow[] drFound = null;
            DataRow[] drNewFound = null;

            DemographyId = 0;
            strFilter = "fDescription = '" + DemographyName + "'";

            drFound = ((DataSetDemographic)m_DSDemography).Demographic.Select(strFilter);
            if (drFound.Length > 0)
            {
                DemographyId = System.Convert.ToInt32(drFound[0]["fDemographicId"]);
            }
            else
            {
                // Add a Demography 
                ((DataSetDemographic)m_DSDemography).Demographic.AddDemographicRow("", DemographyName, "", m_DemogIndex, -1);
                ret = m_remoteLib.UpdateDataSet(ref m_DSDemography, m_SiteId);
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }
                // Raised only after the insert is saved, so a failed update does not use up an
                // index value.
                m_DemogIndex++;

                drNewFound = ((DataSetDemographic)m_DSDemography).Demographic.Select(strFilter);
                if (drNewFound.Length != 0)
                {
                    DemographyId = System.Convert.ToInt32(drNewFound[0]["fDemographicId"]);
                }
            }
            ret = eErrorCode.SUCCESS_OK;
            //
            // Exit routine
            return ret;
        }

        //=========================================================================
        // METHOD : Import
        //
        //=========================================================================
        public override eErrorCode Import(string sourceFile, int SiteId, int CieTemplate)
        {
            // Runs one whole import: it loads the cached sets, sets the shared fields, then
            // imports every row after the header in file order. It returns the first failure code,
            // ERR_EXCEPTION for any exception, or the result of closing the file.
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            CSVTextReader hCsvReader = new CSVTextReader();
            string[] headerData = null;
            string[] rowData = null;
            bool EOF = false;

            // The data sets are rebuilt on every call and filled with the rows the site already
            // has, so the lookups find them and only what is missing is added.
            m_DSFunction = new DataSetFunction();
            m_DSDepartment = new DataSetDepartment();
            m_DSDemography = new DataSetDemographic();
            m_DSSchedule = new DataSetSchedule();
            m_DSEmployee = new DataSetEmployee();
            m_DSEmployeeHistory = new DataSetEmployeeHistory();
            // The sets are filled in this order, and a failure skips the remaining fills and
            // returns before any field or the reader is touched. The history set is created but
            // not filled.
            ret = m_remoteLib.FillDataSet(ref m_DSFunction);
            if (!ErrorCode.FAILED(ret)) ret = m_remoteLib.FillDataSet(ref m_DSDepartment);
            if (!ErrorCode.FAILED(ret)) ret = m_remoteLib.FillDataSet(ref m_DSDemography);
            if (!ErrorCode.FAILED(ret)) ret = m_remoteLib.FillDataSet(ref m_DSSchedule);
            if (!ErrorCode.FAILED(ret)) ret = m_remoteLib.FillDataSet(ref m_DSEmployee);
            if (ErrorCode.FAILED(ret))
            {
                return ret;
            }

            // 
            // Do the job here
            m_SourceFile = sourceFile;
            m_CieTemplate = CieTemplate;
            m_SiteId = SiteId;
            // Reset on every call, so demographic indexes and the employee map cover only the
            // current file.
            m_DemogIndex = 1;
            m_EmployeeMap = new System.Collections.Hashtable();

            try
            {
                //
                // Open input file
                ret = hCsvReader.Open(m_SourceFile, ",");
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }

                //
                // Read header
                ret = hCsvReader.ReadHeader(ref headerData);
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }

                // The loop ends when the reader sets EOF or when a row fails, and rows imported
                // before a failure stay saved at the site.
                while (true)
                {
                    //
                    // Read line
                    ret = hCsvReader.ReadLine(ref rowData, ref EOF);
                    if (EOF == true)
                    {
                        break;
                    }

                    //
                    // Import data
                    ret = ImportEmployee(rowData);
                    if (ErrorCode.FAILED(ret))
                    {
                        return ret;
                    }
                }

                //
                // Close text file
                ret = hCsvReader.Close();
                // Closing is reached only after every row imported without failure, and its result
                // becomes the method's result.
                if (ErrorCode.FAILED(ret))
                {
                    return ret;
                }
            }
            catch (Exception e)
            {
                // Any exception from reading, parsing or importing is recorded with the shared
                // ErrorCode instance and reported as ERR_EXCEPTION instead of being rethrown.
                ret = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, ret);
            }
            // Exit routine
            return ret;
        }
    }
}
