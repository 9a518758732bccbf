using System.Data;
using System.Windows.Forms;
using ELDETO;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Summary description for ListCHCPReviewer.
	/// </summary>
    public class ListCHCPReviewer : ListCustom
	{
		/// <summary>
		/// Supplies a fresh reviewer report object each time it is called.
		/// </summary>
		protected override eErrorCode GetReport(ref ReportClass report)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetReport()
        // INPUT        : NA
        // OUTPUT       : report - crystal report
        // COMMENTS     : Used to get report
        // *********************************************************************
		{
			report = new RPHCPReviewer();
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Loads only the reviewer table. The list needs no other data.
		/// </summary>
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

			error = m_remoteLib.LoadDataSet (fillOnlyWhenFirstTime,
				ref DataSetHCPReviewer.m_staticInstance);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			return error;
		}

		/// <summary>
		/// Grid shows last name, first name and qualifications, all read-only. The widths are 20,
		/// 20 and 30.
		/// </summary>
		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetObjDataGridDef()
        // INPUT        : NA
        // OUTPUT       : objDGDList - object
        // COMMENTS     : Used to get the default fields for display
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			objDGDList = new ObjDataGridDef[]
			{
				new ObjDataGridDef (
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fLastNameColumn.ColumnName,
					StringRes.GetInstance().RES_TECH_DS_FLASTNAME,
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					20),
				new ObjDataGridDef (
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fFirstNameColumn.ColumnName,
					StringRes.GetInstance().RES_TECH_DS_FFIRSTNAME,
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					20),
				new ObjDataGridDef (
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fQualificationsColumn.ColumnName,
					StringRes.GetInstance().RES_TECH_DS_FQUALIFICATIONS,
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.TableName,
					1,
					ObjDataGridDef.readOnly.READ_ONLY,
					null,
					30)
			};

			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		/// <summary>
		/// Opens the reviewer detail window with the shared remote library and the user's rights.
		/// </summary>
		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
        // *********************************************************************
        // HEADER
        // PROCESS      : CreateNewWindows()
        // INPUT        : NA
        // OUTPUT       : window
        // COMMENTS     : Used to display details
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			WndHCPReviewer wndHCPReviewer = new WndHCPReviewer();

			window = wndHCPReviewer;

			error = wndHCPReviewer.Init(ref m_remoteLib, m_iApplication, ref m_userRight);

			if (!ErrorCode.FAILED (error))
			{
				error = eErrorCode.SUCCESS_OK;
			}

			// return
			return error;
		}

		/// <summary>
		/// Clear keeps the schema, so a reused set is refilled from the static reviewer data
		/// without rebuilding tables.
		/// </summary>
		protected override eErrorCode CreateDataSetForList(ref System.Data.DataSet dataSetList)
        // *********************************************************************
        // HEADER
        // PROCESS      : CreateDataSetForList()
        // INPUT        : NA
        // OUTPUT       : dataSetList
        // COMMENTS     : Used to bind data in display list
        // *********************************************************************
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;
			if (dataSetList == null)
			{
				dataSetList = new DataSetHCPReviewer();
			}

			dataSetList.Clear();
            dataSetList.Merge(DataSetHCPReviewer.m_staticInstance);
			
			error = eErrorCode.SUCCESS_OK;

			return error;
		}

		/// <summary>
		/// The row is re-selected by last name, first name and qualifications together. It is not
		/// selected by fHCPReviewerID, so two reviewers with identical values in all three fields
		/// select the same row. Each value goes through CybExpression.FixString before being
		/// quoted.
		/// </summary>
		protected override eErrorCode GetCurrentRowString(ref string selectCurrentRow)
        // *********************************************************************
        // HEADER
        // PROCESS      : GetCurrentRowString()
        // INPUT        : NA
        // OUTPUT       : selectCurrentRow
        // COMMENTS     : Used to get the new current row selection string
        // *********************************************************************
		{
			if (BindingContext[DataSource].Count > 0)
			{
				DataRowView row = (DataRowView) BindingContext[DataSource].Current;
				selectCurrentRow = "fLastName = '"
					+ CybExpression.FixString(row
						[((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fLastNameColumn.ColumnName])
					+ "' AND fFirstName = '"
					+ CybExpression.FixString(row
						[((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fFirstNameColumn.ColumnName])
					+ "' AND fQualifications = '"
					+ CybExpression.FixString(row
						[((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fQualificationsColumn.ColumnName])
					+ "'";
			}

			// return
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Ties this screen to the HCPREVIEWER authority category.
		/// </summary>
		protected override int GetUserRightCategory()
        // *********************************************************************
        // HEADER
        // PROCESS      : GetUserRightCategory()
        // INPUT        : NA
        // OUTPUT       : UserRight (int) 
        // COMMENTS     : Used to get user right category
        // *********************************************************************
		{
			return LORREFENCortiUserRight.HCPREVIEWER;
		}

		/// <summary>
		/// The static instance
		/// </summary>
		private static ListCHCPReviewer m_staticInstance;

		/// <summary>
		/// get static instance
		/// </summary>
		public static IPanelListCustom GetStaticInstance()
		{
			return m_staticInstance;
		}


		/// <summary>
		/// create static instance
		/// </summary>
		/// <param name="title"></param>
		public static eErrorCode GetStaticInstance(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom listC)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			if (m_staticInstance == null)
			{
				// The instance must exist before Init because Init is an instance method of the
				// base list.
				m_staticInstance = new ListCHCPReviewer();

				error = m_staticInstance.Init(titles, title, ref remoteLib, iApplication, userRight,
					ref DataSetHCPReviewer.m_staticInstance,
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.TableName,
					((DataSetHCPReviewer)DataSetHCPReviewer.m_staticInstance).HCPReviewer.fHCPReviewerIDColumn.ColumnName);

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
		/// constructor
		/// </summary>
		protected ListCHCPReviewer()
		{
			// no function for now
		}

		/// <summary>
		/// reset static instance
		/// </summary>
		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}

		/// <summary>
		/// have report feature
		/// </summary>
		public override bool HaveReport()
		{
			return true;
		}

		/// <summary>
		/// have find feature
		/// </summary>
		public override bool HaveFind()
		{
			return false;
		}
	}
}
