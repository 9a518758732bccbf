/*
 * Restores one site from a folder of XML backup files into SQL Server. It registers or finds the
 * site in a configuration database, merges the backup's users, site details, user-site links and
 * user rights into it, then creates a new per-site database named ELDETO_ plus the site id and
 * builds its tables from two embedded, versioned T-SQL scripts. createTables drives the run in a
 * fixed order: siteId and site are resolved first, UpdateUserTable fills arrfUser, and only then
 * do the link and right steps that rely on those users run. State passes through the static fields
 * site, siteId and arrfUser and through the connections conn and conn_config, which this class
 * uses but does not declare, so all the steps of one restore share them. The XML is read as text
 * line by line, so a value must sit on one trimmed line as <tag>value</tag>; only
 * Update_Different_Field also joins text spread over several lines, and Find_Id and Verify_FK_Id
 * use the same pattern to look a value up across files.
 */
using System;
using System.Collections;
using System.IO;
using System.Data.SqlClient;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace Restore
{
	/// <summary>
	/// Every member is static, so the class holds the state of one restore at a time. Values that
	/// one method stores in site, siteId and arrfUser are read by methods that run later, which is
	/// why createTables calls them in a fixed order. Members such as conn, conn_config, readLine,
	/// fId and id are used here without being declared in this class.
	/// </summary>
	class CreateTables : Restore_Base
	{
		/// <summary>
		/// Receives one entry per user record from UpdateUserTable, and from UpdateAgendaTable when
		/// that is called, after id.OldId and id.NewId are set. UpdateUserBySite hands it to
		/// Find_New_Id together with each backup user id. createTables replaces it with an empty
		/// list before each restore, so entries from an earlier restore are not seen.
		/// </summary>
		private static ArrayList arrfUser = new ArrayList();
		/// <summary>
		/// Id of the site's row in the config Sites table, held as text. IsDatabaseExisted sets it
		/// when the site name is already registered, and createTables sets it after inserting a new
		/// row. It then names the per-site database and fills fSiteId in UserBySite rows.
		/// </summary>
		private static string siteId;
		/// <summary>
		/// Site name from the first &lt;fName&gt; line of ELDETOSite.xml. Update_Different_Field
		/// finds the Sites row through it, so InsertCompanyIntoSites or IsDatabaseExisted must have
		/// set it before UpdateSitesTable runs.
		/// </summary>
		private static string site;
		/// <summary>
		/// connstr is passed by ref because ";Database=ELDETO_&lt;siteId&gt;" is added to it. For
		/// siteId "7" the caller gets back "...;Database=ELDETO_7".
		/// </summary>
		public static void  createTables(string path, string server, ref string connstr)
		{
			// The user map is rebuilt for each backup, so it holds only this backup's users.
			arrfUser = new ArrayList();
			//Delete the old database if already existed			
			if (IsDatabaseExisted(path))
			{
				// Reaching this branch means the site is already registered, so its per-site
				// database is dropped here and created again below. For siteId "7" the statement
				// becomes IF EXISTS(select * from sys.databases where name='ELDETO_7')DROP
				// DATABASE ELDETO_7. The guard lets the step pass when the Sites row exists but
				// its database does not.
				string db = "ELDETO_" + siteId;
                string sqlCmd = "IF EXISTS(select * from sys.databases where name=\'" + db + "\')DROP DATABASE " + db;

                // The drop runs on conn, not conn_config. SQL Server refuses DROP DATABASE while
                // another session is using that database, and nothing here catches the exception,
                // so it ends createTables before any user data is copied.
                SqlCommand comm = new SqlCommand(sqlCmd,conn);
				comm.ExecuteNonQuery();			
			}
			//DataBase not existed, record the company name and return ID
			else
			{
				//Do not exist. Have to write site id to config database.
				InsertCompanyIntoSites(path);   
				

                // InsertCompanyIntoSites has just added the site name, and the new site's id is
                // then taken as the largest fSiteId in Sites. Example: with ids 3 and 5 present
                // and the new row numbered 6, the descending sort puts 6 first and siteId becomes
                // "6".
                string sqlCmd = "Select fSiteId from Sites Order By fSiteId Desc";
				
				SqlCommand comm = new SqlCommand(sqlCmd,conn_config);
				comm.ExecuteNonQuery();
				
					// Only the first row is read, and the descending order makes it the highest
					// id. If the query returns no row, siteId keeps whatever value the static
					// field held before.
					SqlDataReader result = comm.ExecuteReader();
					if (result.Read()) 
						siteId = result[0].ToString();					
					
				    // The reader is closed before the next command on conn_config. A SqlConnection
				    // allows one open reader at a time unless multiple active result sets are
				    // enabled, and every later step uses this connection.
				    result.Close();
			}

            // Table : User
            if (File.Exists(path + "\\BJASSUSer.xml"))
            {
                // The backup holds users only when some are linked to the site.
                UpdateUserTable(path);
            }
            // The Sites update relies on the site name that InsertCompanyIntoSites or IsDatabaseExisted stores.
            UpdateSitesTable(path);
            // UserBySite rows are built with arrfUser, so this call has to come after
            // UpdateUserTable. When BJASSUSer.xml is absent, arrfUser is still the empty list from
            // the start of the method.
            UpdateUserBySite(path);

            // Table : UserRight
            if (File.Exists(path + "\\ELDETOUserRight.xml"))
            {
                // Each fUserId line in the rights file also makes Find_Id open BJASSUSer.xml, so a
                // rights file without the user file fails there with FileNotFoundException. The
                // lookup through [User] also needs UpdateUserTable to have written the users
                // first.
                UpdateUserRight(path);
            }

            // Create database named ELDETO_---
            string sqlCmd2 = "Create Database ELDETO_";
			// The database name is built from siteId, for example "ELDETO_7", and the same name is
			// used in the connection string below.
			sqlCmd2 += siteId;
			// Runs on conn with no options beyond the name. If a database of this name already
			// exists, for instance when a new siteId matches a database already on the server, SQL
			// Server rejects the statement. The uncaught exception then ends the method after the
			// config tables were already changed.
			SqlCommand createCom = new SqlCommand(sqlCmd2,conn);
			createCom.ExecuteNonQuery();	
			
			//Create tables in database ELDETO_----		
			connstr =  connstr + ";Database=ELDETO_" + siteId;
			// connstr now names ELDETO_<siteId> as its database, so everything the scripts create
			// under dbo goes into the new database and not into the config database.
			SqlConnection eldeto_conn = new SqlConnection(connstr);
			
			// SMO's ServerConnection wraps the new SqlConnection so that the scripts can be run
			// through ConnectionContext.ExecuteNonQuery. This method uses the Server object only
			// for that context.
			Microsoft.SqlServer.Management.Common.ServerConnection objConnInfo = new Microsoft.SqlServer.Management.Common.ServerConnection((System.Data.SqlClient.SqlConnection)eldeto_conn);
			Server eldeto_server = new Server(objConnInfo);

			//Create generic tables
			/*---- Beginning of embedded code ----*/
            String sqlQuery = "/* Declare variable */ " +
                "declare @oldVersion     int " +
                "declare @currentDate    datetime " +
                "declare @versionId      int " +
                "declare @currentVersion int " +
                "declare @currentType	nvarchar(25) " +

                "set @oldVersion        = 0 " +

                "/* Set current Version and current date*/ " +
                "set @currentVersion = 1 " +
                "set @currentDate    = GetDate() " +
                "set @currentType    = 'ELDETO' " +

                "/* Find version in database if exist */ " +
                 "IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[SSVersion]') AND OBJECTPROPERTY(id, N'IsTable') = 1) " +
                "BEGIN " +
                "    SELECT @oldVersion = fVersion FROM SSVersion where fType = @currentType " +
                "END " +

                "/* Update script if version < 1 */ " +
                "IF (@oldVersion < 1)" +
                "BEGIN " +
                "    /****** Object:  Table [dbo].[Absence]    Script Date: 2004-10-29 11:19:31 AM ******/ " +
                "    CREATE TABLE [dbo].[Absence]( " +
                "	    [fAbsenceId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fStartDate] [datetime] NOT NULL ," +
                "	    [fEndDate] [datetime] NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Comm]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "    CREATE TABLE [dbo].[Comm]( " +
                "	    [fCommId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCommType] [tinyint] NOT NULL ," +
                "	    [fRefCommId] [int] NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[CommSerial]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "    CREATE TABLE [dbo].[CommSerial]( " +
                "	    [fCommSerialId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCommType] [tinyint] NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fSerialPort] [tinyint] NOT NULL ," +
                "	    [fParity] [tinyint] NOT NULL ," +
                "	    [fByteSize] [tinyint] NOT NULL ," +
                "	    [fBaudrate] [int] NOT NULL ," +
                "	    [fStopBits] [tinyint] NOT NULL ," +
                "	    [fHandshaking] [tinyint] NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Demographic]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "    CREATE TABLE [dbo].[Demographic]( " +
                "	    [fDemographicId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL ," +
                "	    [fId] [int] NOT NULL ," +
                "	    [fParentId] [int] NOT NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Department]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "    CREATE TABLE [dbo].[Department]( " +
                "	    [fDepartmentId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Disease]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "    CREATE TABLE [dbo].[Disease]( " +
                "	    [fDiseaseId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fDiseaseCategoryId] [int] NOT NULL ," +
                "	    [fPrefix] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fICDCode] [nvarchar] (10) COLLATE French_CI_AS NOT NULL ," +
                "	    [fSex] [int] NOT NULL ," +
                "	    [fDescription] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "  /****** Object:  Table [dbo].[Employee]    Script Date: 2004-10-29 11:19:32 AM ******/ " +
                "  CREATE TABLE [dbo].[Employee]( " +
                "	    [fEmployeeId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fEmployeeNumber] [nvarchar] (10) COLLATE French_CI_AS NOT NULL ," +
                "	    [fActiveState] [bit] NOT NULL ," +
                "	    [fHiringDate] [datetime] NOT NULL ," +
                "	    [fDepartureDate] [datetime] NULL ," +
                "	    [fIsDepartureDate] [bit] NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL ," +
                "	    [fLastName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fFirstName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fId1] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fId2] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fId3] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fBirthDate] [datetime] NOT NULL ," +
                "	    [fSex] [bit] NOT NULL ," +
                "	    [fRace] [int] NULL ," +
                "	    [fAddress] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fCity] [nvarchar] (30) COLLATE French_CI_AS NULL ," +
                "	    [fState] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fCountry] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fZipCode] [nvarchar] (16) COLLATE French_CI_AS NULL ," +
                "	    [fPhone1] [nvarchar] (16) COLLATE French_CI_AS NULL ," +
                "	    [fPhone1Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fPhone2] [nvarchar] (16) COLLATE French_CI_AS NULL ," +
                "	    [fPhone2Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fEmail1] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fEmail2] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fContactLastName] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fContactFirstName] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fContactPhone] [nvarchar] (16) COLLATE French_CI_AS NULL ," +
                "	    [fContactPhoneExt] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fContactEmail] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fPreferedHand] [int] NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[EmployeeHistory]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[EmployeeHistory]( " +
                "	    [fEmployHistoryId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fEmployeeId] [int] NOT NULL ," +
                "	    [fFunctionId] [int] NOT NULL ," +
                "	    [fDepartmentId] [int] NOT NULL ," +
                "	    [fDemographicId] [int] NULL ," +
                "	    [fScheduleId] [int] NOT NULL ," +
                "	    [fStartDate] [datetime] NOT NULL ," +
                "	    [fEndDate] [datetime] NULL ," +
                "	    [fWorkingStatus] [int] NOT NULL ," +
                "	    [fIsCurrent] [bit] NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +


                "    /****** Object:  Table [dbo].[Examination]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[Examination]( " +
                "	    [fExaminationId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL ," +
                "	    [fGroupBy] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fCost] [float] NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Function]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[Function]( " +
                "	    [fFunctionId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[MedicalHistory]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[MedicalHistory]( " +
                "	    [fMedicalHistoryId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fEmployeeId] [int] NOT NULL ," +
                "	    [fDiseaseId] [int] NOT NULL ," +
                "	    [fOnMedication] [bit] NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
                
                "    /****** Object:  Table [dbo].[MedicalUnit]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[MedicalUnit]( " +
                "	    [fMedicalUnitId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL ," +
                "	    [fAddress] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fCity] [nvarchar] (30) COLLATE French_CI_AS NULL ," +
                "	    [fState] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fCountry] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fZipCode] [nvarchar] (7) COLLATE French_CI_AS NULL ," +
                "	    [fPhone1] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fPhone1Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fPhone2] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fPhone2Ext] [nvarchar] (10) COLLATE French_CI_AS NULL ," +
                "	    [fEmail1] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fEmail2] [nvarchar] (50) COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[PeriodicityCriteria]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[PeriodicityCriteria]( " +
                "	    [fPeriodicityCriteriaId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fGroupId] [int] NOT NULL ," +
                "	    [fRefTable] [int] NULL ," +
                "	    [fRefId] [int] NULL ," +
                "	    [fMin1] [float] NULL ," +
                "	    [fmax1] [float] NULL ," +
                "	    [fMin2] [float] NULL ," +
                "	    [fMax2] [float] NULL ," +
                "	    [fMin3] [float] NULL ," +
                "	    [fMax3] [float] NULL ," +
                "	    [fPeriodDays] [int] NOT NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[SSVersion]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[SSVersion]( " +
                "	    [fVersionId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fVersion] [int] NOT NULL ," +
                "	    [fDateModify] [datetime] NOT NULL ," +
                "	    [fType] [nvarchar] (20) COLLATE French_CI_AS NOT NULL ," +
                "	    [fOptions] [int] NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Schedule]    Script Date: 2004-10-29 11:19:33 AM ******/ " +
                "    CREATE TABLE [dbo].[Schedule]( " +
                "	    [fScheduleId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fStartDate] [datetime] NOT NULL ," +
                "	    [fEndDate] [datetime] NOT NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[ScheduleDetails]    Script Date: 2004-10-29 11:19:34 AM ******/ " +
                "    CREATE TABLE [dbo].[ScheduleDetails]( " +
                "	    [fScheduleDetailsId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fScheduleId] [int] NOT NULL ," +
                "	    [fStart1] [datetime] NOT NULL ," +
                "	    [fEnd1] [datetime] NOT NULL ," +
                "	    [fStart2] [datetime] NULL ," +
                "	    [fEnd2] [datetime] NULL ," +
                "	    [fStart3] [datetime] NULL ," +
                "	    [fEnd3] [datetime] NULL " +
                "     ) ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Task]    Script Date: 2004-10-29 11:19:34 AM ******/ " +
                "    CREATE TABLE [dbo].[Task]( " +
                "	    [fTaskId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fDescription] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    /****** Object:  Table [dbo].[Technician]    Script Date: 2004-10-29 11:19:34 AM ******/ " +
                "    CREATE TABLE [dbo].[Technician]( " +
                "	    [fTechnicianId] [int] IDENTITY (1, 1) NOT NULL ," +
                "	    [fCode] [nvarchar] (16) COLLATE French_CI_AS NOT NULL ," +
                "	    [fLastName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
                "	    [fFirstName] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
                "	    [fQualifications] [ntext] COLLATE French_CI_AS NULL " +
                "     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

                "    ALTER TABLE [dbo].[Absence] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Absence] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fAbsenceId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Comm] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Comm] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fCommId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[CommSerial] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_CommSerial] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fCommSerialId], " +
                "		    [fCommType]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Demographic] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Demographic] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fDemographicId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Department] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Department] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fDepartmentId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Disease] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Disease] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fDiseaseId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Employee] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Employee] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fEmployeeId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[EmployeeHistory] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_EmployHistory] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fEmployHistoryId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Examination] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Examination] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fExaminationId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Function] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Function] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fFunctionId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[MedicalHistory] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_MedicalHistory] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fMedicalHistoryId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[MedicalUnit] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_MedicalUnit] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fMedicalUnitId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[PeriodicityCriteria] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_PeriodicityCriteria] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fPeriodicityCriteriaId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[SSVersion] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_VersionSS] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fVersionId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Schedule] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Schedule] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fScheduleId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[ScheduleDetails] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_ScheduleDetails] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fScheduleDetailsId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Task] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Task] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fTaskId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[Technician] WITH NOCHECK ADD " +
                "	    CONSTRAINT [PK_Technician] PRIMARY KEY  CLUSTERED " +
                "	    (" +
                "		    [fTechnicianId]" +
                "	    )  ON [PRIMARY] " +

                "    ALTER TABLE [dbo].[CommSerial] ADD " +
                "	    CONSTRAINT [DF_CommSerial_fCommType] DEFAULT (0) FOR [fCommType] " +

                "    CREATE  UNIQUE  INDEX [IX_CommSerial] ON [dbo].[CommSerial]([fDescription]) ON [PRIMARY]" +

                "    ALTER TABLE [dbo].[Demographic] ADD " +
                "	    CONSTRAINT [DF_Demographic_fDepth] DEFAULT (0) FOR [fId] " +

                "    ALTER TABLE [dbo].[Comm] ADD " +
                "	    CONSTRAINT [FK_Comm_CommSerial] FOREIGN KEY " +
                "	    (" +
                "		    [fRefCommId]," +
                "		    [fCommType]" +
                "	    ) REFERENCES [dbo].[CommSerial] (" +
                "		    [fCommSerialId]," +
                "		    [fCommType]" +
                "	    ) ON DELETE CASCADE ," +
                "	    CONSTRAINT [FK_Comm_CommSerial1] FOREIGN KEY " +
                "	    (" +
                "		    [fDescription]" +
                "	    ) REFERENCES [dbo].[CommSerial] (" +
                "		    [fDescription]" +
                "	    ) ON UPDATE CASCADE " +

                "    ALTER TABLE [dbo].[EmployeeHistory] ADD " +
                "	    CONSTRAINT [FK_EmployeeHistory_Demographic] FOREIGN KEY " +
                "	    (" +
                "		    [fDemographicId]" +
                "	    ) REFERENCES [dbo].[Demographic] (" +
                "		    [fDemographicId]" +
                "	    )," +
                "	    CONSTRAINT [FK_EmployeeHistory_Department] FOREIGN KEY " +
                "	    (" +
                "		    [fDepartmentId]" +
                "	    ) REFERENCES [dbo].[Department] (" +
                "		    [fDepartmentId]" +
                "	    )," +
                "	    CONSTRAINT [FK_EmployeeHistory_Employee] FOREIGN KEY " +
                "	    (" +
                "		    [fEmployeeId]" +
                "	    ) REFERENCES [dbo].[Employee] (" +
                "		    [fEmployeeId]" +
                "	    ) ON DELETE CASCADE ," +
                "	    CONSTRAINT [FK_EmployeeHistory_Function] FOREIGN KEY " +
                "	    (" +
                "		    [fFunctionId]" +
                "	    ) REFERENCES [dbo].[Function] (" +
                "		    [fFunctionId]" +
                "	    )," +
                "	    CONSTRAINT [FK_EmployeeHistory_Schedule] FOREIGN KEY " +
                "	    (" +
                "		    [fScheduleId]" +
                "	    ) REFERENCES [dbo].[Schedule] (" +
                "		    [fScheduleId]" +
                "	    ) " +

                "    ALTER TABLE [dbo].[MedicalHistory] ADD " +
                "	    CONSTRAINT [FK_MedicalHistory_Disease] FOREIGN KEY " +
                "	    (" +
                "		    [fDiseaseId]" +
                "	    ) REFERENCES [dbo].[Disease] (" +
                "		    [fDiseaseId]" +
                "	    )," +
                "	    CONSTRAINT [FK_MedicalHistory_Employee] FOREIGN KEY " +
                "	    (" +
                "		    [fEmployeeId]" +
                "	    ) REFERENCES [dbo].[Employee] (" +
                "		    [fEmployeeId]" +
                "	    ) ON DELETE CASCADE " +

                "    ALTER TABLE [dbo].[ScheduleDetails] ADD " +
                "	    CONSTRAINT [FK_ScheduleDetails_Schedule] FOREIGN KEY " +
                "	    (" +
                "		    [fScheduleId]" +
                "	    ) REFERENCES [dbo].[Schedule] (" +
                "		    [fScheduleId]" +
                "	    ) ON DELETE CASCADE " +

                "END " +

                    "    /* Add version number in table */ " +
                    " IF (@oldVersion < @currentVersion)" +
                    "   BEGIN " +
                        "     set @versionId " +
                        " = (select min(fVersionId) from SSVersion where fType = @currentType) " +


                        "     IF (@versionId IS NULL) " +
                                  "     BEGIN " +
                                      "         /* Add version in table*/ " +
                                        "        INSERT INTO SSVersion " +
                                                "    ( " +
                                                "    fVersion, " +
                                                "    fDateModify, " +
                                                "    fType	 " +
                                                "    )" +
                                                "    VALUES" +
                                                "    (" +
                                                "    @currentVersion, " +
                                                "    @currentDate, " +
                                                "     @currentType" +
                                                "   )" +

                        "     END " +

                        "    ELSE " +
                        "    BEGIN " +
                        "    /* Update version in table */ " +
                        " UPDATE SSVersion " +
                        " SET SSVersion.fVersion      = @currentVersion, " +
                        "     SSVersion.fDateModify   = @currentDate," +
                        "     SSVersion.fType		  = @currentType    " +
                        " FROM SSVersion " +
                        " WHERE fVersionId = @versionId" +
                        "     END" +
                    " END ";

            /*---- End of embedded code ----*/

            try
			{
				// The first script, with fType 'ELDETO', creates the general tables with their
				// keys and constraints, among them Employee, Department, Function, Schedule,
				// Demographic, Examination, MedicalUnit, Technician and Comm. It does so only
				// while SSVersion has no 'ELDETO' row with fVersion 1 or more, and then it inserts
				// or updates that row. In a newly created database SSVersion does not exist yet,
				// so @oldVersion stays 0 and every CREATE runs. @versionId is then NULL, which
				// inserts the row with fVersion 1 and fType 'ELDETO'.
				eldeto_server.ConnectionContext.ExecuteNonQuery(sqlQuery);
            }
			catch(Exception e)
			{
				// A failing script is only printed, and the restore goes on. The second script's
				// foreign keys point at Employee, Department, Function, Demographic, Examination,
				// MedicalUnit, Technician and Comm from this script, so it has to run after this
				// one, and its constraints cannot be added if these tables are missing.
				Console.WriteLine( e.Message ); 
			}

			/*---- Beginning of embedded code ----*/
			sqlQuery = "/* Declare variable */ "+
				"declare @oldVersion     int "+
				"declare @currentDate    datetime "+
				"declare @versionId      int "+
				"declare @currentVersion int "+
				"declare @currentType	nvarchar(25) "+
				
				"set @oldVersion        = 0 "+
				
				"/* Set current Version and current date*/ "+
				"set @currentVersion = 3 "+
				"set @currentDate    = GetDate() "+
				"set @currentType    = 'Audiometry' "+
				
				"/* Find version in database if exist */ "+
				"IF EXISTS (SELECT * FROM dbo.sysobjects WHERE id = OBJECT_ID(N'[SSVersion]') AND OBJECTPROPERTY(id, N'IsTable') = 1) "+
				"BEGIN " +
				"    SELECT @oldVersion = fVersion FROM SSVersion where fType = @currentType " +
				"END " +

				"/* Update script if version < 1 */ " +
				"IF (@oldVersion < 1)" +
				"BEGIN " +
				"    /****** Object:  Table [dbo].[AudAudiogram]    Script Date: 2004-10-29 11:16:32 AM ******/ " +
				"    CREATE TABLE [dbo].[AudAudiogram]( " +
				"	    [fAudAudiogramId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fEmployeeId] [int] NOT NULL ," +
				"	    [fFunctionId] [int] NULL ," +
				"	    [fDepartmentId] [int] NULL ," +
				"	    [fDemographicId] [int] NULL ," +
				"	    [fTechnicianId] [int] NULL ," +
				"	    [fMedicalUnitId] [int] NULL ," +
				"	    [fExaminationId] [int] NULL ," +
				"	    [fAudAudiometerId] [int] NULL ," +
				"	    [fAudProtectorId] [int] NULL ," +
				"	    [fAudNoiseMeasurementId] [int] NULL ," +
				"	    [fIsValid] [bit] NULL ," +
				"	    [fExaminationTime] [datetime] NULL ," +
				"	    [fProtectorStartDate] [datetime] NULL ," +
				"	    [fProtectorPCTUse] [tinyint] NULL ," +
				"	    [fNR500] [int] NULL ," +
				"	    [fNR1000] [int] NULL ," +
				"	    [fNR2000] [int] NULL ," +
				"	    [fNR3000] [int] NULL ," +
				"	    [fNR4000] [int] NULL ," +
				"	    [fNR6000] [int] NULL ," +
				"	    [fNR8000] [int] NULL ," +
				"	    [fNL500] [int] NULL ," +
				"	    [fNL1000] [int] NULL ," +
				"	    [fNL2000] [int] NULL ," +
				"	    [fNL3000] [int] NULL ," +
				"	    [fNL4000] [int] NULL ," +
				"	    [fNL6000] [int] NULL ," +
				"	    [fNL8000] [int] NULL ," +
				"	    [fRPattern] [nvarchar] NULL ," +
				"	    [fLPattern] [nvarchar] NULL ," +
				"	    [fLCLS] [tinyint] NULL ," +
				"	    [fRCLS] [tinyint] NULL ," +
				"	    [fBilateralCLS] [tinyint] NULL ," +
				"	    [fBestIsRightEar] [bit] NULL ," +
				"	    [fIsSymmetric] [bit] NULL ," +
				"	    [fRSTS] [int] NULL ," +
				"	    [fLSTS] [int] NULL ," +
				"	    [fRSTSOSHA] [int] NULL ," +
				"	    [fLSTSOSHA] [int] NULL ," +
				"	    [fIsLBaseline] [bit] NULL ," +
				"	    [fIsRBaseline] [bit] NULL ," +
				"	    [fCLLCategory] [tinyint] NULL ," +
				"	    [fCLRCategory] [tinyint] NULL ," +
				"	    [fIsLInclude] [bit] NULL ," +
				"	    [fIsRInclude] [bit] NULL ," +
				"	    [fTWALex8h] [float] NULL ," +
				"	    [FTWAMeasurement] [float] NULL , " +
				"	    [fYearExposure] [float] NULL , " +
				"	    [fCentileRange] [tinyint] NULL , " +
				"	    [SerilaNumber] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fCalibration] [datetime] NULL ," +
				"	    [fNotes] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fSpecialConsiderations] [bit] NULL " +
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudAudiometer]    Script Date: 2004-10-29 11:16:34 AM ******/ " +
				"    CREATE TABLE [dbo].[AudAudiometer]( " +
				"	    [fAudAudiometerId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fProductName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
				"	    [fCompany] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
				"	    [fModel] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fCalibrationDate] [datetime] NULL ," +
				"	    [fSerialNumber] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fCommId] [int] NULL ," +
				"	    [fCommType] [tinyint] NULL ," +
				"	    [fImage] [image] NULL ," +
				"	    [fNote] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fInterface] [tinyint] NULL "+ 
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudCalibration]    Script Date: 2004-10-29 11:16:34 AM ******/ " +
				"    CREATE TABLE [dbo].[AudCalibration]( " +
				"	    [fAudCalibrationId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fAudAudiometerId] [int] NOT NULL " +
				"     ) ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudGeneral]    Script Date: 2004-10-29 11:16:34 AM ******/ " +
				"    CREATE TABLE [dbo].[AudGeneral]( " +
				"	    [fAudGeneralId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fJurisdictionId] [int] NULL ," +
				"	    [fUsePresbyacusis] [bit] NULL " +
				"     ) ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudJurisdiction]    Script Date: 2004-10-29 11:16:34 AM ******/ " +
				"    CREATE TABLE [dbo].[AudJurisdiction]( " +
				"	    [fAudJurisdictionId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fName] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AI NOT NULL ," +
				"	    [fIsCurrent] [bit] NOT NULL ," +
				"	    [fH1Low] [float] NULL ," +
				"	    [fH1High] [float] NOT NULL ," +
				"	    [fH2Low] [float] NOT NULL ," +
				"	    [fH2High] [float] NOT NULL ," +
				"	    [fH3Low] [float] NOT NULL ," +
				"	    [fH3High] [float] NULL ," +
				"	    [fH4Low] [float] NULL ," +
				"	    [fH4High] [float] NULL ," +
				"	    [fUseF500] [bit] NOT NULL ," +
				"	    [fUseF1000] [bit] NOT NULL ," +
				"	    [fUseF2000] [bit] NOT NULL ," +
				"	    [fUseF3000] [bit] NOT NULL ," +
				"	    [fUseF4000] [bit] NOT NULL ," +
				"	    [fUseF6000] [bit] NOT NULL ," +
				"	    [fUseF8000] [bit] NOT NULL ," +
				"	    [fPresbyacusis] [bit] NOT NULL ," +
				"	    [fFormula] [nvarchar] (300) COLLATE French_CI_AS NULL ," +
				"	    [fFormulaId] [int] NULL ," +
				"	    [fNotes] [ntext] COLLATE French_CI_AS NULL "+ 
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudNoiseMeasurement]    Script Date: 2004-10-29 11:16:34 AM ******/ " +
				"    CREATE TABLE [dbo].[AudNoiseMeasurement]( " +
				"	    [fAudNoiseMeasurementId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fDate] [datetime] NOT NULL ," +
				"	    [fTechnicianId] [int] NOT NULL ," +
				"	    [fLocation] [tinyint] NOT NULL ," +
				"	    [fCategory] [tinyint] NOT NULL ," +
				"	    [fScientificDoc] [bit] NOT NULL ," +
				"	    [fFunctionId] [int] NOT NULL ," +
				"	    [fDepartmentId] [int] NOT NULL ," +
				"	    [fDemographicId] [int] NOT NULL ," +
				"	    [fExchangeRate] [tinyint] NOT NULL ," +
				"	    [fType] [tinyint] NOT NULL ," +
				"	    [fTWA] [float] NULL ," +
				"	    [fWeighting] [tinyint] NULL ," +
				"	    [fobnl63] [int] NULL ," +
				"	    [fobnl125] [int] NULL ," +
				"	    [fobnl250] [int] NULL ," +
				"	    [fobnl500] [int] NULL ," +
				"	    [fobnl1000] [int] NULL ," +
				"	    [fobnl2000] [int] NULL ," +
				"	    [fobnl4000] [int] NULL ," +
				"	    [fobnl8000] [int] NULL ," +
				"	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudProtector]    Script Date: 2004-10-29 11:16:35 AM ******/ " +
				"    CREATE TABLE [dbo].[AudProtector]( " +
				"	    [fAudProtectorId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fProductName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
				"	    [fCompany] [nvarchar] (50) COLLATE French_CI_AS NOT NULL ," +
				"	    [fModel] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fNRR] [int] NOT NULL ," +
				"	    [fNRRCompute] [int] NULL ," +
				"	    [fSNR] [int] NULL ," +
				"	    [fSNRGrade] [tinyint] NULL ," +
				"	    [fSNRClass] [tinyint] NULL ," +
				"	    [fSNRClassL] [bit] NULL ," +
				"	    [fHML_H] [int] NULL ," +
				"	    [fHML_M] [int] NULL ," +
				"	    [fHML_L] [int] NULL ," +
				"	    [fOctaveBand] [int] NULL ," +
				"	    [fStDeviation125] [float] NULL ," +
				"	    [fStDeviation250] [float] NULL ," +
				"	    [fStDeviation500] [float] NULL ," +
				"	    [fStDeviation1000] [float] NULL ," +
				"	    [fStDeviation2000] [float] NULL ," +
				"	    [fStDeviation3150] [float] NULL ," +
				"	    [fStDeviation4000] [float] NULL ," +
				"	    [fStDeviation6300] [float] NULL ," +
				"	    [fStDeviation8000] [float] NULL ," +
				"	    [fMeanDeviation125] [float] NULL ," +
				"	    [fMeanDeviation250] [float] NULL ," +
				"	    [fMeanDeviation500] [float] NULL ," +
				"	    [fMeanDeviation1000] [float] NULL ," +
				"	    [fMeanDeviation2000] [float] NULL ," +
				"	    [fMeanDeviation3150] [float] NULL ," +
				"	    [fMeanDeviation4000] [float] NULL ," +
				"	    [fMeanDeviation6300] [float] NULL ," +
				"	    [fMeanDeviation8000] [float] NULL ," +
				"	    [fTestingBy] [nvarchar] (100) COLLATE French_CI_AS NULL ," +
				"	    [fImage] [image] NULL ," +
				"	    [fNote] [ntext] COLLATE French_CI_AS NULL " +
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudQuestExtensive]    Script Date: 2004-10-29 11:16:35 AM ******/ " +
				"    CREATE TABLE [dbo].[AudQuestExtensive]( " +
				"	    [fAudQuestExtensiveId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fEmployeeId] [int] NOT NULL ," +
				"	    [fAudAudiogramId] [int] NOT NULL ," +
				"	    [fOtolInjury] [int] NULL ," +
				"	    [fOtolAches] [int] NULL ," +
				"	    [fOtolInfection] [int] NULL ," +
				"	    [fOtolRunning] [int] NULL ," +
				"	    [fOtolPressure] [int] NULL ," +
				"	    [fOtolRinging] [int] NULL ," +
				"	    [fOtolSurgery] [int] NULL ," +
				"	    [fOtolDizziness] [bit] NULL ," +
				"	    [fOtolInjuryTrauma] [bit] NULL ," +
				"	    [fOtolInjuryWelding] [bit] NULL ," +
				"	    [fOtolInjuryBlast] [bit] NULL ," +
				"	    [fOtolInjuryForeignBody] [bit] NULL ," +
				"	    [fOtolInjuryInsect] [bit] NULL ," +
				"	    [fOtolInjuryOther] [bit] NULL ," +
				"	    [fOtolPresPressure] [int] NULL ," +
				"	    [fOtolPresVertigo] [bit] NULL ," +
				"	    [fOtolPresDisequilibium] [bit] NULL ," +
				"	    [fOtolRingRinging] [int] NULL ," +
				"	    [fOtolPatMumps] [int] NULL ," +
				"	    [fOtolPatOtitis] [int] NULL ," +
				"	    [fOtolPatMeniere] [int] NULL ," +
				"	    [fOtolPatLabyrint] [int] NULL ," +
				"	    [fOtolPatMastoiditis] [int] NULL ," +
				"	    [fOtolPatEarDrum] [int] NULL ," +
				"	    [fOtolPatOtoscler] [int] NULL ," +
				"	    [fOtolPatOther] [bit] NULL ," +
				"	    [fOtolPatAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fOtolRelNone] [bit] NULL ," +
				"	    [fOtolRelNA] [bit] NULL ," +
				"	    [fOtolRelMother] [bit] NULL ," +
				"	    [fOtolRelFather] [bit] NULL ," +
				"	    [fOtolRelSister] [bit] NULL ," +
				"	    [fOtolRelBrothe] [bit] NULL ," +
				"	    [fOtolSurMyringo] [int] NULL ," +
				"	    [fOtolSurStaped] [int] NULL ," +
				"	    [fOtolSurConserv] [int] NULL ," +
				"	    [fOtolSurDestruc] [int] NULL ," +
				"	    [fOtolSurMastoidec] [int] NULL ," +
				"	    [fOtolSurReconst] [int] NULL ," +
				"	    [fOtolSurOther] [bit] NULL ," +
				"	    [fOtolSurAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fOtolSurDateRE] [datetime] NULL ," +
				"	    [fOtolSurDateLE] [datetime] NULL ," +
				"	    [fMedHistorty] [int] NULL ," +
				"	    [fMedAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fMedInjurySkull] [int] NULL ," +
				"	    [fMedInjurySkullHospital] [bit] NULL ," +
				"	    [fMedInjurySkullAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fMedInjuryConcus] [int] NULL ," +
				"	    [fMedInjuryConcusHiospital] [bit] NULL ," +
				"	    [fMedInjuryConcusAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fNoisyActivities] [int] NULL ," +
				"	    [fNoisyAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fOtherMeds] [bit] NULL ," +
				"	    [fOtherFirearms] [bit] NULL ," +
				"	    [fOtherHAid] [bit] NULL ," +
				"	    [fOtherMilitary] [bit] NULL ," +
				"	    [fOtherOtoscopic] [bit] NULL ," +
				"	    [fOtherOther] [bit] NULL ," +
				"	    [fOtherOtoRE] [int] NULL ," +
				"	    [fOtherOtoLE] [int] NULL ," +
				"	    [fOtherAddInfo] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fOtherFireTrigger] [int] NULL ," +
				"	    [fOtherFireStart] [datetime] NULL , " +
				"	    [fOtherFireYearly] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fOtherFireRounds] [nvarchar] (50) COLLATE French_CI_AS NULL ," +
				"	    [fOtherFireHPD] [int] NULL ," +
				"	    [fOtherHAidSelect] [int] NULL ," +
				"	    [fOtherHAidDateRE] [datetime] NULL ," +
				"	    [fOtherHAidDateLE] [datetime] NULL ," +
				"	    [fOtherMilitStart] [datetime] NULL ," +
				"	    [fOtherMilitEnd] [datetime] NULL ," +
				"	    [fOtherMilitBranch] [int] NULL ," +
				"	    [fOtherMilitExp] [int] NULL " +
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +
				
				"    /****** Object:  Table [dbo].[AudQuestPeriodic]    Script Date: 2004-10-29 11:16:35 AM ******/ " +
				"    CREATE TABLE [dbo].[AudQuestPeriodic]( " +
				"	    [fAudQuestPeriodicId] [int] IDENTITY (1, 1) NOT NULL ," +
				"	    [fEmployeeId] [int] NOT NULL ," +
				"	    [fAudAudiogramId] [int] NOT NULL ," +
				"	    [fIsExposed14h] [bit] NULL ," +
				"	    [fIsExposedWork] [bit] NULL ," +
				"	    [fExposedHours] [int] NULL ," +
				"	    [fUseHPD] [bit] NULL ," +
				"	    [fHPDId] [int] NULL ," +
				"	    [fIsDualHPD] [bit] NULL ," +
				"	    [fDualHPDId] [int] NULL ," +
				"	    [fUseMedication] [bit] NULL ," +
				"	    [fMedsHighBlood] [bit] NULL ," +
				"	    [fMedsArthritis] [bit] NULL ," +
				"	    [fMedsDepression] [bit] NULL ," +
				"	    [fMedsHeart] [bit] NULL ," +
				"	    [fMedsHighCholesterol] [bit] NULL ," +
				"	    [fMedsDiabetes] [bit] NULL ," +
				"	    [fMedsOther] [bit] NULL ," +
				"	    [fAlcohol] [bit] NULL ," +
				"	    [fInfluenza] [bit] NULL ," +
				"	    [fIsOtoscopicExam] [bit] NULL ," +
				"	    [fREOtoExam] [int] NULL ," +
				"	    [fLEOtoExam] [int] NULL ," +
				"	    [fEarAches] [int] NULL ," +
				"	    [fEarInfect] [int] NULL ," +
				"	    [fLastEarSugery] [bit] NULL ," +
				"	    [fLastTrauma] [bit] NULL ," +
				"	    [fLastBlast] [bit] NULL ," +
				"	    [fLastOther] [bit] NULL ," +
				"	    [fAddInfoEarAches] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fAddInfoEarInfect] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fAddInfoMeds] [ntext] COLLATE French_CI_AS NULL ," +
				"	    [fAddInfoIncidents] [ntext] COLLATE French_CI_AS NULL " +
				"     ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]" +

				"    ALTER TABLE [dbo].[AudAudiogram] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudAudiogram] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudAudiogramId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudAudiometer] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudAudiometer] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudAudiometerId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudCalibration] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudCalibration] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudCalibrationId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudGeneral] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudGeneral] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudGeneralId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudJurisdiction] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudJurisdiction] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudJurisdictionId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudNoiseMeasurement] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudNoiseMeasurement] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudNoiseMeasurementId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudProtector] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudProtector] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudProtectorId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudQuestExtensive] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudQuestExtensive] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudQuestExtensiveId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudQuestPeriodic] WITH NOCHECK ADD " +
				"	    CONSTRAINT [PK_AudQuestPeriodic] PRIMARY KEY  CLUSTERED " +
				"	    (" +
				"		    [fAudQuestPeriodicId]" +
				"	    )  ON [PRIMARY] " +
				
				"    ALTER TABLE [dbo].[AudAudiogram] ADD " +
				"	    CONSTRAINT [FK_AudAudiogram_AudAudiometer] FOREIGN KEY " +
				"	    (" +
				"		    [fAudAudiometerId]" +
				"	    ) REFERENCES [dbo].[AudAudiometer] (" +
				"		    [fAudAudiometerId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_AudProtector] FOREIGN KEY " +
				"	    (" +
				"		    [fAudProtectorId]" +
				"	    ) REFERENCES [dbo].[AudProtector] (" +
				"		    [fAudProtectorId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Demographic] FOREIGN KEY " +
				"	    (" +
				"		    [fDemographicId]" +
				"	    ) REFERENCES [dbo].[Demographic] (" +
				"		    [fDemographicId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Department] FOREIGN KEY " +
				"	    (" +
				"		    [fDepartmentId]" +
				"	    ) REFERENCES [dbo].[Department] (" +
				"		    [fDepartmentId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Employee] FOREIGN KEY " +
				"	    (" +
				"		    [fEmployeeId]" +
				"	    ) REFERENCES [dbo].[Employee] (" +
				"		    [fEmployeeId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Examination] FOREIGN KEY " +
				"	    (" +
				"		    [fExaminationId]" +
				"	    ) REFERENCES [dbo].[Examination] (" +
				"		    [fExaminationId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Function] FOREIGN KEY " +
				"	    (" +
				"		    [fFunctionId]" +
				"	    ) REFERENCES [dbo].[Function] (" +
				"		    [fFunctionId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_MedicalUnit] FOREIGN KEY " +
				"	    (" +
				"		    [fMedicalUnitId]" +
				"	    ) REFERENCES [dbo].[MedicalUnit] (" +
				"		    [fMedicalUnitId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudAudiogram_Technician] FOREIGN KEY " +
				"	    (" +
				"		    [fTechnicianId]" +
				"	    ) REFERENCES [dbo].[Technician] (" +
				"		    [fTechnicianId]" +
				"	    ) " +
				
				"    ALTER TABLE [dbo].[AudAudiometer] ADD " +
				"	    CONSTRAINT [FK_AudAudiometer_Comm] FOREIGN KEY " +
				"	    (" +
				"		    [fCommId]" +
				"	    ) REFERENCES [dbo].[Comm] (" +
				"		    [fCommId]" +
				"	    ) " +
				
				"    ALTER TABLE [dbo].[AudCalibration] ADD " +
				"	    CONSTRAINT [FK_AudCalibration_AudAudiometer] FOREIGN KEY " +
				"	    (" +
				"		    [fAudAudiometerId]" +
				"	    ) REFERENCES [dbo].[AudAudiometer] (" +
				"		    [fAudAudiometerId]" +
				"	    ) ON DELETE CASCADE " +
				
				"    ALTER TABLE [dbo].[AudGeneral] ADD " +
				"	    CONSTRAINT [FK_AudGeneral_AudJurisdiction] FOREIGN KEY " +
				"	    (" +
				"		    [fJurisdictionId]" +
				"	    ) REFERENCES [dbo].[AudJurisdiction] (" +
				"		    [fAudJurisdictionId]" +
				"	    ) "+ 
				
				"    ALTER TABLE [dbo].[AudNoiseMeasurement] ADD " +
				"	    CONSTRAINT [FK_AudNoiseMeasurement_Demographic] FOREIGN KEY " +
				"	    (" +
				"		    [fDemographicId]" +
				"	    ) REFERENCES [dbo].[Demographic] (" +
				"		    [fDemographicId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudNoiseMeasurement_Department] FOREIGN KEY " +
				"	    (" +
				"		    [fDepartmentId]" +
				"	    ) REFERENCES [dbo].[Department] (" +
				"		    [fDepartmentId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudNoiseMeasurement_Function] FOREIGN KEY " +
				"	    (" +
				"		    [fFunctionId]" +
				"	    ) REFERENCES [dbo].[Function] (" +
				"		    [fFunctionId]" +
				"	    )," +
				"	    CONSTRAINT [FK_AudNoiseMeasurement_Technician] FOREIGN KEY " +
				"	    (" +
				"		    [fTechnicianId]" +
				"	    ) REFERENCES [dbo].[Technician] (" +
				"		    [fTechnicianId]" +
				"	    ) " +
				
				"    ALTER TABLE [dbo].[AudQuestExtensive] ADD " +
				"	    CONSTRAINT [FK_AudQuestExtensive_AudAudiogram] FOREIGN KEY " +
				"	    (" +
				"		    [fAudAudiogramId]" +
				"	    ) REFERENCES [dbo].[AudAudiogram] (" +
				"		    [fAudAudiogramId]" +
				"	    ) ON DELETE CASCADE ," +
				"	    CONSTRAINT [FK_AudQuestExtensive_Employee] FOREIGN KEY " +
				"	    (" +
				"		    [fEmployeeId]" +
				"	    ) REFERENCES [dbo].[Employee] (" +
				"		    [fEmployeeId]" +
				"	    )" +
				
				"    ALTER TABLE [dbo].[AudQuestPeriodic] ADD " +
				"	    CONSTRAINT [FK_AudQuestPeriodic_AudAudiogram] FOREIGN KEY " +
				"	    (" +
				"		    [fAudAudiogramId]" +
				"	    ) REFERENCES [dbo].[AudAudiogram] (" +
				"		    [fAudAudiogramId]" +
				"	    ) ON DELETE CASCADE ," +
				"	    CONSTRAINT [FK_AudQuestPeriodic_Employee1] FOREIGN KEY " +
				"	    (" +
				"		    [fEmployeeId]" +
				"	    ) REFERENCES [dbo].[Employee] (" +
				"		    [fEmployeeId]" +
				"	    ) "+
				
				"/*-A Conserver-------------------------------------------*/" +  
				  
				  "    /* Add default exposition criteria table*/ " +
				  "    INSERT INTO [PeriodicityCriteria] " +
				  "    ( " +
				  "    fGroupId, " +
				  "    fMin1, " +
				  "    fmax1, " +
				  "    fPeriodDays " +
				  "    )" +
				  "    VALUES" +
				  "     (" +
				  "     105, " +
				  "     85, " +
				  "     999, " +
				  "     365" +
				  "     )" +
				  
				"/*-------------------------------------------------------*/" +
                "END " +
				
				"/* Update script if version < 2 */ " +
				"IF (@oldVersion < 2)" +
				"BEGIN " +

				"    /*Add two more frequencies(31.5 and 16000) in the noise measurement table*/ "+
				"    ALTER TABLE dbo.AudNoiseMeasurement ADD"+ 
				"	    fobnl315 int NULL,"+
				"	    fobnl16000 int NULL"+

				"	ALTER TABLE dbo.AudAudiogram ADD "+
				"		fNITTSPreExposureAudId int NULL "+

				"	ALTER TABLE dbo.AudAudiogram ADD "+
				"		fNITTSInterval int NULL "+

				"	ALTER TABLE dbo.AudAudiogram ADD "+
				"		fNITTSExposureTime float NULL "+ 

				"	ALTER TABLE dbo.AudAudiogram ADD "+
				"		fNITTSRecommendation ntext NULL "+

				"	ALTER TABLE dbo.AudAudiogram WITH NOCHECK ADD CONSTRAINT "+
				"		FK_AudAudiogram_AudAudiogram FOREIGN KEY "+
				"		( "+
				"		fNITTSPreExposureAudId "+
				"		) REFERENCES dbo.AudAudiogram "+
				"		( "+
				"		fAudAudiogramId "+
				"		) "+

				"/****** Object:  Table [dbo].[AudReferral]    Script Date: 6/3/2005 3:08:18 PM ******/ "+
				"	CREATE TABLE [dbo].[AudReferral] ( "+
				"		[fAudReferralId] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fEmployeeId] [int] NOT NULL , "+
				"		[fAudAudiogramId] [int] NOT NULL , "+
				"		[fHCPReviewerID] [int] NULL , "+
				"		[fReviewGroup] [int] NOT NULL , "+
				"		[fReviewed] [bit] NOT NULL , "+
				"		[fReviewDate] [datetime] NULL , "+
				"		[fRecommendation] [int] NULL , "+
				"		[fIntervalMonths] [int] NULL , "+
				"		[fR500] [int] NULL , "+
				"		[fR1000] [int] NULL , "+
				"		[fR2000] [int] NULL , "+
				"		[fR3000] [int] NULL , "+
				"		[fR4000] [int] NULL , "+
				"		[fR6000] [int] NULL , "+
				"		[fR8000] [int] NULL , "+
				"		[fL500] [int] NULL , "+
				"		[fL1000] [int] NULL , "+
				"		[fL2000] [int] NULL , "+
				"		[fL3000] [int] NULL , "+
				"		[fL4000] [int] NULL , "+
				"		[fL6000] [int] NULL , "+
				"		[fL8000] [int] NULL , "+
				"		[fNote] [ntext] COLLATE French_CI_AS NULL  "+
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	/****** Object:  Table [dbo].[HCPReviewer]    Script Date: 6/3/2005 3:08:18 PM ******/ "+
				"	CREATE TABLE [dbo].[HCPReviewer] ( "+
				"		[fHCPReviewerID] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fLastName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL , "+
				"		[fFirstName] [nvarchar] (50) COLLATE French_CI_AS NOT NULL , "+
				"		[fQualifications] [ntext] COLLATE French_CI_AS NULL , "+
				"		[fAddress] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fCity] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fState] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fCountry] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fZipCode] [nvarchar] (16) COLLATE French_CI_AS NULL , "+
				"		[fPhone] [nvarchar] (16) COLLATE French_CI_AS NULL , "+
				"		[fFax] [nvarchar] (16) COLLATE French_CI_AS NULL , "+
				"		[fEmail] [nvarchar] (16) COLLATE French_CI_AS NULL, "+
				"		[fNote] [ntext] COLLATE French_CI_AS NULL   "+
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	ALTER TABLE [dbo].[AudReferral] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_Referral] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fAudReferralId] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE [dbo].[HCPReviewer] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_HCPReviewer] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fHCPReviewerID] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE [dbo].[AudReferral] ADD  "+
				"		CONSTRAINT [FK_AudReferral_AudAudiogram] FOREIGN KEY  "+
				"		( "+
				"			[fAudAudiogramId] "+
				"		) REFERENCES [dbo].[AudAudiogram] ( "+
				"			[fAudAudiogramId] "+
				"		) ON DELETE CASCADE , "+
				"		CONSTRAINT [FK_AudReferral_Employee] FOREIGN KEY  "+
				"		( "+
				"			[fEmployeeId] "+
				"		) REFERENCES [dbo].[Employee] ( "+
				"			[fEmployeeId] "+
				"		) ON DELETE CASCADE , "+
				"		CONSTRAINT [FK_AudReferral_HCPReviewer] FOREIGN KEY  "+
				"		( "+
				"			[fHCPReviewerID] "+
				"		) REFERENCES [dbo].[HCPReviewer] ( "+
				"			[fHCPReviewerID] "+
				"		) "+

				"	/****** Object:  Table [dbo].[AudClinicalAudiogram]    Script Date: 7/21/2005 5:18:04 PM ******/ "+
				"	CREATE TABLE [dbo].[AudClinicalAudiogram] ( "+
				"		[fAudClinicalAudiogramId] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fEmployeeId] [int] NOT NULL , "+
				"		[fFunctionId] [int] NULL , "+
				"		[fDepartmentId] [int] NULL , "+
				"		[fDemographicId] [int] NULL , "+
				"		[fTechnicianId] [int] NULL , "+
				"		[fMedicalUnitId] [int] NULL , "+
				"		[fExaminationId] [int] NULL , "+
				"		[fAudAudiometerId] [int] NULL , "+
				"		[fAudProtectorId] [int] NULL , "+
				"		[fAudNoiseMeasurementId] [int] NULL , "+
				"		[fIsValid] [bit] NULL , "+
				"		[fExaminationTime] [datetime] NULL , "+
				"		[fProtectorStartDate] [datetime] NULL , "+
				"		[fProtectorPCTUse] [tinyint] NULL , "+
				"		[fNR125] [int] NULL , "+
				"		[fNR250] [int] NULL , "+
				"		[fNR500] [int] NULL , "+
				"		[fNR1000] [int] NULL , "+
				"		[fNR2000] [int] NULL , "+
				"		[fNR3000] [int] NULL , "+
				"		[fNR4000] [int] NULL , "+
				"		[fNR6000] [int] NULL , "+
				"		[fNR8000] [int] NULL , "+
				"		[fNR12000] [int] NULL , "+
				"		[fNR16000] [int] NULL , "+
				"		[fNL125] [int] NULL , "+
				"		[fNL250] [int] NULL , "+
				"		[fNL500] [int] NULL , "+
				"		[fNL1000] [int] NULL , "+
				"		[fNL2000] [int] NULL , "+
				"		[fNL3000] [int] NULL , "+
				"		[fNL4000] [int] NULL , "+
				"		[fNL6000] [int] NULL , "+
				"		[fNL8000] [int] NULL , "+
				"		[fNL12000] [int] NULL , "+
				"		[fNL16000] [int] NULL , "+
				"		[fBNR125] [int] NULL , "+
				"		[fBNR250] [int] NULL , "+
				"		[fBNR500] [int] NULL , "+
				"		[fBNR1000] [int] NULL , "+
				"		[fBNR2000] [int] NULL , "+
				"		[fBNR3000] [int] NULL , "+
				"		[fBNR4000] [int] NULL , "+
				"		[fBNR6000] [int] NULL , "+
				"		[fBNR8000] [int] NULL , "+
				"		[fBNR12000] [int] NULL , "+
				"		[fBNR16000] [int] NULL , "+
				"		[fBNL125] [int] NULL , "+
				"		[fBNL250] [int] NULL , "+
				"		[fBNL500] [int] NULL , "+
				"		[fBNL1000] [int] NULL , "+
				"		[fBNL2000] [int] NULL , "+
				"		[fBNL3000] [int] NULL , "+
				"		[fBNL4000] [int] NULL , "+
				"		[fBNL6000] [int] NULL , "+
				"		[fBNL8000] [int] NULL , "+
				"		[fBNL12000] [int] NULL , "+
				"		[fBNL16000] [int] NULL , "+
				"		[fLCLS] [tinyint] NULL , "+
				"		[fRCLS] [tinyint] NULL , "+
				"		[fBilateralCLS] [tinyint] NULL , "+
				"		[fBestIsRightEar] [bit] NULL , "+
				"		[fIsSymmetric] [bit] NULL , "+
				"		[fRSTS] [int] NULL , "+
				"		[fLSTS] [int] NULL , "+
				"		[fRSTSOSHA] [int] NULL , "+
				"		[fLSTSOSHA] [int] NULL , "+
				"		[fIsLBaseline] [bit] NULL , "+
				"		[fIsRBaseline] [bit] NULL , "+
				"		[fIsLInclude] [bit] NULL , "+
				"		[fIsRInclude] [bit] NULL , "+
				"		[fTWALex8h] [float] NULL , "+
				"		[FTWAMeasurement] [float] NULL , "+
				"		[fYearExposure] [float] NULL , "+
				"		[fCentileRange] [tinyint] NULL , "+
				"		[SerilaNumber] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fCalibration] [datetime] NULL , "+
				"		[fNotes] [ntext] COLLATE French_CI_AS NULL , "+
				"		[fSpecialConsiderations] [bit] NULL , "+
				"		[fNITTSPreExposureAudId] [int] NULL , "+
				"		[fNITTSInterval] [int] NULL , "+
				"		[fNITTSExposureTime] [float] NULL , "+
				"		[fNITTSRecommendation] [ntext] COLLATE French_CI_AS NULL  "+
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	ALTER TABLE [dbo].[AudClinicalAudiogram] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_AudClinicalAudiogram] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fAudClinicalAudiogramId] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE [dbo].[AudClinicalAudiogram] ADD  "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_AudAudiometer] FOREIGN KEY  "+
				"		( "+
				"			[fAudAudiometerId] "+
				"		) REFERENCES [dbo].[AudAudiometer] ( "+
				"			[fAudAudiometerId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_AudClinicalAudiogram] FOREIGN KEY  "+
				"		( "+
				"			[fNITTSPreExposureAudId] "+
				"		) REFERENCES [dbo].[AudClinicalAudiogram] ( "+
				"			[fAudClinicalAudiogramId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_AudProtector] FOREIGN KEY  "+
				"		( "+
				"			[fAudProtectorId] "+
				"		) REFERENCES [dbo].[AudProtector] ( "+
				"			[fAudProtectorId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Demographic] FOREIGN KEY  "+
				"		( "+
				"			[fDemographicId] "+
				"		) REFERENCES [dbo].[Demographic] ( "+
				"			[fDemographicId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Department] FOREIGN KEY  "+
				"		( "+
				"			[fDepartmentId] "+
				"		) REFERENCES [dbo].[Department] ( "+
				"			[fDepartmentId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Employee] FOREIGN KEY  "+
				"		( "+
				"			[fEmployeeId] "+
				"		) REFERENCES [dbo].[Employee] ( "+
				"			[fEmployeeId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Examination] FOREIGN KEY  "+
				"		( "+
				"			[fExaminationId] "+
				"		) REFERENCES [dbo].[Examination] ( "+
				"			[fExaminationId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Function] FOREIGN KEY  "+
				"		( "+
				"			[fFunctionId] "+
				"		) REFERENCES [dbo].[Function] ( "+
				"			[fFunctionId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_MedicalUnit] FOREIGN KEY  "+
				"		( "+
				"			[fMedicalUnitId] "+
				"		) REFERENCES [dbo].[MedicalUnit] ( "+
				"			[fMedicalUnitId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Technician] FOREIGN KEY  "+
				"		( "+
				"			[fTechnicianId] "+
				"		) REFERENCES [dbo].[Technician] ( "+
				"			[fTechnicianId] "+
				"		) "+
				
				"END "+ 

				"/* Update script if version < 2 */ " +
				"IF (@oldVersion < 3)" +
				"BEGIN " +

				"	ALTER TABLE dbo.AudNoiseMeasurement ADD "+
				"		fInstrumentId int NULL, "+
				"		fCalibration datetime NULL "+

				"	ALTER TABLE dbo.AudQuestPeriodic ADD "+
				"	    fAudiogramType nvarchar(1) NULL "+

				"	ALTER TABLE dbo.AudQuestExtensive ADD "+
				"		fAudiogramType nvarchar(1) NULL "+ 

				"		/****** Object:  Table [dbo].[Instrument]    Script Date: 8/15/2005 11:26:31 AM ******/ "+
				"	CREATE TABLE [dbo].[Instrument] ( "+
				"		[fInstrumentId] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fCompany] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL , "+
				"		[fProductName] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fModel] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fSerialNumber] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fCalibrationDate] [datetime] NULL , "+
				"		[fMicrophoneId] [int] NULL , "+
				"		[fNote] [ntext] COLLATE SQL_Latin1_General_CP1_CI_AS NULL  "+
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	/****** Object:  Table [dbo].[Microphone]    Script Date: 8/15/2005 11:26:31 AM ******/ "+
				"	CREATE TABLE [dbo].[Microphone] ( "+
				"		[fMicrophoneId] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fCompany] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NOT NULL , "+
				"		[fProductName] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fModel] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fSerialNumber] [nvarchar] (50) COLLATE SQL_Latin1_General_CP1_CI_AS NULL , "+
				"		[fNote] [ntext] COLLATE SQL_Latin1_General_CP1_CI_AS NULL  "+
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	ALTER TABLE [dbo].[Instrument] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_Instrument] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fInstrumentId] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE [dbo].[Microphone] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_Microphone] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fMicrophoneId] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE dbo.Instrument WITH NOCHECK ADD CONSTRAINT  "+
				"	FK_Instrument_Microphone FOREIGN KEY  "+
				"	(  "+
				"	fMicrophoneId  "+
				"	) REFERENCES dbo.Microphone  "+
				"	(  "+
				"	fMicrophoneId  "+
				"	)  "+

				"	ALTER TABLE dbo.AudNoiseMeasurement WITH NOCHECK ADD CONSTRAINT  "+
				"		FK_AudNoiseMeasurement_Instrument FOREIGN KEY  "+
				"		(  "+
				"		fInstrumentId  "+
				"		) REFERENCES dbo.Instrument  "+
				"		(  "+
				"		fInstrumentId  "+
				"		)  "+


				"	/*DROP TABLE Audclinicalaudiogram for version 2*/ "+
				"	DROP TABLE [dbo].[AudClinicalAudiogram] "+	
				
				"	/****** Object:  Table [dbo].[AudClinicalAudiogram]    Script Date: 9/23/2005 10:15:15 AM ******/ "+
				"	CREATE TABLE [dbo].[AudClinicalAudiogram] ( "+
				"		[fAudClinicalAudiogramId] [int] IDENTITY (1, 1) NOT NULL , "+
				"		[fEmployeeId] [int] NOT NULL , "+
				"		[fFunctionId] [int] NULL , "+
				"		[fDepartmentId] [int] NULL , "+
				"		[fDemographicId] [int] NULL , "+
				"		[fTechnicianId] [int] NULL , "+
				"		[fMedicalUnitId] [int] NULL , "+
				"		[fExaminationId] [int] NULL , "+
				"		[fAudAudiometerId] [int] NULL , "+
				"		[fExaminationTime] [datetime] NULL , "+
				"		[fANR125] [int] NULL , "+
				"		[fANR250] [int] NULL , "+
				"		[fANR500] [int] NULL , "+
				"		[fANR1000] [int] NULL , "+
				"		[fANR2000] [int] NULL , "+
				"		[fANR3000] [int] NULL , "+
				"		[fANR4000] [int] NULL , "+
				"		[fANR6000] [int] NULL , "+
				"		[fANR8000] [int] NULL , "+
				"		[fANRMasked] [int] NULL , "+
				"		[fANL125] [int] NULL , "+
				"		[fANL250] [int] NULL , "+
				"		[fANL500] [int] NULL , "+
				"		[fANL1000] [int] NULL , "+
				"		[fANL2000] [int] NULL , "+
				"		[fANL3000] [int] NULL , "+
				"		[fANL4000] [int] NULL , "+
				"		[fANL6000] [int] NULL , "+
				"		[fANL8000] [int] NULL , "+
				"		[fANLMasked] [int] NULL , "+
				"		[fBNR125] [int] NULL , "+
				"		[fBNR250] [int] NULL , "+
				"		[fBNR500] [int] NULL , "+
				"		[fBNR1000] [int] NULL , "+
				"		[fBNR2000] [int] NULL , "+
				"		[fBNR3000] [int] NULL , "+
				"		[fBNR4000] [int] NULL , "+
				"		[fBNRMasked] [int] NULL , "+
				"		[fBNL125] [int] NULL , "+
				"		[fBNL250] [int] NULL , "+
				"		[fBNL500] [int] NULL , "+
				"		[fBNL1000] [int] NULL , "+
				"		[fBNL2000] [int] NULL , "+
				"		[fBNL3000] [int] NULL , "+
				"		[fBNL4000] [int] NULL , "+
				"		[fBNLMasked] [int] NULL , "+
				"		[fWMIN250] [int] NULL , "+
				"		[fWMIN500] [int] NULL , "+
				"		[fWMIN1000] [int] NULL , "+
				"		[fWMIN2000] [int] NULL , "+
				"		[fWMIN4000] [int] NULL , "+
				"		[fWMAX250] [int] NULL , "+
				"		[fWMAX500] [int] NULL , "+
				"		[fWMAX1000] [int] NULL , "+
				"		[fWMAX2000] [int] NULL , "+
				"		[fWMAX4000] [int] NULL , "+
				"		[fRSRT] [int] NULL , "+
				"		[fRSpondees] [int] NULL , "+
				"		[fRComfortLevel] [int] NULL , "+
				"		[fRST] [int] NULL , "+
				"		[fDRComfortLevel] [int] NULL , "+
				"		[fDRConservLevel] [int] NULL , "+
				"		[fDRInNoise] [int] NULL , "+
				"		[fDROther] [int] NULL , "+
				"		[fLSRT] [int] NULL , "+
				"		[fLSpondees] [int] NULL , "+
				"		[fLComfortLevel] [int] NULL , "+
				"		[fLST] [int] NULL , "+
				"		[fDLComfortLevel] [int] NULL , "+
				"		[fDLConservLevel] [int] NULL , "+
				"		[fDLInNoise] [int] NULL , "+
				"		[fDLOther] [int] NULL , "+
				"		[fValidReponse] [tinyint] NULL , "+
				"		[SerilaNumber] [nvarchar] (50) COLLATE French_CI_AS NULL , "+
				"		[fCalibration] [datetime] NULL , "+
				"		[fRecommendation] [ntext] COLLATE French_CI_AS NULL , "+
				"		[fInterpretaton] [ntext] COLLATE French_CI_AS NULL , "+
				"		[fANRThreshold] [int] NULL , "+
				"		[fANLThreshold] [int] NULL , "+
				"		[fBNRThreshold] [int] NULL , "+
				"		[fBNLThreshold] [int] NULL , "+
				"		[fNotes] [ntext] COLLATE French_CI_AS NULL , "+
                "       [fLCategory] [tinyint] NULL ,"+  
                "       [fRCategory] [tinyint] NULL " +
				"	) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] "+

				"	ALTER TABLE [dbo].[AudClinicalAudiogram] WITH NOCHECK ADD  "+
				"		CONSTRAINT [PK_AudClinicalAudiogram] PRIMARY KEY  CLUSTERED  "+
				"		( "+
				"			[fAudClinicalAudiogramId] "+
				"		)  ON [PRIMARY]  "+

				"	ALTER TABLE [dbo].[AudClinicalAudiogram] ADD  "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_AudAudiometer] FOREIGN KEY  "+
				"		( "+
				"			[fAudAudiometerId] "+
				"		) REFERENCES [dbo].[AudAudiometer] ( "+
				"			[fAudAudiometerId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Demographic] FOREIGN KEY  "+
				"		( "+
				"			[fDemographicId] "+
				"		) REFERENCES [dbo].[Demographic] ( "+
				"			[fDemographicId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Department] FOREIGN KEY  "+
				"		( "+
				"			[fDepartmentId] "+
				"		) REFERENCES [dbo].[Department] ( "+
				"			[fDepartmentId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Employee] FOREIGN KEY  "+
				"		( "+
				"			[fEmployeeId] "+
				"		) REFERENCES [dbo].[Employee] ( "+
				"			[fEmployeeId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Examination] FOREIGN KEY  "+
				"		( "+
				"			[fExaminationId] "+
				"		) REFERENCES [dbo].[Examination] ( "+
				"			[fExaminationId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Function] FOREIGN KEY  "+
				"		( "+
				"			[fFunctionId] "+
				"		) REFERENCES [dbo].[Function] ( "+
				"			[fFunctionId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_MedicalUnit] FOREIGN KEY  "+
				"		( "+
				"			[fMedicalUnitId] "+
				"		) REFERENCES [dbo].[MedicalUnit] ( "+
				"			[fMedicalUnitId] "+
				"		), "+
				"		CONSTRAINT [FK_AudClinicalAudiogram_Technician] FOREIGN KEY  "+
				"		( "+
				"			[fTechnicianId] "+
				"		) REFERENCES [dbo].[Technician] ( "+
				"			[fTechnicianId] "+
				"		) "+

				"END "+

