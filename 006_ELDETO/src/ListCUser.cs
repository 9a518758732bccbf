/*
 * Keeps a single user list panel, which GetStaticInstance creates on its first call and returns on
 * later calls. The panel copies the shared DataSetUser into its own list dataset, shows login,
 * last name and first name, prints RPUsers and opens WndUserDefinition for a row.
 * ResetStaticInstance drops the panel so the next call builds a new one.
 */
using System.Data;
using System.Windows.Forms;

using ELDETO.Report;

namespace ELDETO
{
	/// <summary>
	/// User list panel with one instance, bound to the User table and keyed on fUserId. A row
	/// opens WndUserDefinition (user, sites and rights).
	/// </summary>
	public class ListCUser : ListCustom
	{
		#region Attribut

		/// <summary>
		/// The single panel; it is null until a GetStaticInstance call succeeds.
		/// </summary>
		private static ListCUser m_staticInstance;
		/// <summary>
		/// Passed to each user window; it is set only when the panel is created, so the currentUser
		/// of later calls is not used.
		/// </summary>
		private ICurrentUser m_ICurrentUser;

		#endregion

		#region Overrides method
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = new RPUsers();
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			// Fills the shared static DataSetUser, which is the dataset CreateDataSetForList
			// copies.
			return m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetUser.m_staticInstance);
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fUserLogin", StringRes.GetInstance().RES_USER_LOGIN, "User", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 20),
					new ObjDataGridDef("fLastName", StringRes.GetInstance().RES_USER_LAST_NAME, "User", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 25),
					new ObjDataGridDef("fFirstName", StringRes.GetInstance().RES_USER_FIRST_NAME, "User", 1, ObjDataGridDef.readOnly.READ_ONLY, null, 25)};
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			WndUserDefinition wndUser = new WndUserDefinition();
			window = wndUser;
			// window is assigned before Init, so the caller gets the window even when Init returns
			// a failure code.
			return wndUser.Init(ref m_remoteLib, m_iApplication, m_ICurrentUser, ref m_userRight, position);
		}

		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
		{
			if (dataSetList == null)
			{
				dataSetList = new DataSetUser();
			}
			// Clearing first makes the list a fresh copy of the shared dataset; Merge alone would
			// keep rows that are no longer in the source.
			dataSetList.Clear();
			dataSetList.Merge(DataSetUser.m_staticInstance);
			return eErrorCode.SUCCESS_OK;
		}

		protected override int GetUserRightCategory()
		{
			return ELDETOUserRight.USER;
		}

		#endregion
		#region Constructor and initialisation

		public static IPanelListCustom GetStaticInstance()
		{
			return m_staticInstance;
		}

		/// <summary>
		/// Only the first call creates and initialises the panel; later calls ignore their
		/// arguments and return the existing panel with SUCCESS_OK.
		/// </summary>
		public static eErrorCode GetStaticInstance(
			string titles, string title,
			ref IClientRemote remoteLib, IApplication iApplication,
			ICurrentUser currentUser, UserRight userRight,
			out IPanelListCustom listC)
		{
			eErrorCode eErr = eErrorCode.SUCCESS_OK;

			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCUser();
				m_staticInstance.m_ICurrentUser = currentUser;
				eErr = m_staticInstance.Init(titles, title,
					ref remoteLib, iApplication,
					userRight,
					ref DataSetUser.m_staticInstance,
					"User", "fUserId");
				if (ErrorCode.FAILED(eErr))
				{
					// On failure the panel is dropped, so listC comes out null and a later call
					// tries again.
					m_staticInstance = null;
				}
			}
			listC = m_staticInstance;
			return eErr;
		}

		protected ListCUser() { }

		public override void ResetStaticInstance()
		{
			m_staticInstance = null;
		}

		#endregion
		#region Public override method
		public override bool HaveReport()
		{
			return true;
		}

		public override bool HaveFind()
		{
			return false;
		}
		#endregion
	}
}
