/*
 * Lists sites from the shared site data set and refuses to delete the current site.
 * GetStaticInstance stores the current user and current site on the single instance before Init.
 * PreDeleteCurrentDS then uses the current site, and CreateNewWindows passes it, with the current
 * user, to each WndSite it opens. LoadDataSet fills the shared site data set, and
 * CreateDataSetForList copies its rows into the list data set on each refresh.
 */
using System.Data;
using System.Windows.Forms;

using ELDETO.Report;

namespace ELDETO
{
	public class ListCSite : ListCustom
	{
		#region Attribut

		private static ListCSite m_staticInstance;
		/// <summary>
		/// Set once in GetStaticInstance before Init, so every later window and delete check sees
		/// the same user and site.
		/// </summary>
		private ICurrentUser m_iCurrentUser;
		private ICurrentSite m_iCurrentSite;

		#endregion

		#region Overrides method
		protected override eErrorCode GetReport(ref CrystalDecisions.CrystalReports.Engine.ReportClass report)
		{
			report = new RPSite();
			return eErrorCode.SUCCESS_OK;
		}

		protected override eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, 
				ref DataSetSite.m_staticInstance);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;		

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode GetObjDataGridDef(out ObjDataGridDef[] objDGDList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// Every column reads from the Sites table and is read-only in the grid.
			objDGDList = new ObjDataGridDef[]
				{
					new ObjDataGridDef("fName", 
						StringRes.GetInstance().RES_SITE_NAME_COLUMN, 
						"Sites", 
						50, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 25),

					new ObjDataGridDef("fMaxEmployees", 
						StringRes.GetInstance().RES_SITE_MAXEMPLOYEE_COLUMN, 
						"Sites", 
						10, ObjDataGridDef.readOnly.READ_ONLY, 
						100, 10),

					new ObjDataGridDef("fAddress", 
						StringRes.GetInstance().RES_SITE_ADRESS_COLUMN, 
						"Sites", 
						50, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 25),

					new ObjDataGridDef("fCity", 
						StringRes.GetInstance().RES_SITE_CITY_COLUMN, 
						"Sites", 
						30, ObjDataGridDef.readOnly.READ_ONLY,
						"", 15),
				  
					new ObjDataGridDef("fState", 
						StringRes.GetInstance().RES_SITE_STATE_COLUMN, 
						"Sites", 
						50, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 25),

					new ObjDataGridDef("fCountry", 
						StringRes.GetInstance().RES_SITE_COUNTRY_COLUMN, 
						"Sites", 
						50, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 25),

					new ObjDataGridDef("fZipCode", 
						StringRes.GetInstance().RES_SITE_ZIPCODE_COLUMN, 
						"Sites", 
						9, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 9),

					new ObjDataGridDef("fPhone1",
						StringRes.GetInstance().RES_SITE_PHONE1_COLUMN, 
						"Sites", 
						20, ObjDataGridDef.readOnly.READ_ONLY, 
						"", 20),

					new ObjDataGridDef("fPhone1Ext",
						StringRes.GetInstance().RES_SITE_PHONE1EXT_COLUMN, 
						"Sites", 
						20, ObjDataGridDef.readOnly.READ_ONLY,
						"", 20),

					new ObjDataGridDef("fEmail1",
						StringRes.GetInstance().RES_SITE_EMAIL1_COLUMN,
						"Sites", 
						50, ObjDataGridDef.readOnly.READ_ONLY,
						"", 25),

					new ObjDataGridDef("fNote",
						StringRes.GetInstance().RES_SITE_NOTE_COLUMN, 
						"Sites", 
						100, ObjDataGridDef.readOnly.READ_ONLY,
						"", 50)};
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		protected override eErrorCode CreateNewWindows(bool isAddState, string sort, int position, out Wnd window)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			WndSite wndSite = new WndSite();
			window = wndSite;
			// The window gets the same current site and user that the delete check relies on.
			eErr = wndSite.Init(ref m_remoteLib, m_iApplication, m_iCurrentSite, m_iCurrentUser, ref m_userRight);
			if (ErrorCode.FAILED(eErr))
				goto Label_End;			

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
			return eErr;
		}

		protected override eErrorCode CreateDataSetForList(ref DataSet dataSetList)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// only when first time
			if (dataSetList == null)
			{
				dataSetList = new DataSetSite();
			}
			// Clear keeps the typed schema and only drops rows, which the merge then refills from
			// the shared data set.
			dataSetList.Clear();
			dataSetList.Merge(DataSetSite.m_staticInstance);

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		
		/// <summary>
		/// Runs before a delete at the given list position. The row there is read from the DataView
		/// bound as DataSource, and if m_iCurrentSite reports it as the current site, the delete is
		/// refused with ERR_SITE_DELETE_CURRENT. Example: when the current site sits at position 3,
		/// deleting position 3 returns that error and any other position returns SUCCESS_OK.
		/// </summary>
		protected override eErrorCode PreDeleteCurrentDS(int position)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			DataView dataView = (DataView)DataSource;
			// The position indexes the view, so it follows the view's sort and filter rather than
			// the table's row order.
			DSGenSites.SitesRow currentRow = (DSGenSites.SitesRow) dataView[position].Row;
			if (dataView[position] != null)
			{
				bool sameSiteId = m_iCurrentSite.IsCurrentSite(currentRow);
				if (sameSiteId)
					goto Label_CannotDelete;
			}
			eErr = eErrorCode.SUCCESS_OK;
			goto Label_End;

		
		Label_CannotDelete:
			eErr = eErrorCode.ERR_SITE_DELETE_CURRENT;
			goto Label_End;	

		Label_End:
			return eErr;
		}

		protected override int GetUserRightCategory()
		{
			return ELDETOUserRight.SITE;
		}
		#endregion
		#region Constructor and Initialisation

		protected ListCSite() { }

		//**
		// **Name:			GetStaticInstance
		// **
		// **Description:		This Function gets a static instance of this class.(Singleton)
        // **
        public static IPanelListCustom GetStaticInstance()
        {
            return m_staticInstance;
        }

		public static eErrorCode GetStaticInstance(
			string titles, string title, 
			ref IClientRemote remoteLib, IApplication iApplication,
			ICurrentUser iCurrentUser,
			ICurrentSite iCurrentSite,
			UserRight userRight,
			out IPanelListCustom listC )
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			// Only the first call stores the user, site and rights; later calls return the
			// existing instance with SUCCESS_OK.
			if (m_staticInstance == null)
			{
				m_staticInstance = new ListCSite();
				m_staticInstance.m_iCurrentUser = iCurrentUser;
				m_staticInstance.m_iCurrentSite = iCurrentSite;
				eErr = m_staticInstance.Init(titles, title,  
					ref remoteLib, iApplication,
					userRight,
					ref DataSetSite.m_staticInstance,
					"Sites",
					"fSiteId");

				if (ErrorCode.FAILED(eErr))
				{
					// On failure the singleton is cleared and listC is returned null with the
					// error, so the next call starts over.
					m_staticInstance = null;
					goto Label_End;
				}
			}

			eErr = eErrorCode.SUCCESS_OK;
		Label_End:
            listC = m_staticInstance;
			return eErr;
		}

		public override void ResetStaticInstance()
		{
			// The next GetStaticInstance call then builds a new instance with the user and site it
			// is given.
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