/*---------------------------------------------------------*/
		"    /* Add version number in table */ " +
							 " IF (@oldVersion < @currentVersion)" +
							 "   BEGIN " +
								 "     set @versionId " +
								 " = (select min(fVersionId) from SSVersion where fType = @currentType) " +


								 "     IF (@versionId IS NULL) " +
									   "     BEGIN " +
										   "         /* Add version in table*/ " +
											 "        INSERT INTO SSVersion " +
													 "    ( " +
													 "    fVersion, " +
													 "    fDateModify, " +
													 "    fType	 " +
													 "    )" +
													 "    VALUES" +
													 "    (" +
													 "    @currentVersion, " +
													 "    @currentDate, " +
													 "     @currentType" +
													 "   )" +

								 "     END " +

								 "    ELSE " +
									 "    BEGIN " +
									 "    /* Update version in table */ " +
									 " UPDATE SSVersion " +
									 " SET SSVersion.fVersion      = @currentVersion, " +
									 "     SSVersion.fDateModify   = @currentDate," +
									 "     SSVersion.fType		  = @currentType    " +
									 " FROM SSVersion " +
									 " WHERE fVersionId = @versionId" +
								 "     END" +
							 " END ";




/*---- End of embedded code ----*/
			
			try
			{
				// The 'Audiometry' script has three guarded blocks, @oldVersion < 1, < 2 and < 3,
				// checked in that order, so a database at Audiometry version 1 gets only the
				// second and third blocks and one at version 3 gets none. On a new database all
				// three run. The first creates the Aud tables and one default PeriodicityCriteria
				// row. The second adds columns and creates AudReferral, HCPReviewer and an
				// AudClinicalAudiogram. The third adds Instrument and Microphone, then drops
				// AudClinicalAudiogram and recreates it with another column set.
				eldeto_server.ConnectionContext.ExecuteNonQuery(sqlQuery);
			}
			catch(Exception e)
			{
				Console.Write( e.Message); 
			}
			// Only eldeto_conn is closed here. conn and conn_config are left open for the caller.
			eldeto_conn.Close();
		}
		
		

		/// <summary>
		/// Insert config database the company name retrieved from the 
		/// ELDETOSite.xml
		/// </summary>
		/// <param name="path"></param>
		private static void InsertCompanyIntoSites(string path)
		{
			// Finds the site name the same way IsDatabaseExisted does and adds it as a new row of
			// the config Sites table. createTables calls this only when that lookup found no row.
			string readLine;
			// read the file, retrieve the name of company
			StreamReader reader = new StreamReader( path + "\\ELDETOSite.xml");
			// The loop stops at the first trimmed line that starts with <fName>, and
			// readinText("fName") supplies the stored name. If no line matches, site keeps any
			// earlier value, and the insert below uses it.
			while((readLine = reader.ReadLine()) != null)
			{	
				readLine = readLine.Trim();	
				if(readLine.IndexOf("<fName>") == 0)
				{
					// The name stored here is the one UpdateSitesTable later uses to find this new
					// Sites row.
					site =  readinText("fName");
					break;
				}				
			}
			
			// The file is closed before the insert. It is opened again later by UpdateSitesTable
			// and UpdateUserBySite.
			reader.Close();	
			
			// Write the name of the company to config database.
			string sqlCmd = "SET QUOTED_IDENTIFIER OFF Insert Into Sites (fName) Values (@fName)";
			// SET QUOTED_IDENTIFIER OFF is sent in the same batch as the insert. The name goes in
			// as the @fName parameter, so quotes in it need no escaping, and a null site is sent
			// through the ?? fallback instead of as null.
			SqlCommand comm = conn_config.CreateCommand();
			comm = new SqlCommand(sqlCmd,conn_config);
			comm.Parameters.AddWithValue("@fName", site ?? "");
			comm.ExecuteNonQuery();		
		}

		/// <summary>
		/// Copies each &lt;User&gt; record of BJASSUSer.xml into the config [User] table unless a
		/// row with the same fUserLogin already exists. For every record it sets id.OldId from the
		/// file and id.NewId from the config table, then adds id to arrfUser. An existing login is
		/// neither changed nor duplicated, and its current fUserId is used instead.
		/// </summary>
		private static void UpdateUserTable(string path)
		{
			// These values are set one field at a time and are not reset per record. A record that
			// lacks a tag, for example <fFirstName>, therefore reuses the previous record's value.
			string lastName = "";
			string firstName = "";
			string userLogin = "";
			string password = "";
			string language = "";
			int rightsGroup = 0;
			bool specificRight = false;
			bool isBJAUser = false;
									
			string readLine = "" ;	

			// The StreamReader constructor throws FileNotFoundException if the file is missing,
			// which is why createTables checks for the file before calling this method.
			StreamReader reader = new StreamReader( path + "\\BJASSUSer.xml");
			int index = 0;
			string element = "";
			// fId is cleared before reading and then holds the text of the last <fUserId> value
			// read.
			fId ="" ;

			// The outer loop makes one pass per <User> record and stops at a trimmed </DSGenUser>
			// line or at end of file. The inner loop reads that record's lines up to </User>. A
			// tag counts only at the start of a trimmed line, so each field must be written as
			// <tag>value</tag> on one line.
			while( readLine != "</DSGenUser>" && (readLine = reader.ReadLine()) !=null)
			{	
				readLine = readLine.Trim();
                while (readLine != "</User>" && (readLine = reader.ReadLine()) != null)
                {	
					readLine = readLine.Trim();
					
					
					element = "fUserId";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// The value lies between the tags. Its start is the length of <fUserId>
						// (9), and its length is the line length minus 9 minus the length of
						// </fUserId> (10). Example: <fUserId>12</fUserId> has 21 characters, so
						// Substring(9, 2) gives "12". A line without its closing tag gives a wrong
						// length, and a negative length throws ArgumentOutOfRangeException.
						fId = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
						// Convert.ToInt32 throws FormatException on a non-numeric id. Nothing in
						// this method catches it, so the exception leaves the method.
						id.OldId = Convert.ToInt32(fId);
					}	
					element = "fLastName";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						lastName = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}	
					element = "fFirstName";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						firstName = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fUserLogin";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// fUserLogin alone decides whether the user already exists in the config
						// database. Two records with the same login therefore yield one row, and
						// both get its id.
						userLogin = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fPassword";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// The password text is stored exactly as read; no change is made to it
						// here.
						password = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fLanguage";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						language = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fUserRightsGroup";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// The rights group is parsed as an integer, and a non-numeric value throws
						// FormatException out of this method.
						rightsGroup = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
					element = "fUseSpecificRight";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// Convert.ToBoolean accepts only "True" or "False" in any letter case,
						// with surrounding white space allowed. "1" or "0" throws FormatException.
						specificRight = Convert.ToBoolean(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
					element = "fIsLORREFENUser";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// The <fIsLORREFENUser> value is held in isBJAUser and written back to the
						// fIsLORREFENUser column.
						isBJAUser = Convert.ToBoolean(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
				}	//end of while - get User fields
		


				// This runs once per record, after its </User> line, so each duplicate test sees
				// the rows inserted for earlier records of the same file.
				string sqlCmd = "Select Count(*) from [User] Where fUserLogin = @userLogin";
				int noUsers = 0;
				try
				{
					SqlCommand comm = conn_config.CreateCommand();
					comm = new SqlCommand(sqlCmd,conn_config);
					comm.Parameters.AddWithValue("@userLogin", userLogin);
					// If the count fails, the error is printed and noUsers stays 0, so the insert
					// below is still tried.
					noUsers = (int) comm.ExecuteScalar();
				}
				catch(Exception e)
				{
					Console.WriteLine( e.Message); 
				}

                if (noUsers == 0)
                {
                    // All eight values go in as parameters, so quotes or brackets in names and
                    // passwords reach the table unchanged and need no escaping.
                    sqlCmd = "Insert Into [User] (fLastName, fFirstName, fUserLogin, fPassword, fLanguage, fUserRightsGroup, fUseSpecificRight, fIsLORREFENUser) Values(";
                    sqlCmd = sqlCmd + "@lastName, @firstName, @userLogin, @password, @language, @rightsGroup, @specificRight, @isBJAUser)";

                    SqlCommand comm = new SqlCommand(sqlCmd, conn_config);
                    comm.Parameters.AddWithValue("@lastName", lastName);
                    comm.Parameters.AddWithValue("@firstName", firstName);
                    comm.Parameters.AddWithValue("@userLogin", userLogin);
                    comm.Parameters.AddWithValue("@password", password);
                    comm.Parameters.AddWithValue("@language", language);
                    comm.Parameters.AddWithValue("@rightsGroup", rightsGroup);
                    comm.Parameters.AddWithValue("@specificRight", specificRight);
                    comm.Parameters.AddWithValue("@isBJAUser", isBJAUser);
                    // ExecuteScalar returns the first column of the first row, which here comes
                    // from the SELECT appended after the insert. SCOPE_IDENTITY limits that value
                    // to an insert in this batch, so identities created by triggers elsewhere do
                    // not change it.
                    comm.CommandText = sqlCmd + "; SELECT CAST(SCOPE_IDENTITY() AS int)";
					// The new id is the identity value that this insert created, read back from
					// the database.
					index++; 
					// Example: with [User] ids up to 40 and an increment of 1, the new row is 41.
					// id.NewId becomes 41, while id.OldId keeps the backup's number.
					id.NewId = Convert.ToInt32(comm.ExecuteScalar());
                }
                else {
                    // For a login already present, its stored fUserId becomes id.NewId. If the
                    // read fails or returns no row, id.NewId keeps the value from the previous
                    // record.
                    sqlCmd = "Select fUserId From [User] Where fUserLogin = @userLogin";
                    SqlCommand sqlComm = new SqlCommand(sqlCmd, conn_config);
                    sqlComm.Parameters.AddWithValue("@userLogin", userLogin);
                    try {
                        SqlDataReader result = sqlComm.ExecuteReader();
                        if (result.Read())
                        {
                            id.NewId = Convert.ToInt32(result["fUserId"]);
                        }
                        // Closing the reader frees conn_config for the next record's commands.
                        result.Close();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message); 
                    }
                }
                // There is one Add per pass of the outer loop, made after OldId and NewId were set
                // for that record.
                arrfUser.Add(id);
            }//end of while - read users

			reader.Close();
				
		}


		/// <summary>
		/// Copies thirteen site fields from ELDETOSite.xml into the config Sites row named by site,
		/// with one Update_Different_Field call per column. Each call opens and commits its own
		/// transaction on conn_config, so fields written by earlier calls stay written if a later
		/// call fails.
		/// </summary>
		private static void UpdateSitesTable(string path)
		{
			// Every field goes through Update_Different_Field, which rereads the whole of
			// ELDETOSite.xml. The row is found by the site name read in InsertCompanyIntoSites or,
			// if the site already existed, in IsDatabaseExisted.
			Update_Different_Field(path, "fNote", "text", "Sites", site);
			// fMaxEmployees is the only field read as "number". Its value is written into the
			// UPDATE text as an integer literal, while the text fields are passed as a parameter.
			Update_Different_Field(path, "fMaxEmployees", "number", "Sites", site);
			Update_Different_Field(path, "fAddress", "text", "Sites", site);
			Update_Different_Field(path, "fCity", "text", "Sites", site);
			Update_Different_Field(path, "fState", "text", "Sites", site);
			Update_Different_Field(path, "fCountry", "text", "Sites", site);
			Update_Different_Field(path, "fZipCode", "text", "Sites", site);
			Update_Different_Field(path, "fPhone1", "text", "Sites", site);
			Update_Different_Field(path, "fPhone2", "text", "Sites", site);
			Update_Different_Field(path, "fPhone1Ext", "text", "Sites", site);
			Update_Different_Field(path, "fEmail1", "text", "Sites", site);
			Update_Different_Field(path, "fEmail2", "text", "Sites", site);
			// Each call touches a different column of the same row, so the calls do not depend on
			// one another and their order does not change the result.
			Update_Different_Field(path, "fPhone2Ext", "text", "Sites", site);		
			
		}

		/// <summary>
		/// Copies the backup's user-to-site links into the config UserBySite table. It takes the
		/// backup's own site id from ELDETOSite.xml and keeps only the records of
		/// ELDETOUserbySite.xml with that fSiteId. For each kept record it passes fUserId and
		/// arrfUser to Find_New_Id and inserts siteId with that result, unless the pair already
		/// exists.
		/// </summary>
		private static void UpdateUserBySite(string path)
		{
			string element = "";
			// fSiteId stays 0 when ELDETOSite.xml is absent or has no fSiteId. In that case only
			// link records whose site id is also 0 are copied.
			int fSiteId = 0;
			// readfSiteId and readfUserId are not reset between records. A record missing one of
			// the tags is therefore tested and written with the value from the record before it.
			int readfSiteId = 0;
			int readfUserId = 0;
	
			// Only the first fSiteId in ELDETOSite.xml is used. User links that belong to any other
			// site id in ELDETOUserbySite.xml are skipped.
			if(File.Exists(path + "\\ELDETOSite.xml"))
			{
				// readLine is not declared in this method, so this is the member it shares with
				// IsDatabaseExisted, not a local variable.
				readLine = "";
				StreamReader reader = new StreamReader(path + "\\ELDETOSite.xml");
				readLine = reader.ReadLine();		
				while( readLine != null && readLine.Trim()!= "</DSGenSites")
				{	
					readLine = readLine.Trim();	
					element = "fSiteId";	
					if(readLine.IndexOf("<" + element + ">")== 0)
					{	
						// Example: <fSiteId>4</fSiteId> has 20 characters. With 9 for the open tag
						// and 10 for the close tag, Substring(9, 1) gives "4". A non-numeric id
						// throws FormatException out of this method.
						fSiteId = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));
						break;
					}
					readLine = reader.ReadLine();
				}//end while find first fSiteId

				readLine = reader.ReadLine();

				reader.Close();
			}
			
			// Without ELDETOUserbySite.xml no link is written, and the method ends after the site
			// file.
			if(File.Exists(path + "\\ELDETOUserbySite.xml"))
			{
				readLine = "";
				StreamReader reader = new StreamReader(path + "\\ELDETOUserbySite.xml");
				readLine = reader.ReadLine();
				// Each pass of the outer loop covers one <UserBySite> record. The inner loop reads
				// lines up to its </UserBySite>, then the site test runs and one more line is
				// read.
				while( readLine != null && readLine.Trim()!= "</DSGenAllSiteByUser")
				{
					readLine = readLine.Trim();
					// If the file ends inside a record, readLine becomes null and both loops stop,
					// but the site test still runs once with the values read so far.
					while( readLine != null && readLine.Trim()!= "</UserBySite>")
					{	
						readLine = readLine.Trim();	
			
		
						element = "fSiteId";
						if(readLine.IndexOf("<" + element + ">")== 0)
						{	
							// This is the current record's site id, compared with fSiteId once the
							// record's closing line is reached.
							readfSiteId = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));
						}
						element = "fUserId";
						if(readLine.IndexOf("<" + element + ">")== 0)
						{	
							// This is the backup's user id, which goes to Find_New_Id with
							// arrfUser when the site ids match.
							readfUserId =  Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));
						}

						//Go to the next line
						readLine = reader.ReadLine();
					
					}//end while close the current record
					
	

					//When fSiteId match, write line to database if not exist
					if(readfSiteId == fSiteId)
					{
						// Links are written under the config site id, not the backup's. Example:
						// with backup site id 4 and siteId "8", a record with fSiteId 4 and
						// fUserId 12 passes and becomes the row (8, the value Find_New_Id returns
						// for 12). A record with fSiteId 5 is skipped.
						int fUserId = Find_New_Id (readfUserId, arrfUser);
						
						// siteId and fUserId are placed in the SQL text as numbers. The count
						// keeps an existing link from being inserted twice, so restoring the same
						// backup again adds no duplicate links.
						string sqlCmd = "Select Count(*) From UserBySite Where fSiteId = " + siteId;
						sqlCmd += " And fUserId = " + fUserId;
						SqlCommand comm = new SqlCommand(sqlCmd,conn_config);
						// COUNT(*) comes back as an int, so the cast unboxes it directly.
						int noRow = (int) comm.ExecuteScalar();
						if(noRow == 0)
						{
							// Example: siteId "8" and a mapped user id of 41 build Insert Into
							// UserBySite (fSiteId, fUserId) Values(8, 41).
							sqlCmd = "Insert Into UserBySite (fSiteId, fUserId) Values(" + siteId + ", " + fUserId + ")";
							comm = new SqlCommand(sqlCmd,conn_config);
							comm.ExecuteNonQuery();
						}
					}	
					// Moves past the </UserBySite> line so that the outer test sees the next
					// record's first line.
					readLine = reader.ReadLine();
				}//End while find all fSiteId
				reader.Close();		
			}//end if file existed

		}	

		/// <summary>
		/// Copies each &lt;UserRight&gt; record of ELDETOUserRight.xml into the config UserRight
		/// table as fUserId, fCategory and fRight, skipping rows that already hold the same three
		/// values. A record's fUserId is the backup's own id. It is turned into a login through
		/// BJASSUSer.xml and then into the config id through [User], so the users must be written
		/// first.
		/// </summary>
		private static void UpdateUserRight(string path)
		{
			
			// The loop below looks up each record's new user id on its own, so a missing id does not
			// shift later records.
			// fUserId starts at -1. A right record that has no fUserId line is written with -1, or
			// with the id of the previous record.
			int fUserId = -1;
			// Like fUserId, fCategory and fRight carry over from the previous record when a record
			// lacks the tag.
			int fCategory = 0;
			int fRight = 0;
			string readLine = "" ;	

			int index = 0;
			string element = "";
			
			// createTables calls this method only after finding ELDETOUserRight.xml, so the file
			// is expected to exist here.
			StreamReader reader = new StreamReader( path + "\\ELDETOUserRight.xml");
			// This is the same two-level loop as in UpdateUserTable. The outer loop ends at
			// </DSGenUserRight> or at end of file, and the inner one ends at each record's
			// </UserRight>.
			while( readLine != "</DSGenUserRight>" && (readLine = reader.ReadLine()) !=null)
			{	
				readLine = readLine.Trim();
				while( readLine != "</UserRight>" && (readLine = reader.ReadLine()) !=null)
				{	
					readLine = readLine.Trim();
					element = "fCategory";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// Category and right are parsed as integers and later placed straight into
						// the SQL text. A non-numeric value throws FormatException, which is not
						// caught here.
						fCategory = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));
					}	
					element = "fRight";
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						fRight = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));
					}	
					element = "fUserId";
					
					// The file's own user id is mapped through its login to the config user id.
					// If no user is found, -1 is used.
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						string oldUserId = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));
						// Example: for <fUserId>12</fUserId>, Find_Id searches BJASSUSer.xml for a
						// line starting with <fUserId>12</fUserId> and returns the next
						// <fUserLogin> value at or after it, such as "admin". The config [User]
						// row with that login then gives the new id, say 41.
						string userLogin = Find_Id(path, "\\BJASSUSer.xml", element, oldUserId, "fUserLogin");
						SqlCommand idComm = new SqlCommand("Select fUserId from [User] where fUserLogin = @value", conn_config);
						idComm.Parameters.AddWithValue("@value", userLogin);
						object newUserId = idComm.ExecuteScalar();
						// ExecuteScalar returns null when no row matches and DBNull.Value when the
						// column is NULL, so both cases are tested before converting.
						fUserId = (newUserId == null || newUserId == DBNull.Value) ? -1 : Convert.ToInt32(newUserId);
					}	
				}//end of while - get UserRight fields
		
				try
				{
					// The test and the insert run once per record, after its </UserRight> line.
					// Any error in them is printed, and the loop goes on with the next record.
					string sqlCmd = "Select Count(*) From UserRight Where fUserId = " + fUserId;
					sqlCmd += " And fRight = " + fRight + "And fCategory = " + fCategory;
					SqlCommand comm = new SqlCommand(sqlCmd,conn_config);
					int noRow = (int) comm.ExecuteScalar();
					if(noRow == 0)
					{
						// Example: fUserId 41, fCategory 2 and fRight 3 give Insert Into UserRight
						// (fUserId, fCategory, fRight) Values(41, 2, 3).
						sqlCmd = "Insert Into UserRight (fUserId, fCategory, fRight) Values("+ fUserId + ", " + fCategory + ", " + fRight + ")";
						comm = new SqlCommand(sqlCmd,conn_config);
						comm.ExecuteNonQuery();
						index++;
					}
				}
				catch(Exception e)
				{
					Console.WriteLine( e.Message); 
				}
			}//end of while - read user rights
			
			
			reader.Close();
		
		}

		/// <summary>
		/// Reads ELDETOUser.xml with the same parsing and the same insert-or-find logic on [User]
		/// as UpdateUserTable, and appends to the same arrfUser. It differs in how id.NewId is set
		/// for an inserted user. The insert is run with ExecuteNonQuery, and NewId is the number of
		/// users inserted so far in this call, so with two new logins the first gets 1 and the
		/// second 2, whatever ids the table assigned. createTables does not call this method.
		/// </summary>
		public static void UpdateAgendaTable(string path)
		{
			
			
			string lastName = "";
			string firstName = "";
			string userLogin = "";
			string password = "";
			string language = "";
			int rightsGroup = 0;
			bool specificRight = false;
			bool isBJAUser = false;
									
			string readLine = "" ;	

			// Nothing here checks that ELDETOUser.xml exists, so a missing file throws
			// FileNotFoundException from this constructor.
			StreamReader reader = new StreamReader( path + "\\ELDETOUser.xml");
			int index = 0;
			string element = "";
			fId ="" ;

			// Parsing matches UpdateUserTable. There is one outer pass per <User> record, fields
			// come from lines that start with <tag> and end with </tag>, and values carry over
			// from record to record when a tag is missing.
			while( readLine != "</DSGenUser>" && (readLine = reader.ReadLine()) !=null)
			{	
				readLine = readLine.Trim();
				while( readLine != "</User>" && (readLine = reader.ReadLine()) !=null)
				{	
					readLine = readLine.Trim();
					
					
					element = "fUserId";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						fId = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
						id.OldId = Convert.ToInt32(fId);
					}	
					element = "fLastName";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						lastName = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}	
					element = "fFirstName";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						firstName = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fUserLogin";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						// As in UpdateUserTable, the login is the only value the duplicate test
						// below looks at.
						userLogin = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fPassword";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						password = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fLanguage";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						language = readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length));	
					}
					element = "fUserRightsGroup";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						rightsGroup = Convert.ToInt32(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
					element = "fUseSpecificRight";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						specificRight = Convert.ToBoolean(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
					element = "fIsLORREFENUser";					
					if(readLine.IndexOf("<" + element + ">")== 0)
					{
						isBJAUser = Convert.ToBoolean(readLine.Substring((("<" + element + ">").Length),readLine.Length - (("<" + element + ">").Length) - (("</" + element + ">").Length)));	
					}
				}	//end of while - get User fields
		


				// This is the same login-based duplicate test as in UpdateUserTable. A failed
				// count leaves noUsers at 0, and the insert is tried.
				string sqlCmd = "Select Count(*) from [User] Where fUserLogin = @userLogin";
				int noUsers = 0;
				try
				{
					SqlCommand comm = conn_config.CreateCommand();
					comm = new SqlCommand(sqlCmd,conn_config);
					comm.Parameters.AddWithValue("@userLogin", userLogin);
					noUsers = (int) comm.ExecuteScalar();
				}
				catch(Exception e)
				{
					Console.WriteLine( e.Message); 
				}

				if(noUsers == 0)
				{
					sqlCmd = "Insert Into [User] (fLastName, fFirstName, fUserLogin, fPassword, fLanguage, fUserRightsGroup, fUseSpecificRight, fIsLORREFENUser) Values(";
					sqlCmd = sqlCmd + "@lastName, @firstName, @userLogin, @password, @language, @rightsGroup, @specificRight, @isBJAUser)";

					SqlCommand comm = new SqlCommand(sqlCmd,conn_config);
					comm.Parameters.AddWithValue("@lastName", lastName);
					comm.Parameters.AddWithValue("@firstName", firstName);
					comm.Parameters.AddWithValue("@userLogin", userLogin);
					comm.Parameters.AddWithValue("@password", password);
					comm.Parameters.AddWithValue("@language", language);
					comm.Parameters.AddWithValue("@rightsGroup", rightsGroup);
					comm.Parameters.AddWithValue("@specificRight", specificRight);
					comm.Parameters.AddWithValue("@isBJAUser", isBJAUser);
					// The insert runs with ExecuteNonQuery, so no identity is read back from the
					// table here.
					comm.ExecuteNonQuery();
					index++; 
					// Example: if the first two records are new logins and the third already
					// exists, NewId is 1, then 2, then the stored fUserId of the third. index
					// counts only the inserts made in this call.
					id.NewId = index;
				}
				else
				{
					// For an existing login, NewId is read from the table, as in UpdateUserTable.
					sqlCmd = "Select fUserId From [User] Where fUserLogin = @userLogin";
					SqlCommand sqlComm  = new SqlCommand(sqlCmd,conn_config); 
					sqlComm.Parameters.AddWithValue("@userLogin", userLogin);
					try
					{
						SqlDataReader result = sqlComm.ExecuteReader();
						if(result.Read())
						{
							id.NewId = Convert.ToInt32(result["fUserId"]); 
						}
						result.Close();
					}
					catch(Exception e)
					{
						Console.WriteLine( e.Message); 
					}
				}
				// Entries are appended to whatever arrfUser already holds, because this method
				// does not reset it.
				arrfUser.Add(id);
			}//end of while - read users
			
			reader.Close();
		}

		/// <summary>
		/// Determines whether the site named in ELDETOSite.xml is already registered in the config database.
		/// If it is, its id is kept in siteId.
		/// </summary>
		/// <param name="path"></param>
		/// <returns></returns>
		private static bool IsDatabaseExisted(string path)
		{
			string siteName = "";
			// read the file, retrieve the name of company
			StreamReader reader = new StreamReader( path + "\\ELDETOSite.xml");
			// Reading stops at the first <fName> line, the same rule InsertCompanyIntoSites uses,
			// so both methods see the same name. readLine here is the shared member too.
			while((readLine = reader.ReadLine()) != null)
			{	
				readLine = readLine.Trim();	
				if(readLine.IndexOf("<fName>") == 0)
				{
					siteName =  readinText("fName");
					break;
				}
				
			}
			
			reader.Close();	
					
			//Read Site Id from config database. Check if Config database exist 
			string sqlCmd = "SET QUOTED_IDENTIFIER OFF Select fSiteId from Sites Where fName = @fName";
			SqlCommand comm = conn_config.CreateCommand();
			comm = new SqlCommand(sqlCmd,conn_config);
			// The name is sent as a parameter, so quotes in it need no escaping.
			comm.Parameters.AddWithValue("@fName", siteName ?? "");

			try
			{
				// Only the first returned row is read. If several Sites rows share the name,
				// siteId comes from whichever row the server returns first.
				SqlDataReader result = comm.ExecuteReader();
				if (result.Read()) 
				{
					// siteId is kept as text, because callers build the database name "ELDETO_" +
					// siteId from it and also put it straight into SQL text.
					siteId = result[0].ToString();
					// site is set only when a row is found. When false is returned, createTables
					// calls InsertCompanyIntoSites, which sets it.
					site = siteName;
					// Closing the reader before returning frees conn_config for createTables' next
					// command.
					result.Close();
					return true;
				}
				result.Close();
				
				return false;
			}
			catch(Exception e)
			{
				// Any failure of the lookup, such as a missing Sites table, is printed and
				// reported as false, so createTables goes on to register the site as new.
				Console.WriteLine( e.Message); 
				return false;
			}
		}

		/// <summary>
		/// This copies one field from ELDETOSite.xml into table db, in the row whose fName equals
		/// fName. type is "number" or "text", and any other value reads nothing and writes nothing.
		/// </summary>
		public static void Update_Different_Field(string path, string field, string type, string db, string fName)
		{
			// val marks that the current record held the field with a readable value. It is
			// cleared after that record's update, so the next record starts over.
			bool val = false;	
			string sqlcommand = "";
			string file = "\\ELDETOSite.xml";
			
			// All updates of one call share this transaction. SqlClient requires each command on a
			// connection with a pending local transaction to carry that transaction, which is why
			// every SqlCommand below is built with trans. It is committed once, after the whole
			// file is read.
			SqlTransaction trans = conn_config.BeginTransaction();	
			SqlCommand sqlC = conn_config.CreateCommand();
			sqlC.Transaction = trans;

			StreamReader reader = new StreamReader( path + file);
			
			// strnum and strtxt keep their values between records. They reach the table only when
			// val is true, and val is set only after a value was read without an exception.
			int strnum = -1;
			string strtxt = "";
			// The first line is trimmed before any null test, so an empty file throws
			// NullReferenceException here.
			string readline = reader.ReadLine().Trim() ;
			// The outer loop makes one pass per <db> record, which for db "Sites" ends with
			// </Sites>, and runs until </DSGenSites>. The end tags are found anywhere in a line
			// with IndexOf, while a field has to start its trimmed line.
			while((readline != null) && (readline.IndexOf("</DSGen" + db +">") < 0))
			{
				readline = readline.Trim() ;
				// The inner loop reads the lines of one record until a line containing </db> or
				// end of file.
				while((readline != null) && (readline.IndexOf("</" +db +">") < 0))
				{
					readline = readline.Trim() ;
					try
					{
						// The > is part of the pattern, so "<fNote>" does not match a line
						// starting with "<fNotes>".
						if(readline.IndexOf("<"+field+">") == 0 )
						{
							if (type == "number")
							{	
								// Example: <fMaxEmployees>250</fMaxEmployees> has 34 characters.
								// The 15-character open tag and the 16-character close tag leave
								// Substring(15, 3), which is "250". A non-numeric value throws,
								// the catch below moves to the next line, and val stays false.
								strnum = Convert.ToInt32(readline.Substring((("<" + field + ">").Length),readline.Length - (("<" + field + ">").Length) - (("</" + field + ">").Length)));
							}

							// Only the text branch handles a value spread over several lines; the
							// number branch needs both tags on one line.
							if (type == "text")
							{
								//value may span several lines
								try{
									// When the close tag is not on this line, throwing
									// FormatException moves control to the catch below, which
									// reads the continuation lines.
									if (readline.IndexOf("</" + field + ">") < 0) throw new FormatException();
									strtxt = readline.Substring((("<" + field + ">").Length),readline.Length - (("<" + field + ">").Length) - (("</" + field + ">").Length));
								}catch{
									// Example: "<fNote>first line", "second" and "end</fNote>"
									// give "first line", then "first line second", then "first
									// line second end". Lines are trimmed and joined with one
									// space, and the close tag is cut from the last one. If the
									// file ends first, the null line throws and the outer catch
									// drops the field.
									strtxt = readline.Substring((("<" + field + ">").Length));
									readline = reader.ReadLine().Trim();
									while(readline.IndexOf("</"+field+">") < 0)
									{
										strtxt = strtxt + " " + readline;
										readline = reader.ReadLine().Trim();
									}
									// The last line gives only what precedes its close tag, which
									// is expected to end that line.
									strtxt += " " + readline.Substring(0,readline.Length - (("</" + field + ">").Length));
								}
							}
							// val is set only after a value was read without an exception.
							val = true;
						}//end of if field found
						readline = reader.ReadLine();

					}catch
					{
						// An exception while reading a field skips to the next line, so a bad
						// value drops only that field in that record.
						readline = reader.ReadLine();
					}
				}//end of while for each record
					
								
				
				// The update runs once per record that held the field, after the record's closing
				// tag. With several <Sites> records, every update targets the same row named
				// fName, so the last such record's value remains.
				try{
					if(val == true)
					{
						if(type == "number")
						{
							// Example: field fMaxEmployees, strnum 250 and db "Sites" build Update
							// Sites Set fMaxEmployees = 250 Where (fName = @fName). db and field
							// go into the SQL text as given, so they must be existing table and
							// column names.
							sqlcommand =  "Update "+ db +" Set "+ field +" = "+strnum+" Where (fName = @fName)"; 
							sqlC = new SqlCommand(sqlcommand,conn_config,trans);
							sqlC.Parameters.AddWithValue("@fName", fName ?? "");
						}
						if(type=="text")
						{
							// Text is passed as @value, with SET QUOTED_IDENTIFIER OFF in the same
							// batch, as in the other Sites statements.
							sqlcommand =  "SET QUOTED_IDENTIFIER OFF Update "+ db +" Set "+ field +" = @value Where (fName = @fName)"; 
							sqlC = new SqlCommand(sqlcommand,conn_config,trans);
							sqlC.Parameters.AddWithValue("@value", strtxt);
							sqlC.Parameters.AddWithValue("@fName", fName ?? "");
						}
						val = false;
						// The empty catch below hides any error from the update, so a value the
						// column rejects leaves the column unchanged and no message is shown.
						sqlC.ExecuteNonQuery();
					}//end if val == true
				}catch(Exception){
					
				}
				// Moves past the record's closing line before the outer test.
				readline = reader.ReadLine();
				
			}//end while one record between root tag completed			
			
			reader.Close();							
			reader = null;
			// The commit comes only after the whole file was read without an escaping exception,
			// and then all updates of this call become permanent together.
			trans.Commit();
			trans = null;
		}


		public static void Verify_FK_Id(ArrayList arr_FK, string path, string file, string fk, string database, string key, string sourcefile)
		{
			// sourcefile and file are appended to path as given, so they must start with a
			// backslash, as "\\BJASSUSer.xml" does in UpdateUserRight.
			StreamReader source = new StreamReader( path + sourcefile);
			string value; //value of FK, get from source file
			string new_fk_value = ""; //new FK id, get from destination file.
			string readLine = "";
			readLine= source.ReadLine(); 
			while(readLine != null)
			{					
						
				readLine = readLine.Trim();
				// Only lines that begin with <fk> are used; all other lines in sourcefile are
				// skipped.
				if(readLine.IndexOf("<" + fk + ">") == 0)
				{
					value = readLine.Substring((("<" + fk + ">").Length),readLine.Length - (("<" + fk + ">").Length) - (("</" + fk + ">").Length));
					
					// Find_Id reads file from its start for every match, so the work grows with
					// the number of fk lines times the size of file.
					new_fk_value = Find_Id(path, file, fk, value, key);

					// fk, database and key are put into the SQL text and must be existing column
					// and table names. Only the looked-up value is a parameter.
					SqlCommand comm = new SqlCommand("Select " + fk + " from [" + database + "] where " + key + " = @value", conn_config );
					comm.Parameters.AddWithValue("@value", new_fk_value);
				
					SqlDataReader result = comm.ExecuteReader();
					
					int i = 0;
					// Every returned row is appended, so one source value can add several entries
					// or none, and arr_FK keeps whatever it held before.
					while (result.Read())
					{						
							arr_FK.Add(result[0]);
							i++;
					}

					// The reader is closed before the next lookup because conn_config is reused
					// for it.
					result.Close();
				}//end of if FK found
				readLine = source.ReadLine();
			}//read database in file			
			source.Close();
		}

		/// <summary>
		/// Returns the text of the first line starting with &lt;key&gt; at or after the first line
		/// that starts with &lt;fk&gt;fk_text&lt;/fk&gt; in file. When no line starts that way, it
		/// returns the initial value of result. Because the close tag is part of the search,
		/// fk_text "1" does not match &lt;fUserId&gt;12&lt;/fUserId&gt;. Each call reads file from
		/// its start.
		/// </summary>
		public static string Find_Id(string path, string file, string fk, string fk_text, string key)
		{
			StreamReader reader = new StreamReader( path + file);
			string readline = "" ;
			string result = "";

			readline= reader.ReadLine(); 
			while(readline != null)
			{
				readline = readline.Trim();
								
				// Both the matched line and the key line are trimmed first, so indentation does
				// not affect the match.
				if(readline.IndexOf("<" + fk + ">" +  fk_text + "</" + fk + ">") == 0)
				{
					while(readline != null)
					{
						readline = readline.Trim();
						// The search for key starts on the matched line itself and moves forward,
						// so key must follow fk in the record; otherwise a key line from the next
						// record is used.
						if(readline.IndexOf("<" + key + ">")== 0)
						{
							break;
						}
						// If no key line appears before end of file, readline becomes null and the
						// Substring below throws NullReferenceException.
						readline= reader.ReadLine(); 
					}
					// The value is the text between the line's first '>' and its first "</".
					// Example: "<fUserLogin>admin</fUserLogin>" has '>' at index 11 and "</" at
					// 17, giving Substring(12, 5), which is "admin".
					result = readline.Substring((readline.IndexOf(">") + 1) , (readline.IndexOf("</") - readline.IndexOf(">") - 1));
					break;
				}//find the line which has matched fk value
				readline = reader.ReadLine();
			}//end of while for reader
		
			reader.Close();
			return result;

		}

	}//end of class
		

}//end of namespace
