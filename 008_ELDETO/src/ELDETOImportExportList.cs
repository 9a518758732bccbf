/*
 * Moves one site's data between the database, reached through the inherited m_remoteLib, and files
 * on disk. Most tables are written as XML files, one per table; employees, functions, departments
 * and demographics can also be written as semicolon-separated CSV. Export and Import are the entry
 * points: with their all flag they run every private Export or Import step in a fixed order, and
 * otherwise only the steps whose IMPORT_EXPORT_OBJECT entries are checked. Import steps record
 * old-id to stored-id pairs in the m_*Map hashtables, and later steps read these to rewrite
 * foreign keys, so the order of the steps matters. Failures come back as eErrorCode values, and
 * caught exceptions are logged through ErrorCode as ERR_EXCEPTION.
 */
using System;
using System.IO;
using System.Data;
using System.Collections;
using System.Windows.Forms;


namespace ELDETO
{

	/// <summary>
	/// Server methods to import and export data
	/// </summary>
	public class ELDETOImportExportList : ImportExportList
	{
		#region Constants
		// file name
		const string AGENDA_FILE = "ELDETOAgenda.xml";
		/// <summary>
		/// These names are appended directly to m_directory. An export directory, or a directory
		/// given to a partial XML import, must therefore already end with a path separator; Import
		/// adds one only on its import-all path.
		/// </summary>
		const string EMPLOYEE_FILE = "ELDETOEmployee.xml";
		const string EMPLOYEEHISTORY_FILE = "ELDETOEmployeeHistory.xml";
		const string MEDICAL_UNIT_FILE = "ELDETOMedicalUnit.xml";
		const string EXAMINATION_FILE = "ELDETOExamination.xml";
		const string TECHNICIAN_FILE = "ELDETOTechnician.xml";
		const string TASK_FILE = "ELDETOTask.xml";
		const string FUNCTION_FILE = "ELDETOFunction.xml";
		const string DEPARTMENT_FILE = "ELDETODepartment.xml";
		const string DEMOG_FILE = "ELDETODemographic.xml";
		const string PERIODICITYCONF_FILE = "ELDETOPeriodicityConf.xml";
		const string SCHEDULE_FILE = "ELDETOSchedule.xml";
		const string SCHEDULE_DETAILS_FILE = "ELDETOScheduleDetails.xml";
		const string SITE_FILE = "ELDETOSite.xml";
		const string USER_FILE = "BJASSUSer.xml";
		const string COMM_FILE = "ELDETOComm.xml";
		const string COMMSERIAL_FILE = "ELDETOCommSerial.xml";
		const string USERBYSITE_FILE = "ELDETOUserbySite.xml";
		const string USERRIGHT_FILE = "ELDETOUserRight.xml";
		const string SSVERSION = "BJASSSSVerson.xml";
		const string VERSIONCONFIG = "ELDETOVersonConfig.xml";
        
		// category
		public const int I_EMPLOYEE = 0;
		/// <summary>
		/// I_ values select import steps and E_ values select export steps. Import and Export
		/// compare them with GetCategoryIndex of each checked IMPORT_EXPORT_OBJECT entry.
		/// </summary>
		public const int I_FUNCTION = 1;
		public const int I_DEPARTMENT = 2;
		public const int I_DEMOGRAPHIC = 3;

		public const int E_EMPLOYEE = 4;
		public const int E_FUNCTION = 5;
		public const int E_DEPARTMENT = 6;
		public const int E_DEMOGRAPHIC = 7;

		/// <summary>
		/// I_ALL and E_ALL have no entry in IMPORT_EXPORT_OBJECT. The all-tables paths are chosen
		/// by the importAll and exportAll flags instead.
		/// </summary>
		public const int I_ALL = 8;
		public const int E_ALL = 9;
		#endregion
		#region private members

		/// <summary>
		/// Holds one entry per category, four import entries followed by four export entries, each
		/// with display text from StringRes. Init hands the array to the base class, and on the
		/// partial paths the Checked state of each entry decides which steps run. The last
		/// constructor argument is true exactly for the I_ categories.
		/// </summary>
		private ImportExportObject[] IMPORT_EXPORT_OBJECT = new ImportExportObject[]
		{
			new ImportExportObject(StringRes.GetInstance().RES_IE_IEMPLOYEE, I_EMPLOYEE, false, true),
			new ImportExportObject(StringRes.GetInstance().RES_IE_IFUNCTION, I_FUNCTION, false, true),
			new ImportExportObject(StringRes.GetInstance().RES_IE_IDEPARTMENT, I_DEPARTMENT, false, true),
			new ImportExportObject(StringRes.GetInstance().RES_IE_IDEMOGRAPHY, I_DEMOGRAPHIC, false, true),

			new ImportExportObject(StringRes.GetInstance().RES_IE_EEMPLOYEE, E_EMPLOYEE, false, false),
			new ImportExportObject(StringRes.GetInstance().RES_IE_EFUNCTION, E_FUNCTION, false, false),
			new ImportExportObject(StringRes.GetInstance().RES_IE_EDEPARTMENT, E_DEPARTMENT, false, false),
			new ImportExportObject(StringRes.GetInstance().RES_IE_EDEMOGRAPHY, E_DEMOGRAPHIC, false, false)
		};

		/// <summary>
		/// When true, the employee, function, department and demographic steps read or write CSV.
		/// On import, m_directory is then the path of the CSV file itself rather than a folder.
		/// </summary>
		bool m_useCSV;			// use CVS for export-import
		/// <summary>
		/// Import clears this first, and each import step sets it once it has run through, even
		/// when its file is absent. A CSV step handed a file of another category returns without
		/// setting it, and Import reports ERR_IE_INVALIDFILE if the flag is still false at the end.
		/// </summary>
		bool m_ImportSucces;	// import Succes
		/// <summary>
		/// Prefix for every file name. It is a folder ending in a separator for exports and XML
		/// imports, or the full CSV file path when importing CSV.
		/// </summary>
		string m_directory = "";// import export directory
		/// <summary>
		/// Export sets it to the caller's site and a partial Import takes the caller's value.
		/// ImportCompany replaces it with the id the newly stored site has, and later import steps
		/// write their rows under that id.
		/// </summary>
		int m_SiteId = -1;		// site id
		/// <summary>
		/// Built only on the partial export path: each character of the caller's site name that is
		/// not a letter or digit becomes an underscore. It goes into CSV file names.
		/// </summary>
		string m_SiteName;		// datasource site 

		/// <summary>
		/// Keys and values are the raw column objects taken from DataRows. Hashtable lookups
		/// therefore only match when the boxed types agree. ImportCompany recreates and fills these
		/// four.
		/// </summary>
		Hashtable m_SiteMap;               // maps the old local struct Ids with the new ones, one map per table
		Hashtable m_UserMap;
		Hashtable m_CommSerialMap;
		Hashtable m_CommMap;

		/// <summary>
		/// Filled on the XML paths of ImportFunction, ImportDepartment, ImportDemog and
		/// ImportEmployee. Each import step recreates its own map empty when it starts, so the CSV
		/// paths leave their map empty.
		/// </summary>
		Hashtable m_FunctionMap;
		Hashtable m_DepartmentMap;
		Hashtable m_DemographicMap;
		Hashtable m_EmployeeMap;

		/// <summary>
		/// Filled by ImportEnvDef and ImportShiftDef. The employee-history import reads
		/// m_ScheduleMap.
		/// </summary>
		Hashtable m_ExaminationMap;
		Hashtable m_MedicalUnitMap;
		Hashtable m_ScheduleMap;
		Hashtable m_TechnicianMap;

		/// <summary>
		/// A fresh instance is made for each CSV demographic export. Its path separator is ';', so
		/// each node's FullPath serves as a map key and matches the CSV field separator.
		/// </summary>
		TreeView tvDemogPick;             // to picks the demographic management
		/// <summary>
		/// Maps the FullPath of each leaf node to that node. FindChildren fills it, and ExportDemog
		/// turns each entry into one CSV line.
		/// </summary>
		Hashtable TreeViewChildsMap;      // demographic tree
		/// <summary>
		/// Holds the demographic table loaded by ExportDemog. FillTreeRoots and FillTreeChilds read
		/// it, so it must be filled before they run.
		/// </summary>
		DataSet DSDemog;

		//To Save database version
		DataSetSSVersion DSSSVersion;
		/// <summary>
		/// ImportVersion loads the two version files into these fields without writing them to the
		/// database.
		/// </summary>
		DataSetVersionConfig DSVersionConfig;

		#region Tree
		/// <summary>
		/// The last ObjectNode created. Every tree node's Tag holds its own ObjectNode, built from
		/// the row's description, code, fId, fParentId and note.
		/// </summary>
		private ObjectNode objectNode;
		/// <summary>
		/// The current root: FillTreeRoots sets it for each top-level row before building that
		/// row's subtree.
		/// </summary>
		private TreeNode root;
		private TreeNode parentNode;
		private int parentId;

		/// <summary>
		/// newId and key are the next free fId and fDemographicId, each one past the largest value
		/// seen. ExportDemog resets both to -1 before building the tree, and FillTreeRoots turns a
		/// remaining -1 into 0.
		/// </summary>
		private int newId = -1;
		private int key = -1;
		/// <summary>
		/// Names of the demographic columns read by the tree builders. strKey names fDemographicId,
		/// the column that key is tracked on.
		/// </summary>
		private string strParentId = "fParentId";
		private string strDescription = "fDescription";
		private string strId = "fId";
		private string strCode = "fCode";
		private string strNote = "fNote";
		private string strKey = "fDemographicId";
		#endregion

		#endregion
		#region Site public methods
		/// <summary>
		/// get the SiteId
		/// </summary>
		public int SiteID { get { return this.m_SiteId; } }

		/// <summary>
		/// get the commMap
		/// </summary>
		public Hashtable CommMap { get { return this.m_CommMap; } }

		/// <summary>
		/// get the Function's hashtable
		/// </summary>
		public Hashtable FunctionMap { get { return this.m_FunctionMap; } }

		/// <summary>
		/// get the Department's hashtable
		/// </summary>
		public Hashtable DepartmentMap { get { return this.m_DepartmentMap; } }

		/// <summary>
		/// get the Demographic's hashtable
		/// </summary>
		public Hashtable DemographicMap { get { return this.m_DemographicMap; } }

		/// <summary>
		/// get the Employees's hashtable
		/// </summary>
		public Hashtable EmployeeMap { get { return this.m_EmployeeMap; } }

		/// <summary>
		/// get the Examination hahtable
		/// </summary>
		public Hashtable ExaminationMap { get { return this.m_ExaminationMap; } }

		/// <summary>
		/// get the Medical Unit
		/// </summary>
		public Hashtable MedicalUnitMap { get { return this.m_MedicalUnitMap; } }

		/// <summary>
		/// get the Technician's hashtable
		/// </summary>
		public Hashtable TechnicianMap { get { return this.m_TechnicianMap; } }
		#endregion

		#region Private utility method for Demographic management export import

