namespace ELDETO
{
  /// <summary>
  /// Data Reader for the server
  /// </summary>
  public partial class ServerAdapter
  {
    private void InitializeComponent()
    {
      this.sqlConnectionConfig = new System.Data.SqlClient.SqlConnection();
      this.sqlAdapterSiteByUSer = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlSelectCommand15 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterAllSiteByUser = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand14 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand14 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand12 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand14 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterUser = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand4 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand4 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand2 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand4 = new System.Data.SqlClient.SqlCommand();
      this.sqlConnection = new System.Data.SqlClient.SqlConnection();
      this.sqlDataAdapterSites = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand1 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand1 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand1 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterDemographic = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand2 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand2 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand16 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand2 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterDepartment = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand7 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand7 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand6 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand7 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterEmployee = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand10 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand10 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand8 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand10 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterEmployeeHistory = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand3 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand3 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand10 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand3 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterExamination = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand8 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand8 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand11 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand8 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterFunction = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand5 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand5 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand3 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand5 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterMedicalUnit = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand11 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand11 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand9 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand11 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterSchedule = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand6 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand6 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand4 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand6 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterScheduleDetails = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand15 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand15 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand13 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand15 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterTask = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand12 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand12 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand14 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand12 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterTechnician = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand9 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand9 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand7 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand9 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterUserRight = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand17 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand17 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand5 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand17 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterComm = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand18 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand18 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand18 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand18 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterCommSerial = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand19 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand19 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand19 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand19 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterMedicalHistory = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand13 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand13 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand17 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand13 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterDisease = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand16 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand16 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand20 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand16 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterDiseaseCategory = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand20 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand20 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand21 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand20 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterPeriodicityCriteria = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand21 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand21 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand22 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand21 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterAgenda = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlDeleteCommand22 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand22 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand23 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand22 = new System.Data.SqlClient.SqlCommand();
      this.sqlSelectCommand24 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand23 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand23 = new System.Data.SqlClient.SqlCommand();
      this.sqlDeleteCommand23 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterSSVersion = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlSelectCommand25 = new System.Data.SqlClient.SqlCommand();
      this.sqlInsertCommand24 = new System.Data.SqlClient.SqlCommand();
      this.sqlUpdateCommand24 = new System.Data.SqlClient.SqlCommand();
      this.sqlDeleteCommand24 = new System.Data.SqlClient.SqlCommand();
      this.sqlDataAdapterVersionConfig = new System.Data.SqlClient.SqlDataAdapter();
      // 
      // sqlConnectionConfig
      // 
      this.sqlConnectionConfig.ConnectionString = "workstation id=dbhost.example;packet size=4096;integrated security=false;User ID=sa;Passwor" +
    "d=YOUR_PASSWORD_HERE;data source=\"dbhost.example\\LORREFEN\";persist security info=False;initial catalog=" +
    "ELDETO_CFG";
      // 
      // sqlAdapterSiteByUSer
      // 
      this.sqlAdapterSiteByUSer.SelectCommand = this.sqlSelectCommand15;
      this.sqlAdapterSiteByUSer.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "UserBySite", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fUserId", "fUserId"),
                        new System.Data.Common.DataColumnMapping("fName", "fName"),
                        new System.Data.Common.DataColumnMapping("fSiteId", "fSiteId")})});
      // 
      // sqlSelectCommand15
      // 
      this.sqlSelectCommand15.CommandText = "SELECT UserBySite.fUserId, Sites.fName, Sites.fSiteId FROM UserBySite INNER JOI" +
    "N Sites ON UserBySite.fSiteId = Sites.fSiteId WHERE (UserBySite.fUserId = @userI" +
    "d)";
      this.sqlSelectCommand15.Connection = this.sqlConnectionConfig;
      this.sqlSelectCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@userId", System.Data.SqlDbType.Int, 4, "fUserId"));
      // 
      // sqlDataAdapterAllSiteByUser
      // 
      this.sqlDataAdapterAllSiteByUser.DeleteCommand = this.sqlDeleteCommand14;
      this.sqlDataAdapterAllSiteByUser.InsertCommand = this.sqlInsertCommand14;
      this.sqlDataAdapterAllSiteByUser.SelectCommand = this.sqlSelectCommand12;
      this.sqlDataAdapterAllSiteByUser.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "UserBySite", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fSiteId", "fSiteId"),
                        new System.Data.Common.DataColumnMapping("fUserId", "fUserId")})});
      this.sqlDataAdapterAllSiteByUser.UpdateCommand = this.sqlUpdateCommand14;
      // 
      // sqlDeleteCommand14
      // 
      this.sqlDeleteCommand14.CommandText = "DELETE FROM UserBySite WHERE (fSiteId = @Original_fSiteId) AND (fUserId = @Origin" +
    "al_fUserId)";
      this.sqlDeleteCommand14.Connection = this.sqlConnectionConfig;
      this.sqlDeleteCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSiteId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSiteId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
      // 
      // sqlInsertCommand14
      // 
      this.sqlInsertCommand14.CommandText = "INSERT INTO UserBySite(fSiteId, fUserId) VALUES (@fSiteId, @fUserId); SELECT fSi" +
    "teId, fUserId FROM UserBySite WHERE (fSiteId = @fSiteId) AND (fUserId = @fUserId" +
    ")";
      this.sqlInsertCommand14.Connection = this.sqlConnectionConfig;
      this.sqlInsertCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSiteId", System.Data.SqlDbType.Int, 4, "fSiteId"));
      this.sqlInsertCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
      // 
      // sqlSelectCommand12
      // 
      this.sqlSelectCommand12.CommandText = "SELECT fSiteId, fUserId FROM UserBySite";
      this.sqlSelectCommand12.Connection = this.sqlConnectionConfig;
      // 
      // sqlUpdateCommand14
      // 
      this.sqlUpdateCommand14.CommandText = @"UPDATE UserBySite SET fSiteId = @fSiteId, fUserId = @fUserId WHERE (fSiteId = @Original_fSiteId) AND (fUserId = @Original_fUserId); SELECT fSiteId, fUserId FROM UserBySite WHERE (fSiteId = @fSiteId) AND (fUserId = @fUserId)";
      this.sqlUpdateCommand14.Connection = this.sqlConnectionConfig;
      this.sqlUpdateCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSiteId", System.Data.SqlDbType.Int, 4, "fSiteId"));
      this.sqlUpdateCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
      this.sqlUpdateCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSiteId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSiteId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand14.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
      // 
      // sqlDataAdapterUser
      // 
      this.sqlDataAdapterUser.DeleteCommand = this.sqlDeleteCommand4;
      this.sqlDataAdapterUser.InsertCommand = this.sqlInsertCommand4;
      this.sqlDataAdapterUser.SelectCommand = this.sqlSelectCommand2;
      this.sqlDataAdapterUser.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "User", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fUserId", "fUserId"),
                        new System.Data.Common.DataColumnMapping("fLastName", "fLastName"),
                        new System.Data.Common.DataColumnMapping("fFirstName", "fFirstName"),
                        new System.Data.Common.DataColumnMapping("fUserLogin", "fUserLogin"),
                        new System.Data.Common.DataColumnMapping("fPassword", "fPassword"),
                        new System.Data.Common.DataColumnMapping("fEmail1", "fEmail1"),
                        new System.Data.Common.DataColumnMapping("fEmail2", "fEmail2"),
                        new System.Data.Common.DataColumnMapping("fLanguage", "fLanguage"),
                        new System.Data.Common.DataColumnMapping("fUserRightsGroup", "fUserRightsGroup"),
                        new System.Data.Common.DataColumnMapping("fUseSpecificRight", "fUseSpecificRight"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote"),
                        new System.Data.Common.DataColumnMapping("fIsLORREFENUser", "fIsLORREFENUser")})});
      this.sqlDataAdapterUser.UpdateCommand = this.sqlUpdateCommand4;
      // 
      // sqlDeleteCommand4
      // 
      this.sqlDeleteCommand4.CommandText = "DELETE FROM [User] WHERE (fUserId = @Original_fUserId) AND (fEmail1 = @Original" +
    "_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Origi" +
    "nal_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fFirstName = " +
    "@Original_fFirstName OR @Original_fFirstName IS NULL AND fFirstName IS NULL) AND" +
    " (fIsLORREFENUser = @Original_fIsLORREFENUser) AND (fLanguage = @Original_fLanguage OR @Ori" +
    "ginal_fLanguage IS NULL AND fLanguage IS NULL) AND (fLastName = @Original_fLastN" +
    "ame OR @Original_fLastName IS NULL AND fLastName IS NULL) AND (fPassword = @Orig" +
    "inal_fPassword OR @Original_fPassword IS NULL AND fPassword IS NULL) AND (fUseSp" +
    "ecificRight = @Original_fUseSpecificRight) AND (fUserLogin = @Original_fUserLogi" +
    "n OR @Original_fUserLogin IS NULL AND fUserLogin IS NULL) AND (fUserRightsGroup =" +
    " @Original_fUserRightsGroup OR @Original_fUserRightsGroup IS NULL AND fUserRigh" +
    "tsGroup IS NULL)";
      this.sqlDeleteCommand4.Connection = this.sqlConnectionConfig;
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFirstName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFirstName", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fIsLORREFENUser", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fIsLORREFENUser", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLanguage", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLanguage", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLastName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLastName", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPassword", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPassword", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUseSpecificRight", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUseSpecificRight", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserLogin", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserLogin", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserRightsGroup", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserRightsGroup", System.Data.DataRowVersion.Original, null));
      // 
      // sqlInsertCommand4
      // 
      this.sqlInsertCommand4.CommandText = @"INSERT INTO [User] (fLastName, fFirstName, fUserLogin, fPassword, fEmail1, fEmail2, fLanguage, fUserRightsGroup, fUseSpecificRight, fNote, fIsLORREFENUser) VALUES (@fLastName, @fFirstName, @fUserLogin, @fPassword, @fEmail1, @fEmail2, @fLanguage, @fUserRightsGroup, @fUseSpecificRight, @fNote, @fIsLORREFENUser); SELECT fUserId, fLastName, fFirstName, fUserLogin, fPassword, fEmail1, fEmail2, fLanguage, fUserRightsGroup, fUseSpecificRight, fNote, fIsLORREFENUser FROM [User] WHERE (fUserId = @@IDENTITY)";
      this.sqlInsertCommand4.Connection = this.sqlConnectionConfig;
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLastName", System.Data.SqlDbType.NVarChar, 50, "fLastName"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fFirstName", System.Data.SqlDbType.NVarChar, 50, "fFirstName"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserLogin", System.Data.SqlDbType.NVarChar, 20, "fUserLogin"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPassword", System.Data.SqlDbType.NVarChar, 20, "fPassword"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLanguage", System.Data.SqlDbType.NVarChar, 16, "fLanguage"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserRightsGroup", System.Data.SqlDbType.TinyInt, 1, "fUserRightsGroup"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUseSpecificRight", System.Data.SqlDbType.Bit, 1, "fUseSpecificRight"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlInsertCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fIsLORREFENUser", System.Data.SqlDbType.Bit, 1, "fIsLORREFENUser"));
      // 
      // sqlSelectCommand2
      // 
      this.sqlSelectCommand2.CommandText = "SELECT fUserId, fLastName, fFirstName, fUserLogin, fPassword, fEmail1, fEmail2, " +
    "fLanguage, fUserRightsGroup, fUseSpecificRight, fNote, fIsLORREFENUser FROM [User] WH" +
    "ERE (CAST(fUserLogin AS NVARCHAR(20)) LIKE @fUserLogin) AND (CAST(fPassword AS NV" +
    "ARCHAR(20)) LIKE @fPassword ESCAPE '\\')";
      this.sqlSelectCommand2.Connection = this.sqlConnectionConfig;
      this.sqlSelectCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserLogin", System.Data.SqlDbType.NVarChar));
      this.sqlSelectCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPassword", System.Data.SqlDbType.NVarChar));
      // 
      // sqlUpdateCommand4
      // 
      this.sqlUpdateCommand4.CommandText = @"UPDATE [User] SET fLastName = @fLastName, fFirstName = @fFirstName, fUserLogin = @fUserLogin, fPassword = @fPassword, fEmail1 = @fEmail1, fEmail2 = @fEmail2, fLanguage = @fLanguage, fUserRightsGroup = @fUserRightsGroup, fUseSpecificRight = @fUseSpecificRight, fNote = @fNote, fIsLORREFENUser = @fIsLORREFENUser WHERE (fUserId = @Original_fUserId) AND (fEmail1 = @Original_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Original_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fFirstName = @Original_fFirstName OR @Original_fFirstName IS NULL AND fFirstName IS NULL) AND (fIsLORREFENUser = @Original_fIsLORREFENUser) AND (fLanguage = @Original_fLanguage OR @Original_fLanguage IS NULL AND fLanguage IS NULL) AND (fLastName = @Original_fLastName OR @Original_fLastName IS NULL AND fLastName IS NULL) AND (fPassword = @Original_fPassword OR @Original_fPassword IS NULL AND fPassword IS NULL) AND (fUseSpecificRight = @Original_fUseSpecificRight) AND (fUserLogin = @Original_fUserLogin OR @Original_fUserLogin IS NULL AND fUserLogin IS NULL) AND (fUserRightsGroup = @Original_fUserRightsGroup OR @Original_fUserRightsGroup IS NULL AND fUserRightsGroup IS NULL); SELECT fUserId, fLastName, fFirstName, fUserLogin, fPassword, fEmail1, fEmail2, fLanguage, fUserRightsGroup, fUseSpecificRight, fNote, fIsLORREFENUser FROM [User] WHERE (fUserId = @fUserId)";
      this.sqlUpdateCommand4.Connection = this.sqlConnectionConfig;
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLastName", System.Data.SqlDbType.NVarChar, 50, "fLastName"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fFirstName", System.Data.SqlDbType.NVarChar, 50, "fFirstName"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserLogin", System.Data.SqlDbType.NVarChar, 20, "fUserLogin"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPassword", System.Data.SqlDbType.NVarChar, 20, "fPassword"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLanguage", System.Data.SqlDbType.NVarChar, 16, "fLanguage"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserRightsGroup", System.Data.SqlDbType.TinyInt, 1, "fUserRightsGroup"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUseSpecificRight", System.Data.SqlDbType.Bit, 1, "fUseSpecificRight"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fIsLORREFENUser", System.Data.SqlDbType.Bit, 1, "fIsLORREFENUser"));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFirstName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFirstName", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fIsLORREFENUser", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fIsLORREFENUser", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLanguage", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLanguage", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLastName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLastName", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPassword", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPassword", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUseSpecificRight", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUseSpecificRight", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserLogin", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserLogin", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserRightsGroup", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserRightsGroup", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand4.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
      // 
      // sqlConnection
      // 
      this.sqlConnection.ConnectionString = "workstation id=dbhost.example;packet size=4096;user id=sa;data source=\"dbhost.example\\LORREFEN\";persist" +
    " security info=False;initial catalog=ELDETO";
      // 
      // sqlDataAdapterSites
      // 
      this.sqlDataAdapterSites.DeleteCommand = this.sqlDeleteCommand1;
      this.sqlDataAdapterSites.InsertCommand = this.sqlInsertCommand1;
      this.sqlDataAdapterSites.SelectCommand = this.sqlSelectCommand1;
      this.sqlDataAdapterSites.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Sites", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fSiteId", "fSiteId"),
                        new System.Data.Common.DataColumnMapping("fName", "fName"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote"),
                        new System.Data.Common.DataColumnMapping("fMaxEmployees", "fMaxEmployees"),
                        new System.Data.Common.DataColumnMapping("fAddress", "fAddress"),
                        new System.Data.Common.DataColumnMapping("fCity", "fCity"),
                        new System.Data.Common.DataColumnMapping("fState", "fState"),
                        new System.Data.Common.DataColumnMapping("fCountry", "fCountry"),
                        new System.Data.Common.DataColumnMapping("fZipCode", "fZipCode"),
                        new System.Data.Common.DataColumnMapping("fPhone1", "fPhone1"),
                        new System.Data.Common.DataColumnMapping("fPhone1Ext", "fPhone1Ext"),
                        new System.Data.Common.DataColumnMapping("fPhone2", "fPhone2"),
                        new System.Data.Common.DataColumnMapping("fPhone2Ext", "fPhone2Ext"),
                        new System.Data.Common.DataColumnMapping("fEmail1", "fEmail1"),
                        new System.Data.Common.DataColumnMapping("fEmail2", "fEmail2")})});
      this.sqlDataAdapterSites.UpdateCommand = this.sqlUpdateCommand1;
      // 
      // sqlDeleteCommand1
      // 
      this.sqlDeleteCommand1.CommandText = @"DELETE FROM Sites WHERE (fSiteId = @Original_fSiteId) AND (fAddress = @Original_fAddress OR @Original_fAddress IS NULL AND fAddress IS NULL) AND (fCity = @Original_fCity OR @Original_fCity IS NULL AND fCity IS NULL) AND (fCountry = @Original_fCountry OR @Original_fCountry IS NULL AND fCountry IS NULL) AND (fEmail1 = @Original_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Original_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fMaxEmployees = @Original_fMaxEmployees OR @Original_fMaxEmployees IS NULL AND fMaxEmployees IS NULL) AND (fName = @Original_fName OR @Original_fName IS NULL AND fName IS NULL) AND (fPhone1 = @Original_fPhone1 OR @Original_fPhone1 IS NULL AND fPhone1 IS NULL) AND (fPhone1Ext = @Original_fPhone1Ext OR @Original_fPhone1Ext IS NULL AND fPhone1Ext IS NULL) AND (fPhone2 = @Original_fPhone2 OR @Original_fPhone2 IS NULL AND fPhone2 IS NULL) AND (fPhone2Ext = @Original_fPhone2Ext OR @Original_fPhone2Ext IS NULL AND fPhone2Ext IS NULL) AND (fState = @Original_fState OR @Original_fState IS NULL AND fState IS NULL) AND (fZipCode = @Original_fZipCode OR @Original_fZipCode IS NULL AND fZipCode IS NULL)";
      this.sqlDeleteCommand1.Connection = this.sqlConnectionConfig;
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSiteId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSiteId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAddress", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAddress", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCity", System.Data.SqlDbType.NVarChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCity", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCountry", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCountry", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMaxEmployees", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMaxEmployees", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fName", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1Ext", System.Data.SqlDbType.NVarChar, 6, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1Ext", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2Ext", System.Data.SqlDbType.NVarChar, 6, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2Ext", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fState", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fState", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fZipCode", System.Data.SqlDbType.NVarChar, 7, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fZipCode", System.Data.DataRowVersion.Original, null));
      // 
      // sqlInsertCommand1
      // 
      this.sqlInsertCommand1.CommandText = @"INSERT INTO Sites(fName, fNote, fMaxEmployees, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2) VALUES (@fName, @fNote, @fMaxEmployees, @fAddress, @fCity, @fState, @fCountry, @fZipCode, @fPhone1, @fPhone1Ext, @fPhone2, @fPhone2Ext, @fEmail1, @fEmail2); SELECT fSiteId, fName, fNote, fMaxEmployees, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM Sites WHERE (fSiteId = @@IDENTITY)";
      this.sqlInsertCommand1.Connection = this.sqlConnectionConfig;
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fName", System.Data.SqlDbType.NVarChar, 50, "fName"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMaxEmployees", System.Data.SqlDbType.Int, 4, "fMaxEmployees"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fAddress", System.Data.SqlDbType.NVarChar, 50, "fAddress"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCity", System.Data.SqlDbType.NVarChar, 30, "fCity"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fState", System.Data.SqlDbType.NVarChar, 50, "fState"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCountry", System.Data.SqlDbType.NVarChar, 50, "fCountry"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fZipCode", System.Data.SqlDbType.NVarChar, 7, "fZipCode"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1", System.Data.SqlDbType.NVarChar, 20, "fPhone1"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1Ext", System.Data.SqlDbType.NVarChar, 6, "fPhone1Ext"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2", System.Data.SqlDbType.NVarChar, 20, "fPhone2"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2Ext", System.Data.SqlDbType.NVarChar, 6, "fPhone2Ext"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
      this.sqlInsertCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
      // 
      // sqlSelectCommand1
      // 
      this.sqlSelectCommand1.CommandText = "SELECT fSiteId, fName, fNote, fMaxEmployees, fAddress, fCity, fState, fCountry, f" +
    "ZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM Sites";
      this.sqlSelectCommand1.Connection = this.sqlConnectionConfig;
      // 
      // sqlUpdateCommand1
      // 
      this.sqlUpdateCommand1.CommandText = @"UPDATE Sites SET fName = @fName, fNote = @fNote, fMaxEmployees = @fMaxEmployees, fAddress = @fAddress, fCity = @fCity, fState = @fState, fCountry = @fCountry, fZipCode = @fZipCode, fPhone1 = @fPhone1, fPhone1Ext = @fPhone1Ext, fPhone2 = @fPhone2, fPhone2Ext = @fPhone2Ext, fEmail1 = @fEmail1, fEmail2 = @fEmail2 WHERE (fSiteId = @Original_fSiteId) AND (fAddress = @Original_fAddress OR @Original_fAddress IS NULL AND fAddress IS NULL) AND (fCity = @Original_fCity OR @Original_fCity IS NULL AND fCity IS NULL) AND (fCountry = @Original_fCountry OR @Original_fCountry IS NULL AND fCountry IS NULL) AND (fEmail1 = @Original_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Original_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fMaxEmployees = @Original_fMaxEmployees OR @Original_fMaxEmployees IS NULL AND fMaxEmployees IS NULL) AND (fName = @Original_fName OR @Original_fName IS NULL AND fName IS NULL) AND (fPhone1 = @Original_fPhone1 OR @Original_fPhone1 IS NULL AND fPhone1 IS NULL) AND (fPhone1Ext = @Original_fPhone1Ext OR @Original_fPhone1Ext IS NULL AND fPhone1Ext IS NULL) AND (fPhone2 = @Original_fPhone2 OR @Original_fPhone2 IS NULL AND fPhone2 IS NULL) AND (fPhone2Ext = @Original_fPhone2Ext OR @Original_fPhone2Ext IS NULL AND fPhone2Ext IS NULL) AND (fState = @Original_fState OR @Original_fState IS NULL AND fState IS NULL) AND (fZipCode = @Original_fZipCode OR @Original_fZipCode IS NULL AND fZipCode IS NULL); SELECT fSiteId, fName, fNote, fMaxEmployees, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM Sites WHERE (fSiteId = @fSiteId)";
      this.sqlUpdateCommand1.Connection = this.sqlConnectionConfig;
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fName", System.Data.SqlDbType.NVarChar, 50, "fName"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMaxEmployees", System.Data.SqlDbType.Int, 4, "fMaxEmployees"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fAddress", System.Data.SqlDbType.NVarChar, 50, "fAddress"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCity", System.Data.SqlDbType.NVarChar, 30, "fCity"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fState", System.Data.SqlDbType.NVarChar, 50, "fState"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCountry", System.Data.SqlDbType.NVarChar, 50, "fCountry"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fZipCode", System.Data.SqlDbType.NVarChar, 7, "fZipCode"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1", System.Data.SqlDbType.NVarChar, 20, "fPhone1"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1Ext", System.Data.SqlDbType.NVarChar, 6, "fPhone1Ext"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2", System.Data.SqlDbType.NVarChar, 20, "fPhone2"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2Ext", System.Data.SqlDbType.NVarChar, 6, "fPhone2Ext"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSiteId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSiteId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAddress", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAddress", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCity", System.Data.SqlDbType.NVarChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCity", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCountry", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCountry", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMaxEmployees", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMaxEmployees", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fName", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1Ext", System.Data.SqlDbType.NVarChar, 6, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1Ext", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2Ext", System.Data.SqlDbType.NVarChar, 6, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2Ext", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fState", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fState", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fZipCode", System.Data.SqlDbType.NVarChar, 7, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fZipCode", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand1.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSiteId", System.Data.SqlDbType.Int, 4, "fSiteId"));
      // 
      // sqlDataAdapterDemographic
      // 
      this.sqlDataAdapterDemographic.DeleteCommand = this.sqlDeleteCommand2;
      this.sqlDataAdapterDemographic.InsertCommand = this.sqlInsertCommand2;
      this.sqlDataAdapterDemographic.SelectCommand = this.sqlSelectCommand16;
      this.sqlDataAdapterDemographic.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Demographic", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fDemographicId", "fDemographicId"),
                        new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote"),
                        new System.Data.Common.DataColumnMapping("fId", "fId"),
                        new System.Data.Common.DataColumnMapping("fParentId", "fParentId")})});
      this.sqlDataAdapterDemographic.UpdateCommand = this.sqlUpdateCommand2;
      // 
      // sqlDeleteCommand2
      // 
      this.sqlDeleteCommand2.CommandText = @"DELETE FROM Demographic WHERE (fDemographicId = @Original_fDemographicId) AND (fCode = @Original_fCode) AND (fDescription = @Original_fDescription) AND (fId = @Original_fId) AND (fParentId = @Original_fParentId)";
      this.sqlDeleteCommand2.Connection = this.sqlConnection;
      this.sqlDeleteCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDemographicId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDemographicId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fParentId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fParentId", System.Data.DataRowVersion.Original, null));
      // 
      // sqlInsertCommand2
      // 
      this.sqlInsertCommand2.CommandText = @"INSERT INTO Demographic(fCode, fDescription, fNote, fId, fParentId) VALUES (@fCode, @fDescription, @fNote, @fId, @fParentId); SELECT fDemographicId, fCode, fDescription, fNote, fId, fParentId FROM Demographic WHERE (fDemographicId = @@IDENTITY)";
      this.sqlInsertCommand2.Connection = this.sqlConnection;
      this.sqlInsertCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
      this.sqlInsertCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
      this.sqlInsertCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlInsertCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fId", System.Data.SqlDbType.Int, 4, "fId"));
      this.sqlInsertCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fParentId", System.Data.SqlDbType.Int, 4, "fParentId"));
      // 
      // sqlSelectCommand16
      // 
      this.sqlSelectCommand16.CommandText = "SELECT fDemographicId, fCode, fDescription, fNote, fId, fParentId FROM Demograph" +
    "ic";
      this.sqlSelectCommand16.Connection = this.sqlConnection;
      // 
      // sqlUpdateCommand2
      // 
      this.sqlUpdateCommand2.CommandText = @"UPDATE Demographic SET fCode = @fCode, fDescription = @fDescription, fNote = @fNote, fId = @fId, fParentId = @fParentId WHERE (fDemographicId = @Original_fDemographicId) AND (fCode = @Original_fCode) AND (fDescription = @Original_fDescription) AND (fId = @Original_fId) AND (fParentId = @Original_fParentId); SELECT fDemographicId, fCode, fDescription, fNote, fId, fParentId FROM Demographic WHERE (fDemographicId = @fDemographicId)";
      this.sqlUpdateCommand2.Connection = this.sqlConnection;
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fId", System.Data.SqlDbType.Int, 4, "fId"));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fParentId", System.Data.SqlDbType.Int, 4, "fParentId"));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDemographicId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDemographicId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fParentId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fParentId", System.Data.DataRowVersion.Original, null));
      this.sqlUpdateCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDemographicId", System.Data.SqlDbType.Int, 4, "fDemographicId"));
      // 
      // sqlDataAdapterDepartment
      // 
      this.sqlDataAdapterDepartment.DeleteCommand = this.sqlDeleteCommand7;
      this.sqlDataAdapterDepartment.InsertCommand = this.sqlInsertCommand7;
      this.sqlDataAdapterDepartment.SelectCommand = this.sqlSelectCommand6;
      this.sqlDataAdapterDepartment.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Department", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fDepartmentId", "fDepartmentId"),
                        new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote")})});
      this.sqlDataAdapterDepartment.UpdateCommand = this.sqlUpdateCommand7;
      // 
      // sqlDeleteCommand7
      // 
      this.sqlDeleteCommand7.CommandText = "DELETE FROM Department WHERE (fDepartmentId = @Original_fDepartmentId) AND (fCod" +
    "e = @Original_fCode) AND (fDescription = @Original_fDescription)";
      this.sqlDeleteCommand7.Connection = this.sqlConnection;
      this.sqlDeleteCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDepartmentId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDepartmentId", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
      this.sqlDeleteCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
      // 
      // sqlInsertCommand7
      // 
      this.sqlInsertCommand7.CommandText = "INSERT INTO Department(fCode, fDescription, fNote) VALUES (@fCode, @fDescription" +
    ", @fNote); SELECT fDepartmentId, fCode, fDescription, fNote FROM Department WHER" +
    "E (fDepartmentId = @@IDENTITY)";
      this.sqlInsertCommand7.Connection = this.sqlConnection;
      this.sqlInsertCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
      this.sqlInsertCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
      this.sqlInsertCommand7.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
      // 
      // sqlSelectCommand6
      // 
      this.sqlSelectCommand6.CommandText = "SELECT fDepartmentId, fCode, fDescription, fNote FROM Department";
      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
      this.InitializeComponentPart5();
    }
  }
}
