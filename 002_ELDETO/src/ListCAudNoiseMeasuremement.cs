/*
 * Provides the list panel for noise measurement records as one shared instance. LoadDataSet fills
 * the shared function, department, demographic and technician data sets through m_eldetoRemoteLib,
 * and the measurements through m_remoteLib. CreateDataSetForList merges all five into one data set
 * and relates each measurement to its function, department and demographic rows. GetObjDataGridDef
 * then shows those rows through Parent(...) expressions next to the date and TWA columns, and
 * GetCurrentRowString identifies a row by its date plus the three ids.
 */
using System;
using System.Windows.Forms;
using System.Data;

using CrystalDecisions.CrystalReports.Engine;


namespace ELDETO
{
    public class ListCAudNoiseMeasuremement : ListCustom
    {
        protected ListCAudNoiseMeasuremement()
            : base()
        {
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode GetReport(ref ReportClass report)
        {
            report = new Report.RPNoiseMeasurement();

            return eErrorCode.SUCCESS_OK;
        }

        // ----------------------------------------------------------------------------
        static ListCAudNoiseMeasuremement m_staticInstance;

        /// <summary>
        /// Second remote library, set when the shared instance is created; LoadDataSet uses it for
        /// the lookup data sets, and it is passed to each detail window.
        /// </summary>
        IClientRemote m_eldetoRemoteLib;

        /// <summary>
        /// Search entry for the date column only, built per instance from the string resources at
        /// construction.
        /// </summary>
        private ObjSearchBy[] objSearchBy =
                new ObjSearchBy[1] {
                    new ObjSearchBy("fDate", LORREFENCortiStringRes.GetInstance().RES_NM_DATE_COLUMN, true)
                };

        // ----------------------------------------------------------------------------
        private const string RELATION_FUNCT = "RELATION_FUNCT";
        /// <summary>
        /// These relation names are created in CreateDataSetForList and referenced by the
        /// Parent(...) expressions in GetObjDataGridDef, so both sides must match.
        /// </summary>
        private const string RELATION_DEPART = "RELATION_DEPART";
        private const string RELATION_DEMOG = "RELATION_DEMOG";

        protected override eErrorCode LoadDataSet(Boolean fillOnlyWhenFirstTime)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // The four lookup data sets load first; the measurements load only if that succeeded,
            // so the first failure code is the one returned.
            errorCode = m_eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                     ref DataSetFunction.m_staticInstance,
                                                     ref DataSetDepartment.m_staticInstance,
                                                     ref DataSetDemographic.m_staticInstance,
                                                     ref DataSetTechnician.m_staticInstance);

            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                    ref DataSetAudNoiseMeasurement.m_staticInstance);

