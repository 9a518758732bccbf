/*
 * Converts a legacy Paradox data tree, read over ODBC, into typed datasets that are saved through
 * ServerRemote. ConvertOldData scans the system folder. The SECUR folder yields sites from Parmcie
 * and users from Utilisat, and each company number's new site id is recorded in Sitemap. Each
 * company folder whose uppercased name is a Sitemap key then has its MBASE folder converted:
 * demographic levels Tdemo9 down to Tdemo3 become a tree whose concatenated codes key DemogMap,
 * Tdemo2 and Tdemo1 become departments and functions, employees and their history rows are
 * resolved against those tables, and technicians, medical units and examinations are copied. The
 * single OdbcConnection is pointed at each folder before its tables are filled, each step returns
 * an eErrorCode that stops the chain when it fails, and warnings go to the caller's message
 * dataset.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Odbc;
using System.Collections;
using System.Globalization;
using System.Threading;

namespace ELDETO
{
	/// <summary>
	/// Designer component implementing IODBCParadox; the IODBCParadox.Init implementation should
	/// run before ConvertOldData, because it sets WindowsDirectory, which both Paradox connection
	/// strings embed as ParadoxNetPath.
	/// </summary>
	public class ODBCParadoxAdapter : System.ComponentModel.Component, IODBCParadox 
	{
		/// <summary>
		/// Windows system directory recorded by Init and passed as ParadoxNetPath in the connection
		/// strings built by ConvertSecur and ConvertMbase; if Init was not called, it concatenates
		/// as an empty string.
		/// </summary>
		private string WindowsDirectory;
	
		/// <summary>
		/// Root folder given to ConvertOldData; subfolder paths are compared with it plus a folder
		/// name, so it must end with the directory separator for any comparison to match.
		/// </summary>
		private string SystemDirectory;
		/// <summary>
		/// Current company folder, built as SystemDirectory plus the uppercased folder name plus a
		/// separator, so that CieDirectory + "MBASE" is comparable with the full paths from
		/// GetDirectories.
		/// </summary>
		private string CieDirectory;
		/// <summary>
		/// Full paths of the immediate subfolders of SystemDirectory, scanned once for SECUR and
		/// once for company folders.
		/// </summary>
		private string[] SystemSubdirectories;
		/// <summary>
		/// Full paths of the immediate subfolders of the current company folder, searched for
		/// MBASE.
		/// </summary>
		private string[] CieSubdirectories;
		/// <summary>
		/// Table and column names taken from the generated schedule datasets; CreateSchedule uses
		/// them to build Select filters on DSSchedule and to read the schedule id.
		/// </summary>
		public static string tableNameSchedule = DSGenSchedule.ScheduleDataTable.STR_SCHEDULE_TABLE;
		public static string columnNameScheduleId = DSGenSchedule.ScheduleDataTable.STR_FSCHEDULEID_COLUMN;
		public static string columnNameScheduleName = DSGenSchedule.ScheduleDataTable.STR_FNAME_COLUMN;
		public static string columnNameScheduleDesc = DSGenSchedule.ScheduleDataTable.STR_FDESCRIPTION_COLUMN;
		public static string tableNameScheduleDetails = DSGenScheduleDetails.ScheduleDetailsDataTable.STR_SCHEDULEDETAILS_TABLE;
		/// <summary>
		/// Server proxy supplied to ConvertOldData; every read of existing rows and every save goes
		/// through it, with -1 as the site argument for sites, users and user-site links and SiteID
		/// for per-company tables.
		/// </summary>
		private ServerRemote m_ServerRemote;
		/// <summary>
		/// Caller's message dataset, cast to DataSetConvertMsg wherever a warning row is added;
		/// rows accumulate across the SECUR step and all companies of one run.
		/// </summary>
		private DataSet DSCoreMessageList;
		
		/// <summary>
		/// Site id of the company being converted, set by ConvertOldData from Sitemap and passed to
		/// every per-company UpdateDataSet call.
		/// </summary>
		private int SiteID;
		/// <summary>
		/// Name of that site, prefixed to the title of every history-related warning so messages
		/// from different companies can be told apart.
		/// </summary>
		private string SiteName;
		/// <summary>
		/// Maps "CIE" plus the uppercased company number to the new fSiteId; created by
		/// ConvertCompany and read by ConvertUsers for site links and by ConvertOldData to pick
		/// company folders.
		/// </summary>
		private System.Collections.Hashtable Sitemap;
		/// <summary>
		/// Maps fSiteId to the site name, read into SiteName when a company folder is converted.
		/// </summary>
		private System.Collections.Hashtable SiteNameMap;
		/// <summary>
		/// Maps a demographic path key, the codes from the top level down to the node concatenated,
		/// to its fDemographicId, plus a "Default" entry; rebuilt by ConvertDemographics for each
		/// company.
		/// </summary>
		private System.Collections.Hashtable DemogMap;
		/// <summary>
		/// Maps employee number to eWorkerStatus, filled during the Empl pass and read when history
		/// rows are written.
		/// </summary>
		private System.Collections.Hashtable EmployeeStatus;
		/// <summary>
		/// Maps employee id to the index of the EmployeeHistory row currently flagged fIsCurrent
		/// for that employee.
		/// </summary>
		private System.Collections.Hashtable CurrentHistoryMap;

		/// <summary>
		/// Target datasets; each step replaces its dataset with a new typed instance, and the Find
		/// helpers search DSEmployee, DSFunction, DSDepartment and DSDemographic as the latest step
		/// left them, so steps must run in the order ConvertMbase uses.
		/// </summary>
		private DataSet DSSite;
		private DataSet DSUser;
		private DataSet DSAllSiteByUser;
		private DataSet DSDepartment;
		private DataSet DSDemographic;
		private DataSet DSExamination;
		private DataSet DSEmployee;
		private DataSet DSEmployeeHistory;
		private DataSet DSFunction;
		private DataSet DSMedicalUnit;
		private DataSet DSTechnician;
		private DataSet DSSchedule;
		private DataSet DSScheduleDetails;

		/// <summary>
		/// Single connection shared by every select command; ConvertSecur and ConvertMbase replace
		/// its ConnectionString to point the Paradox driver at one folder before any fill.
		/// </summary>
		private OdbcConnection odbcConnection1;
		private OdbcCommand odbcSelectCommandUtilisat;
		private OdbcDataAdapter odbcDataAdapterUtilisat;
		private OdbcCommand odbcSelectCommandAccesu;
		private OdbcDataAdapter odbcDataAdapterAccesu;
		private OdbcCommand odbcSelectCommandEmpl;
		private OdbcDataAdapter odbcDataAdapterEmpl;
		private OdbcCommand odbcSelectCommandParmdem;
		private OdbcDataAdapter odbcDataAdapterParmdem;
		private OdbcCommand odbcSelectCommandParmcie;
		private OdbcDataAdapter odbcDataAdapterParmcie;
		private OdbcCommand odbcSelectCommandTintv;
		private OdbcDataAdapter odbcDataAdapterTintv;
		private OdbcCommand odbcSelectCommandDemog;
		private OdbcDataAdapter odbcDataAdapterDemog;
		private OdbcCommand odbcSelectCommandTcmed;
		private OdbcDataAdapter odbcDataAdapterTcmed;
		/// <summary>
		/// One command serves all Tdemo levels: ConvertDemographics rewrites its CommandText before
		/// each fill, so the adapter reads whichever TdemoN table was set last.
		/// </summary>
		private OdbcCommand odbcSelectCommandTdemoX;
		private OdbcDataAdapter odbcDataAdapterTdemoX;
		private OdbcCommand odbcSelectCommandHrstrv;
		private OdbcDataAdapter odbcDataAdapterHrstrv;
		private OdbcCommand odbcSelectCommandAgenda;
		private OdbcDataAdapter odbcDataAdapterAgenda;
		private OdbcCommand odbcSelectCommandTours;
		private OdbcDataAdapter odbcDataAdapterTours;
		private OdbcCommand odbcSelectCommandToursdsc;
		private OdbcDataAdapter odbcDataAdapterToursdsc;
		private OdbcCommand odbcSelectCommandTExam;
		private OdbcDataAdapter odbcDataAdapterTExam;
		private System.Data.Odbc.OdbcDataAdapter odbcDataAdapterSysteme;
		private System.Data.Odbc.OdbcCommand odbcSelectCommandSysteme;

		/// <summary> 
		/// Déclaration de la variable de conception requise.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Fills a DataSetPAgenda from the Agenda table of the folder the connection currently
		/// points at; a failed fill is returned as is, otherwise the result is SUCCESS_OK, and
		/// nothing is sent to the server.
		/// </summary>
		private eErrorCode ConvertAgenda()
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataSet DSPAgenda = null;

			DSPAgenda = new DataSetPAgenda();
			aErrorCode = FillDataSet(ref DSPAgenda, DataSetParadoxType.AGENDA);
			if(ErrorCode.FAILED(aErrorCode))				
				return aErrorCode;

			for(int i=0;i<DSPAgenda.Tables[0].Rows.Count;i++)
			{
			}
			aErrorCode = eErrorCode.SUCCESS_OK;

			return aErrorCode;
		}
		
		/// <summary>
		/// Creates one site per Parmcie row and records its id. Existing sites are fetched first,
		/// so a row whose NomCie already names a site stops the whole step with
		/// ERR_CONV_SITE_EXISTS and a message, while sites saved for earlier rows stay saved. Each
		/// new row is saved on its own and then found again by name to read the fSiteId that the
		/// save produced.
		/// </summary>
		private eErrorCode ConvertCompany()
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataSet DSPParmcie = null;
			String strLabel;
			String strLabel2;
			String str;
			DataRow[] FoundRows;
			DataRow NewSiteRow;


			// Both maps are rebuilt here, so a second call loses sites mapped by the first one.
			Sitemap = new Hashtable();
			SiteNameMap = new Hashtable();
			DSPParmcie = new DataSetPParmcie();
			aErrorCode = FillDataSet(ref DSPParmcie, DataSetParadoxType.PARMCIE);
			if(ErrorCode.FAILED(aErrorCode))				
				return aErrorCode;

			DSSite = new DataSetSite();
			// Existing sites are loaded so that the duplicate-name check sees them and the later
			// saves extend this same dataset.
			aErrorCode = m_ServerRemote.FillDataSet(ref DSSite, -1);
			if(ErrorCode.FAILED(aErrorCode))				
				return aErrorCode;

			for(int i=0;i<DSPParmcie.Tables[0].Rows.Count;i++)
			{
				((DataSetSite)DSSite).Sites.BeginLoadData();
				// The row only serves as a template; LoadDataRow below adds its values as a new
				// row.
				NewSiteRow = ((DataSetSite)DSSite).Sites.NewRow();
				strLabel = DSPParmcie.Tables[0].Rows[i]["NomCie"].ToString();
				str = "fName = '" + CybExpression.FixString(strLabel) + "'";
				// A name already present, whether it came from the server or from an earlier
				// Parmcie row in this loop, aborts the step.
				if(((DataSetSite)DSSite).Sites.Select(str).Length != 0)
				{
					strLabel2 = StringRes.GetInstance().RES_CONV_MESS_COMPANY;
					strLabel2 = String.Format(strLabel2,strLabel);
					((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(StringRes.GetInstance().RES_CONV_MESS_COMPANY_TITLE,strLabel2);
					aErrorCode = eErrorCode.ERR_CONV_SITE_EXISTS;
					goto END;
				}	
	
				NewSiteRow["fName"] = strLabel;
				NewSiteRow["fMaxEmployees"] = DSPParmcie.Tables[0].Rows[i]["NbrEmpl"];
				NewSiteRow["fAddress"] = DSPParmcie.Tables[0].Rows[i]["AdrCie"];
				NewSiteRow["fCity"] = DSPParmcie.Tables[0].Rows[i]["VilCie"];
				NewSiteRow["fState"] = DSPParmcie.Tables[0].Rows[i]["ProvCie"];
				// The country is always "Canada"; no country column is read from Parmcie.
				NewSiteRow["fCountry"] = "Canada";
				NewSiteRow["fZipCode"] = DSPParmcie.Tables[0].Rows[i]["CodeCie"];
				NewSiteRow["fPhone1"] = DSPParmcie.Tables[0].Rows[i]["TelCie"];
				NewSiteRow["fPhone2"] = DSPParmcie.Tables[0].Rows[i]["TelContact"];
				((DataSetSite)DSSite).Sites.LoadDataRow(NewSiteRow.ItemArray,false);
				((DataSetSite)DSSite).Sites.EndLoadData();
				// Saved after every row so that the name lookup below can read the fSiteId
				// assigned by this save.
				aErrorCode = m_ServerRemote.UpdateDataSet(ref DSSite,-1);
				if(ErrorCode.FAILED(aErrorCode))				
					goto END;

				str = "fName = '" + CybExpression.FixString(DSPParmcie.Tables[0].Rows[i]["NomCie"].ToString()) + "'";
				FoundRows = ((DataSetSite)DSSite).Sites.Select(str);
				// If the row cannot be found again, the company gets no Sitemap entry and its
				// folder is skipped later.
				if(FoundRows.Length != 0)
				{
					// Example: NoCie "a1" and NomCie "North" give Sitemap["CIEA1"] = the new site
					// id and SiteNameMap[id] = "North", so ConvertOldData then picks a folder
					// named cieA1 or CIEA1. Hashtable.Add throws if two rows share a company
					// number, and ConvertOldData's catch turns that into ERR_EXCEPTION.
					Sitemap.Add("CIE" + DSPParmcie.Tables[0].Rows[i]["NoCie"].ToString().ToUpper(),ToInt32(FoundRows[0]["fSiteId"]));
					SiteNameMap.Add(ToInt32(FoundRows[0]["fSiteId"]),FoundRows[0]["fName"]);
				}
			}
			aErrorCode = eErrorCode.SUCCESS_OK;
		END:						
			return aErrorCode;
		}

		/// <summary>
		/// Builds the per-company classification tables. A Default demographic root is saved first.
		/// Levels Tdemo9 down to Tdemo3 are then read in turn, and each level's rows are created as
		/// children of every node kept from the last non-empty level above, so node counts multiply
		/// level by level. Each node is saved at once and found again by code, description and
		/// parent to read its fId and fDemographicId. Tdemo2 and Tdemo1 are then copied flat into
		/// departments and functions, each preceded by a Default row.
		/// </summary>
		private eErrorCode ConvertDemographics()
		{
			DataSet DSPTdemoX;
			int i;
			int aDemogId;
			int aTabDecrypt;
			ObjDemogId[] aTabDemogId;
			ObjDemogId[] aTabDemogDetId;
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			String str;
			DataRow NewDemogRow;
			DataRow[] FoundRows;

			// Rebuilt for each company so keys from another company's tree are never reused.
			DemogMap = new Hashtable();

			DSDemographic = new DataSetDemographic();
			((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
			NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
			NewDemogRow["fCode"] = "Default";
			NewDemogRow["fDescription"] = "Default";
			NewDemogRow["fId"] = 1;
			// The root uses fId 1 and parent -1; level nodes start their provisional ids at 2
			// below.
			NewDemogRow["fParentId"] = -1;
			((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
			((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
			// The root is saved before any level, which gives it the fDemographicId that
			// FindDefaultDemographicId returns for employees without a usable path.
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;
			str = "fCode = 'Default' AND ";
			str += "fDescription = 'Default' AND ";
			// -1 marks a node without a parent; the same marker is used for the nodes of the top
			// non-empty level.
			str += "fParentId = '-1'";
			FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
			if(FoundRows.Length != 0)
			{
				DemogMap.Add("Default",FoundRows[0]["fDemographicId"]);
			}

			// Counter for provisional fId values. 1 is taken by the Default root, and the counter
			// advances only when a saved node is found again.
			aDemogId = 2;
			DSPTdemoX = new DataSetPTdemoX();
			// The shared TdemoX command is pointed at each level table just before its fill.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo9\".* from \"Tdemo9\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			// One slot per Tdemo9 row. After the loop, aTabDemogDetId is set to this array so the
			// next level uses these nodes as parents; with no Tdemo9 rows, both arrays are empty,
			// which makes the next non-empty level the top.
			aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
			aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
				{
					if(DSPTdemoX.Tables[0].Rows.Count != 0)
					{
						((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
						aTabDemogId[i] = new ObjDemogId();
						aTabDemogDetId[i] = new ObjDemogId();
						// Provisional fId; the value read back after the save replaces it when the
						// node is found.
						aTabDemogId[i].ID = aDemogId;
						aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
						aTabDemogDetId[i].ID = -1;
						NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
						NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
						NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
						NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
						NewDemogRow["fId"]				= aTabDemogId[i].ID;		
						NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
						((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
						((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
						// Each node is saved on its own so the Select right after it can read the
						// ids the save assigned, and so nodes of later levels can use its fId as
						// their parent.
						aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
						if(ErrorCode.FAILED(aErrorCode))				
							goto END;
						// Code, description and parent identify the node; if two rows of one level
						// share code and description, the first matching row is used for both.
						str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
						str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
						str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
						FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
						if(FoundRows.Length != 0)
						{
							// Hashtable.Add throws on a repeated key, which ends the whole
							// conversion in ConvertOldData's catch.
							DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
							// A node that is not found keeps its provisional fId, and its children
							// are later searched under that value as parent.
							aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
							aDemogId ++;
						}
					}		
				}
				// Level 9 nodes become the parents of level 8.
				aTabDemogDetId = aTabDemogId;
			}


			DSPTdemoX = new DataSetPTdemoX();
			// Level 8: built as a top level if no level above had rows, otherwise expanded under
			// every kept node.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo8\".* from \"Tdemo8\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				// No level above had rows, so this level is built as a top level with parent -1,
				// exactly as Tdemo9 was.
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					// Cartesian expansion: every row of this level is created once under every
					// parent node. Example: parents A and B with rows x, y and z give six nodes in
					// the order Ax, Bx, Ay, By, Az, Bz, since the outer loop runs over this
					// level's rows and aTabDecrypt advances across parents.
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					// Running index into the new node array, equal to i times the parent count
					// plus j.
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								// The node key is the parent's key with this row's code appended;
								// ConvertEmployee builds the same string from CodeDemog9 down to
								// CodeDemog3 to find an employee's node.
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								// The parent's fId, already replaced by the value read back when
								// the parent was found.
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								// The index advances for every pair, found or not, so every slot
								// of the array is filled.
								aTabDecrypt++;
							}
						}		
					}
				}
				// This level's nodes become the parents of the next level; an empty level leaves
				// the previous parents in place, so the next level attaches to them.
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Level 7, handled with the same top-level or expansion rules as level 8.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo7\".* from \"Tdemo7\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					// The slot count is rows times parents; for example, 3 parents and 4 rows
					// allocate 12 slots, and all are filled because every pair is visited.
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Level 6, same rules as the levels above.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo6\".* from \"Tdemo6\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Level 5, same rules as the levels above.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo5\".* from \"Tdemo5\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Level 4, same rules as the levels above.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo4\".* from \"Tdemo4\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					// Sizes multiply from level to level: with 3 rows at each of the seven levels,
					// level 3 alone creates 3^7 = 2187 nodes, each saved by its own server call.
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Level 3, the last tree level; its nodes carry the full keys that employees are
			// matched against.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo3\".* from \"Tdemo3\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
							NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
							NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
							NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
							NewDemogRow["fId"]				= aTabDemogId[i].ID;		
							NewDemogRow["fParentId"]		= aTabDemogDetId[i].ID;		
							((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
							((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
							aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
							if(ErrorCode.FAILED(aErrorCode))				
								goto END;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								DemogMap.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								((DataSetDemographic)DSDemographic).Demographic.BeginLoadData();
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								NewDemogRow = ((DataSetDemographic)DSDemographic).Demographic.NewRow();
								NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDEmog"];
								NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
								NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
								NewDemogRow["fId"]				= aTabDemogId[aTabDecrypt].ID;		
								NewDemogRow["fParentId"]		= aTabDemogDetId[j].ID;		
								((DataSetDemographic)DSDemographic).Demographic.LoadDataRow(NewDemogRow.ItemArray,false);
								((DataSetDemographic)DSDemographic).Demographic.EndLoadData();
								aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDemographic, SiteID);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END;
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									DemogMap.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = new DataSetPTdemoX();
			// Tdemo2 is not part of the tree: its rows become departments keyed by fCode and are
			// matched later against CodeDemog2.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo2\".* from \"Tdemo2\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			// A fresh department dataset holds only the Default row and this company's rows, saved
			// together in one call rather than row by row.
			DSDepartment = new DataSetDepartment();
			((DataSetDepartment)DSDepartment).Department.BeginLoadData();
			NewDemogRow = ((DataSetDepartment)DSDepartment).Department.NewRow();
			NewDemogRow["fCode"]			= "Default";
			NewDemogRow["fDescription"]		= "Default";
			NewDemogRow["fNote"]			= "Default";
			((DataSetDepartment)DSDepartment).Department.LoadDataRow(NewDemogRow.ItemArray,false);
			for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
			{
				NewDemogRow = ((DataSetDepartment)DSDepartment).Department.NewRow();
				NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDemog"];
				NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
				NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
				((DataSetDepartment)DSDepartment).Department.LoadDataRow(NewDemogRow.ItemArray,false);
			}
			((DataSetDepartment)DSDepartment).Department.EndLoadData();
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSDepartment, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;
			
			DSPTdemoX = new DataSetPTdemoX();
			// Tdemo1 becomes the function list, matched later against CodeDemog1; this also leaves
			// the shared command on Tdemo1, as InitializeComponent set it.
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo1\".* from \"Tdemo1\"";
			aErrorCode = FillDataSet(ref DSPTdemoX, DataSetParadoxType.TDEMOX);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSFunction = new DataSetFunction();
			((DataSetFunction)DSFunction).Function.BeginLoadData();
			NewDemogRow = ((DataSetFunction)DSFunction).Function.NewRow();
			NewDemogRow["fCode"]			= "Default";
			NewDemogRow["fDescription"]		= "Default";
			NewDemogRow["fNote"]			= "Default";
			((DataSetFunction)DSFunction).Function.LoadDataRow(NewDemogRow.ItemArray,false);
			for(i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
			{
				NewDemogRow = ((DataSetFunction)DSFunction).Function.NewRow();
				NewDemogRow["fCode"]			= DSPTdemoX.Tables[0].Rows[i]["CDDemog"];
				NewDemogRow["fDescription"]		= DSPTdemoX.Tables[0].Rows[i]["DescAbg"];
				NewDemogRow["fNote"]			= DSPTdemoX.Tables[0].Rows[i]["DescLong"];		
				((DataSetFunction)DSFunction).Function.LoadDataRow(NewDemogRow.ItemArray,false);
			}
			((DataSetFunction)DSFunction).Function.EndLoadData();
			// FindFunctionId later reads fFunctionId from this dataset as it stands after the
			// save.
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSFunction, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:		
			return aErrorCode;
		}

		/// <summary>
		/// Runs two passes for one company. The Empl table becomes Employee rows, saved in one
		/// call, and each employee's status code is kept in EmployeeStatus. The Demog table then
		/// yields one EmployeeHistory row per assignment: employee, function, department and
		/// demographic node are resolved against data saved earlier, with Default fallbacks and
		/// warnings, a schedule is found or created from the row's day columns, and open-ended rows
		/// compete for fIsCurrent. An unknown employee number only skips its row with a message,
		/// while a failed Default demographic lookup, schedule save or save of the history stops
		/// the step.
		/// </summary>
		private eErrorCode ConvertEmployee()
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataSet DSPEmpl;
			int aFunctionID = 0;
			int aDepartmentID = 0;
			int aDemographicID = 0;
			int aEmployeeId = 0;
			int aScheduleId = 0;
			DateTime aDebut;
			DateTime aFin;
			DateTime aHiredDate;
			DateTime aDepartureDate;
			DateTime aBirthDate;
			bool bIsCurrent;
			bool bSexe;
			bool bState;
			bool bDepartureDate;
			bool _bDemographyIsValid;
			string bDemog = null;
			string str = null;
			int		_iWorkingStatus;

			// Numbering of created schedules restarts at 1 for each company.
			int ScheduleCnvNb = 1;

			// Fresh schedule datasets for each company: CreateSchedule reuses a schedule only if
			// an identical pattern was created in this same call.
			DSSchedule = new DataSetSchedule();
			DSScheduleDetails = new DataSetScheduleDetails();
			
			EmployeeStatus = new Hashtable();
			CurrentHistoryMap = new Hashtable();

			DSPEmpl = new DataSetPEmpl();
			// Empl rows give the employees themselves; the assignments come later from Demog.
			aErrorCode = FillDataSet(ref DSPEmpl, DataSetParadoxType.EMPL);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;


			DSEmployee = new DataSetEmployee();
			((DataSetEmployee)DSEmployee).Employee.BeginLoadData();
			for(int r=0; r < DSPEmpl.Tables[0].Rows.Count; r++)
			{
				if(DSPEmpl.Tables[0].Rows.Count != 0)
				{
					// Status codes 1 to 5 map to the five eWorkerStatus values, and any other
					// text, including empty, counts as PERMANENT. EmployeeStatus.Add throws if an
					// employee number repeats, ending the conversion in ConvertOldData's catch.
					switch(DSPEmpl.Tables[0].Rows[r]["StatutTravailleur"].ToString())
					{
						case "1" :
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.PERMANENT);
							break;
						case "2" :
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.PART_TIME);
							break;
						case "3" :
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.SEASONAL);
							break;
						case "4" :
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.ON_CALL);
							break;
						case "5" :
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.SUB_CONTRACTOR);
							break;
						default:
							EmployeeStatus.Add(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString(),DataSetEmployeeHistory.eWorkerStatus.PERMANENT);
							break;
					}
					// Only "M" gives false; every other value, including an empty one, is stored
					// as true.
					if((DSPEmpl.Tables[0].Rows[r]["Sexe"].ToString()) == "M")
					{
						bSexe = false; //Sex Male
					}
					else
					{
						bSexe = true; //Sex Female
					}
					// Etat "A" stores fActiveState false and any other value stores true.
					if((DSPEmpl.Tables[0].Rows[r]["Etat"].ToString())=="A")
					{
						bState = false;
					}
					else
					{
						bState = true;
					}
					// An empty end date means no departure; fDepartureDate then gets the same
					// sentinel that marks open-ended history rows below.
					if(DSPEmpl.Tables[0].Rows[r]["DTFinEmploi"].ToString() == "")
					{
						bDepartureDate = false; 
						aDepartureDate = new DateTime(8888,8,8);
					}
					else 
					{
						DateTime DTEmpl1=(DateTime)DSPEmpl.Tables[0].Rows[r]["DTFinEmploi"];
						// A stored date equal to that sentinel also means no departure, but it is
						// written as CybDateTime.MaxValue.
						if(DTEmpl1.ToString("yyyyMMdd") == "88880808")
						{
							bDepartureDate = false; 
							aDepartureDate = (DateTime)CybDateTime.MaxValue;
						}
						else
						{
							bDepartureDate = true; 
							aDepartureDate = DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DTFinEmploi"].ToString());
						}
					}
					// A missing hire date falls back to a fixed early default, and the sentinel
					// maps to CybDateTime.MaxValue, the same way as for the departure date.
					if(DSPEmpl.Tables[0].Rows[r]["DTEmbauche"].ToString() == "")
					{
						aHiredDate = new DateTime(1900,1,1);
					}
					else
					{
						DateTime DTEmplhiring=(DateTime)DSPEmpl.Tables[0].Rows[r]["DTEmbauche"];
						if(DTEmplhiring.ToString("yyyyMMdd") == "88880808")
						{
							aHiredDate = (DateTime)CybDateTime.MaxValue;
						}
						else
						{
							aHiredDate = DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DTEmbauche"].ToString());
						}
					}
					// Birth dates follow the same rules as hire dates.
					if(DSPEmpl.Tables[0].Rows[r]["DtNaiss"].ToString() == "")
					{
						aBirthDate = new DateTime(1900,1,1);
					}
					else 
					{
						DateTime DTEmplnaissance=(DateTime)DSPEmpl.Tables[0].Rows[r]["DtNaiss"];
						if(DTEmplnaissance.ToString("yyyyMMdd") == "88880808")	
						{
							aBirthDate = (DateTime)CybDateTime.MaxValue;
						}
						else
						{
							aBirthDate = DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DtNaiss"].ToString());
						}
					}
					
					DataRow NewEmployeeRow;
					NewEmployeeRow = ((DataSetEmployee)DSEmployee).Employee.NewRow();
					NewEmployeeRow["fEmployeeNumber"]		= DSPEmpl.Tables[0].Rows[r]["NoEmpl"];
					NewEmployeeRow["fActiveState"]			= bState;
					NewEmployeeRow["fHiringDate"]			= aHiredDate;
					NewEmployeeRow["fDepartureDate"]		= aDepartureDate;
					NewEmployeeRow["fIsDepartureDate"]		= bDepartureDate;
					NewEmployeeRow["fNote"]					= DSPEmpl.Tables[0].Rows[r]["Notes"];
					NewEmployeeRow["fLastName"]		= DSPEmpl.Tables[0].Rows[r]["NomNaiss"];
					NewEmployeeRow["fFirstName" ]	= DSPEmpl.Tables[0].Rows[r]["PrenomEmpl"];
					NewEmployeeRow["fId1"]			= DSPEmpl.Tables[0].Rows[r]["NAS"];
					NewEmployeeRow["fId2"]			= DSPEmpl.Tables[0].Rows[r]["NAM"];
					NewEmployeeRow["fBirthDate"]	= aBirthDate;
					NewEmployeeRow["fSex"]			= bSexe;
					// fRace is always set to the same enum value; no Empl column is read for it.
					NewEmployeeRow["fRace"]			= DataSetEmployee.eRace.CAUCASIAN;
					NewEmployeeRow["fAddress"]		= DSPEmpl.Tables[0].Rows[r]["AdrEmpl"];
					NewEmployeeRow["fCity"]			= DSPEmpl.Tables[0].Rows[r]["VilEmpl"];
					NewEmployeeRow["fState"]		= DSPEmpl.Tables[0].Rows[r]["ProvEmpl"];
					NewEmployeeRow["fCountry"]		= DSPEmpl.Tables[0].Rows[r]["PaysEmpl"];
					NewEmployeeRow["fZipCode"]		= DSPEmpl.Tables[0].Rows[r]["CodeEmpl"];
					NewEmployeeRow["fPhone1"]		= DSPEmpl.Tables[0].Rows[r]["TelResEmpl"];
					NewEmployeeRow["fPhone2"]		= DSPEmpl.Tables[0].Rows[r]["telBurEmpl"];
					NewEmployeeRow["fPhone2Ext"]	= DSPEmpl.Tables[0].Rows[r]["ExtenBur"];
					NewEmployeeRow["fContactLastName"]		= DSPEmpl.Tables[0].Rows[r]["NomCont"];
					NewEmployeeRow["fContactFirstName"]	= DSPEmpl.Tables[0].Rows[r]["PrenomCont"];
					NewEmployeeRow["fContactPhone"]		= DSPEmpl.Tables[0].Rows[r]["TelCont"];
					NewEmployeeRow["fContactPhoneExt"]		= DSPEmpl.Tables[0].Rows[r]["ExtCont"];
					((DataSetEmployee)DSEmployee).Employee.LoadDataRow(NewEmployeeRow.ItemArray,false);		
 
				}
			}
			((DataSetEmployee)DSEmployee).Employee.EndLoadData();
			// All employees are saved in one call; FindEmployeeId then reads fEmployeeId from this
			// dataset as it stands after the save.
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSEmployee, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;


			// DSPEmpl is reused for the Demog table, whose rows are dated assignments keyed by
			// NoEmpl.
			DSPEmpl = new DataSetPDemog();
			aErrorCode = FillDataSet(ref DSPEmpl, DataSetParadoxType.DEMOG);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSEmployeeHistory = new DataSetEmployeeHistory();
			((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.BeginLoadData();
			for(int r=0; r < DSPEmpl.Tables[0].Rows.Count; r++)
			{
				// An employee number missing from the Employee rows gets a message and no history
				// row; aEmployeeId is not updated in that case.
				aErrorCode = FindEmployeeId( ref aEmployeeId, DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString( ) );
				if(ErrorCode.FAILED(aErrorCode))				
				{
					str = StringRes.GetInstance().RES_CONV_MESS_HIST_EMPLID;
					str = String.Format(str,DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString());
					((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + StringRes.GetInstance().RES_CONV_MESS_HIST_TITLE,str);
				}
				else
				{
					// A function or department code that matches nothing falls back to the Default
					// row created with that table, with a message naming the code and the
					// employee.
					aErrorCode = FindFunctionId(ref aFunctionID, DSPEmpl.Tables[0].Rows[r]["CodeDemog1"].ToString());
					if(ErrorCode.FAILED(aErrorCode))				
					{
						// The result of the Default lookup is not checked; aFunctionID keeps its
						// earlier value if Default is also missing.
						FindFunctionId(ref aFunctionID, "Default");
						str = StringRes.GetInstance().RES_CONV_MESS_HIST_FUNCID;
						str = String.Format(str,
							DSPEmpl.Tables[0].Rows[r]["CodeDemog1"].ToString(),
							DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString());
						((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + StringRes.GetInstance().RES_CONV_MESS_HIST_TITLE,str);
					}
					aErrorCode = FindDepartmentId(ref aDepartmentID, DSPEmpl.Tables[0].Rows[r]["CodeDemog2"].ToString());
					if(ErrorCode.FAILED(aErrorCode))				
					{
						FindDepartmentId(ref aDepartmentID, "Default");
						str = StringRes.GetInstance().RES_CONV_MESS_HIST_DEPTID;
						str = String.Format(str,
							DSPEmpl.Tables[0].Rows[r]["CodeDemog2"].ToString(),
							DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString());
						((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + StringRes.GetInstance().RES_CONV_MESS_HIST_TITLE,str);
					}

					// The highest filled CodeDemog level from 9 to 4 must have every level below
					// it filled, down to 3; a row with none of 4 to 9 filled is accepted whatever
					// level 3 holds. Example: 9 empty with 8 to 3 all filled is valid, while 8
					// filled with 5 empty is not and gets the Default node plus a message.
					_bDemographyIsValid = false;
					if(DSPEmpl.Tables[0].Rows[r]["CodeDemog9"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog8"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog7"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog6"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else if(DSPEmpl.Tables[0].Rows[r]["CodeDemog8"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog7"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog6"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else if(DSPEmpl.Tables[0].Rows[r]["CodeDemog7"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog6"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else if(DSPEmpl.Tables[0].Rows[r]["CodeDemog6"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else if(DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="" &&
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else if(DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()!="")
					{
						if(DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString()!="")
						{
							_bDemographyIsValid = true;
						}
					}
					else
					{
						_bDemographyIsValid = true;
					}
					if(_bDemographyIsValid)
					{
						// Same order as the DemogMap keys, top level first, so a full path yields
						// the exact key of its leaf node. If the employee leaves empty upper
						// levels that the tree does have, no key matches exactly and
						// FindDemographicId falls back to a suffix search.
						bDemog = DSPEmpl.Tables[0].Rows[r]["CodeDemog9"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog8"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog7"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog6"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog5"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog4"].ToString()+
							DSPEmpl.Tables[0].Rows[r]["CodeDemog3"].ToString();

						if (bDemog != "")
						{
							// Reset so that a failed suffix search shows up as 0 and is replaced
							// by the Default node.
							aDemographicID = 0;
							// This lookup never returns a failure code, so the goto below is
							// reached only through future changes to it.
							aErrorCode = FindDemographicId(ref aDemographicID, bDemog, DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString());
							if (ErrorCode.FAILED(aErrorCode))
							{
								goto END;
							}
							if (aDemographicID == 0)
							{
								aErrorCode = FindDefaultDemographicId(ref aDemographicID);
								if (ErrorCode.FAILED(aErrorCode))
								{
									goto END;
								}
							}
						}
						else
						{
							// The path is valid but entirely empty, which happens when all of
							// CodeDemog9 to CodeDemog3 are blank; the Default node is used without
							// a message.
							aErrorCode = FindDefaultDemographicId(ref aDemographicID);
							if (ErrorCode.FAILED(aErrorCode))
							{
								goto END;
							}
						}
					}
					else
					{
						aErrorCode = FindDefaultDemographicId(ref aDemographicID);
						if (ErrorCode.FAILED(aErrorCode))
						{
							goto END;
						}
						str = StringRes.GetInstance().RES_CONV_MESS_HIST_DEMOG;
						str = String.Format(str,DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString());
						((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + StringRes.GetInstance().RES_CONV_MESS_HIST_TITLE,str);
					}
					
					// Start dates that are empty or earlier than CybDateTime.MinValue are raised
					// to CybDateTime.MinValue.
					if(DSPEmpl.Tables[0].Rows[r]["DtDebAff"].ToString() == "")
					{
						aDebut = CybDateTime.MinValue;
					}
					else if(DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DtDebAff"].ToString()) < CybDateTime.MinValue)
					{
						aDebut = CybDateTime.MinValue;
					}
					else
					{
						aDebut = DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DtDebAff"].ToString());
					}

					// Empty or too-early end dates become the open-end sentinel, so such a row may
					// be marked current.
					if(DSPEmpl.Tables[0].Rows[r]["DtFinAff"].ToString() == "")
					{
						aFin = new DateTime(8888,8,8);
					}
					else if(DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DtFinAff"].ToString()) < CybDateTime.MinValue)
					{
						aFin = new DateTime(8888,8,8);
					}
					else
					{
						aFin = DateTime.Parse(DSPEmpl.Tables[0].Rows[r]["DtFinAff"].ToString());
					}
					// Only open-ended rows can be current. The first one seen for an employee
					// becomes current, and a later open row replaces it only if it starts strictly
					// later, compared as yyyyMMdd integers that sort like the dates they encode.
					// The earlier row's flag is cleared in place.
					bIsCurrent = false;
					if(aFin.ToString("yyyyMMdd") == "88880808")
					{
						if(CurrentHistoryMap.ContainsKey(aEmployeeId))
						{
							int iRow,iStartSourceDate,iStartDestDate;
							iRow = (int)CurrentHistoryMap[aEmployeeId];
							iStartSourceDate = int.Parse(aDebut.ToString("yyyyMMdd"));
							iStartDestDate = int.Parse(((DateTime)((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.Rows[iRow]["fStartDate"]).ToString("yyyyMMdd"));
							if(iStartSourceDate > iStartDestDate)
							{
								bIsCurrent = true;
								((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.Rows[iRow]["fIsCurrent"] = false;
								CurrentHistoryMap.Remove(aEmployeeId);
								// Count is stored because the row loaded next is expected to take
								// that index in the table.
								CurrentHistoryMap.Add(aEmployeeId,((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.Count);
							}
						}
						else
						{
							CurrentHistoryMap.Add(aEmployeeId,((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.Count);
							bIsCurrent = true;
						}
					}

					// A failed schedule save stops the conversion, and aScheduleId keeps the
					// previous row's value when no schedule is built.
					aErrorCode = CreateSchedule(DSPEmpl.Tables[0].Rows[r], ref aScheduleId,ref ScheduleCnvNb);
					if(ErrorCode.FAILED(aErrorCode))				
						goto END;

					if(EmployeeStatus.ContainsKey(DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString()))
						_iWorkingStatus = (int)EmployeeStatus[DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString()];
					
					DataRow NewEmployeeHistoryRow;
					NewEmployeeHistoryRow = ((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.NewRow();
					NewEmployeeHistoryRow["fEmployeeId"]			= aEmployeeId;
					NewEmployeeHistoryRow["fFunctionId"]			= aFunctionID;
					NewEmployeeHistoryRow["fDepartmentId"]			= aDepartmentID;
					if(aDemographicID != 0)
						NewEmployeeHistoryRow["fDemographicId"]			= aDemographicID;
					// aScheduleId is shared by all rows of the loop, so it carries whatever the
					// last CreateSchedule call left in it.
					NewEmployeeHistoryRow["fScheduleId"]			= aScheduleId;
					NewEmployeeHistoryRow["fStartDate"]				= aDebut;
					NewEmployeeHistoryRow["fEndDate"]				= aFin;
					// The Hashtable indexer gives null for an employee number absent from
					// EmployeeStatus.
					NewEmployeeHistoryRow["fWorkingStatus"]			= EmployeeStatus[DSPEmpl.Tables[0].Rows[r]["NoEmpl"].ToString()];
					NewEmployeeHistoryRow["fIsCurrent"]				= bIsCurrent;
					((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.LoadDataRow(NewEmployeeHistoryRow.ItemArray,false);
				}
			}


			((DataSetEmployeeHistory)DSEmployeeHistory).EmployeeHistory.BeginLoadData();
			// All history rows of the company are saved in one call after the loop; nothing from
			// this pass is saved if an earlier row stopped the step.
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSEmployeeHistory, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:								
			return aErrorCode;
		}

		/// <summary>
		/// Points the shared connection at one company's MBASE folder and runs that company's steps
		/// in a fixed order. Demographics must come before Employee, because the history pass looks
		/// up the departments, functions and demographic nodes it saved; the code of the first
		/// failing step is returned and the later steps do not run.
		/// </summary>
		private eErrorCode ConvertMbase(string mbaseDir)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;

  			// Paradox ODBC driver pointed at the folder itself; on their next Fill, the adapters
  			// read tables by name from this folder.
  			odbcConnection1.ConnectionString = "CollatingSequence=ASCII;DBQ=" + mbaseDir + ";DefaultDir=" + mbaseDir + ";Driver={Microsoft Paradox Driver (*.db )};DriverId=282;FIL=Paradox 4.X;MaxBufferSize=2048;MaxScanRows=8;PageTimeout=5;ParadoxNetPath=" + WindowsDirectory + ";ParadoxNetStyle=4.x;ParadoxUserName=admin;SafeTransactions=0;Threads=3;UID=admin;PWD=PASSWORD_PLACEHOLDER;UserCommitSync=Yes;";
						
			aErrorCode = ConvertDemographics();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = ConvertEmployee();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = ConvertRefTablesMBase();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = ConvertAgenda();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}

		/// <summary>
		/// Copies three flat lookup tables of the current company: Tintv to technicians, Tcmed to
		/// medical units and Texam to examinations. Each gets a Default row first and then one row
		/// per source row, and is saved in a single call with SiteID; a failed fill or save returns
		/// at once, leaving the later tables unconverted.
		/// </summary>
		private eErrorCode ConvertRefTablesMBase()
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataSet DSPTintv;
			DataSet DSPTcmed;
			DataSet DSPTExam;
			DataRow NewMedicalRow;
			
			DSPTintv = new DataSetPTintv();
			aErrorCode = FillDataSet(ref DSPTintv, DataSetParadoxType.TINTV);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSTechnician = new DataSetTechnician();
			((DataSetTechnician)DSTechnician).Technician.BeginLoadData();
			NewMedicalRow = ((DataSetTechnician)DSTechnician).Technician.NewRow();
			NewMedicalRow["fCode"]			= "Default";
			NewMedicalRow["fLastName"]		= "Default";
			NewMedicalRow["fFirstName"]		= "Default";
			NewMedicalRow["fQualifications"]= "Default";
			((DataSetTechnician)DSTechnician).Technician.LoadDataRow(NewMedicalRow.ItemArray,false);
			for(int r=0; r < DSPTintv.Tables[0].Rows.Count; r++)
			{
				NewMedicalRow = ((DataSetTechnician)DSTechnician).Technician.NewRow();
				// TypeInterv becomes the technician code, and the name and qualification columns
				// are copied as they are.
				NewMedicalRow["fCode"]			= DSPTintv.Tables[0].Rows[r]["TypeInterv"];
				NewMedicalRow["fLastName"]		= DSPTintv.Tables[0].Rows[r]["Nom"];
				NewMedicalRow["fFirstName"]		= DSPTintv.Tables[0].Rows[r]["Prenom"];
				NewMedicalRow["fQualifications"]= DSPTintv.Tables[0].Rows[r]["Qualification"];
				((DataSetTechnician)DSTechnician).Technician.LoadDataRow(NewMedicalRow.ItemArray,false);
			}
			((DataSetTechnician)DSTechnician).Technician.EndLoadData();
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSTechnician, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

						
			DSPTcmed = new DataSetPTcmed();
			aErrorCode = FillDataSet(ref DSPTcmed, DataSetParadoxType.TCMED);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSMedicalUnit = new DataSetMedicalUnit();
			((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.BeginLoadData();
			NewMedicalRow = ((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.NewRow();
			NewMedicalRow["fCode"]			= "Default";
			NewMedicalRow["fDescription"]	= "Default";
			NewMedicalRow["fNote"]			= "Default";
			((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.LoadDataRow(NewMedicalRow.ItemArray,false);
			for(int r=0; r < DSPTcmed.Tables[0].Rows.Count; r++)
			{
				NewMedicalRow = ((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.NewRow();
				// CentreMed becomes the medical unit code, with the short and long descriptions
				// copied.
				NewMedicalRow["fCode"]			= DSPTcmed.Tables[0].Rows[r]["CentreMed"];
				NewMedicalRow["fDescription"]	= DSPTcmed.Tables[0].Rows[r]["DescAbg"];
				NewMedicalRow["fNote"]			= DSPTcmed.Tables[0].Rows[r]["DescLong"];
				((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.LoadDataRow(NewMedicalRow.ItemArray,false);
			}
			((DataSetMedicalUnit)DSMedicalUnit).MedicalUnit.EndLoadData();
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSMedicalUnit, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

						
			DSPTExam = new DataSetPTExam();
			aErrorCode = FillDataSet(ref DSPTExam, DataSetParadoxType.TEXAM);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSExamination = new DataSetExamination();
			((DataSetExamination)DSExamination).Examination.BeginLoadData();
			NewMedicalRow = ((DataSetExamination)DSExamination).Examination.NewRow();
			NewMedicalRow["fCode"]			= "Default";
			NewMedicalRow["fDescription"]	= "Default";
			((DataSetExamination)DSExamination).Examination.LoadDataRow(NewMedicalRow.ItemArray,false);
			for(int r=0; r < DSPTExam.Tables[0].Rows.Count; r++)
			{
				NewMedicalRow = ((DataSetExamination)DSExamination).Examination.NewRow();
				NewMedicalRow["fCode"]			= DSPTExam.Tables[0].Rows[r]["GreExa"];
				NewMedicalRow["fDescription"]	= DSPTExam.Tables[0].Rows[r]["DescAbg"];
				NewMedicalRow["fNote"]			= DSPTExam.Tables[0].Rows[r]["DescLong"];
				// fCost and fGroupBy come from CoutExamen and CodeRgrp; the Default row leaves
				// both at their column defaults.
				NewMedicalRow["fCost"]			= DSPTExam.Tables[0].Rows[r]["CoutExamen"];
				NewMedicalRow["fGroupBy"]		= DSPTExam.Tables[0].Rows[r]["CodeRgrp"];
				((DataSetExamination)DSExamination).Examination.LoadDataRow(NewMedicalRow.ItemArray,false);
			}
			((DataSetExamination)DSExamination).Examination.EndLoadData();
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSExamination, SiteID);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;


			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}

		/// <summary>
		/// Points the connection at the SECUR folder and converts companies, then users. Users must
		/// come second, because their site links are built from the Sitemap that ConvertCompany
		/// fills.
		/// </summary>
		private eErrorCode ConvertSecur(string securDir)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;

  			odbcConnection1.ConnectionString = "CollatingSequence=ASCII;DBQ=" + securDir + ";DefaultDir=" + securDir + ";Driver={Microsoft Paradox Driver (*.db )};DriverId=282;FIL=Paradox 4.X;MaxBufferSize=2048;MaxScanRows=8;PageTimeout=5;ParadoxNetPath=" + WindowsDirectory + ";ParadoxNetStyle=4.x;ParadoxUserName=admin;SafeTransactions=0;Threads=3;UID=admin;PWD=PASSWORD_PLACEHOLDER;UserCommitSync=Yes;";
						
			aErrorCode = ConvertCompany();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;
		
			aErrorCode = ConvertUsers();
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:								
			return aErrorCode;
		}

		/// <summary>
		/// Adds each Utilisat user whose login is new and links every listed user, new or existing,
		/// to every site in Sitemap. Existing users and links are loaded first; a user whose login
		/// already exists is reported and kept unchanged. New users are saved one at a time so
		/// their fUserId can be read back, and all new links are saved in one call at the end.
		/// </summary>
		private eErrorCode ConvertUsers()
		{			
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataSet DSPUser;
			String strLanguage = null;
			String strLabel = null;
			String strLabel2 = null;
			DataRow[] FoundRows = null;

			DSPUser = new DataSetPUtilisat();
			aErrorCode = FillDataSet(ref DSPUser, DataSetParadoxType.UTILISAT);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSUser = new DataSetUser();
			aErrorCode = m_ServerRemote.FillDataSet(ref DSUser,-1);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			DSAllSiteByUser = new DataSetAllSiteByUser();
			aErrorCode = m_ServerRemote.FillDataSet(ref DSAllSiteByUser, -1);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;

			((DataSetAllSiteByUser)DSAllSiteByUser).UserBySite.BeginLoadData();
			for(int r=0; r < DSPUser.Tables[0].Rows.Count; r++)
			{
				strLabel = "fUserLogin = '" + CybExpression.FixString(DSPUser.Tables[0].Rows[r]["CodeUtilisateur"]) + "'";
				FoundRows = ((DataSetUser)DSUser).User.Select(strLabel);
				// Logins are matched by exact value of CodeUtilisateur; a match produces a warning
				// naming the user.
				if(FoundRows.Length != 0)
				{
					strLabel2 = StringRes.GetInstance().RES_CONV_MESS_USER;
					strLabel2 = String.Format(strLabel2,DSPUser.Tables[0].Rows[r]["NomUtilisateur"].ToString());
					((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(StringRes.GetInstance().RES_CONV_MESS_USER_TITLE,strLabel2);
				}
				else
				{
					((DataSetUser)DSUser).User.BeginLoadData();
					// Langue "F" selects fr-CA, and any other value, including empty, selects
					// en-CA.
					if(DSPUser.Tables[0].Rows[r]["Langue"].ToString() == "F")
						strLanguage = "fr-CA";
					else
						strLanguage = "en-CA";
					DataRow NewUserRow;
					NewUserRow = ((DataSetUser)DSUser).User.NewRow();
					NewUserRow["fLastName"]			= DSPUser.Tables[0].Rows[r]["NomUtilisateur"];
					NewUserRow["fFirstName"]		= DSPUser.Tables[0].Rows[r]["PrenomUtilisateur"];
					NewUserRow["fUserLogin"]		= DSPUser.Tables[0].Rows[r]["CodeUtilisateur"];
					// MotDePasse is copied unchanged into fPassword.
					NewUserRow["fPassword"]			= DSPUser.Tables[0].Rows[r]["MotDePasse"];
					NewUserRow["fLanguage"]			= strLanguage;
					// New users get rights group 0 and no specific rights.
					NewUserRow["fUserRightsGroup"]	= (byte)0;
					NewUserRow["fUseSpecificRight"]	= false;
					((DataSetUser)DSUser).User.LoadDataRow(NewUserRow.ItemArray,false);
					((DataSetUser)DSUser).User.EndLoadData();
					// Saving per user makes the fUserId assigned to it available to the lookup
					// just below.
					aErrorCode = m_ServerRemote.UpdateDataSet(ref DSUser, -1);
					if(ErrorCode.FAILED(aErrorCode))				
						goto END;
				}
				
				// Looked up again whether just added or already present, so existing users also
				// get links to the new sites.
				strLabel = "fUserLogin = '" + CybExpression.FixString(DSPUser.Tables[0].Rows[r]["CodeUtilisateur"].ToString()) + "'";
				FoundRows = ((DataSetUser)DSUser).User.Select(strLabel);
				if(FoundRows.Length != 0)
				{
					DataRow[] FoundSiteRows;
					// This loop variable hides the SiteID field, so inside the loop SiteID is a
					// Sitemap value, that is, a site id created in this run.
					foreach(object SiteID in Sitemap.Values)
					{
						strLabel = DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN + " = '" + FoundRows[0]["fUserId"] + "' AND "
							+ DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN + " = '" + SiteID.ToString() + "'";
						FoundSiteRows = ((DataSetAllSiteByUser)DSAllSiteByUser).UserBySite.Select(strLabel);

						// A link already present for this user and site is not added a second
						// time.
						if(FoundSiteRows.Length == 0)
						{
							DataRow NewUserRow;
							NewUserRow = ((DataSetAllSiteByUser)DSAllSiteByUser).UserBySite.NewRow();
							NewUserRow[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] 
								= FoundRows[0]["fUserId"];
							NewUserRow[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] 
								= SiteID.ToString();
							((DataSetAllSiteByUser)DSAllSiteByUser).UserBySite.LoadDataRow(NewUserRow.ItemArray,false);
						}
					}
				}
			}
			((DataSetAllSiteByUser)DSAllSiteByUser).UserBySite.EndLoadData();
			// All new links are sent in one call with site argument -1.
			aErrorCode = m_ServerRemote.UpdateDataSet(ref DSAllSiteByUser, -1);
			if(ErrorCode.FAILED(aErrorCode))				
				goto END;		

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}
		
		/// <summary>
		/// Returns through refScheduleId the id of a schedule matching the row's fourteen day
		/// columns, indexes 17 to 30, and creates that schedule if needed. The pattern string is
		/// the columns' text with dots removed, with DBNull giving "0"; it serves as the schedule
		/// description and as the key for reuse. A new schedule is saved, found again by
		/// description to read its id, and given one detail row per day with hours, saved in one
		/// call, after which convSchedNb advances.
		/// </summary>
		private eErrorCode CreateSchedule(DataRow rowToursDetails, ref int refScheduleId,ref int convSchedNb)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			String strLabel = null;
			String strLabel2 = null;
			String stKey = null;
			DateTime dtRef = new DateTime(2003,12,7);   // start with last sunday as date ref.

			if((rowToursDetails["Horaire"]) != null)
			{
 				DateTime dtAlt;
				int nbHeures, jour, NbHoraireTmp;

				// Empty Horaire counts as 1; any other value must parse as an integer, or
				// Int32.Parse throws. 1 picks the earlier alternate date, and every other value
				// picks the later one.
				if((rowToursDetails["Horaire"].ToString()) == "")
					NbHoraireTmp = 1;
				else
					NbHoraireTmp = Int32.Parse(rowToursDetails["Horaire"].ToString());

				if(NbHoraireTmp == 1)
					dtAlt = new DateTime(2003,12,13);
				else
					dtAlt = new DateTime(2003,12,20);

				for(int i=17;i<=30;i++)
				{
					// Example: "8.5", DBNull and "0" add "85", "0" and "0", so the pattern starts
					// "8500".
					strLabel2 += rowToursDetails[i] == System.DBNull.Value ? "0" :
						rowToursDetails[i].ToString().Replace(".", "");
				}

				// An identical pattern created earlier for this company is reused, and nothing is
				// saved.
				stKey = columnNameScheduleDesc + " = '" + CybExpression.FixString(strLabel2) + "'";
				DataRow[] objFoundScheds = DSSchedule.Tables[tableNameSchedule].Select(stKey);
				if(objFoundScheds.Length != 0)
				{
					refScheduleId = (int)objFoundScheds[0][columnNameScheduleId];
				}
				else
				{
					// Example: the first schedule created for a company is "Converted Schedule
					// #1", the next one #2.
					strLabel = "Converted Schedule #" + convSchedNb;
					((DataSetSchedule)DSSchedule).Schedule.AddScheduleRow(strLabel,
						CybExpression.FixString(strLabel2),dtRef,dtAlt);		
					// The schedule is saved before its details so that its id exists for the
					// detail rows.
					aErrorCode = m_ServerRemote.UpdateDataSet(ref DSSchedule,SiteID);
					if(ErrorCode.FAILED(aErrorCode))				
						goto END;

					// The lookup after the save uses only the first 50 characters of the pattern,
					// so a longer description is searched by that prefix.
					if(strLabel2.Length > 50)
						strLabel2 = strLabel2.Remove(50,strLabel2.Length-50);

					objFoundScheds = DSSchedule.Tables[tableNameSchedule].Select(
						columnNameScheduleDesc+" = '"+ CybExpression.FixString(strLabel2) + "'");

					// If the saved schedule cannot be found, the method returns the save's
					// non-failing code with refScheduleId unchanged and without detail rows.
					if(objFoundScheds.Length == 0)
						goto END;

					refScheduleId = (int)objFoundScheds[0][columnNameScheduleId];

					for(int i=17;i<=30;i++)
					{
						// Days that are DBNull, empty or "0" get no detail row.
						if(rowToursDetails[i] != System.DBNull.Value &&
							rowToursDetails[i].ToString() != "" &&
							rowToursDetails[i].ToString() != "0")
						{
							strLabel = rowToursDetails[i].ToString();
							// Only the whole-hour part is used, and the shift starts at 8:00.
							// Example: column 19 holding "7.5" gives 7 + 8 = 15 and day 19 - 17 +
							// 7 = 9, so 8:00 to 15:00 on day 9; a whole part above 15 makes an
							// hour past 23, and the DateTime constructor throws.
							nbHeures = Int32.Parse(strLabel.Split('.')[0]) + 8;
							jour = Int32.Parse(i.ToString()) - 17 + 7;

							DateTime aSchedStartTime = new DateTime(2003,12,jour,8,0,0);
							DateTime aSchedEndTime = new DateTime(2003,12,jour,nbHeures,0,0);
							// Both breaks are zero-length, at midnight of the same day.
							DateTime aBreakStartTime = new DateTime(2003,12,jour,0,0,0);
							DateTime aBreakEndTime = new DateTime(2003,12,jour,0,0,0);
							DateTime aBreakStartTime2 = new DateTime(2003,12,jour,0,0,0);
							DateTime aBreakEndTime2 = new DateTime(2003,12,jour,0,0,0);
							
							((DataSetScheduleDetails)DSScheduleDetails).ScheduleDetails.AddScheduleDetailsRow(
								refScheduleId,aSchedStartTime,aSchedEndTime,aBreakStartTime,aBreakEndTime,
								aBreakStartTime2,aBreakEndTime2);
						}
					}

					// The detail rows of the new schedule are saved together in one call.
					aErrorCode = m_ServerRemote.UpdateDataSet(ref DSScheduleDetails,SiteID);
					if(ErrorCode.FAILED(aErrorCode))				
						goto END;

					++convSchedNb;
				}

				aErrorCode = eErrorCode.SUCCESS_OK;
			}
		END:
			return aErrorCode;
		}

		/// <summary>
		/// Maps a string of two-digit numbers to characters taken from one row of a 3 by 38 table.
		/// Each pair n, from 01 to 38, selects tabDecrypt[iTabDecrypt, n - 1], and the characters
		/// are appended to decrypted, which is not cleared first. Example: "0512" selects indexes 4
		/// and 11. Odd length, a non-digit, 00 or a pair above 38 returns ERR_CONV_DECRYPT_FAILED
		/// after earlier pairs have already been appended; an iTabDecrypt outside 0 to 2 throws.
		/// </summary>
		private eErrorCode Decrypt(int iTabDecrypt, string encrypted, ref string decrypted)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			int iLenCrypt,iNrCrypt;
			char aMajCrypt,aMinCrypt;
			// legacy substitution table (3 x 38) goes here
			char[,] tabDecrypt = new char[3,38];

			iLenCrypt = encrypted.Length;
			if((iLenCrypt % 2) != 0)
			{
				aErrorCode = eErrorCode.ERR_CONV_DECRYPT_FAILED;
				goto END;
			}

			for(int i=0;i<iLenCrypt;i=i+2)
			{
				aMajCrypt = char.Parse(encrypted[i].ToString());
				aMinCrypt = char.Parse(encrypted[i+1].ToString());
				if( aMajCrypt < '0' || aMajCrypt > '9' ||
					aMinCrypt < '0' || aMinCrypt > '9')
				{
					aErrorCode = eErrorCode.ERR_CONV_DECRYPT_FAILED;
					goto END;
				}
				// The two digits are read as one decimal number and shifted to a zero-based column
				// index.
				iNrCrypt = Int32.Parse(aMajCrypt.ToString() + aMinCrypt.ToString()) - 1;
				if( iNrCrypt < 0 || iNrCrypt > 37)
				{
					aErrorCode = eErrorCode.ERR_CONV_DECRYPT_FAILED;
					goto END;
				}
				decrypted += tabDecrypt[iTabDecrypt,iNrCrypt].ToString();
			}

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}

		/// <summary>
		/// Looks up fEmployeeId by employee number in the Employee dataset saved by
		/// ConvertEmployee. On no match it returns ERR_UNDEFINED and leaves EmplId unchanged; with
		/// several matches, the first is used.
		/// </summary>
		private eErrorCode FindEmployeeId(ref int EmplId, string EmplNumber)
 		{
 			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
 			DataRow[] FoundRows;
 			String strLabel;
 			strLabel = "fEmployeeNumber = '" + CybExpression.FixString(EmplNumber) + "'";
 			FoundRows = ((DataSetEmployee)DSEmployee).Employee.Select(strLabel);
 			if(FoundRows.Length != 0)
 			{
 				EmplId = (int)FoundRows[0]["fEmployeeId"];
 				aErrorCode = eErrorCode.SUCCESS_OK;
 			}
 			return aErrorCode;
 		}

		/// <summary>
		/// Looks up fFunctionId by fCode in DSFunction; a miss returns ERR_UNDEFINED with
		/// FunctionId unchanged, which is why callers retry with "Default".
		/// </summary>
		private eErrorCode FindFunctionId(ref int FunctionId, string CodeDemog1)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataRow[] FoundRows;
			String strLabel;

			strLabel = "fCode = '" + CybExpression.FixString(CodeDemog1) + "'";
			FoundRows = ((DataSetFunction)DSFunction).Function.Select(strLabel);
			if(FoundRows.Length != 0)
			{
				FunctionId = (int)FoundRows[0]["fFunctionId"];
				aErrorCode = eErrorCode.SUCCESS_OK;
			}
			return aErrorCode;
		}

		/// <summary>
		/// Resolves a demographic path key to fDemographicId. An exact DemogMap key wins; otherwise
		/// the first key, in Hashtable order, that ends with DemogStr is used, and a message is
		/// logged whether one was found or not. If nothing matches, DemographicId stays as passed
		/// in, and SUCCESS_OK is returned in every case.
		/// </summary>
		private eErrorCode FindDemographicId(ref int DemographicId,
			string DemogStr, string emplNumber)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			String strLabel = null;
			IDictionaryEnumerator enumDemogMap;

			enumDemogMap = DemogMap.GetEnumerator();
			
			if(DemogMap.ContainsKey(DemogStr))
			{
				DemographicId = (int)DemogMap[DemogStr];
			}
			else
			{
				// Example: with keys "AxP" and "BxP", DemogStr "xP" can return either node, since
				// Hashtable enumeration order is unspecified.
				while(enumDemogMap.MoveNext())
				{
					if(((string)enumDemogMap.Key).EndsWith(DemogStr))
					{
						DemographicId = (int)DemogMap[enumDemogMap.Key];
						break;
					}
				}
				strLabel = StringRes.GetInstance().RES_CONV_MESS_HIST_DEMOGLIKE;
				strLabel = String.Format(strLabel,emplNumber);
				((DataSetConvertMsg)DSCoreMessageList).ConvertMsg.AddConvertMsgRow(SiteName + " " + StringRes.GetInstance().RES_CONV_MESS_HIST_TITLE,strLabel);
			}

			aErrorCode = eErrorCode.SUCCESS_OK;
			return aErrorCode;
		}

		/// <summary>
		/// Returns the fDemographicId of the first Demographic row whose fCode is "Default"; when
		/// none exists it returns ERR_UNDEFINED and leaves the value unchanged, which
		/// ConvertEmployee treats as fatal.
		/// </summary>
		private eErrorCode FindDefaultDemographicId(ref int RefDemographicId)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataRow[] FoundRows;
			String strLabel;

			strLabel = "fCode = 'Default'";
			FoundRows = ((DataSetDemographic)DSDemographic).Demographic.Select(strLabel);
			if(FoundRows.Length != 0)
			{
				RefDemographicId = (int)FoundRows[0]["fDemographicId"];
				aErrorCode = eErrorCode.SUCCESS_OK;
			}
			return aErrorCode;
		}

		/// <summary>
		/// Department counterpart of FindFunctionId, matching CodeDemog2 codes against fCode in
		/// DSDepartment.
		/// </summary>
		private eErrorCode FindDepartmentId(ref int DepartmentId, string CodeDemog2)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			DataRow[] FoundRows;
			String strLabel;

			strLabel = "fCode = '" + CybExpression.FixString(CodeDemog2) + "'";
			FoundRows = ((DataSetDepartment)DSDepartment).Department.Select(strLabel);
			if(FoundRows.Length != 0)
			{
				DepartmentId = (int)FoundRows[0]["fDepartmentId"];
				aErrorCode = eErrorCode.SUCCESS_OK;
			}
			return aErrorCode;
		}
	
		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose, not from a
			// finalizer; the base class is disposed in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Code généré par le Concepteur de composants

		/// <summary>
		/// Registers with the container so that disposing the container disposes this component,
		/// then builds the ODBC objects.
		/// </summary>
		public ODBCParadoxAdapter(IContainer container)
		{

			container.Add(this);
			InitializeComponent();
		}

		public ODBCParadoxAdapter()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Fills the dataset from the adapter that matches dataSetPType, using whatever
		/// ConnectionString odbcConnection1 holds at that moment; DbDataAdapter.Fill opens a closed
		/// connection and closes it again. Driver exceptions are not turned into codes and
		/// propagate to the caller, and an unknown type returns ERR_CONV_DATASET_NOTFOUND without
		/// touching the dataset.
		/// </summary>
		public eErrorCode FillDataSet(ref DataSet dataset, DataSetParadoxType dataSetPType)
		{

			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			switch(dataSetPType)
			{
				case DataSetParadoxType.UTILISAT:
					this.odbcDataAdapterUtilisat.Fill(dataset);		
					break;
				case DataSetParadoxType.ACCESU:
					this.odbcDataAdapterAccesu.Fill(dataset);		
					break;
				case DataSetParadoxType.EMPL:
					this.odbcDataAdapterEmpl.Fill(dataset);		
					break;
				case DataSetParadoxType.PARMDEM:
					this.odbcDataAdapterParmdem.Fill(dataset);		
					break;
				case DataSetParadoxType.PARMCIE:
					this.odbcDataAdapterParmcie.Fill(dataset);		
					break;
				case DataSetParadoxType.TINTV:
					this.odbcDataAdapterTintv.Fill(dataset);		
					break;
				case DataSetParadoxType.DEMOG:
					this.odbcDataAdapterDemog.Fill(dataset);		
					break;
				case DataSetParadoxType.TCMED:
					this.odbcDataAdapterTcmed.Fill(dataset);		
					break;
				case DataSetParadoxType.TDEMOX:
					this.odbcDataAdapterTdemoX.Fill(dataset);		
					break;
				case DataSetParadoxType.HRSTRV:
					this.odbcDataAdapterHrstrv.Fill(dataset);		
					break;
				case DataSetParadoxType.AGENDA:
					this.odbcDataAdapterAgenda.Fill(dataset);		
					break;
				case DataSetParadoxType.TOURS:
					this.odbcDataAdapterTours.Fill(dataset);		
					break;
				case DataSetParadoxType.TOURSDSC:
					this.odbcDataAdapterToursdsc.Fill(dataset);		
					break;
				case DataSetParadoxType.TEXAM:
					this.odbcDataAdapterTExam.Fill(dataset);		
					break;
				case DataSetParadoxType.SYSTEME:
					this.odbcDataAdapterSysteme.Fill(dataset);		
					break;
				default:
					aErrorCode = eErrorCode.ERR_CONV_DATASET_NOTFOUND;
					goto END;
			}

			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}

		/// <summary>
		/// Entry point. systemDir is compared with its subfolder paths without regard to case, so it
		/// must end with the path separator. All of SECUR is converted first. Then each
		/// company folder whose name is a Sitemap key has its MBASE folder converted. Exceptions
		/// are recorded and returned as ERR_EXCEPTION.
		/// </summary>
		public eErrorCode ConvertOldData(string systemDir, ServerRemote p_ServerRemote, 
			ref DataSet MessageList, string Language)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			string CurrentLangage = null;
			SystemDirectory = systemDir;
			// GetDirectories returns full paths, which is why each entry is compared with
			// SystemDirectory plus a folder name.
			SystemSubdirectories = System.IO.Directory.GetDirectories(SystemDirectory);
			m_ServerRemote = p_ServerRemote;
			DSCoreMessageList = MessageList;

			try
			{
				// The UI culture is switched when it differs from Language, so that StringRes
				// messages are produced in that language, and it is switched back once both loops
				// finish.
				if(System.Threading.Thread.CurrentThread.CurrentUICulture.Name !=
					Language)
				{
					CurrentLangage = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
					CultureInfo newCulture = new CultureInfo(Language);
					System.Threading.Thread.CurrentThread.CurrentUICulture = newCulture;		
					StringRes.Dispose();
				}

				for(int i=0;i<SystemSubdirectories.Length;i++)
				{
					// The paths match without regard to case, for example "C:\DATA\" + "SECUR".
					if(String.Compare(SystemSubdirectories[i], SystemDirectory+"SECUR", true) == 0)
					{
						aErrorCode = ConvertSecur(SystemSubdirectories[i]);
						if(ErrorCode.FAILED(aErrorCode))				
							goto END; 
					}
				}
				for(int i=0;i<SystemSubdirectories.Length;i++)
				{
					string[] strSplitTemp;
					string wBuffer;
					wBuffer = SystemSubdirectories[i];
					strSplitTemp = wBuffer.Split(System.IO.Path.DirectorySeparatorChar);
					// Only the last path segment is matched, uppercased, so a SECUR folder is not
					// picked here, since Sitemap keys start with "CIE". Sitemap is created only by
					// ConvertCompany, so without a SECUR folder this lookup meets a null map and
					// throws into the catch.
					if(Sitemap.ContainsKey(strSplitTemp[strSplitTemp.Length-1].ToUpper()))
					{
						SiteID = (int)Sitemap[strSplitTemp[strSplitTemp.Length-1].ToUpper()];
						SiteName = SiteNameMap[SiteID].ToString();
						// Rebuilt from the uppercased name; the case-insensitive Compare below
						// still matches the real MBASE path.
						CieDirectory = SystemDirectory+strSplitTemp[strSplitTemp.Length-1].ToUpper()+System.IO.Path.DirectorySeparatorChar;
						CieSubdirectories = System.IO.Directory.GetDirectories(CieDirectory);
						for(int j=0;j<CieSubdirectories.Length;j++)
						{
							if(String.Compare(CieSubdirectories[j], CieDirectory+"MBASE", true) == 0)
							{
								// Each matching company is converted in folder order; a failure
								// stops the run, and companies already converted stay saved.
								aErrorCode = ConvertMbase(CieSubdirectories[j]);
								if(ErrorCode.FAILED(aErrorCode))				
									goto END; 
							}
						}
					}				
				}
				if(CurrentLangage != null)
				{
					CultureInfo newCulture = new CultureInfo(CurrentLangage);
					System.Threading.Thread.CurrentThread.CurrentUICulture = newCulture;
					StringRes.Dispose();
				}

			}catch(Exception except)
			{
				// Any exception from a step, the driver or the server calls is logged with
				// ErrorCode and returned as ERR_EXCEPTION.
				aErrorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(except,aErrorCode);
				goto END;
			}
						
			aErrorCode = eErrorCode.SUCCESS_OK;
		END:
			return aErrorCode;
		}

		#endregion


		/// <summary>
		/// Rebuilds a DemogMap-style table from a Demographic dataset already saved, without saving
		/// anything. It walks Demo9 down to Demo3 with the same top-level and parent-expansion
		/// rules as ConvertDemographics, finds each node by code, description and parent fId, and
		/// adds its concatenated key with its fDemographicId. No "Default" key is added, and
		/// Hashtable.Add throws if demogHash already holds one of the keys.
		/// </summary>
		public static eErrorCode FillDemogMap(ref System.Collections.Hashtable demogHash, 
			DataSet DSDemography, DataSet Demo3, DataSet Demo4, DataSet Demo5, DataSet Demo6, 
			DataSet Demo7, DataSet Demo8, DataSet Demo9)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			int aDemogId;
			int aTabDecrypt;
			ObjDemogId[] aTabDemogId;
			ObjDemogId[] aTabDemogDetId;
			DataSet DSPTdemoX;
			String str = null;
			DataRow[] FoundRows = null;
				
			// The provisional counter starts at 1 here; it only matters as the parent value used
			// for the children of nodes that are not found.
			aDemogId = 1;
	
			DSPTdemoX = Demo9;
			// With no Demo9 rows, both arrays are empty, and Demo8 is handled as the top level.
			aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
			aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
				{
					if(DSPTdemoX.Tables[0].Rows.Count != 0)
					{
						aTabDemogId[i] = new ObjDemogId();
						aTabDemogDetId[i] = new ObjDemogId();
						aTabDemogId[i].ID = aDemogId;
						aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
						aTabDemogDetId[i].ID = -1;
						str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
						str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
						str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
						FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
						if(FoundRows.Length != 0)
						{
							demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
							aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
							aDemogId ++;
						}
					}		
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo8;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					// Same expansion as in ConvertDemographics: each row of this level under each
					// kept parent, in row-major order.
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								// The key is the parent's key with this row's code appended.
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo7;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo6;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo5;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo4;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				aTabDemogDetId = aTabDemogId;
			}

			DSPTdemoX = Demo3;
			if(DSPTdemoX.Tables[0].Rows.Count != 0)
			{
				if(aTabDemogDetId.Length == 0)
				{
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					aTabDemogDetId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count];
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							aTabDemogId[i] = new ObjDemogId();
							aTabDemogDetId[i] = new ObjDemogId();
							aTabDemogId[i].ID = aDemogId;
							aTabDemogId[i].StrMap = DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
							aTabDemogDetId[i].ID = -1;
							str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
							str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
							str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[i].ID) + "'";
							FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
							if(FoundRows.Length != 0)
							{
								demogHash.Add(aTabDemogId[i].StrMap,FoundRows[0]["fDemographicId"]);
								aTabDemogId[i].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
								aDemogId ++;
							}
						}		
					}
				}
				else
				{				
					aTabDemogId = new ObjDemogId[DSPTdemoX.Tables[0].Rows.Count * aTabDemogDetId.Length];
					aTabDecrypt = 0;
					for(int i=0;i<DSPTdemoX.Tables[0].Rows.Count;i++)
					{
						if(DSPTdemoX.Tables[0].Rows.Count != 0)
						{
							for(int j=0;j<aTabDemogDetId.Length;j++)
							{
								aTabDemogId[aTabDecrypt] = new ObjDemogId();
								aTabDemogId[aTabDecrypt].ID = aDemogId;
								aTabDemogId[aTabDecrypt].StrMap = aTabDemogDetId[j].StrMap + DSPTdemoX.Tables[0].Rows[i]["CDDEmog"].ToString();
								str = "fCode = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["CDDEmog"]) + "' AND ";
								str = str + "fDescription = '" + CybExpression.FixString(DSPTdemoX.Tables[0].Rows[i]["DescAbg"]) + "' AND ";
								str = str + "fParentId = '" + CybExpression.FixString(aTabDemogDetId[j].ID) + "'";
								FoundRows = ((DataSetDemographic)DSDemography).Demographic.Select(str);
								if(FoundRows.Length != 0)
								{
									demogHash.Add(aTabDemogId[aTabDecrypt].StrMap,FoundRows[0]["fDemographicId"]);
									aTabDemogId[aTabDecrypt].ID = Int32.Parse(FoundRows[0]["fId"].ToString());
									aDemogId ++;
								}
								aTabDecrypt++;
							}
						}		
					}
				}
				// Demo3 nodes are the leaves; their keys are what ConvertEmployee's CodeDemog
				// concatenation is matched against.
				aTabDemogDetId = aTabDemogId;
			}
				
			aErrorCode = eErrorCode.SUCCESS_OK;
			return aErrorCode;
		}


		/// <summary>
		/// DBNull becomes false; any other value goes through Convert.ToBoolean, which throws on
		/// text other than "true" or "false".
		/// </summary>
		public static bool ToBoolean(object convObj)
		{
			if(convObj == System.DBNull.Value)
			{
				return false;
			}
			else
			{
				return Convert.ToBoolean(convObj);
			}
		}

		/// <summary>
		/// DBNull becomes CybDateTime.MinValue, and other values are clamped into the range from
		/// CybDateTime.MinValue to CybDateTime.MaxValue.
		/// </summary>
		public static DateTime ToDateTime(object convObj)
		{
			if(convObj == System.DBNull.Value)
				return CybDateTime.MinValue;
			else if(Convert.ToDateTime(convObj) < CybDateTime.MinValue)
				return CybDateTime.MinValue;
			else if(Convert.ToDateTime(convObj) > CybDateTime.MaxValue)
				return CybDateTime.MaxValue;
			else
				return Convert.ToDateTime(convObj);
		}

		public static Double ToDouble(object convObj)
		{
			if(convObj == System.DBNull.Value)
				return 0.0;
			else
				return Convert.ToDouble(convObj);
		}

		/// <summary>
		/// DBNull becomes 0; other values go through Convert.ToInt32. ConvertCompany uses it to
		/// read fSiteId.
		/// </summary>
		public static Int32 ToInt32(object convObj)
		{
			if(convObj == System.DBNull.Value)
				return 0;
			else
				return Convert.ToInt32(convObj);
		}

		/// <summary>
		/// The connection string argument is not used; this only records the Windows system
		/// directory for ParadoxNetPath and returns SUCCESS_OK.
		/// </summary>
		eErrorCode IODBCParadox.Init(string connectionString)
		{
			eErrorCode aErrorCode = eErrorCode.ERR_UNDEFINED;
			WindowsDirectory = System.Environment.SystemDirectory;  
			aErrorCode = eErrorCode.SUCCESS_OK;
			return aErrorCode;
		}

		/// <summary>
		/// Creates one select-all command and one adapter per Paradox table, all on
		/// odbcConnection1. The connection string set here is replaced by ConvertSecur or
		/// ConvertMbase before any conversion fill, and the TdemoX command reads Tdemo1 until
		/// ConvertDemographics rewrites it.
		/// </summary>
		private void InitializeComponent()
		{
			this.odbcConnection1 = new System.Data.Odbc.OdbcConnection();
			this.odbcSelectCommandUtilisat = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterUtilisat = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandAccesu = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterAccesu = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandEmpl = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterEmpl = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandParmdem = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterParmdem = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandParmcie = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterParmcie = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandTintv = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterTintv = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandDemog = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterDemog = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandTcmed = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterTcmed = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandTdemoX = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterTdemoX = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandHrstrv = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterHrstrv = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandAgenda = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterAgenda = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandTours = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterTours = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandToursdsc = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterToursdsc = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandTExam = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterTExam = new System.Data.Odbc.OdbcDataAdapter();
			this.odbcSelectCommandSysteme = new System.Data.Odbc.OdbcCommand();
			this.odbcDataAdapterSysteme = new System.Data.Odbc.OdbcDataAdapter();
			// 
			// odbcConnection1
			// 
			this.odbcConnection1.ConnectionString = "Provider=MSDASQL.1;Persist Security Info=False;User ID=admin;"+";";
			// 
			// odbcSelectCommandUtilisat
			// 
			this.odbcSelectCommandUtilisat.CommandText = "select \"Utilisat\".* from \"Utilisat\"";
			this.odbcSelectCommandUtilisat.Connection = odbcConnection1;
			// 
			// odbcDataAdapterUtilisat
			// 
			this.odbcDataAdapterUtilisat.SelectCommand = odbcSelectCommandUtilisat;
			// 
			// odbcSelectCommandAccesu
			// 
			this.odbcSelectCommandAccesu.CommandText = "select \"Accesu\".* from \"Accesu\"";
			this.odbcSelectCommandAccesu.Connection = odbcConnection1;
			// 
			// odbcDataAdapterAccesu
			// 
			this.odbcDataAdapterAccesu.SelectCommand = odbcSelectCommandAccesu;
			// 
			// odbcSelectCommandEmpl
			// 
			this.odbcSelectCommandEmpl.CommandText = "select \"Empl\".* from \"Empl\"";
			this.odbcSelectCommandEmpl.Connection = odbcConnection1;
			// 
			// odbcDataAdapterEmpl
			// 
			this.odbcDataAdapterEmpl.SelectCommand = odbcSelectCommandEmpl;
			// 
			// odbcSelectCommandParmdem
			// 
			this.odbcSelectCommandParmdem.CommandText = "select \"Parmdem\".* from \"Parmdem\"";
			this.odbcSelectCommandParmdem.Connection = odbcConnection1;
			// 
			// odbcDataAdapterParmdem
			// 
			this.odbcDataAdapterParmdem.SelectCommand = odbcSelectCommandParmdem;
			// 
			// odbcSelectCommandParmcie
			// 
			this.odbcSelectCommandParmcie.CommandText = "select \"Parmcie\".* from \"Parmcie\"";
			this.odbcSelectCommandParmcie.Connection = odbcConnection1;
			// 
			// odbcDataAdapterParmcie
			// 
			this.odbcDataAdapterParmcie.SelectCommand = odbcSelectCommandParmcie;
			// 
			// odbcSelectCommandTintv
			// 
			this.odbcSelectCommandTintv.CommandText = "select \"Tintv\".* from \"Tintv\"";
			this.odbcSelectCommandTintv.Connection = odbcConnection1;
			// 
			// odbcDataAdapterTintv
			// 
			this.odbcDataAdapterTintv.SelectCommand = odbcSelectCommandTintv;
			// 
			// odbcSelectCommandDemog
			// 
			this.odbcSelectCommandDemog.CommandText = "select \"Demog\".* from \"Demog\"";
			this.odbcSelectCommandDemog.Connection = odbcConnection1;
			// 
			// odbcDataAdapterDemog
			// 
			this.odbcDataAdapterDemog.SelectCommand = odbcSelectCommandDemog;
			// 
			// odbcSelectCommandTcmed
			// 
			this.odbcSelectCommandTcmed.CommandText = "select \"Tcmed\".* from \"Tcmed\"";
			this.odbcSelectCommandTcmed.Connection = odbcConnection1;
			// 
			// odbcDataAdapterTcmed
			// 
			this.odbcDataAdapterTcmed.SelectCommand = odbcSelectCommandTcmed;
			// 
			// odbcSelectCommandTdemoX
			// 
			this.odbcSelectCommandTdemoX.CommandText = "select \"Tdemo1\".* from \"Tdemo1\"";
			this.odbcSelectCommandTdemoX.Connection = odbcConnection1;
			// 
			// odbcDataAdapterTdemoX
			// 
			this.odbcDataAdapterTdemoX.SelectCommand = odbcSelectCommandTdemoX;
			// 
			// odbcSelectCommandHrstrv
			// 
			this.odbcSelectCommandHrstrv.CommandText = "select \"Hrstrv\".* from \"Hrstrv\"";
			this.odbcSelectCommandHrstrv.Connection = odbcConnection1;
			// 
			// odbcDataAdapterHrstrv
			// 
			this.odbcDataAdapterHrstrv.SelectCommand = odbcSelectCommandHrstrv;
			// 
			// odbcSelectCommandAgenda
			// 
			this.odbcSelectCommandAgenda.CommandText = "select \"Agenda\".* from \"Agenda\"";
			this.odbcSelectCommandAgenda.Connection = odbcConnection1;
			// 
			// odbcDataAdapterAgenda
			// 
			this.odbcDataAdapterAgenda.SelectCommand = odbcSelectCommandAgenda;
			// 
			// odbcSelectCommandTours
			// 
			this.odbcSelectCommandTours.CommandText = "select \"Tours\".* from \"Tours\"";
			this.odbcSelectCommandTours.Connection = odbcConnection1;
			// 
			// odbcDataAdapterTours
			// 
			this.odbcDataAdapterTours.SelectCommand = odbcSelectCommandTours;
			// 
			// odbcSelectCommandToursdsc
			// 
			this.odbcSelectCommandToursdsc.CommandText = "select \"Toursdsc\".* from \"Toursdsc\"";
			this.odbcSelectCommandToursdsc.Connection = odbcConnection1;
			// 
			// odbcDataAdapterToursdsc
			// 
			this.odbcDataAdapterToursdsc.SelectCommand = odbcSelectCommandToursdsc;
			// 
			// odbcSelectCommandTExam
			// 
			this.odbcSelectCommandTExam.CommandText = "select \"Texam\".* from \"Texam\"";
			this.odbcSelectCommandTExam.Connection = odbcConnection1;
			// 
			// odbcDataAdapterTExam
			// 
			this.odbcDataAdapterTExam.SelectCommand = odbcSelectCommandTExam;
			// 
			// odbcSelectCommandSysteme
			// 
			this.odbcSelectCommandSysteme.CommandText = "select \"Systeme\".* from \"Systeme\"";
			this.odbcSelectCommandSysteme.Connection = odbcConnection1;
			// 
			// odbcDataAdapterSysteme
			// 
			this.odbcDataAdapterSysteme.SelectCommand = odbcSelectCommandSysteme;

		}
	}
}
