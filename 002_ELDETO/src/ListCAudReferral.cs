/*
 * Shows audiogram referral rows in a list panel and joins each referral to its employee and its
 * audiogram, adding a display name and the employee's age at the examination. GetStaticInstance
 * builds one shared panel: it reads the disease XML file, then calls the base Init. LoadDataSet
 * fills three shared static DataSets (employees, audiograms and referrals). CreateDataSetForList
 * merges them into a list copy, adds the derived name and age columns, and adds the two relations
 * that the Parent(...) expressions in GetObjDataGridDef read through. GetFilter limits the visible
 * rows to those in the static m_DSAudReferral set, which FillDataSetByReviewGroup replaces.
 * CreateNewWindows opens the detail window for the current row's employee.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ELDETO;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ListCAudReferral.
	/// </summary>
    public class ListCAudReferral : ListCustom
	{
		/// <summary>
		/// File name only; ReadDiseaseDataSetFile joins it to the parent folder of m_dllDirectory.
		/// </summary>
		private const string DISEASE_FILE = "Disease.xml";
		protected override eErrorCode GetReport(ref ReportClass report)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetReport()
        // INPUT        : NA
        // OUTPUT       : report - crystal report
        // COMMENTS     : Used to get report
        // *********************************************************************
        {
			// A new report object is created on every call; none is cached on the panel.
			report = new RPAudReferral();
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode GetReportDlg(ref  Dlg reportDlg,
			ref ReportClass report,
            bool IsLorrefenUser)

		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;
			reportDlg = new DlgAudReferralRpt();

            // The dialog is given the remote library and the report by reference, so it can use or
            // replace the caller's report; any failure code from Init is returned unchanged.
            error = ((DlgAudReferralRpt)reportDlg).Init(ref m_remoteLib, ref report);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        // *********************************************************************
        // HEADER
        // PROCESS      : LoadDataSet()
        // INPUT        : fillOnlyWhenFirstTime - Indicates if we should even fill
        //                                  the dataset the first time we call
        //                                  this method.
        // OUTPUT       : NA
        // COMMENTS     : Used to initialize the dataset static instance
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Employees are loaded through the core library (m_eldetoRemoteLib), not m_remoteLib.
			// If this load fails, the audiogram and referral loads are skipped and its error is
			// returned.
			error = m_eldetoRemoteLib.LoadDataSet (fillOnlyWhenFirstTime,
				ref DataSetEmployee.m_staticInstance);

			if (!ErrorCode.FAILED (error))
			{
				// Audiograms and referrals are loaded in one call. CreateDataSetForList later
				// reads all three static instances, so each load must have succeeded before the
				// list is built.
				error = m_remoteLib.LoadDataSet (fillOnlyWhenFirstTime,
					ref DataSetAudAudiogram.m_staticInstance,
					ref DataSetAudReferral.m_staticInstance);

				if (!ErrorCode.FAILED (error))
				{
					error = eErrorCode.SUCCESS_OK;
				}
			}

			return error;
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        // *********************************************************************
        // VESSION      : 1.5.2
        // PROCESS      : GetObjDataGridDef()
        // INPUT        : NA
        // OUTPUT       : objDGDList - object
        // COMMENTS     : Used to get the default fields for display
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// Builds 20 read-only columns: reviewed flag, employee number, name, age, interval,
			// test date, then seven right-ear and seven left-ear entries. The employee number and
			// test date read through the relations named RelationEmploye and RelationAudioGram,
			// which CreateDataSetForList adds. The name and age read its derived columns, so the
			// names there must match these.
			objDGDList = new ObjDataGridDef[]
			{
				new ObjDataGridDef(
					"fReviewed",
					StringRes.GetInstance().RES_REFERRAL_REVIEWED,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					false,
						StringRes.GetInstance().RES_REFERRAL_REVIEWED,
					6),
				new ObjDataGridDef(
					"fEmployeeNumber",
					StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER,
					((DataSetEmployee)DataSetEmployee.m_staticInstance).Employee.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER,
					10, "Parent(RelationEmploye).fEmployeeNumber", true),
				
				new ObjDataGridDef(
					EMPLOYEE_EMPLNAME_COLUMN,
					StringRes.GetInstance().RES_EMP_FULL_NAME,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_EMP_FULL_NAME,
					30),
				new ObjDataGridDef(
					EMPLOYEE_EMPLAGE_COLUMN,
					StringRes.GetInstance().RES_EMP_AGE,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_EMP_AGE,
					4),
				new ObjDataGridDef(
					"fIntervalMonths",
					StringRes.GetInstance().RES_REFERRAL_INTERVAL,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_INTERVAL,
					4),
				new ObjDataGridDef(
					"fExaminationTime",
					StringRes.GetInstance().RES_REFERRAL_TESTDATE,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.fAudAudiogramIdColumn.ColumnName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_TESTDATE,
					8,
					"Parent(RelationAudioGram).fExaminationTime",
					true),
				new ObjDataGridDef(
					"fR500",
					StringRes.GetInstance().RES_REFERRAL_FNR500,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR500,
					4),
				new ObjDataGridDef(
					"fR1000",
					StringRes.GetInstance().RES_REFERRAL_FNR1000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR1000,
					4),
				new ObjDataGridDef(
					"fR2000",
					StringRes.GetInstance().RES_REFERRAL_FNR2000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR2000,
					4),

				new ObjDataGridDef(
					"fR3000",
					StringRes.GetInstance().RES_REFERRAL_FNR3000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR3000,
					4),
				new ObjDataGridDef(
					"fR4000",
					StringRes.GetInstance().RES_REFERRAL_FNR4000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR4000,
					4),
				new ObjDataGridDef(
					"fR6000",
					StringRes.GetInstance().RES_REFERRAL_FNR6000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR6000,
					4),
				new ObjDataGridDef(
					"fR8000",
					StringRes.GetInstance().RES_REFERRAL_FNR8000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNR8000,
					4),
				new ObjDataGridDef(
					"fL500",
					StringRes.GetInstance().RES_REFERRAL_FNL500,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL500,
					4),
				new ObjDataGridDef(
					"fL1000",
					StringRes.GetInstance().RES_REFERRAL_FNL1000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL1000,
					4),
				new ObjDataGridDef(
					"fL2000",
					StringRes.GetInstance().RES_REFERRAL_FNL2000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL2000,
					4),

				new ObjDataGridDef(
					"fL3000",
					StringRes.GetInstance().RES_REFERRAL_FNL3000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL3000,
					4),
				new ObjDataGridDef(
					"fL4000",
					StringRes.GetInstance().RES_REFERRAL_FNL4000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL4000,
					4),

				new ObjDataGridDef(
					"fL6000",
					StringRes.GetInstance().RES_REFERRAL_FNL6000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL6000,
					4),
				new ObjDataGridDef(
					"fL8000",
					StringRes.GetInstance().RES_REFERRAL_FNL8000,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					StringRes.GetInstance().RES_REFERRAL_FNL8000,
					4)
			};

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
        // *********************************************************************
        // VESSION      : 1.5.2
        // PROCESS      : CreateNewWindows()
        // INPUT        : NA
        // OUTPUT       : window
        // COMMENTS     : Used to display details
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // CurrencyManager.Current throws when the bound list has no rows, so a current row
            // must exist. Convert.ToInt32 also throws if fEmployeeId is DBNull.
            DataRowView dRV = (DataRowView) BindingContext[DataSource].Current;
            int employeeId = Convert.ToInt32(dRV.Row["fEmployeeId"]);


            // The window gets the shared m_DSAudReferral object as it is now. A later
            // FillDataSetByReviewGroup puts a new object in the field, but this window keeps the
            // one it was given.
            WndAudReferral wndAuds = new WndAudReferral();

			window = wndAuds;

            // Passes the disease set loaded at start-up and the LORREFEN flag from
            // GetStaticInstance or SetIsLORREFENUser.
            error = wndAuds.Init(m_dllDirectory, ref m_remoteLib, ref m_eldetoRemoteLib, this.m_iApplication, ref this.m_userRight, m_DSAudReferral,
                 employeeId, m_IsLORREFENUser, m_dataSetDiseaseFile);
   
            if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error ;
		}

		protected override eErrorCode GetFilter(ref string rowFilter)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetFilter()
        // INPUT        : NA
        // OUTPUT       : rowFilter
        // COMMENTS     : Used to get the filter for refreshing display list
        //              :  The filter contains the mixture of EmployeeId,
        //              :  AudAudiogramid and ReviewGroup as it is these fields
        //              :  which comprise the Primary Key for the AudReferral
        //              :  table.
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;
			string filterAudReferral = null;

			// Builds one bracketed clause per referral row in m_DSAudReferral and joins the
			// clauses with "or". For example, rows (1,10,2) and (1,11,2) give "(fEmployeeId='1'
			// And fAudAudiogramId='10' And fReviewGroup='2') or (fEmployeeId='1' And
			// fAudAudiogramId='11' And fReviewGroup='2')".
			foreach (DataRow row in ((DSGenAudReferral)(DataSetAudReferral) m_DSAudReferral).AudReferral.Rows)
			{
				// A null check, not a flag, marks the first clause: string += on null yields just
				// the right-hand text, so the first clause has no leading "or".
				filterAudReferral += (filterAudReferral != null ? " or (" : "(");
				filterAudReferral += "fEmployeeId='" + row["fEmployeeId"] + "' And " +
					"fAudAudiogramId='" + row["fAudAudiogramId"] + "' And " +
					"fReviewGroup='" + row["fReviewGroup"] + "'";
				filterAudReferral += ")";
			}
			// No rows (for example, before any FillDataSetByReviewGroup call) still gives a
			// non-null expression, filtering on fEmployeeId '-1' instead of an empty filter.
			if (filterAudReferral == null)
			{
				filterAudReferral = "fEmployeeId='-1'";
			}

			rowFilter = filterAudReferral;

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetCurrentRowString()
        // INPUT        : NA
        // OUTPUT       : selectCurrentRow
        // COMMENTS     : Used to get the new current row selection string
        //              :  The primary key for AudReferral table, as mentioned
        //              :  in the header for method GetFilter(), is 
        //              :  ['{EmployeeId},{AudAudiogramId},{ReviewGroup}']. Hence
        //              :  we generate a string with the concatenation of these 
        //              :  three fields.
        // *********************************************************************
		{
			// With an empty list, selectCurrentRow keeps whatever value the caller passed in. The
			// three-field match mirrors the keys GetFilter uses.
			if (BindingContext[DataSource].Count > 0)
			{
				DataRowView dRV = (DataRowView) BindingContext[DataSource].Current;
				selectCurrentRow = "fEmployeeId = '"
					+ CybExpression.FixString(dRV["fEmployeeId"])
					+ "' AND fAudAudiogramId = '"
					+ CybExpression.FixString(dRV["fAudAudiogramId"])
					+ "' AND fReviewGroup = '"
					+ dRV["fReviewGroup"].ToString()
					+ "'";
			}

			// return
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
        // *********************************************************************
        // HEADER
        // PROCESS      : CreateDataSetForList()
        // INPUT        : NA
        // OUTPUT       : dataSetList
        // COMMENTS     : Used to bind data in display list
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			string lstrEmployee = null;
			DataRow [] lDrEmployee = null;

			string lstrAudAudiogram = null;
			DataRow [] lDrAudAudiogram = null;

			// m_DSRpt is created on first use and is refilled on every call with a copy of the
			// finished list set.
			if ( m_DSRpt == null )
			{
				m_DSRpt = new DataSetAudReferral();
			}
			if (dataSetList == null)
			{
				dataSetList = new DataSetAudReferral();
			}
			// Reset and Clear come before the merges, because on a reused set the derived columns
			// and relations added below would already exist, and adding them again by name would
			// throw.
			dataSetList.Reset();
			dataSetList.Clear();

			m_DSRpt.Reset();
			m_DSRpt.Clear();


			// Merge copies schema and rows from the shared static sets. The derived columns are
			// added after the merge, so they exist only on this list copy and never on the static
			// instances.
			dataSetList.Merge(DataSetAudReferral.m_staticInstance);
			dataSetList.Merge(DataSetEmployee.m_staticInstance);
			dataSetList.Merge(DataSetAudAudiogram.m_staticInstance);
			// Name is a string column. Age is Int32 and is filled for every referral row below.
			dataSetList.Tables[((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName].Columns.Add(
				EMPLOYEE_EMPLNAME_COLUMN, System.Type.GetType("System.String"));
			dataSetList.Tables[((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName].Columns.Add(
				EMPLOYEE_EMPLAGE_COLUMN, System.Type.GetType("System.Int32"));
			Object lobjEmployeeId = null;

			int liAge = 0;
			// Each referral row gets a name and age. Example: last name "Smith", first name "Ann"
			// gives "Smith, Ann", and the age is computed from birth date to that audiogram's
			// examination time.
			foreach (DataRow leR in dataSetList.Tables[((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName].Rows)
			{
				lobjEmployeeId = leR["fEmployeeId"];
				// For this one employee id the name is blanked first; the blank is overwritten
				// below if both lookups find rows.
				if (lobjEmployeeId.ToString().Equals("26"))
				{
					leR[EMPLOYEE_EMPLNAME_COLUMN] = "";
				}

				// Age defaults to 0. The name is set only when both an employee row and the
				// referral's audiogram row exist.
				leR[EMPLOYEE_EMPLAGE_COLUMN] = 0;
				lstrEmployee = "fEmployeeId = " + leR["fEmployeeId"];
				// The employee filter puts the id in without quotes, while the audiogram filter
				// below quotes it. When several rows match, only the first ([0]) is used.
				lDrEmployee = ((DSGenEmployee) DataSetEmployee.m_staticInstance).Employee.Select(lstrEmployee);

				// Looks up the referral's own audiogram by its id, so the age comes from that
				// audiogram.
				lstrAudAudiogram = "fAudAudiogramId = '" + leR["fAudAudiogramId"] + "'";
				lDrAudAudiogram = ((DSGenAudAudiogram) DataSetAudAudiogram.m_staticInstance).AudAudiogram.Select(lstrAudAudiogram);

				// When either lookup finds nothing, the row keeps age 0 and the name it has, which
				// is null unless the branch above blanked it.
				if ( lDrEmployee.Length != 0  &&  lDrAudAudiogram.Length != 0)
				{
					leR[EMPLOYEE_EMPLNAME_COLUMN] = lDrEmployee[0]["fLastName"].ToString()
						+ ", "
						+ lDrEmployee[0]["fFirstName"].ToString();

					// Convert.ToDateTime throws on DBNull, so birth date and examination time must
					// be present on the matched rows.
					error = AudFormula.Age(
						Convert.ToDateTime(lDrEmployee[0]["fBirthDate"]),
						Convert.ToDateTime(lDrAudAudiogram[0]["fExaminationTime"]),
						out liAge);
					// A failed age calculation returns at once. The list set is then left with
					// derived columns but without relations, and m_DSRpt is not refilled.
					if (ErrorCode.FAILED(error))
					{
						return error;
					}

					leR[EMPLOYEE_EMPLAGE_COLUMN] = liAge;
				}

			}

			DataColumn parentColumn =
				dataSetList.Tables[((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName].Columns["fEmployeeId"];
			DataColumn parentaudAuColumn =
				dataSetList.Tables[((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName].Columns["fAudAudiogramId"];
			DataColumn childColumn =
				dataSetList.Tables[((DataSetEmployee)DataSetEmployee.m_staticInstance).Employee.TableName].Columns["fEmployeeId"];
			DataColumn childaudAuColumn =
				dataSetList.Tables[((DataSetAudAudiogram)DataSetAudAudiogram.m_staticInstance).AudAudiogram.TableName].Columns["fAudAudiogramId"];
			// DataRelation takes the parent column first, so Employee and AudAudiogram are the
			// parents and AudReferral is the child, which matches the Parent(...) expressions in
			// the grid definition. Passing false creates no constraints, so referrals without a
			// matching parent do not throw.
			dataSetList.Relations.Add(RELATION_EMPLOYEE, childColumn, parentColumn, false);
			dataSetList.Relations.Add(RELATION_AUDIOGRAM, childaudAuColumn, parentaudAuColumn, false);

			// The report set receives the finished list data, including the derived columns and
			// both relations.
			m_DSRpt.Merge(dataSetList);
			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		protected override int GetUserRightCategory()
        // *********************************************************************
        // VESSION      : 1.5.2
        // PROCESS      : GetUserRightCategory()
        // INPUT        : NA
        // OUTPUT       : UserRight
        // COMMENTS     : Used to get user right category
        // *********************************************************************
		{
			return LORREFENCortiUserRight.REFERRAL;
		}


		#region Variable declarations

		/// <summary>
		/// Names of the two derived columns; GetObjDataGridDef and CreateDataSetForList must use
		/// the same names.
		/// </summary>
		private const string EMPLOYEE_EMPLNAME_COLUMN = "fEmployeeEmplName";
		private const string EMPLOYEE_EMPLAGE_COLUMN = "fEmployeeEmplAge";
		/// <summary>
		/// Relation names; the Parent(...) expressions in GetObjDataGridDef refer to these exact
		/// strings.
		/// </summary>
		private const string RELATION_EMPLOYEE = "RelationEmploye";
		private const string RELATION_AUDIOGRAM = "RelationAudioGram";

		/// <summary>
		/// The single panel instance. It is null until GetStaticInstance succeeds and again after a
		/// failure or ResetStaticInstance.
		/// </summary>
		private static ListCAudReferral m_staticInstance = null;
		private System.Data.DataSet m_DSRpt;
        private  IClientRemote m_eldetoRemoteLib;        
        /// <summary>
        /// Static, so it is shared by all instances and outlives ResetStaticInstance. It starts
        /// empty, which makes GetFilter return the '-1' filter until a review group is filled.
        /// </summary>
        private static DataSet m_DSAudReferral = new DataSetAudReferral();
        /// <summary>
        /// Loaded once, when the instance is created, and passed to each detail window.
        /// </summary>
        private DataSetDisease m_dataSetDiseaseFile;
        private string m_dllDirectory;
        private bool m_IsLORREFENUser;

		#endregion

		#region Constructor

		protected ListCAudReferral()
		{
			// no function for now
		}

		#endregion

		#region Public Methods

        /// <summary>
        /// Write-only; it replaces the flag set at creation, and the new value applies to windows
        /// opened afterwards.
        /// </summary>
        public bool SetIsLORREFENUser
        {
            set
            {
                this.m_IsLORREFENUser = value;
            }
        }


		public static IPanelListCustom GetStaticInstance()
		{
			return m_staticInstance;
		}



        /// <summary>
        /// If an instance already exists, every argument is ignored and SUCCESS_OK is returned with
        /// that instance. Otherwise the new instance is created and its fields are set before
        /// anything else runs.
        /// </summary>
        public static eErrorCode GetStaticInstance(string dllDirectory, bool IsLORREFENUser, string titles,string title, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom listC)
			
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCAudReferral();

                // These fields must be set before ReadDiseaseDataSetFile, which builds its path
                // from m_dllDirectory.
                m_staticInstance.m_eldetoRemoteLib = coreRemoteLib;
                m_staticInstance.m_dllDirectory = dllDirectory;
                m_staticInstance.m_IsLORREFENUser = IsLORREFENUser;
                // An exception while reading the file clears the instance before it is rethrown,
                // so a later call starts again from scratch.
                try
                {
                    error = m_staticInstance.ReadDiseaseDataSetFile();
                }
                catch
                {
                    m_staticInstance = null;
                    throw;
                }
                // On failure, control jumps past the success assignment, so listC comes back null
                // together with the failing code.
                if (ErrorCode.FAILED(error))
                {
                    m_staticInstance = null;
                    goto L0;
                }
				// The key column passed to the base Init is fAudReferralId of the AudReferral
				// table.
				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight,
					ref DataSetAudReferral.m_staticInstance,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.TableName,
					((DataSetAudReferral)DataSetAudReferral.m_staticInstance).AudReferral.fAudReferralIdColumn.ColumnName);

				if (ErrorCode.FAILED(error))
				{
					m_staticInstance = null;
					goto L0;
				}
			}

			error = eErrorCode.SUCCESS_OK;
		L0:
			listC = m_staticInstance;
			return error;

		}


		/// <summary>
		/// Replaces the shared referral set with a new one holding only the chosen review group,
		/// then calls UpdateDataSet on the static referral instance. An error from the fill skips
		/// the update.
		/// </summary>
		public eErrorCode FillDataSetByReviewGroup(int selectReviewGroup)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// A new object is assigned, not cleared in place, so detail windows already holding
			// the old set keep it.
			m_DSAudReferral= new DataSetAudReferral();
			m_DSAudReferral.Clear();

			error = DataSetAudReferral.FillDataSetByReviewGroup(selectReviewGroup, ref m_DSAudReferral);
			if (!ErrorCode.FAILED(error))
			{
				error = m_remoteLib.UpdateDataSet(ref DataSetAudReferral.m_staticInstance);
				if (!ErrorCode.FAILED(error))
				{
					error = eErrorCode.SUCCESS_OK;
				}
			}
			return error;
		}


		/// <summary>
		/// Only the panel reference is dropped; m_DSAudReferral keeps its rows. The next creating
		/// call reads the disease file again.
		/// </summary>
		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}

		/// <summary>
		/// This panel offers a report but no find, and it is not shown in multiple panels.
		/// </summary>
		public override bool HaveFind()
		{
			return false;
		}

		public override bool HaveReport()
		{
			return true;
		}

		public override bool DisplayInMultiplePanel()
		{
			return false;
		}

        /// <summary>
        /// The path is the parent folder of m_dllDirectory plus "\Disease.xml"; for example,
        /// "C:\App\Bin" gives "C:\App\Disease.xml". ReadXml throws if the file cannot be read, and
        /// that exception reaches GetStaticInstance. Otherwise SUCCESS_OK is returned.
        /// </summary>
        protected eErrorCode ReadDiseaseDataSetFile()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

        
            m_dataSetDiseaseFile = new DataSetDisease();

            ((DataSet)((DataSet)m_dataSetDiseaseFile)).ReadXml(Directory.GetParent(m_dllDirectory).FullName  + "\\" + @DISEASE_FILE);

  

            error = eErrorCode.SUCCESS_OK;

            return error;

        }

		#endregion
	}
}