                if (!ErrorCode.FAILED(errorCode))
                {
                    errorCode = eErrorCode.SUCCESS_OK;
                }
            }

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // build default values for the report
            string vDefault;
            // vDefault holds the time at which the grid definition is built, formatted by the
            // current culture, and is given as the date column's value after READ_ONLY.
            DateTime now = System.DateTime.Now;
            vDefault = now.ToString();

            objDGDList = new ObjDataGridDef[5];

            objDGDList[0] = new ObjDataGridDef("fDate",
                                               LORREFENCortiStringRes.GetInstance().RES_NM_DATE_COLUMN,
                                               "AudNoiseMeasurement", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, vDefault,
                                               10);
            objDGDList[1] = new ObjDataGridDef("fTWA",
                                               LORREFENCortiStringRes.GetInstance().RES_NM_TWA_COLUMN,
                                               "AudNoiseMeasurement", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, 0,
                                               10);
            // Three columns share the name fDescription but come from different tables; each reads
            // the measurement's parent row through its own relation.
            objDGDList[2] = new ObjDataGridDef("fDescription",
                                               LORREFENCortiStringRes.GetInstance().RES_NM_FUNCTION_COLUMN,
                                               "Function", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               "Function",
                                               15, "Parent(" + RELATION_FUNCT + ").fDescription", true);

            objDGDList[3] = new ObjDataGridDef("fDescription",
                                               LORREFENCortiStringRes.GetInstance().RES_NM_DEPARTMENT_COLUMN,
                                               "Department", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               "Department",
                                               15, "Parent(" + RELATION_DEPART + ").fDescription", true);

            objDGDList[4] = new ObjDataGridDef("fDescription",
                                               LORREFENCortiStringRes.GetInstance().RES_NM_DEMOGRAPHIC_COLUMN,
                                               "Demographic", 1,
                                               ObjDataGridDef.readOnly.READ_ONLY, null,
                                               "Demographic",
                                               15, "Parent(" + RELATION_DEMOG + ").fDescription", true);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateNewWindows(Boolean isAddState, String sort, Int32 position, out Wnd window)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // Unlike the other lists here, this window receives both remote libraries and no
            // directory; window is set before Init so the out parameter is assigned on every path.
            WndNoiseMeasurement wndNM = new WndNoiseMeasurement();
            window = wndNM;

            errorCode = wndNM.Init(ref m_remoteLib, ref m_eldetoRemoteLib, m_iApplication, ref m_userRight);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }

            return errorCode;
        }

        // ----------------------------------------------------------------------------
        protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            if (dataSetList == null)
            {
                dataSetList = new DataSetAudNoiseMeasurement();
            }

            // Reset removes tables and relations as well as rows; without it, a second call would
            // fail when adding relations whose names already exist.
            dataSetList.Reset();

            dataSetList.Merge(DataSetAudNoiseMeasurement.m_staticInstance);
            dataSetList.Merge(DataSetFunction.m_staticInstance);
            dataSetList.Merge(DataSetDepartment.m_staticInstance);
            dataSetList.Merge(DataSetDemographic.m_staticInstance);
            // Technicians are merged in, but no relation is made to them.
            dataSetList.Merge(DataSetTechnician.m_staticInstance);

            // These lookups expect each named table to have come from one of the merges above.
            DataColumn dataChildFunc = dataSetList.Tables["AudNoiseMeasurement"].Columns["fFunctionId"];
            DataColumn dataChildDepart = dataSetList.Tables["AudNoiseMeasurement"].Columns["fDepartmentId"];
            DataColumn dataChildDemog = dataSetList.Tables["AudNoiseMeasurement"].Columns["fDemographicId"];
            DataColumn dataParentFunc = dataSetList.Tables["Function"].Columns["fFunctionId"];
            DataColumn dataParentDepart = dataSetList.Tables["Department"].Columns["fDepartmentId"];
            DataColumn dataParentDemog = dataSetList.Tables["Demographic"].Columns["fDemographicId"];

            // Each relation pairs a lookup key with the measurement's foreign key and, by default,
            // also adds a constraint requiring each measurement id to exist in the lookup table.
            dataSetList.Relations.Add(RELATION_FUNCT, dataParentFunc, dataChildFunc);
            dataSetList.Relations.Add(RELATION_DEPART, dataParentDepart, dataChildDepart);
            dataSetList.Relations.Add(RELATION_DEMOG, dataParentDemog, dataChildDemog);

            errorCode = eErrorCode.SUCCESS_OK;

            return errorCode;
        }

        // --------------------------------------------------------------------------------
        protected override Int32 GetUserRightCategory()
        {
            return 103; // the category id in database
        }

        // --------------------------------------------------------------------------------
        protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
        {
            // Builds a filter for the current row, e.g. fDate = '<date text>' AND fFunctionId = 3
            // AND fDepartmentId = 5 AND fDemographicId = 2, with only the date quoted. With no
            // rows, selectCurrentRow is left unchanged.
            if (this.BindingContext[DataSource].Count > 0)
            {
                DataRowView row = (DataRowView)this.BindingContext[DataSource].Current;
                selectCurrentRow = "fDate = '" + row["fDate"] + "' AND " +
                                    "fFunctionId = " + row["fFunctionId"] + " AND " +
                                    "fDepartmentId = " + row["fDepartmentId"] + " AND " +
                                    "fDemographicId = " + row["fDemographicId"];
            }

            return eErrorCode.SUCCESS_OK;
        }

        // ---------------------- BEGIN STATIC INSTANCE HANDLING ------------------------

        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

        public static eErrorCode GetStaticInstance(String titles,
                                                   String title,
                                                   ref IClientRemote remoteLib,
                                                   ref IClientRemote eldetoRemoteLib,
                                                   IApplication iApplication,
                                                   UserRight userRight,
                                                   out IPanelListCustom listC)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            // The first call creates and initialises the panel; later calls return the existing
            // one and ignore their arguments.
            if (m_staticInstance == null)
            {
                m_staticInstance = new ListCAudNoiseMeasuremement();

                // LoadDataSet and CreateNewWindows read this field, so it is set as soon as the
                // instance exists.
                m_staticInstance.m_eldetoRemoteLib = eldetoRemoteLib;

                errorCode = m_staticInstance.Init(titles,
                                                  title,
                                                  ref remoteLib,
                                                  iApplication,
                                                  userRight,
                                                  ref DataSetAudNoiseMeasurement.m_staticInstance,
                                                  "AudNoiseMeasurement",
                                                  "fAudNoiseMeasurementId");
                // On failure listC is null and the static field is cleared, so the next call
                // retries.
                if (ErrorCode.FAILED(errorCode))
                {
                    m_staticInstance = null;
                    listC = m_staticInstance;
                    return errorCode;
                }
            }

            errorCode = eErrorCode.SUCCESS_OK;

            listC = m_staticInstance;

            return errorCode;
        }

        // ---------------------- END STATIC INSTANCE HANDLING --------------------------

        public override void ResetStaticInstance()
        {
            // The next GetStaticInstance call then builds and initialises a new panel.
            m_staticInstance = null;
        }

        // --------------------------------------------------------------------------------
        public override ObjSearchBy[] GetObjSearchBarList()
        {
            // Every call returns the same array, so callers share it.
            return objSearchBy;
        }

        // --------------------------------------------------------------------------------
        public override bool HaveReport()
        {
            return true;
        }

    }
}