		/// <summary>
		/// Builds the demographic hierarchy under tvDemogPick. Each row with fParentId -1 becomes a
		/// top-level node, and FillTreeChilds adds its subtree recursively. While scanning, it
		/// moves newId and key past the largest fId and fDemographicId; for rows with fId 0, 3 and
		/// 7, newId ends at 8. DSDemog must be filled and tvDemogPick created first. It returns
		/// SUCCESS_OK unless a conversion throws, for example on a null id.
		/// </summary>
		private eErrorCode FillTreeRoots()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			foreach(DataRow dr in ((DataSetDemographic)DSDemog).Demographic.Rows)
			{
                // -1 in fParentId marks a top-level entry. Any other row is placed when its
                // parent's subtree is built.
                if (Convert.ToInt32(dr[strParentId]) == -1)
				{
					parentId = Convert.ToInt32(dr[strId]);
					TreeNode tn = tvDemogPick.Nodes.Add(dr[strDescription].ToString());
					this.objectNode = new ObjectNode(dr[strDescription].ToString(), dr[strCode].ToString(), Convert.ToInt32(dr[strId]), Convert.ToInt32(dr[strParentId]), dr[strNote].ToString());
					tn.Tag = this.objectNode;
					// root and parentNode are reset for each top-level row, so FillTreeChilds
					// attaches children relative to the current root.
					this.root = tn;
					this.parentNode = tn;
					FillTreeChilds(this.parentNode);
				}

				// These maxima are taken over every row. FillTreeChilds does the same tracking on
				// each of its scans.
				if (Convert.ToInt32(dr[strId]) >= this.newId)
				{
					this.newId = Convert.ToInt32(dr[strId]) + 1;
				}

				if (Convert.ToInt32(dr[strKey]) >= this.key)
				{
					this.key = Convert.ToInt32(dr[strKey]) + 1;
				}
			}
			// An empty table leaves both values at -1, and numbering then starts at 0.
			if (this.newId == -1)
			{
				this.newId = 0;
			}
			if (this.key == -1)
			{
				this.key = 0;
			}
			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Adds to parentNode every row whose fParentId equals the parent's id, then recurses into
		/// each new node, so the subtree is built depth-first. Each call rescans the whole table,
		/// and it updates newId and key in the same way as FillTreeRoots.
		/// </summary>
		private eErrorCode FillTreeChilds(TreeNode parentNode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			TreeNode childNode = new TreeNode();
			TreeNode tn;

			// Both ids come from the ObjectNode in the Tag, so a node's Tag must be set before
			// this method runs on it.
			ObjectNode objParentNode = (ObjectNode)parentNode.Tag;
			ObjectNode objRoot = (ObjectNode)this.root.Tag;

			foreach(DataRow dr in ((DataSetDemographic)DSDemog).Demographic.Rows)
			{
				if (Convert.ToInt32(dr[strParentId]) == objParentNode.id)
				{
					tn = new TreeNode(dr[strDescription].ToString());
					// A child of the current root is added to root.Nodes; any other child goes
					// under parentNode. The else-if repeats the outer test, so it holds whenever
					// it is reached.
					if (Convert.ToInt32(dr[strParentId]) == objRoot.id)
					{
						this.root.Nodes.Add(tn);
					}
					else if (Convert.ToInt32(dr[strParentId]) == objParentNode.id)
					{
						parentNode.Nodes.Add(tn);
					}
					this.objectNode = new ObjectNode(dr[strDescription].ToString(), dr[strCode].ToString(), Convert.ToInt32(dr[strId]), Convert.ToInt32(dr[strParentId]), dr[strNote].ToString());
					tn.Tag = this.objectNode;
					// Tag is set before the recursive call because FillTreeChilds reads the parent
					// id from it.
					FillTreeChilds(tn);
				}
				if (Convert.ToInt32(dr[strId]) >= this.newId)
				{
					this.newId = Convert.ToInt32(dr[strId]) + 1;
				}

				if (Convert.ToInt32(dr[strKey]) >= this.key)
				{
					this.key = Convert.ToInt32(dr[strKey]) + 1;
				}
			}
			err = eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// Walks the tree depth-first and adds every leaf, meaning a node with no descendants, to
		/// TreeViewChildsMap under its FullPath; a top-level node without children counts as a
		/// leaf. Paths join node descriptions with ';'. Two leaves with the same description path
		/// make Hashtable.Add throw, and ExportDemog's catch reports that as ERR_EXCEPTION.
		/// </summary>
		private eErrorCode FindChildren(TreeNodeCollection Nodes)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			foreach(TreeNode tn in Nodes)
			{
				// GetNodeCount(true) counts all descendants, so zero means a leaf.
				if (tn.GetNodeCount(true) == 0)
				{
					this.TreeViewChildsMap.Add(tn.FullPath, tn);
				}
				else
				{
					// A failure from a deeper level stops the walk and is passed up unchanged.
					err = FindChildren(tn.Nodes);
					if (ErrorCode.FAILED(err))
					{
						return err;
					}
				}
			}
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
		#endregion
		#region private method

		/// <summary>
		/// export Agenda
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportAgenda()
		{
            // Writes the agenda rows of m_SiteId to AGENDA_FILE. Rows of other sites are deleted
            // from a copy before writing.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try{
                DataSet localDataSetAgenda = new DataSetAgenda();
                err = m_remoteLib.FillDataSet(ref localDataSetAgenda);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				// The deletions happen in the copy, so localDataSetAgenda stays as it was filled.
				DataSet localDataSet = localDataSetAgenda.Copy();
				foreach(DataRow dr in ((DataSetAgenda)localDataSet).Agenda.Rows){
					// fSitesId is unboxed straight to int, so a null site value makes this throw
					// and the step returns ERR_EXCEPTION.
					if((int)dr["fSitesId"] != m_SiteId){
						dr.Delete();
					}
				}
				
				// WriteXml leaves out rows marked deleted, and IgnoreSchema omits the schema, so
				// the file holds this site's rows as plain data.
				localDataSet.WriteXml(m_directory + AGENDA_FILE, XmlWriteMode.IgnoreSchema);
			}catch(Exception e){
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
        
		/// <summary>
		/// export site, user, user right and communication tables
		/// </summary>
		/// <param name="current"></param>
		/// <returns></returns>
		private eErrorCode ExportCompany(bool current)
		{
            // Writes the site row, user-to-site links, users, user rights, serial communication
            // settings and communication entries to their XML files, in that order. The first
            // failed fill stops it. With current set, only users linked to m_SiteId and to no
            // other site are kept, and the user and right files are cut down to them. Without it,
            // every user and right is written. The site file is always written; the other files
            // are skipped when their table is empty.
            DataSet localDataSet;
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                localDataSet = new DataSetSite();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }

                DataSet dataSet1 = localDataSet.Copy();
                foreach (DataRow dr in ((DataSetSite)dataSet1).Sites.Rows)
                {
                    // Only the row for m_SiteId stays. ImportCompany later reads the first row of
                    // this file as the site to create.
                    if ((int)dr["fSiteId"] != m_SiteId)
                    {
                        dr.Delete();
                    }
                }
                dataSet1.WriteXml(m_directory + SITE_FILE, XmlWriteMode.IgnoreSchema);

                localDataSet = new DataSetAllSiteByUser();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                //get all the user that work in that site without
                //getting user that work in other site
                //Query for user
                if (current)
                {
                    DataSet dsCustomUser = new DataSetAllSiteByUser();
                    // dsCustomUser starts as a copy of all links and is then cut down to the links
                    // with other sites.
                    dsCustomUser = localDataSet.Copy();
                    
                    // localDataSet keeps only the links to m_SiteId.
                    foreach (DataRow dr in ((DataSetAllSiteByUser)localDataSet).UserBySite.Rows)
                    {
                        if ((int)dr[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] != m_SiteId)
                        {
                            dr.Delete();
                        }
                    }
                    localDataSet.AcceptChanges();
                    // The unique flag on fUserId is lifted before the ids in this table are
                    // rewritten below.
                    localDataSet.Tables[0].Columns["fUserId"].Unique = false;
                    
                    foreach (DataRow dr in ((DataSetAllSiteByUser)dsCustomUser).UserBySite.Rows)
                    {
                        if ((int)dr[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] == m_SiteId)
                        {
                            dr.Delete();
                        }
                    }

                    dsCustomUser.AcceptChanges();

                    // Each current-site link whose user also has a link to another site gets its
                    // fUserId replaced by a marker from 10000 upward, and the markers are then
                    // deleted. For site 5 with links (user 1, site 5), (user 2, site 5) and (user
                    // 2, site 7), the second link becomes (10000, 5) and is removed, leaving only
                    // user 1. The marker range relies on real user ids staying at or below 9999.
                    int iCustomId = 10000;
                    foreach (DataRow drCustomerUser in ((DataSetAllSiteByUser)dsCustomUser).UserBySite.Rows)
                    {
                        foreach (DataRow dr in ((DataSetAllSiteByUser)localDataSet).UserBySite.Rows)
                        {
                            if ((int)dr[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] == (int)drCustomerUser[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN])
                            {
                                dr[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] = iCustomId;
                                iCustomId++;
                            }
                        }
                    }

                    foreach (DataRow dr in ((DataSetAllSiteByUser)localDataSet).UserBySite.Rows)
                    {
                        if ((int)dr[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] > 9999)
                        {
                            dr.Delete();
                        }
                    }
                    localDataSet.AcceptChanges();
                }

                // usersId collects the user ids whose links survive. With current false it holds
                // every linked user, but it is only read on the current path.
                int[] usersId = new int[localDataSet.Tables[0].Rows.Count];
                for (int i = 0; i < localDataSet.Tables[0].Rows.Count; i++)
                {
                    usersId[i] = (int)localDataSet.Tables[0].Rows[i]["fUserId"];
                }
                // The link file is written only when links remain, so ImportCompany's File.Exists
                // check skips that part for a site without users.
                if (((DataSetAllSiteByUser)localDataSet).UserBySite.Rows.Count != 0)
                {
                    localDataSet.WriteXml(m_directory + USERBYSITE_FILE, XmlWriteMode.IgnoreSchema);
                }

                localDataSet = new DataSetUser();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                if (current)
                {
                    // With no linked users, every user row is deleted, leaving nothing of the user
                    // table for the file.
                    if (usersId.Length == 0)
                    {
                        foreach (DataRow dr in ((DataSetUser)localDataSet).User.Rows)
                        {
                            dr.Delete();
                        }
                    }
                    else
                    {
                        foreach (DataRow dr in ((DataSetUser)localDataSet).User.Rows)
                        {
                            // c counts the usersId entries that differ from this row's user, so c
                            // equal to the array length means no match. With usersId [1, 4] and a
                            // row for user 3, c becomes 2 and the row is deleted.
                            int c = 0;
                            for (int i = 0; i < usersId.Length; i++)
                            {
                                if ((int)dr["fUserId"] != usersId[i]) c++;
                            }
                            if (c == usersId.Length) dr.Delete();
                        }
                    }
                }

                if (((DataSetUser)localDataSet).User.Rows.Count != 0)
                {
                    localDataSet.WriteXml(m_directory + USER_FILE, XmlWriteMode.IgnoreSchema);
                }

                localDataSet = new DataSetUserRight();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                if (current)
                {
                    if (usersId.Length == 0)
                    {
                        foreach (DataRow dr in ((DataSetUserRight)localDataSet).UserRight.Rows)
                        {
                            dr.Delete();
                        }
                    }
                    else
                    {
                        foreach (DataRow dr in ((DataSetUserRight)localDataSet).UserRight.Rows)
                        {
                            int c = 0;
                            // Same membership test as for users, applied to the right's fUserId.
                            for (int i = 0; i < usersId.Length; i++)
                            {
                                if ((int)dr["fUserId"] != usersId[i]) c++;
                            }
                            if (c == usersId.Length) dr.Delete();
                        }
                    }
                }

                if (((DataSetUserRight)localDataSet).UserRight.Rows.Count != 0)
                {
                    localDataSet.WriteXml(m_directory + USERRIGHT_FILE, XmlWriteMode.IgnoreSchema);
                }

                localDataSet = new DataSetComm();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                // The two communication tables are written whole, with no site filtering in this
                // method.
                if (((DataSetComm)localDataSet).Comm.Rows.Count != 0)
                {
                    localDataSet.WriteXml(m_directory + COMM_FILE, XmlWriteMode.IgnoreSchema);
                }

                localDataSet = new DataSetCommSerial();
                err = m_remoteLib.FillDataSet(ref localDataSet);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                if (((DataSetCommSerial)localDataSet).CommSerial.Rows.Count != 0)
                {
                    localDataSet.WriteXml(m_directory + COMMSERIAL_FILE, XmlWriteMode.IgnoreSchema);
                }
            }
            catch (Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                return err;
            }
            err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// export demographic table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportDemog()
		{
			// Writes the demographic table, either as XML or, in CSV mode, as one line per leaf of
			// the hierarchy. Each CSV line lists code, description and note for every level from
			// the top-level entry down to the leaf. The CSV path rebuilds the hierarchy in
			// tvDemogPick with FillTreeRoots, gathers the leaves with FindChildren, then looks
			// each level up again by fId. DSDemog keeps the loaded table afterwards.
			CSVTextWriter writer		= new CSVTextWriter();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			string query				= null;
			string demogText			= null;
			DataRow[] rows				= null;

			try{
				// DSDemog is a field because the tree builders read it.
				DSDemog					= new DataSetDemographic();

				err						= m_remoteLib.FillDataSet(ref DSDemog);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				
				if(m_useCSV){
					//gen the date in format month_day_year_hour_min_second
					string modif		= DateTime.Now.Month.ToString() + "_" +
											DateTime.Now.Day.ToString() + "_" +
											DateTime.Now.Year.ToString() + "_" +
											DateTime.Now.Hour.ToString() + "_" +
											DateTime.Now.Minute.ToString() + "_" +
											DateTime.Now.Second.ToString();

					// The CSV name joins a fixed prefix, the cleaned site name and the timestamp
					// above. FileMode.Create overwrites a file of the same name.
					err					= writer.Open(m_directory + "Demographic_Export_" + m_SiteName + "_" + modif + ".csv", ";", FileMode.Create);
					if(ErrorCode.FAILED(err)){
						return err;
					}

					// The tree state is rebuilt on every export, so leaves from an earlier call do
					// not carry over.
					this.TreeViewChildsMap = new Hashtable();
					this.tvDemogPick = new TreeView();
					this.tvDemogPick.PathSeparator = ";";
					this.newId = -1;
					this.key = -1;

					//First create the treeview using demographic table
					err						= FillTreeRoots();
					if (ErrorCode.FAILED(err)){ return err;}
					err						= FindChildren(this.tvDemogPick.Nodes);
					if (ErrorCode.FAILED(err)){ return err;}

					// Hashtable keys come out in hash order, so the leaf lines are not written in
					// tree order.
					foreach (string node in this.TreeViewChildsMap.Keys)
					{
						demogText			= null; 
						// The levels are walked from the leaf up to the root and prepended, so the
						// line still runs from the root down.
						for (TreeNode pathNode = (TreeNode)this.TreeViewChildsMap[node]; pathNode != null; pathNode = pathNode.Parent)
						{
							// Each level is looked up by its own id, so nodes sharing a
							// description keep their own code and note.
							query = "fId = " + ((ObjectNode)pathNode.Tag).id;
							rows = ((DataSetDemographic)DSDemog).Demographic.Select(query);
							if (rows.Length != 0)
							{
								// For a leaf B under top-level A, the first pass gives
								// "B;Beta;n2;", since appending a null demogText adds nothing. The
								// second pass gives "A;Alpha;n1;B;Beta;n2;", so each line ends
								// with a separator. A level whose fId is not found adds nothing.
								demogText = rows[0]["fCode"] + this.tvDemogPick.PathSeparator +
									rows[0]["fDescription"] + this.tvDemogPick.PathSeparator +
									rows[0]["fNote"] + this.tvDemogPick.PathSeparator + demogText;
							}
						}
						// ImportDemog reads these lines back, three fields per level.
						err				= writer.WriteLine(demogText);
						if (ErrorCode.FAILED(err)){ return err;}
					}

					err					= writer.Close();
					if (ErrorCode.FAILED(err)){ return err;}
				}else{
					// In XML mode the whole table is written, with every level and its ids.
					DSDemog.WriteXml(m_directory + DEMOG_FILE, XmlWriteMode.IgnoreSchema);
				}
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}
        
		/// <summary>
		/// export some data from Department table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportDepartment()
		{
			// Writes the department table as XML or, in CSV mode, as a header of column names
			// followed by one line per row with every column as text, in table column order.
			// ImportDepartment's CSV path reads fields 1 to 3 of these lines as code, description
			// and a third value, so the table's column order fixes that layout.
			CSVTextWriter writer		= new CSVTextWriter();
			int nbColumns				= 0;
			string[] colName			= null;
			string[] colValue			= null;
			DataSet localDataSet		= new DataSetDepartment();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				if(m_useCSV){
					nbColumns			= ((DataSetDepartment)localDataSet).Department.Columns.Count;
					//gen the date in format month_day_year_hour_min_second
					string modif		= DateTime.Now.Month.ToString() + "_" +
											DateTime.Now.Day.ToString() + "_" +
											DateTime.Now.Year.ToString() + "_" +
											DateTime.Now.Hour.ToString() + "_" +
											DateTime.Now.Minute.ToString() + "_" +
											DateTime.Now.Second.ToString();

					err					= writer.Open(m_directory + "Department_Export_" + m_SiteName + "_" + modif + ".csv", ";", FileMode.Create);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					colName				= new string[nbColumns];
					for(int i=0; i < nbColumns; i++){
						colName[i]		= ((DataSetDepartment)localDataSet).Department.Columns[i].ToString(); 
					}
					err					= writer.WriteHeader(colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; i < ((DataSetDepartment)localDataSet).Department.Rows.Count; i++){
						colValue		= new string[nbColumns];
						for(int j=0; j < nbColumns; j++){
							// DBNull values become empty strings here.
							colValue[j] = ((DataSetDepartment)localDataSet).Department.Rows[i][j].ToString();
						}
						err				= writer.WriteLine(colValue);
						if(ErrorCode.FAILED(err)){
							return err;
						}
					}
					err					= writer.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					localDataSet.WriteXml(m_directory + DEPARTMENT_FILE, XmlWriteMode.IgnoreSchema);
				}

			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Export some data in Employee and EmployeeHistory tables
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportEmployee()
		{
			// Writes employees and their history. XML mode writes both tables to their own files;
			// the CSV path writes only the Employee table, header first, then one line per
			// employee. Both tables are filled before the mode is checked, so a failed history
			// fill also stops a CSV export. ImportEmployee's CSV path expects these columns at
			// fixed positions up to index 31.
			CSVTextWriter writer		= new CSVTextWriter();
			int nbColumns				= 0;
			string[] colName			= null;
			string[] colValue			= null;

			DataSet localDataSet		= new DataSetEmployee();
			DataSet localDataSetHist	= new DataSetEmployeeHistory();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				
				err						= m_remoteLib.FillDataSet(ref localDataSetHist);
				if(ErrorCode.FAILED(err)){
					return err;
				}

				if(m_useCSV){
					nbColumns			= ((DataSetEmployee)localDataSet).Employee.Columns.Count;
					//gen the date in format month_day_year_hour_min_second
					string modif		= DateTime.Now.Month.ToString() + "_" +
											DateTime.Now.Day.ToString() + "_" +
											DateTime.Now.Year.ToString() + "_" +
											DateTime.Now.Hour.ToString() + "_" +
											DateTime.Now.Minute.ToString() + "_" +
											DateTime.Now.Second.ToString();
					err					= writer.Open(m_directory + "Employee_Export_" + m_SiteName + "_" + modif + ".csv", ";", FileMode.Create);
					
					if(ErrorCode.FAILED(err)){
						return err;
					}
					colName				= new string[nbColumns];
					for(int i=0; i < nbColumns; i++){
						colName[i]		= ((DataSetEmployee)localDataSet).Employee.Columns[i].ToString(); 
					}
					err					= writer.WriteHeader(colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; i < ((DataSetEmployee)localDataSet).Employee.Rows.Count; i++){
						colValue		= new string[nbColumns];
						for(int j=0; j < nbColumns; j++){
							// Every column is written as ToString text, so booleans appear as True
							// or False and dates in the current culture's format. ImportEmployee
							// later parses them back with bool.Parse and DateTime.Parse.
							colValue[j] = ((DataSetEmployee)localDataSet).Employee.Rows[i][j].ToString();
						}
						err				= writer.WriteLine(colValue);
						if(ErrorCode.FAILED(err)){
							return err;
						}
					}
					err					= writer.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				} else {
					localDataSet.WriteXml(m_directory + EMPLOYEE_FILE, XmlWriteMode.IgnoreSchema);
					localDataSetHist.WriteXml(m_directory + EMPLOYEEHISTORY_FILE, XmlWriteMode.IgnoreSchema);
				}
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Export some data in the following tables:
		/// MedicalUnit, Examination, Technician tables
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportEnvDef()
		{
			// Writes the medical unit, examination and technician tables to XML files one after
			// another. A failed fill stops the step, and files already written stay in place.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				DataSet currentDataSet = new DataSetMedicalUnit();
				err						= m_remoteLib.FillDataSet(ref currentDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				currentDataSet.WriteXml(m_directory + MEDICAL_UNIT_FILE, XmlWriteMode.IgnoreSchema);

				currentDataSet			= new DataSetExamination();
				err						= m_remoteLib.FillDataSet(ref currentDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				currentDataSet.WriteXml(m_directory + EXAMINATION_FILE, XmlWriteMode.IgnoreSchema);

				currentDataSet			= new DataSetTechnician();
				err						= m_remoteLib.FillDataSet(ref currentDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				currentDataSet.WriteXml(m_directory + TECHNICIAN_FILE, XmlWriteMode.IgnoreSchema);

			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// export some data in Function table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportFunction()
		{
			// Same layout as the department export, for the function table. ImportFunction reads
			// fields 1 to 3 of each line.
			CSVTextWriter writer		= new CSVTextWriter();
			int nbColumns				= 0;
			string[] colName			= null;
			string[] colValue			= null;
			DataSet localDataSet		= new DataSetFunction();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				if(m_useCSV){
					nbColumns			= ((DataSetFunction)localDataSet).Function.Columns.Count;
					//gen the date in format month_day_year_hour_min_second
					string modif		= DateTime.Now.Month.ToString() + "_" +
											DateTime.Now.Day.ToString() + "_" +
											DateTime.Now.Year.ToString() + "_" +
											DateTime.Now.Hour.ToString() + "_" +
											DateTime.Now.Minute.ToString() + "_" +
											DateTime.Now.Second.ToString();

					err					= writer.Open(m_directory + "Function_Export_" + m_SiteName + "_" + modif + ".csv", ";", FileMode.Create);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					colName				= new string[nbColumns];
					for(int i=0; i < nbColumns; i++){
						colName[i]		= ((DataSetFunction)localDataSet).Function.Columns[i].ToString(); 
					}
					err					= writer.WriteHeader(colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; i < ((DataSetFunction)localDataSet).Function.Rows.Count; i++){
						colValue		= new string[nbColumns];
						for(int j=0; j < nbColumns; j++){
							colValue[j] = ((DataSetFunction)localDataSet).Function.Rows[i][j].ToString();
						}
						err				= writer.WriteLine(colValue);
						if(ErrorCode.FAILED(err)){
							return err;
						}
					}
					err					= writer.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					localDataSet.WriteXml(m_directory + FUNCTION_FILE, XmlWriteMode.IgnoreSchema);
				}

			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// export Task table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportJobDef()
		{
			// Writes the task table as XML without filtering, holding whatever FillDataSet returns
			// for the remote site currently set.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				DataSet localDataSet	= new DataSetTask();
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + TASK_FILE, XmlWriteMode.IgnoreSchema);
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// export PeriodicityConf table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportPeriodicityConf()
		{
			// Writes the periodicity criteria table. ImportPeriodicityConf later compares each of
			// these rows with the target site's rows field by field.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				DataSet localDataSet	= new DataSetPeriodicityCriteria();
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + PERIODICITYCONF_FILE, XmlWriteMode.IgnoreSchema);
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// export Schedule and ScheduleDetails tables
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportShiftDef()
		{
			// Writes schedules first and schedule details second. ImportShiftDef needs the
			// schedule file to map the details' schedule ids.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				DataSet localDataSet	= new DataSetSchedule();
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + SCHEDULE_FILE, XmlWriteMode.IgnoreSchema);

				localDataSet = new DataSetScheduleDetails();
				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + SCHEDULE_DETAILS_FILE, XmlWriteMode.IgnoreSchema);

			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Export version SSVERSION, VERSIONCONFIG
		/// </summary>
		/// <returns></returns>
		private eErrorCode ExportVersion()
		{
			// Writes both version tables so that ImportVersion can load them on the importing
			// side.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				DataSet localDataSet	= new DataSetSSVersion();

				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + SSVERSION, XmlWriteMode.IgnoreSchema);

				localDataSet			= new DataSetVersionConfig();

				err						= m_remoteLib.FillDataSet(ref localDataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}
				localDataSet.WriteXml(m_directory + VERSIONCONFIG, XmlWriteMode.IgnoreSchema);
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// import agenda table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportAgenda()
		{
			// Appends every agenda row from AGENDA_FILE to the database under m_SiteId, rewriting
			// employee and user ids through m_EmployeeMap and m_UserMap; an id with no mapping
			// becomes -1. ImportEmployee and ImportCompany build those maps, so they must run
			// first, as they do on Import's full path. A missing file is not an error.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			DataSetAgenda currentDataSet= new DataSetAgenda(); // file to import
			int refDoctorId;
			int refUserId;
			DataRow newDataRow;
			DataSet dataSet;

			try{
				if (File.Exists(m_directory + AGENDA_FILE)){
					dataSet = new DataSetAgenda();
					// The fill gives dataSet the target table with its existing rows, and the
					// imported rows are loaded on top of them.
					m_remoteLib.FillDataSet(ref dataSet);
					currentDataSet.ReadXml(m_directory + AGENDA_FILE, XmlReadMode.IgnoreSchema); // file to import
					((DataSetAgenda)dataSet).Agenda.BeginLoadData();
					foreach (DataRow dr in currentDataSet.Agenda.Rows)
					{
						refDoctorId = -1;
						refUserId = -1;
						// The lookup uses the raw column value, so its type must match the keys
						// ImportEmployee stored.
						if (m_EmployeeMap.ContainsKey(dr["fEmployeeId"])){
							refDoctorId	= Convert.ToInt32(m_EmployeeMap[dr["fEmployeeId"]]);
						}
						if (m_UserMap.ContainsKey(dr["fUserId"]))
						{
							refUserId = Convert.ToInt32(m_UserMap[dr["fUserId"]]);
						}
						// newDataRow is only a staging row: its ItemArray is loaded into the
						// table, and the row itself is never added.
						newDataRow = ((DataSetAgenda)dataSet).Agenda.NewRow();
						newDataRow["fSitesId"] = m_SiteId;
						newDataRow["fUserId"] = refUserId;
						newDataRow["fEmployeeId"] = refDoctorId;
						newDataRow["fSubject"] = dr["fSubject"];
						newDataRow["fStartDate"] = dr["fStartDate"];
						newDataRow["fEndDate"] = dr["fEndDate"];
						newDataRow["fComponent"] = dr["fComponent"];
						newDataRow["fStatus"] = dr["fStatus"];
						newDataRow["fPriority"] = dr["fPriority"];
						newDataRow["fPctCompleted"] = dr["fPctCompleted"];
						newDataRow["fDetail"] = dr["fDetail"];

						((DataSetAgenda)dataSet).Agenda.LoadDataRow(newDataRow.ItemArray, false);
					}
					((DataSetAgenda)dataSet).Agenda.EndLoadData();
					// LoadDataRow(values, false) updates the row whose primary key matches the
					// values, or adds a new one, and leaves the change unaccepted. This single
					// save therefore sees all loaded agenda rows as changes.
					err						= m_remoteLib.UpdateDataSet(ref dataSet, m_SiteId);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}
				m_ImportSucces				= true;
			}catch(Exception e){
				err							= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err								= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// import site table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportCompany()
		{
			// Creates the exported site as a new site and brings over its users, user-to-site
			// links, user rights, serial communication settings and communication entries. Along
			// the way it builds m_SiteMap, m_UserMap, m_CommSerialMap and m_CommMap from old to
			// stored ids. The site file is required, and its first row is the site; if a site with
			// the same name is already stored, the import stops with ERR_IE_SITECHECK. Afterwards
			// m_SiteId holds the new site's id, which later import steps use.
			eErrorCode err					= eErrorCode.ERR_UNDEFINED;
			DataSetSite currentDataSet		= new DataSetSite();
			DataSet dataSet;

			DataSetUser dsUser				= new DataSetUser();
			DataSetAllSiteByUser dsUserBySite = new DataSetAllSiteByUser();
			DataSetUserRight dsUserRight	= new DataSetUserRight();

			DataSetCommSerial dsCommSerial	= new DataSetCommSerial();
			DataSetComm dsComm				= new DataSetComm();
			DataRow drow;
			DataRow[] rows;

			// The maps are recreated on each run so that ids from an earlier import do not leak
			// in.
			m_SiteMap						= new Hashtable();
			m_UserMap						= new Hashtable();
			m_CommSerialMap					= new Hashtable();
			m_CommMap						= new Hashtable();

			string query;

			try{
				#region Site
				// Clone copies only the schema, and the fill then supplies the existing sites for
				// the name check.
				dataSet						= currentDataSet.Clone();
				m_remoteLib.FillDataSet(ref dataSet);
				if(!File.Exists(m_directory + SITE_FILE) ){
					err						= eErrorCode.ERR_IE_NOSITE;
					return err;
				}

				currentDataSet.ReadXml(m_directory + SITE_FILE, XmlReadMode.IgnoreSchema);
				// Only the first row of the site file is read. An empty file makes Rows[0] throw,
				// and the step returns ERR_EXCEPTION.
				rows						= ((DataSetSite)dataSet).Sites.Select("fName = '" + CybExpression.FixString(currentDataSet.Sites.Rows[0]["fName"].ToString()) + "'");
				if(rows.Length > 0){
					err						= eErrorCode.ERR_IE_SITECHECK;
					return err;
				}

				#region Load Site
				((DataSetSite)dataSet).Sites.BeginLoadData();

				// fSiteId is not copied from the file; the new id is read back by name after the
				// save.
				drow								= ((DataSetSite)dataSet).Sites.NewRow();
				drow["fName"]						= currentDataSet.Sites.Rows[0]["fName"];
				drow["fNote"]						= currentDataSet.Sites.Rows[0]["fNote"];
				drow["fMaxEmployees"]				= currentDataSet.Sites.Rows[0]["fMaxEmployees"];
				drow["fAddress"]					= currentDataSet.Sites.Rows[0]["fAddress"];
				drow["fCity"]						= currentDataSet.Sites.Rows[0]["fCity"];
				drow["fState"]						= currentDataSet.Sites.Rows[0]["fState"];
				drow["fCountry"]					= currentDataSet.Sites.Rows[0]["fCountry"];
				drow["fZipCode"]					= currentDataSet.Sites.Rows[0]["fZipCode"];
				drow["fPhone1"]						= currentDataSet.Sites.Rows[0]["fPhone1"];
				drow["fPhone1Ext"]					= currentDataSet.Sites.Rows[0]["fPhone1Ext"];
				drow["fPhone2"]						= currentDataSet.Sites.Rows[0]["fPhone2"];
				drow["fPhone2Ext"]					= currentDataSet.Sites.Rows[0]["fPhone2Ext"];
				drow["fEmail1"]						= currentDataSet.Sites.Rows[0]["fEmail1"];
				drow["fEmail2"]						= currentDataSet.Sites.Rows[0]["fEmail2"];

				((DataSetSite)dataSet).Sites.LoadDataRow(drow.ItemArray, false);
				((DataSetSite)dataSet).Sites.EndLoadData();

				#endregion
				
				// The save comes before the id lookup, because the id is taken from the row found
				// by name in dataSet after this call.
				err							= m_remoteLib.UpdateDataSet(ref dataSet);
				if(ErrorCode.FAILED(err)){
					return err;
				}

				#region Assign the new SiteID
				rows						= ((DataSetSite)dataSet).Sites.Select("fName = '" + CybExpression.FixString(currentDataSet.Sites.Rows[0]["fName"].ToString()) + "'");
				if(rows.Length > 0){
					// From here on, imports write to the new site. m_SiteMap is keyed by the site
					// id taken from the file.
					m_SiteId				= (int)rows[0]["fSiteId"];
					m_SiteMap.Add(currentDataSet.Sites.Rows[0]["fSiteId"], rows[0]["fSiteId"]);
				}else{
					// If no site of that name is found after the save, the step returns the
					// update's result without importing users or communication settings.
					return err;
				}
				#endregion
				#endregion

				#region User
				dataSet								= dsUser.Clone();
				m_remoteLib.FillDataSet(ref dataSet);
				if(File.Exists(m_directory + USER_FILE) ){
					dsUser.ReadXml(m_directory + USER_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drUser in dsUser.User.Rows){
						// Users are matched on fUserLogin. An existing login maps the file's id to
						// the stored user, and no new user is added.
						rows						= ((DataSetUser)dataSet).User.Select("fUserLogin = '" + CybExpression.FixString(drUser["fUserLogin"].ToString()) + "'");
						if(rows.Length > 0){
							this.m_UserMap.Add(drUser["fUserId"], rows[0]["fUserId"]);
						}else{
							((DataSetUser)dataSet).User.BeginLoadData();

							// Every user column is copied except fUserId, which is read back by
							// login after the save.
							drow						= ((DataSetUser)dataSet).User.NewRow();
							drow["fLastName"]			= drUser["fLastName"];
							drow["fFirstName"]			= drUser["fFirstName"];
							drow["fUserLogin"]			= drUser["fUserLogin"];
							drow["fPassword"]			= drUser["fPassword"];
							drow["fEmail1"]				= drUser["fEmail1"];
							drow["fEmail2"]				= drUser["fEmail2"];
							drow["fLanguage"]			= drUser["fLanguage"];
							drow["fUserRightsGroup"]	= drUser["fUserRightsGroup"];
							drow["fUseSpecificRight"]	= drUser["fUseSpecificRight"];
							
							((DataSetUser)dataSet).User.LoadDataRow(drow.ItemArray, false);
							((DataSetUser)dataSet).User.EndLoadData();
							
							// Each new user is saved on its own, so its stored id can be found by
							// login right after.
							err							= m_remoteLib.UpdateDataSet(ref dataSet);
							if(ErrorCode.FAILED(err)){
								return err;
							}
							rows						= ((DataSetUser)dataSet).User.Select("fUserLogin = '" + CybExpression.FixString(drUser["fUserLogin"].ToString()) + "'");
							if (rows.Length > 0){
								this.m_UserMap.Add(drUser["fUserId"], rows[0]["fUserId"]);
							}
						}
					}
                }
                dataSet     = dsUserBySite.Clone();
                m_remoteLib.FillDataSet(ref dataSet);
                if (File.Exists(m_directory + USERBYSITE_FILE))
                {
                    dsUserBySite.ReadXml(m_directory + USERBYSITE_FILE, XmlReadMode.IgnoreSchema);
                    ((DataSetAllSiteByUser)dataSet).UserBySite.BeginLoadData();
                    foreach (DataRow drUserBySite in dsUserBySite.UserBySite.Rows)
                    {
                        // Only links to the exported site are brought over. They are rewritten to
                        // the new site and to the mapped user id.
                        if (m_SiteMap.ContainsKey(drUserBySite[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN]))
                        {
                            drow = ((DataSetAllSiteByUser)dataSet).UserBySite.NewRow();
                            drow[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] = m_SiteId;
                            drow[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] = this.m_UserMap[drUserBySite[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN]];
                            ((DataSetAllSiteByUser)dataSet).UserBySite.LoadDataRow(drow.ItemArray, false);
                        }
                    }
                    ((DataSetAllSiteByUser)dataSet).UserBySite.EndLoadData();
                    err = m_remoteLib.UpdateDataSet(ref dataSet);
                    if (ErrorCode.FAILED(err))
                    {
                        return err;
                    }

                }
				#endregion

				#region User Right
				dataSet							= dsUserRight.Clone();
				m_remoteLib.FillDataSet(ref dataSet);
				if(File.Exists(m_directory + USERRIGHT_FILE) ){
					dsUserRight.ReadXml(m_directory + USERRIGHT_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drUserRight in dsUserRight.UserRight.Rows){
						// Rights of users without a mapping are skipped.
						if (m_UserMap.ContainsKey(drUserRight[DSGenUserRight.UserRightDataTable.STR_FUSERID_COLUMN]))
						{
							// The check looks for the same user, category and right already
							// stored, so running the import again does not duplicate rights. The
							// numeric values go into the filter unquoted.
							query = DSGenUserRight.UserRightDataTable.STR_FUSERID_COLUMN + " = " +
								this.m_UserMap[drUserRight[DSGenUserRight.UserRightDataTable.STR_FUSERID_COLUMN]].ToString() + " AND ";

							query += DSGenUserRight.UserRightDataTable.STR_FCATEGORY_COLUMN + " = " +  drUserRight[DSGenUserRight.UserRightDataTable.STR_FCATEGORY_COLUMN].ToString() + " AND ";
							query += DSGenUserRight.UserRightDataTable.STR_FRIGHT_COLUMN + " = " + drUserRight[DSGenUserRight.UserRightDataTable.STR_FRIGHT_COLUMN].ToString();

							rows			= ((DataSetUserRight)dataSet).UserRight.Select(query);
							if(rows.Length == 0){
								((DataSetUserRight)dataSet).UserRight.BeginLoadData();

								drow																		= ((DataSetUserRight)dataSet).UserRight.NewRow();
								drow[DSGenUserRight.UserRightDataTable.STR_FUSERID_COLUMN]					= this.m_UserMap[drUserRight[DSGenUserRight.UserRightDataTable.STR_FUSERID_COLUMN]];
								drow[DSGenUserRight.UserRightDataTable.STR_FCATEGORY_COLUMN]				= drUserRight[DSGenUserRight.UserRightDataTable.STR_FCATEGORY_COLUMN];
								drow[DSGenUserRight.UserRightDataTable.STR_FRIGHT_COLUMN]					= drUserRight[DSGenUserRight.UserRightDataTable.STR_FRIGHT_COLUMN];

								((DataSetUserRight)dataSet).UserRight.LoadDataRow(drow.ItemArray, false);
								((DataSetUserRight)dataSet).UserRight.EndLoadData();

								// Rights are saved one at a time, as users are.
								err								= m_remoteLib.UpdateDataSet(ref dataSet);
								if(ErrorCode.FAILED(err))
								{
									return err;
								}
							}
						}
					}
				}
				#endregion

				#region Comm Serial
				if(File.Exists(m_directory + COMMSERIAL_FILE) ){
					dataSet							= new DataSetCommSerial();

					dsCommSerial.ReadXml(m_directory + COMMSERIAL_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drCommSerial in dsCommSerial.CommSerial.Rows){
						query						= null;
						// The lookup filter uses description and comm type, each only when it is
						// non-empty.
						if( drCommSerial["fDescription"].ToString()	!= "" ){
							query					= query + ( query != null ? " AND " : "" ) + "fDescription = '" + CybExpression.FixString(drCommSerial["fDescription"].ToString()) + "'";
						}

						if( drCommSerial["fCommType"].ToString() != "" ){
							query					= query + ( query != null ? " AND " : "" ) + "fCommType = '" + CybExpression.FixString(drCommSerial["fCommType"].ToString()) + "'";
						}

						((DataSetCommSerial)dataSet).CommSerial.BeginLoadData();

						// Every serial entry in the file is inserted, even when an identical one
						// is already stored.
						drow						= ((DataSetCommSerial)dataSet).CommSerial.NewRow();
						drow["fCommType"]			= drCommSerial["fCommType"];
						drow["fDescription"]			= drCommSerial["fDescription"];
						drow["fSerialPort"]			= drCommSerial["fSerialPort"];
						drow["fParity"]				= drCommSerial["fParity"];
						drow["fByteSize"]			= drCommSerial["fByteSize"];
						drow["fBaudrate"]			= drCommSerial["fBaudrate"];
						drow["fStopBits"]			= drCommSerial["fStopBits"];
						drow["fHandshaking"]		= drCommSerial["fHandshaking"];
						drow["fNote"]				= drCommSerial["fNote"];
							
						((DataSetCommSerial)dataSet).CommSerial.LoadDataRow(drow.ItemArray, false);
						((DataSetCommSerial)dataSet).CommSerial.EndLoadData();

						// Each serial entry is saved at once with m_SiteId, then found again with
						// the same filter to map its old id. When several stored rows match, the
						// first one found is mapped.
						err							= m_remoteLib.UpdateDataSet(ref dataSet, m_SiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}

						rows						= ((DataSetCommSerial)dataSet).CommSerial.Select(query);
						if (rows.Length > 0){
							this.m_CommSerialMap.Add(drCommSerial["fCommSerialId"], rows[0]["fCommSerialId"]);
						}
					}
				}
				#endregion

				#region Comm
				if(File.Exists(m_directory + COMM_FILE) ){
					dataSet							= new DataSetComm();
					dsComm.ReadXml(m_directory + COMM_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drComm in dsComm.Comm.Rows){
						// Only entries whose fRefCommId names an imported serial entry are brought
						// over, and that reference is rewritten to the new serial id.
						if(m_CommSerialMap.ContainsKey(drComm["fRefCommId"])){
							query					= null;
							if( drComm["fDescription"].ToString() != "" ){
								query				= query + ( query != null ? " AND " : "" ) + "fDescription = '" + CybExpression.FixString(drComm["fDescription"].ToString()) + "'";
							}

							if( drComm["fRefCommId"].ToString() !=	"" ){
								query				= query + ( query != null ? " AND " : "" ) + "fRefCommId = '" + CybExpression.FixString(this.m_CommSerialMap[drComm["fRefCommId"]].ToString()) + "'";
							}

							((DataSetComm)dataSet).Comm.BeginLoadData();

							drow					= ((DataSetComm)dataSet).Comm.NewRow();
							drow["fCommType"]			= drComm["fCommType"];
							drow["fRefCommId"]			= this.m_CommSerialMap[drComm["fRefCommId"]];
							drow["fDescription"]		= drComm["fDescription"];
								
							((DataSetComm)dataSet).Comm.LoadDataRow(drow.ItemArray, false);
							((DataSetComm)dataSet).Comm.EndLoadData();

							err						= m_remoteLib.UpdateDataSet(ref dataSet, m_SiteId);
							
							if(ErrorCode.FAILED(err)){
								return err;
							}

							rows					= ((DataSetComm)dataSet).Comm.Select(query);
							if (rows.Length > 0)
							{
								// m_CommMap is exposed to callers through the CommMap property.
								this.m_CommMap.Add(drComm["fCommId"], rows[0]["fCommId"]);
							}
						}
					}
				}
				#endregion
				m_ImportSucces				= true;
			}catch(Exception e){
				err							= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err								= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// import data to Demographic table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportDemog()
		{
			// Brings demographic entries into the database. In CSV mode, m_directory is the CSV
			// file, and it is used only when its name starts with demographic. Each line is a path
			// of code, description and note triples from top level to leaf, and levels not yet in
			// the table are added with parent links. In XML mode, each imported row is loaded with
			// its own values, saved, and its old fDemographicId mapped to the stored one in
			// m_DemographicMap.
			CSVTextReader reader		= new CSVTextReader();
			string[] colValue			= null;
			string query				= null;
			DataRow[] rows				= null;
			bool returned				= false;
			int newId					= 0;
			DataSet localDataSet		= new DataSetDemographic();
			DataSetDemographic importDataSet = new DataSetDemographic();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			// In CSV mode new rows are numbered by this local counter, which starts past the
			// largest fId already in the table.
			int key						= 1;
			m_DemographicMap			= new Hashtable();

			try{
				if(m_useCSV){
					// The part of the file name before the first underscore selects the category,
					// matching the export names: Demographic_Export_Main_... gives demographic.
					string[] name		= System.IO.Path.GetFileNameWithoutExtension(m_directory).Split('_');
					if(name[0].ToLower() != "demographic"){
						// A file of another category is not an error, but m_ImportSucces stays
						// unset, so Import reports ERR_IE_INVALIDFILE if no step accepts the file.
						err				= eErrorCode.SUCCESS_OK;
						return err;
					}
					err					= m_remoteLib.FillDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					// With stored fId values 0, 4 and 9, key starts at 10; an empty table keeps it
					// at 1.
					foreach(DataRow drExisting in ((DataSetDemographic)localDataSet).Demographic.Rows){
						if(Convert.ToInt32(drExisting["fId"]) >= key){
							key			= Convert.ToInt32(drExisting["fId"]) + 1;
						}
					}
					err					= reader.Open(m_directory, ";");
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; ;i++){
						err				= reader.ReadLine(ref colValue, ref returned);
						// returned turns true once the reader has no more lines, which ends the
						// loop.
						if(returned)
						{
							break;
						}
						// Each line starts again at the top level, where the parent is -1.
						int parentId	= -1;

						// Integer division counts whole triples after dropping one field: 7 fields
						// give (7-1)/3 = 2 levels, and 6 fields give 1 level.
						newId			= (colValue.Length-1)/3;
						for(int j = 0; j < newId; j++)
						{
							// A level is matched on code and description only, not on its parent,
							// so the same pair under another parent reuses the first row found.
							query					= "fCode = '" + CybExpression.FixString(colValue[3*j].ToString()) + "' AND ";
							query					= query + "fDescription = '" + CybExpression.FixString(colValue[3*j+1].ToString()) + "'";
							rows					= ((DataSetDemographic)localDataSet).Demographic.Select(query);
				
							if(rows.Length > 0){
								// id already exist
								parentId			= (int)rows[0]["fId"];
							}else{
								((DataSetDemographic)localDataSet).Demographic.AddDemographicRow(colValue[3*j], colValue[3*j+1], colValue[3*j+2],  key, parentId);
								// The new row's id becomes the parent of the line's next level.
								// Rows added earlier in the file sit in the same table, so later
								// lines find them.
								parentId			= key;
								key					= key+1;
							}
						}
					}
					err					= reader.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					// All new rows go to the database in one save after the whole file has been
					// read.
					err					= m_remoteLib.UpdateDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					if(File.Exists(m_directory + DEMOG_FILE)){
						importDataSet.ReadXml(m_directory + DEMOG_FILE, XmlReadMode.IgnoreSchema);
						// The XML path does not fill localDataSet, so it holds only the rows
						// imported so far.
						foreach(DataRow drImport in importDataSet.Demographic.Rows){
							((DataSetDemographic)localDataSet).Demographic.BeginLoadData();
							DataRow drow	= ((DataSetDemographic)localDataSet).Demographic.NewRow();
							// drow is replaced by the imported row, so the loaded values, ids
							// included, are those from the file.
							drow			= drImport;
							((DataSetDemographic)localDataSet).Demographic.LoadDataRow(drow.ItemArray, false);
							((DataSetDemographic)localDataSet).Demographic.EndLoadData();

							// Saved after every row, so the mapping lookup below finds the stored
							// row.
							err				= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
							if(ErrorCode.FAILED(err)){
								return err;
							}
										
							// The stored row is found by description and by the file's fId, and
							// its fDemographicId becomes the mapping target.
							query			= "fDescription = '" + CybExpression.FixString(drImport["fDescription"].ToString()) + "' AND ";
							query			= query + "fId = '" + CybExpression.FixString(drImport["fId"].ToString()) + "'";
							rows			= ((DataSetDemographic)localDataSet).Demographic.Select(query);
										
							if(rows.Length > 0){
								m_DemographicMap.Add(drImport["fDemographicId"], rows[0]["fDemographicId"]);
							}
						}
					}
				}
				m_ImportSucces					= true;
			}catch(Exception e){
				err								= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err									= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// import Department table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportDepartment()
		{
			// Adds departments from a CSV file whose name starts with department, or from
			// DEPARTMENT_FILE in XML mode. The CSV path inserts a row for each line whose code and
			// description, fields 1 and 2, are not yet stored; it ignores field 0 and builds no id
			// map. The XML path loads and saves each row, then maps its old fDepartmentId to the
			// one found by description and code.
			CSVTextReader reader		= new CSVTextReader();
			string[] colName			= null;
			string[] colValue			= null;
			string query				= null;
			DataRow[] rows				= null;
			bool returned				= false;
			DataSet localDataSet		= new DataSetDepartment();
			DataSetDepartment importDataSet = new DataSetDepartment();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
            m_DepartmentMap             = new Hashtable();
            try{
				if(m_useCSV){
					string[] name		= System.IO.Path.GetFileNameWithoutExtension(m_directory).Split('_');
					if(name[0].ToLower() != "department"){
						err				= eErrorCode.SUCCESS_OK;
						return err;
					}
					err					= m_remoteLib.FillDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.Open(m_directory, ";");
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.ReadHeader(ref colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; ;i++){
						err				= reader.ReadLine(ref colValue, ref returned);
						if(returned)
						{
							break;
						}
						// A line with fewer than four fields makes the indexing throw, and the
						// step then returns ERR_EXCEPTION.
						query			= "fCode = '" + CybExpression.FixString(colValue[1].ToString()) + "' AND ";
						query			= query + "fDescription = '" + CybExpression.FixString(colValue[2].ToString()) + "'";
						rows			= ((DataSetDepartment)localDataSet).Department.Select(query);
										
						// Existing departments are left unchanged; only new code and description
						// pairs are added.
						if(rows.Length == 0){
							((DataSetDepartment)localDataSet).Department.AddDepartmentRow(colValue[1], colValue[2], colValue[3]);										
						}
					}
					// One save covers all the added rows.
					err					= m_remoteLib.UpdateDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					if(File.Exists(m_directory + DEPARTMENT_FILE)){
						importDataSet.ReadXml(m_directory + DEPARTMENT_FILE, XmlReadMode.IgnoreSchema);
						foreach(DataRow drImport in importDataSet.Department.Rows){
							((DataSetDepartment)localDataSet).Department.BeginLoadData();
							DataRow drow	= ((DataSetDepartment)localDataSet).Department.NewRow();
							drow			= drImport;
							((DataSetDepartment)localDataSet).Department.LoadDataRow(drow.ItemArray, false);
							((DataSetDepartment)localDataSet).Department.EndLoadData();

							err				= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
							if(ErrorCode.FAILED(err)){
								return err;
							}
										
							query			= "fDescription = '" + CybExpression.FixString(drImport["fDescription"].ToString()) + "' AND ";
							query			= query + "fCode = '" + CybExpression.FixString(drImport["fCode"].ToString()) + "'";
							rows			= ((DataSetDepartment)localDataSet).Department.Select(query);
										
							if(rows.Length > 0){
								m_DepartmentMap.Add(drImport["fDepartmentId"], rows[0]["fDepartmentId"]);
							}
						}
					}
				}
				m_ImportSucces					= true;
			}catch(Exception e){
				err								= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err									= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Import Employee and EmployeeHistory table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportEmployee()
		{
			// Adds or updates employees, then imports employment history. In CSV mode, the file
			// name must start with employee. Each line gives the employee fields at fixed
			// positions, and empty fields get defaults. An employee matched by last name, first
			// name and birth date has its differing fields overwritten; otherwise a new row is
			// added. In XML mode each employee row is loaded, saved and mapped in m_EmployeeMap.
			// The history file, when present, is read afterwards in either mode.
			CSVTextReader reader		= new CSVTextReader();
			string[] colName			= null;
			string[] colValue			= null;
			string query				= null;
			DataRow[] rows				= null;
			bool returned				= false;
			DataSetEmployee importDataSet		= new DataSetEmployee();
            DataSetEmployeeHistory importHistDataSet = new DataSetEmployeeHistory();
            eErrorCode err				= eErrorCode.ERR_UNDEFINED;
            m_EmployeeMap               = new Hashtable();
			try{
				if (m_useCSV)
				{
					string[] name = System.IO.Path.GetFileNameWithoutExtension(m_directory).Split('_');
					if (name[0].ToLower() != "employee") {
						err				= eErrorCode.SUCCESS_OK;
						return err;
					}
                    DataSet localDataSet = new DataSetEmployee();
					err					= m_remoteLib.FillDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.Open(m_directory, ";");
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.ReadHeader(ref colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; ;i++){
						err				= reader.ReadLine(ref colValue, ref returned);
						if(returned)
						{
							break;
						}

						// Defaults for empty fields: employee number 0, active, hiring date
						// 1979/01/01, departure date CybDateTime.MaxValue and no departure flag.
						if(colValue[1] == ""){ colValue[1]		= "0";}
						// Field 2 counts as true for vrai, true or empty, in any letter case, and
						// as false for anything else. Fields 5 and 13 treat faux, false or empty
						// as false.
						if(colValue[2].ToLower() == "vrai" || colValue[2].ToLower() == "true" || colValue[2] == ""){
							colValue[2]	= "true";
						}else{
							colValue[2]	= "false";
						}

						if(colValue[3] == ""){ colValue[3]		= "1979/01/01";}
						if(colValue[4] == ""){ colValue[4]		= CybDateTime.MaxValue.ToShortDateString();}
						if(colValue[5].ToLower() == "faux" || colValue[5].ToLower() == "false" || colValue[5] == ""){
							colValue[5]	= "false";
						}else{
							colValue[5]	= "true";
						}
						// The birth-date default is applied before the lookup, so an employee with
						// no birth date in the file matches a stored one born 1979/01/01.
						if(colValue[12] == ""){ colValue[12]	= "1979/01/01";}
						if(colValue[13].ToLower() == "faux" || colValue[13].ToLower() == "false" || colValue[13] == ""){
							colValue[13]= "false";
						}else{
							colValue[13]= "true";
						}
						// Race and dominant hand default to the NA values of their enums.
						if(colValue[14] == ""){ colValue[14]	= ((int)DataSetEmployee.eRace.NA).ToString();}
						if(colValue[31] == ""){ colValue[31]	= ((int)DataSetEmployee.eDominantHand.NA).ToString();}

						rows				= null;
						// An employee is identified by last name, first name and birth date,
						// fields 7, 8 and 12.
						query				= "fLastName = '" + CybExpression.FixString(colValue[7].ToString()) + "' AND ";
						query				= query + "fFirstName = '" + CybExpression.FixString(colValue[8].ToString()) + "' AND ";
						query				= query + "fBirthDate = '" + colValue[12].ToString() + "'";
						rows				= ((DataSetEmployee)localDataSet).Employee.Select(query);
										
						// Field 0 is not passed on, so a new employee does not keep the id from
						// the file.
						if(rows.Length == 0){
							((DataSetEmployee)localDataSet).Employee.AddEmployeeRow(colValue[1], bool.Parse(colValue[2]), 
										  DateTime.Parse(colValue[3]), DateTime.Parse(colValue[4]), 
										  bool.Parse(colValue[5]), colValue[6], colValue[7], 
										  colValue[8], colValue[9], colValue[10], colValue[11], 
										  DateTime.Parse(colValue[12]), bool.Parse(colValue[13]), 
										  int.Parse(colValue[14]), colValue[15], colValue[16], 
										  colValue[17], colValue[18], colValue[19],	colValue[20], 
										  colValue[21], colValue[22], colValue[23], colValue[24], 
										  colValue[25], colValue[26], colValue[27], colValue[28],
										  colValue[29], colValue[30], int.Parse(colValue[31]));
						}else{
							// Each field is written only when it differs, so a matched row with no
							// differing fields stays unmodified.
							if(rows[0]["fEmployeeNumber"].ToString() != colValue[1]){rows[0]["fEmployeeNumber"] = colValue[1];}
											
							if(Convert.ToBoolean(rows[0]["fActiveState"]) != bool.Parse(colValue[2])){rows[0]["fActiveState"] = bool.Parse(colValue[2]);}
							// Hiring date, departure date and race are replaced only when the
							// stored value is not null, so a null stays null. fPreferedHand below
							// is also filled when null.
							if((rows[0]["fHiringDate"] != System.DBNull.Value) && (Convert.ToDateTime(rows[0]["fHiringDate"]) != DateTime.Parse(colValue[3]))){rows[0]["fHiringDate"] = DateTime.Parse(colValue[3]);}
							if((rows[0]["fDepartureDate"] != System.DBNull.Value) && (Convert.ToDateTime(rows[0]["fDepartureDate"]) != DateTime.Parse(colValue[4]))){rows[0]["fDepartureDate"] = DateTime.Parse(colValue[4]);}
							if(Convert.ToBoolean(rows[0]["fIsDepartureDate"]) != bool.Parse(colValue[5])){rows[0]["fIsDepartureDate"] = bool.Parse(colValue[5]);}
							
							if(rows[0]["fNote"].ToString()				!= colValue[6]){rows[0]["fNote"] = colValue[6];}
	
							// Fields 7, 8 and 12 are never updated, since they identify the row.
							if(rows[0]["fId1"].ToString()				!= colValue[9]){rows[0]["fId1"] = colValue[9];}
							if(rows[0]["fId2"].ToString()				!= colValue[10]){rows[0]["fId2"] = colValue[10];}
							if(rows[0]["fId3"].ToString()				!= colValue[11]){rows[0]["fId3"] = colValue[11];}

							if(Convert.ToBoolean(rows[0]["fSex"])		!= bool.Parse(colValue[13])){rows[0]["fSex"] = bool.Parse(colValue[13]);}
							if((rows[0]["fRace"] != System.DBNull.Value) && (Convert.ToInt32(rows[0]["fRace"])				!= int.Parse(colValue[14]))){rows[0]["fRace"] = int.Parse(colValue[14]);}
							if(rows[0]["fAddress"].ToString()			!= colValue[15]){rows[0]["fAddress"] = colValue[15];}
							if(rows[0]["fCity"].ToString()				!= colValue[16]){rows[0]["fCity"] = colValue[16];}
							if(rows[0]["fState"].ToString()				!= colValue[17]){rows[0]["fState"] = colValue[17];}
							if(rows[0]["fCountry"].ToString()			!= colValue[18]){rows[0]["fCountry"] = colValue[18];}
							if(rows[0]["fZipCode"].ToString()			!= colValue[19]){rows[0]["fZipCode"] = colValue[19];}
							if(rows[0]["fPhone1"].ToString()			!= colValue[20]){rows[0]["fPhone1"] = colValue[20];}
							if(rows[0]["fPhone1Ext"].ToString()			!= colValue[21]){rows[0]["fPhone1Ext"] = colValue[21];}
							if(rows[0]["fPhone2"].ToString()			!= colValue[22]){rows[0]["fPhone2"] = colValue[22];}
							if(rows[0]["fPhone2Ext"].ToString()			!= colValue[23]){rows[0]["fPhone2Ext"] = colValue[23];}
							if(rows[0]["fEmail1"].ToString()				!= colValue[24]){rows[0]["fEmail1"] = colValue[24];}
							if(rows[0]["fEmail2"].ToString()				!= colValue[25]){rows[0]["fEmail2"] = colValue[25];}
							if(rows[0]["fContactLastName"].ToString()	!= colValue[26]){rows[0]["fContactLastName"] = colValue[26];}
							if(rows[0]["fContactFirstName"].ToString()	!= colValue[27]){rows[0]["fContactFirstName"] = colValue[27];}
							if(rows[0]["fContactPhone"].ToString()		!= colValue[28]){rows[0]["fContactPhone"] = colValue[28];}
							if(rows[0]["fContactPhoneExt"].ToString()	!= colValue[29]){rows[0]["fContactPhoneExt"] = colValue[29];}
							if(rows[0]["fContactEmail"].ToString()		!= colValue[30]){rows[0]["fContactEmail"] = colValue[30];}
							if(rows[0]["fPreferedHand"] == System.DBNull.Value || Convert.ToInt32(rows[0]["fPreferedHand"]) != int.Parse(colValue[31]))
							{
								rows[0]["fPreferedHand"]	= int.Parse(colValue[31]);
							}
						}
					}
					err					= reader.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					// The reader is closed before the single save of all added and changed
					// employees.
					err					= m_remoteLib.UpdateDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					if(File.Exists(m_directory + EMPLOYEE_FILE)){
                        DataSet localDataSet = importDataSet.Clone();
                        var key = 1;
						// localDataSet is an empty clone, so it holds only the employees imported
						// so far.
						importDataSet.ReadXml(m_directory + EMPLOYEE_FILE, XmlReadMode.IgnoreSchema);
						foreach(DataRow drImport in importDataSet.Employee.Rows){
							((DataSetEmployee)localDataSet).Employee.BeginLoadData();
							var drow		    = ((DataSetEmployee)localDataSet).Employee.NewRow();
							// drow is replaced by the imported row, so the file's values,
							// including its id, are what get loaded.
							drow			    = drImport;
							((DataSetEmployee)localDataSet).Employee.LoadDataRow(drow.ItemArray, false);
							((DataSetEmployee)localDataSet).Employee.EndLoadData();

							err				    = m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
							if(ErrorCode.FAILED(err)){
								return err;
							}
										
							query			    = "fLastName = '" + CybExpression.FixString(drImport["fLastName"].ToString()) + "' AND ";
							query			    = query + "fFirstName = '" + CybExpression.FixString(drImport["fFirstName"].ToString()) + "' AND ";
							query			    = query + "fBirthDate = '" + drImport["fBirthDate"].ToString() + "'";
							rows			    = ((DataSetEmployee)localDataSet).Employee.Select(query);
										
							if(rows.Length > 0){
								// A second mapping for an fEmployeeId already in the map makes Add
								// throw, which ends the step with ERR_EXCEPTION.
								m_EmployeeMap.Add(drImport["fEmployeeId"], rows[0]["fEmployeeId"]);
							}

							key				    = key+1;
						}
					}
				}
				// Runs after either branch. Its filter needs ids in m_EmployeeMap, m_FunctionMap,
				// m_DepartmentMap, m_DemographicMap and m_ScheduleMap. Import's full path fills
				// these by running the function, department, demographic and schedule steps before
				// this one.
				if (File.Exists(m_directory + EMPLOYEEHISTORY_FILE)){
                    DataSet localDataSet        = importHistDataSet.Clone();
                    var key                     = 1;
					importHistDataSet.ReadXml(m_directory + EMPLOYEEHISTORY_FILE, XmlReadMode.IgnoreSchema);
					((DataSetEmployeeHistory)localDataSet).EmployeeHistory.BeginLoadData();
					foreach(DataRow drImport in importHistDataSet.EmployeeHistory.Rows){
						// A history row is brought over only when all five of its references have
						// mappings; otherwise it is skipped without error.
						if( m_EmployeeMap.ContainsKey(drImport["fEmployeeId"]) &&
							m_FunctionMap.ContainsKey(drImport["fFunctionId"]) &&
							m_DepartmentMap.ContainsKey(drImport["fDepartmentId"]) &&
							m_DemographicMap.ContainsKey(drImport["fDemographicId"]) &&
                                m_ScheduleMap.ContainsKey(drImport["fScheduleId"])){
							DataRow drow = ((DataSetEmployeeHistory)localDataSet).EmployeeHistory.NewRow();
							// The mapped ids are written into the imported row itself, whose
							// values are then loaded.
							drow = drImport;
							drow["fEmployeeId"]		= this.m_EmployeeMap[drImport["fEmployeeId"]];
							drow["fFunctionId"]		= this.m_FunctionMap[drImport["fFunctionId"]];
							drow["fDepartmentId"]	= this.m_DepartmentMap[drImport["fDepartmentId"]];
							drow["fDemographicId"]	= this.m_DemographicMap[drImport["fDemographicId"]];
							drow["fScheduleId"]		= this.m_ScheduleMap[drImport["fScheduleId"]];

							((DataSetEmployeeHistory)localDataSet).EmployeeHistory.LoadDataRow(drow.ItemArray, false);
						}
						key				= key+1;
					}
					((DataSetEmployeeHistory)localDataSet).EmployeeHistory.EndLoadData();
					// Unlike the employee rows, the history rows are saved together in one update.
					err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}
				m_ImportSucces			= true;
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Import TableMedicalUnit, Examination and Technician
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportEnvDef()
		{
			// Imports medical units, examinations and technicians from their XML files. Each table
			// is handled independently and only when its file exists. Each row is loaded into an
			// empty clone, saved and found again, and its old id is mapped to the stored id.
			// Medical units and examinations are found by description and code, technicians by
			// last name, first name and code; when several stored rows match, the first is mapped.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			string query				= null;
			DataRow[] rows				= null;

            DataSetMedicalUnit importMedDataSet     = new DataSetMedicalUnit();
            DataSetExamination importExamDataSet    = new DataSetExamination();
            DataSetTechnician importTechDataSet     = new DataSetTechnician();
            m_MedicalUnitMap                        = new Hashtable(); 
            m_ExaminationMap                        = new Hashtable();
            m_TechnicianMap                         = new Hashtable();
			try{
				if(File.Exists(m_directory + MEDICAL_UNIT_FILE)){
					DataSet localDataSet		= importMedDataSet.Clone();
					importMedDataSet.ReadXml(m_directory + MEDICAL_UNIT_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drImport in importMedDataSet.MedicalUnit.Rows){
						((DataSetMedicalUnit)localDataSet).MedicalUnit.BeginLoadData();
						DataRow drow		= ((DataSetMedicalUnit)localDataSet).MedicalUnit.NewRow();
						drow				= drImport;
						((DataSetMedicalUnit)localDataSet).MedicalUnit.LoadDataRow(drow.ItemArray, false);
						((DataSetMedicalUnit)localDataSet).MedicalUnit.EndLoadData();

						// Saved per row, so the lookup just after finds the row.
						err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}
										
						query				= "fDescription = '" + CybExpression.FixString(drImport["fDescription"].ToString()) + "' AND ";
						query				= query + "fCode = '" + CybExpression.FixString(drImport["fCode"].ToString()) + "'";
						rows				= ((DataSetMedicalUnit)localDataSet).MedicalUnit.Select(query);
										
						if(rows.Length > 0){
							m_MedicalUnitMap.Add(drImport["fMedicalUnitId"], rows[0]["fMedicalUnitId"]);
						}
					}
				}

				if(File.Exists(m_directory + EXAMINATION_FILE)){
					DataSet localDataSet		= importExamDataSet.Clone();
					importExamDataSet.ReadXml(m_directory + EXAMINATION_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drImport in importExamDataSet.Examination.Rows){
						((DataSetExamination)localDataSet).Examination.BeginLoadData();
						DataRow drow		= ((DataSetExamination)localDataSet).Examination.NewRow();
						drow				= drImport;
						((DataSetExamination)localDataSet).Examination.LoadDataRow(drow.ItemArray, false);
						((DataSetExamination)localDataSet).Examination.EndLoadData();

						err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}
										
						query				= "fDescription = '" + CybExpression.FixString(drImport["fDescription"].ToString()) + "' AND ";
						query				= query + "fCode = '" + CybExpression.FixString(drImport["fCode"].ToString()) + "'";
						rows				= ((DataSetExamination)localDataSet).Examination.Select(query);
										
						if(rows.Length > 0){
							m_ExaminationMap.Add(drImport["fExaminationId"], rows[0]["fExaminationId"]);
						}
					}
				}

				if(File.Exists(m_directory + TECHNICIAN_FILE)){
					DataSet localDataSet		= importTechDataSet.Clone();
					importTechDataSet.ReadXml(m_directory + TECHNICIAN_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drImport in importTechDataSet.Technician.Rows){
						((DataSetTechnician)localDataSet).Technician.BeginLoadData();
						DataRow drow		= ((DataSetTechnician)localDataSet).Technician.NewRow();
						drow				= drImport;
						((DataSetTechnician)localDataSet).Technician.LoadDataRow(drow.ItemArray, false);
						((DataSetTechnician)localDataSet).Technician.EndLoadData();

						err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}
										
						// Technicians are matched by name and code, not by description.
						query				= "fLastName = '" + CybExpression.FixString(drImport["fLastName"].ToString()) + "' AND ";
						query				= query + "fFirstName = '" + CybExpression.FixString(drImport["fFirstName"].ToString()) + "' AND ";
						query				= query + "fCode = '" + CybExpression.FixString(drImport["fCode"].ToString()) + "'";
						rows				= ((DataSetTechnician)localDataSet).Technician.Select(query);
										
						if(rows.Length > 0){
							m_TechnicianMap.Add(drImport["fTechnicianId"], rows[0]["fTechnicianId"]);
						}
					}
				}
				m_ImportSucces			= true;
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// import function table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportFunction()
		{
			// Same flow as ImportDepartment, for the function table. A CSV file whose name starts
			// with function adds missing code and description pairs without building a map. The
			// XML path fills m_FunctionMap, which the history and periodicity imports read.
			CSVTextReader reader		= new CSVTextReader();
			string[] colName			= null;
			string[] colValue			= null;
			string query				= null;
			DataRow[] rows				= null;
			bool returned				= false;
			DataSet localDataSet		= new DataSetFunction();
			DataSetFunction importDataSet = new DataSetFunction();
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			int key						= 1;
			m_FunctionMap				= new Hashtable();
			try{
				if(m_useCSV){
					string[] name		= System.IO.Path.GetFileNameWithoutExtension(m_directory).Split('_');
					if(name[0].ToLower() != "function"){
						err				= eErrorCode.SUCCESS_OK;
						return err;
					}
					err					= m_remoteLib.FillDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.Open(m_directory, ";");
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.ReadHeader(ref colName);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					for(int i=0; ;i++){
						err				= reader.ReadLine(ref colValue, ref returned);
						if(returned)
						{
							break;
						}
						query			= "fCode = '" + CybExpression.FixString(colValue[1].ToString()) + "' AND ";
						query			= query + "fDescription = '" + CybExpression.FixString(colValue[2].ToString()) + "'";
						rows			= ((DataSetFunction)localDataSet).Function.Select(query);
										
						if(rows.Length == 0){
							((DataSetFunction)localDataSet).Function.AddFunctionRow(colValue[1], colValue[2], colValue[3]);										
						}
					}
					err					= m_remoteLib.UpdateDataSet(ref localDataSet);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err					= reader.Close();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					if(File.Exists(m_directory + FUNCTION_FILE)){
						importDataSet.ReadXml(m_directory + FUNCTION_FILE, XmlReadMode.IgnoreSchema);
						foreach(DataRow drImport in importDataSet.Function.Rows){
							((DataSetFunction)localDataSet).Function.BeginLoadData();
							DataRow drow	= ((DataSetFunction)localDataSet).Function.NewRow();
							drow			= drImport;
							((DataSetFunction)localDataSet).Function.LoadDataRow(drow.ItemArray, false);
							((DataSetFunction)localDataSet).Function.EndLoadData();

							err				= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
							if(ErrorCode.FAILED(err)){
								return err;
							}
										
							query			= "fDescription = '" + CybExpression.FixString(drImport["fDescription"].ToString()) + "' AND ";
							query			= query + "fCode = '" + CybExpression.FixString(drImport["fCode"].ToString()) + "'";
							rows			= ((DataSetFunction)localDataSet).Function.Select(query);
										
							if(rows.Length > 0){
								m_FunctionMap.Add(drImport["fFunctionId"], rows[0]["fFunctionId"]);
							}
							key				= key+1;
						}
					}
				}
				m_ImportSucces				= true;
			}catch(Exception e){
				err							= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err								= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// update Task table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportJobDef()
		{
			// Sends the task file's rows to the database under m_SiteId as they were read, with no
			// id rewriting and no duplicate check.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			try{
				if(File.Exists(m_directory + TASK_FILE)){
					DataSet localDataSet		= new DataSetTask();
					
					// With IgnoreSchema, ReadXml keeps only the data that fits the typed
					// DataSetTask schema.
					localDataSet.ReadXml(m_directory + TASK_FILE, XmlReadMode.IgnoreSchema);

					err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}

				m_ImportSucces			= true;
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// update PeriodicityConf table
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportPeriodicityConf()
		{
			// Adds periodicity criteria from the file that the new site does not already have. The
			// remote site is switched to m_SiteId for the fill and restored in finally. A row is
			// stored only when no existing row matches its group, its non-null reference and range
			// fields, and its period. Employee and function references are rewritten through
			// m_EmployeeMap and m_FunctionMap, and an unmapped reference becomes null.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
            int OldSiteId               = 0;
            try
            {
                // The previous site id is saved so the finally block can restore it; a saved value
                // of 0 is not restored.
                err = m_remoteLib.GetSiteId(out OldSiteId);
                if (ErrorCode.FAILED(err))
                {
                    return err;
                }
                if (File.Exists(m_directory + PERIODICITYCONF_FILE))
                {
                    DataSetPeriodicityCriteria localDataSet = new DataSetPeriodicityCriteria();
                    string query;
                    DataRow[] rows;

                    // After this switch, the fill below returns the target site's criteria.
                    m_remoteLib.SetSiteId(m_SiteId);
                    DataSet currentDataSet = new DataSetPeriodicityCriteria();
                    m_remoteLib.FillDataSet(ref currentDataSet);

                    localDataSet.ReadXml(m_directory + PERIODICITYCONF_FILE, XmlReadMode.IgnoreSchema);
                    ((DataSetPeriodicityCriteria)currentDataSet).PeriodicityCriteria.BeginLoadData();
                    foreach (DataRow row in localDataSet.PeriodicityCriteria.Rows)
                    {
                        // Null fields are left out of the filter, so they match any stored value,
                        // while fPeriodDays is always compared. A row with group 2, fMin1 20,
                        // other optional fields null and period 365 gives fGroupId = '2' AND fMin1
                        // = '20' AND fPeriodDays = '365'.
                        query = "fGroupId = '" + row["fGroupId"].ToString() + "' AND ";

                        if (row["fRefTable"] != System.DBNull.Value)
                        {
                            query = query + "fRefTable = '" + row["fRefTable"].ToString() + "' AND ";
                        }

                        if (row["fRefId"] != System.DBNull.Value)
                        {
                            query = query + "fRefId = '" + row["fRefId"].ToString() + "' AND ";
                        }

                        if (row["fMin1"] != System.DBNull.Value)
                        {
                            query = query + "fMin1 = '" + row["fMin1"].ToString() + "' AND ";
                        }

                        if (row["fmax1"] != System.DBNull.Value)
                        {
                            query = query + "fmax1 = '" + row["fmax1"].ToString() + "' AND ";
                        }

                        if (row["fMin2"] != System.DBNull.Value)
                        {
                            query = query + "fMin2 = '" + row["fMin2"].ToString() + "' AND ";
                        }

                        if (row["fMax2"] != System.DBNull.Value)
                        {
                            query = query + "fMax2 = '" + row["fMax2"].ToString() + "' AND ";
                        }

                        if (row["fMin3"] != System.DBNull.Value)
                        {
                            query = query + "fMin3 = '" + row["fMin3"].ToString() + "' AND ";
                        }

                        if (row["fMax3"] != System.DBNull.Value)
                        {
                            query = query + "fMax3 = '" + row["fMax3"].ToString() + "' AND ";
                        }

                        query = query + "fPeriodDays = '" + row["fPeriodDays"].ToString() + "'";
                        rows = ((DataSetPeriodicityCriteria)currentDataSet).PeriodicityCriteria.Select(query);                        
                        if (rows.Length == 0)
                        {
                            // The new row is loaded through LoadDataRow, so it stays added and
                            // unaccepted for the save below.
                            DataRow fakRow = ((DataSetPeriodicityCriteria)currentDataSet).PeriodicityCriteria.NewRow();
                            fakRow["fGroupId"] = row["fGroupId"];
                            fakRow["fRefTable"] = row["fRefTable"];
                            fakRow["fRefId"] = row["fRefId"];
                            fakRow["fMin1"] = row["fMin1"];
                            fakRow["fmax1"] = row["fmax1"];
                            fakRow["fMin2"] = row["fMin2"];
                            fakRow["fMax2"] = row["fMax2"];
                            fakRow["fMin3"] = row["fMin3"];
                            fakRow["fMax3"] = row["fMax3"];
                            fakRow["fPeriodDays"] = row["fPeriodDays"];

                            // For an EMPLOYEE reference, the file's employee id is replaced by the
                            // stored one; without a mapping, the reference is cleared.
                            if (row["fRefTable"] != System.DBNull.Value && Convert.ToInt32(row["fRefTable"]) == (int)DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE)
                            {
                                if (row["fRefId"] != System.DBNull.Value && m_EmployeeMap.ContainsKey(row["fRefId"]))
                                {
                                    fakRow["fRefId"] = m_EmployeeMap[row["fRefId"]];
                                }
                                else
                                {
                                    fakRow["fRefId"]	= System.DBNull.Value;
                                }
                            }

                            // FUNCTION references get the same rewrite; other reference tables
                            // keep their ids.
                            if (row["fRefTable"] != System.DBNull.Value && Convert.ToInt32(row["fRefTable"]) == (int)DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION)
                            {
                                if (row["fRefId"] != System.DBNull.Value && m_FunctionMap.ContainsKey(row["fRefId"]))
                                {
                                    fakRow["fRefId"]	= m_FunctionMap[row["fRefId"]];
                                }
                                else
                                {
                                    fakRow["fRefId"]	= System.DBNull.Value;
                                }
                            }
                            
                            ((DataSetPeriodicityCriteria)currentDataSet).PeriodicityCriteria.LoadDataRow(fakRow.ItemArray, false);
                        }
                    }

                    ((DataSetPeriodicityCriteria)currentDataSet).PeriodicityCriteria.EndLoadData();
                    // All new criteria are saved in one update.
                    err = m_remoteLib.UpdateDataSet(ref currentDataSet, m_SiteId);
                    if (ErrorCode.FAILED(err))
                    {
                        return err;
                    }
                }
                m_ImportSucces = true;
            }
            catch (Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                return err;
            }
            finally
            {
                // Runs on success, on failure and after an exception alike.
                if (OldSiteId != 0)
                {
                    this.m_remoteLib.SetSiteId(OldSiteId);
                }
            }
			err							= eErrorCode.SUCCESS_OK;
            return err;
		}

		/// <summary>
		/// import Schedule and ScheduleDetails tables
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportShiftDef()
		{
			// Imports schedules, mapping each old schedule id to the stored one found by name. It
			// then imports the schedule details whose schedule id has a mapping, rewritten to the
			// new id, and skips the details of unmapped schedules. The employee-history import
			// also needs m_ScheduleMap.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			string query				= null;
			DataRow[] rows				= null;
            DataSetSchedule importSchedDataSet      = new DataSetSchedule();
            DataSetScheduleDetails importSchedDetailsDataSet = new DataSetScheduleDetails();
            m_ScheduleMap                           = new Hashtable();
			try{
				if(File.Exists(m_directory + SCHEDULE_FILE)){
					DataSet localDataSet		= importSchedDataSet.Clone();
					importSchedDataSet.ReadXml(m_directory + SCHEDULE_FILE, XmlReadMode.IgnoreSchema);
					foreach(DataRow drImport in importSchedDataSet.Schedule.Rows){
						((DataSetSchedule)localDataSet).Schedule.BeginLoadData();
						DataRow drow		= ((DataSetSchedule)localDataSet).Schedule.NewRow();
						drow				= drImport;
						((DataSetSchedule)localDataSet).Schedule.LoadDataRow(drow.ItemArray, false);
						((DataSetSchedule)localDataSet).Schedule.EndLoadData();

						err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}
										
						// Schedules are identified by name alone, so if two stored schedules share
						// a name, the first one found is mapped.
						query				= DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN + " = '" + CybExpression.FixString(drImport[DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN].ToString()) + "'";
						rows				= ((DataSetSchedule)localDataSet).Schedule.Select(query);
										
						if(rows.Length > 0){
							m_ScheduleMap.Add(drImport[DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN], rows[0][DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN]);
						}
					}
				}
				if(File.Exists(m_directory + SCHEDULE_DETAILS_FILE)){
					DataSet localDataSet		= importSchedDetailsDataSet.Clone();
					importSchedDetailsDataSet.ReadXml(m_directory + SCHEDULE_DETAILS_FILE, XmlReadMode.IgnoreSchema);
					((DataSetScheduleDetails)localDataSet).ScheduleDetails.BeginLoadData();
					foreach(DataRow drImport in importSchedDetailsDataSet.ScheduleDetails.Rows){
						if(m_ScheduleMap.ContainsKey(drImport[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN])){
							DataRow drow = ((DataSetScheduleDetails)localDataSet).ScheduleDetails.NewRow();
							drow = drImport;
							drow[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN]		= this.m_ScheduleMap[drImport[DSGenScheduleDetails.ScheduleDetailsDataTable.STR_FSCHEDULEID_COLUMN]];

							((DataSetScheduleDetails)localDataSet).ScheduleDetails.LoadDataRow(drow.ItemArray, false);
						}
					}
					((DataSetScheduleDetails)localDataSet).ScheduleDetails.EndLoadData();
					// The details are saved together after the loop.
					err					= m_remoteLib.UpdateDataSet(ref localDataSet, m_SiteId);
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}
				m_ImportSucces			= true;
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// update version tables 
		/// </summary>
		/// <returns></returns>
		private eErrorCode ImportVersion()
		{
			// Loads the version files, when present, into DSSSVersion and DSVersionConfig without
			// writing them to the database, then marks the import as having run.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;

			// New sets are made on each call, so a missing file leaves the matching field empty.
			this.DSSSVersion		= new DataSetSSVersion();
			this.DSVersionConfig	= new DataSetVersionConfig();

			try{
				if(File.Exists(m_directory + SSVERSION)){
                    this.DSSSVersion.ReadXml(m_directory + SSVERSION, XmlReadMode.IgnoreSchema);
				}
				if(File.Exists(m_directory + VERSIONCONFIG)){
                    this.DSVersionConfig.ReadXml(m_directory + VERSIONCONFIG, XmlReadMode.IgnoreSchema);
				}

				m_ImportSucces			= true;
			}catch(Exception e){
				err						= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err							= eErrorCode.SUCCESS_OK;
			return err;
		}

        #endregion

        #region Public override method for Import Export
        /// <summary>
		/// Init the import data
		/// </summary>
		/// <param name="remoteLib"></param>
		/// <returns></returns>
		public override eErrorCode Init(ref IRemote remoteLib)
		{
			// Passes the category entries to the base class and turns any non-failing result into
			// SUCCESS_OK.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			err							= base.Init(ref remoteLib,this.IMPORT_EXPORT_OBJECT);
			if(!ErrorCode.FAILED(err)){
				err						= eErrorCode.SUCCESS_OK;
			}		
			return err;
		}

		/// <summary>
		/// Transfer site data from database to directory
		/// </summary>
		/// <param name="directory"></param>
		/// <param name="SiteId"></param>
		/// <param name="SiteName"></param>
		/// <param name="useCSV"></param>
		/// <param name="exportAll"></param>
		/// <param name="current"></param>
		/// <returns></returns>
		public override eErrorCode Export(string directory,int SiteId,string SiteName,bool useCSV, bool exportAll, bool current)
		{
			// Exports in one of two ways. With exportAll, every table group is written in a fixed
			// order; when a site id is given, the remote library is switched to that site for the
			// run and restored in finally. Otherwise, the site name is cleaned for file names and
			// only the checked export entries run, covering employees, functions, departments and
			// demographics, while import entries are ignored. The first failing step ends the
			// export, and files already written stay.
			eErrorCode err				= eErrorCode.ERR_UNDEFINED;
			// -1 means no site switch has happened, so finally restores the site only after
			// GetSiteId has replaced this value.
			int OldSiteId               = -1;
			string CSVSiteName			= SiteName;
			m_directory					= directory;
			m_useCSV					= useCSV;
			m_SiteId					= SiteId;
			try{
				if(exportAll){
					if(SiteId != -1)
					{
                        err         = m_remoteLib.GetSiteId(out OldSiteId);
						if(ErrorCode.FAILED(err)){
							return err;
						}
						//this site id will be use in all GetData methods called after
						err         = m_remoteLib.SetSiteId(SiteId);
                        if(ErrorCode.FAILED(err)){
                            return err;
                        }
					}
					// ExportCompany and ExportAgenda drop other sites' rows using m_SiteId. The
					// remaining steps write what FillDataSet returns after the switch above.
					err						= ExportCompany(current);
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportEmployee();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportEnvDef();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportAgenda();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportDemog();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportShiftDef();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportFunction();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportDepartment();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportPeriodicityConf();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ExportVersion();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					
					// Reset so the cleaned name is rebuilt from scratch. For example, North Site
					// #2 becomes North_Site__2.
					m_SiteName				= null;
					
					foreach(char s in CSVSiteName){
						if(char.IsLetterOrDigit(s)){
							m_SiteName		= m_SiteName + s;
						}else{
							m_SiteName		= m_SiteName + "_";
						}
					}
					// Entries run in array order, so the export categories are processed as
					// employee, function, department, demographic, whatever order they were
					// checked in.
					foreach(ImportExportObject obj in IMPORT_EXPORT_OBJECT)
					{
						if(obj.Checked)
						{
							switch(obj.GetCategoryIndex)
							{
								case E_EMPLOYEE:
									err		= ExportEmployee();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case E_DEMOGRAPHIC:
									err		= ExportDemog();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case E_FUNCTION:
									err		= ExportFunction();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case E_DEPARTMENT:
									err		= ExportDepartment();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
							}
						}
					}
				}
			}catch(Exception e){
				err							= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}finally{
				// Runs on success, on a failed step and after an exception alike.
				if (OldSiteId != -1)
				{
					this.m_remoteLib.SetSiteId(OldSiteId);
				}
			}

			err								= eErrorCode.SUCCESS_OK;

			return err;
		}

		/// <summary>
		/// Tranfer site file from directory to database
		/// </summary>
		/// <param name="directory"></param>
		/// <param name="SiteId"></param>
		/// <param name="useCSV"></param>
		/// <param name="importAll"></param>
		/// <returns></returns>
		public override eErrorCode Import(string directory, int SiteId, bool useCSV, bool importAll)
		{
			// Clears m_ImportSucces, then runs either the full import or the checked import
			// entries, and returns ERR_IE_INVALIDFILE if no step reported running. The full path
			// runs version, company, environment, function, department, demographic, shift,
			// employee, task, agenda and periodicity steps in that order. That order matters
			// because later steps read id maps built by earlier ones and write to the site
			// ImportCompany creates. The partial path keeps the given site id and handles only
			// employee, demographic, function and department entries.
			eErrorCode err;

			m_ImportSucces					= false;

			m_directory						= directory;
			m_useCSV						= useCSV;
			try{
				if(importAll){
					// Only this path adds the separator. On the partial path m_directory is used
					// as given, which in CSV mode is the file itself.
					m_directory				= m_directory + "\\";

					err						= ImportVersion();
					if(ErrorCode.FAILED(err)){
						return err;
					}

					// Must run before the steps below, since it creates the site they write to and
					// sets m_SiteId.
					err						= ImportCompany();
					if(ErrorCode.FAILED(err)){
						return err;
					}

					err						= ImportEnvDef();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportFunction();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportDepartment();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportDemog();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportShiftDef();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					// Runs after the function, department, demographic and shift steps so that
					// history rows can be mapped.
					err						= ImportEmployee();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportJobDef();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					// Agenda and periodicity read m_EmployeeMap, so they come after the employee
					// step.
					err						= ImportAgenda();
					if(ErrorCode.FAILED(err)){
						return err;
					}
					err						= ImportPeriodicityConf();
					if(ErrorCode.FAILED(err)){
						return err;
					}
				}else{
					// The partial path creates no site, so rows go to the caller's site.
					m_SiteId				= SiteId;
					// Import entries run in array order: employee, function, department,
					// demographic.
					foreach(ImportExportObject obj in IMPORT_EXPORT_OBJECT)
					{
						if(obj.Checked)
						{
							switch(obj.GetCategoryIndex)
							{
								case I_EMPLOYEE:
									err		= ImportEmployee();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case I_DEMOGRAPHIC:
									err		= ImportDemog();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case I_FUNCTION:
									err		= ImportFunction();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
								case I_DEPARTMENT:
									err		= ImportDepartment();
									if(ErrorCode.FAILED(err)){
										return err;
									}
									break;
							}
						}
					}
				}

				// Still false when every step ran through but none accepted the input, for example
				// a CSV file whose name prefix matches no checked category.
				if(!m_ImportSucces){
					err						= eErrorCode.ERR_IE_INVALIDFILE;
					return err;
				}
			}catch(Exception e){
				err							= eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e, err);
				return err;
			}
			err								= eErrorCode.SUCCESS_OK;
			return err;
		}

		#endregion
	}
}
