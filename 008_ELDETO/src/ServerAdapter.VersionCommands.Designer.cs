namespace ELDETO
{
	
	
	public partial class ServerAdapter : global::System.ComponentModel.Component, IServerAdapter
	{

		private void InitializeComponentPart5()
        {
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSitesId", System.Data.SqlDbType.Int, 4, "fSitesId"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSubject", System.Data.SqlDbType.NVarChar, 50, "fSubject"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStartDate", System.Data.SqlDbType.DateTime, 8, "fStartDate"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEndDate", System.Data.SqlDbType.DateTime, 8, "fEndDate"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fComponent", System.Data.SqlDbType.Int, 4, "fComponent"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStatus", System.Data.SqlDbType.Int, 4, "fStatus"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPriority", System.Data.SqlDbType.Int, 4, "fPriority"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPctCompleted", System.Data.SqlDbType.Int, 4, "fPctCompleted"));
            this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDetail", System.Data.SqlDbType.NVarChar, 1073741823, "fDetail"));
            this.sqlSelectCommand23.CommandText = "SELECT fAgendaId, fEmployeeId, fUserId, fSitesId, fSubject, fStartDate, fEndDate, f" +
                "Component, fStatus, fPriority, fPctCompleted, fDetail FROM Agenda";
            this.sqlSelectCommand23.Connection = this.sqlConnectionConfig;
            this.sqlUpdateCommand22.CommandText = @"UPDATE Agenda SET fEmployeeId = @fEmployeeId, fUserId = @fUserId, fSitesId = @fSitesId, fSubject = @fSubject, fStartDate = @fStartDate, fEndDate = @fEndDate, fComponent = @fComponent, fStatus = @fStatus, fPriority = @fPriority, fPctCompleted = @fPctCompleted, fDetail = @fDetail WHERE (fAgendaId = @Original_fAgendaId) AND (fComponent = @Original_fComponent) AND (fEmployeeId = @Original_fEmployeeId OR @Original_fEmployeeId IS NULL AND fEmployeeId IS NULL) AND (fEndDate = @Original_fEndDate) AND (fPctCompleted = @Original_fPctCompleted OR @Original_fPctCompleted IS NULL AND fPctCompleted IS NULL) AND (fPriority = @Original_fPriority OR @Original_fPriority IS NULL AND fPriority IS NULL) AND (fSitesId = @Original_fSitesId) AND (fStartDate = @Original_fStartDate) AND (fStatus = @Original_fStatus) AND (fSubject = @Original_fSubject) AND (fUserId = @Original_fUserId OR @Original_fUserId IS NULL AND fUserId IS NULL); SELECT fAgendaId, fEmployeeId, fUserId, fSitesId, fSubject, fStartDate, fEndDate, f" +
                "Component, fStatus, fPriority, fPctCompleted, fDetail FROM Agenda WHERE (fAgend" +
                "aId = @fAgendaId)";
            this.sqlUpdateCommand22.Connection = this.sqlConnectionConfig;
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmployeeId", System.Data.SqlDbType.Int, 4, "fEmployeeId"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSitesId", System.Data.SqlDbType.Int, 4, "fSitesId"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSubject", System.Data.SqlDbType.NVarChar, 50, "fSubject"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStartDate", System.Data.SqlDbType.DateTime, 8, "fStartDate"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEndDate", System.Data.SqlDbType.DateTime, 8, "fEndDate"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fComponent", System.Data.SqlDbType.Int, 4, "fComponent"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStatus", System.Data.SqlDbType.Int, 4, "fStatus"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPriority", System.Data.SqlDbType.Int, 4, "fPriority"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPctCompleted", System.Data.SqlDbType.Int, 4, "fPctCompleted"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDetail", System.Data.SqlDbType.NVarChar, 1073741823, "fDetail"));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAgendaId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAgendaId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fComponent", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fComponent", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmployeeId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmployeeId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEndDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEndDate", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPctCompleted", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPctCompleted", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPriority", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPriority", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSitesId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSitesId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStartDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStartDate", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStatus", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSubject", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSubject", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fAgendaId", System.Data.SqlDbType.Int, 4, "fAgendaId"));
            this.sqlSelectCommand24.CommandText = "SELECT fVersionId, fVersion, fDateModify, fType, fOptions FROM SSVersion";
            this.sqlSelectCommand24.Connection = this.sqlConnection;
            this.sqlInsertCommand23.CommandText = "INSERT INTO SSVersion(fVersion, fDateModify, fType, fOptions) VALUES (@fVersion, @" +
                "fDateModify, @fType, @fOptions); SELECT fVersionId, fVersion, fDateModify, fType" +
                ", fOptions FROM SSVersion WHERE (fVersionId = @@IDENTITY)";
            this.sqlInsertCommand23.Connection = this.sqlConnection;
            this.sqlInsertCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersion", System.Data.SqlDbType.Int, 4, "fVersion"));
            this.sqlInsertCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDateModify", System.Data.SqlDbType.DateTime, 8, "fDateModify"));
            this.sqlInsertCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fType", System.Data.SqlDbType.NVarChar, 20, "fType"));
            this.sqlInsertCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOptions", System.Data.SqlDbType.Int, 4, "fOptions"));
            this.sqlUpdateCommand23.CommandText = @"UPDATE SSVersion SET fVersion = @fVersion, fDateModify = @fDateModify, fType = @fType, fOptions = @fOptions WHERE (fVersionId = @Original_fVersionId) AND (fDateModify = @Original_fDateModify) AND (fOptions = @Original_fOptions OR @Original_fOptions IS NULL AND fOptions IS NULL) AND (fType = @Original_fType) AND (fVersion = @Original_fVersion); SELECT fVersionId, fVersion, fDateModify, fType, fOptions FROM SSVersion WHERE (fVersionId = @fVersionId)";
            this.sqlUpdateCommand23.Connection = this.sqlConnection;
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersion", System.Data.SqlDbType.Int, 4, "fVersion"));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDateModify", System.Data.SqlDbType.DateTime, 8, "fDateModify"));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fType", System.Data.SqlDbType.NVarChar, 20, "fType"));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOptions", System.Data.SqlDbType.Int, 4, "fOptions"));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersionId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDateModify", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDateModify", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOptions", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOptions", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fType", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fType", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersion", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersion", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersionId", System.Data.SqlDbType.Int, 4, "fVersionId"));
            this.sqlDeleteCommand23.CommandText = "DELETE FROM SSVersion WHERE (fVersionId = @Original_fVersionId) AND (fDateModify =" +
                " @Original_fDateModify) AND (fOptions = @Original_fOptions OR @Original_fOptions" +
                " IS NULL AND fOptions IS NULL) AND (fType = @Original_fType) AND (fVersion = @Or" +
                "iginal_fVersion)";
            this.sqlDeleteCommand23.Connection = this.sqlConnection;
            this.sqlDeleteCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersionId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDateModify", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDateModify", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOptions", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOptions", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fType", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fType", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand23.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersion", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersion", System.Data.DataRowVersion.Original, null));
            this.sqlDataAdapterSSVersion.DeleteCommand = this.sqlDeleteCommand23;
            this.sqlDataAdapterSSVersion.InsertCommand = this.sqlInsertCommand23;
            this.sqlDataAdapterSSVersion.SelectCommand = this.sqlSelectCommand24;
            this.sqlDataAdapterSSVersion.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "SSVersion", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fVersionId", "fVersionId"),
                                new System.Data.Common.DataColumnMapping("fVersion", "fVersion"),
                                new System.Data.Common.DataColumnMapping("fDateModify", "fDateModify"),
                                new System.Data.Common.DataColumnMapping("fType", "fType"),
                                new System.Data.Common.DataColumnMapping("fOptions", "fOptions")})});
            this.sqlDataAdapterSSVersion.UpdateCommand = this.sqlUpdateCommand23;
            this.sqlSelectCommand25.CommandText = "SELECT fVersionId, fVersion, fDateModify, fType, fOptions FROM VersionConfig";
            this.sqlSelectCommand25.Connection = this.sqlConnectionConfig;
            this.sqlInsertCommand24.CommandText = "INSERT INTO VersionConfig(fVersion, fDateModify, fType, fOptions) VALUES (@fVersio" +
                "n, @fDateModify, @fType, @fOptions); SELECT fVersionId, fVersion, fDateModify, fT" +
                "ype, fOptions FROM VersionConfig WHERE (fVersionId = @@IDENTITY)";
            this.sqlInsertCommand24.Connection = this.sqlConnectionConfig;
            this.sqlInsertCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersion", System.Data.SqlDbType.Int, 4, "fVersion"));
            this.sqlInsertCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDateModify", System.Data.SqlDbType.DateTime, 8, "fDateModify"));
            this.sqlInsertCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fType", System.Data.SqlDbType.NVarChar, 20, "fType"));
            this.sqlInsertCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOptions", System.Data.SqlDbType.Int, 4, "fOptions"));
            this.sqlUpdateCommand24.CommandText = @"UPDATE VersionConfig SET fVersion = @fVersion, fDateModify = @fDateModify, fType = @fType, fOptions = @fOptions WHERE (fVersionId = @Original_fVersionId) AND (fDateModify = @Original_fDateModify) AND (fOptions = @Original_fOptions OR @Original_fOptions IS NULL AND fOptions IS NULL) AND (fType = @Original_fType) AND (fVersion = @Original_fVersion); SELECT fVersionId, fVersion, fDateModify, fType, fOptions FROM VersionConfig WHERE (fVersionId = @fVersionId)";
            this.sqlUpdateCommand24.Connection = this.sqlConnectionConfig;
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersion", System.Data.SqlDbType.Int, 4, "fVersion"));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDateModify", System.Data.SqlDbType.DateTime, 8, "fDateModify"));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fType", System.Data.SqlDbType.NVarChar, 20, "fType"));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOptions", System.Data.SqlDbType.Int, 4, "fOptions"));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersionId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDateModify", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDateModify", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOptions", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOptions", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fType", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fType", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersion", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersion", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fVersionId", System.Data.SqlDbType.Int, 4, "fVersionId"));
            this.sqlDeleteCommand24.CommandText = "DELETE FROM VersionConfig WHERE (fVersionId = @Original_fVersionId) AND (fDateModi" +
                "fy = @Original_fDateModify) AND (fOptions = @Original_fOptions OR @Original_fOpt" +
                "ions IS NULL AND fOptions IS NULL) AND (fType = @Original_fType) AND (fVersion =" +
                " @Original_fVersion)";
            this.sqlDeleteCommand24.Connection = this.sqlConnectionConfig;
            this.sqlDeleteCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersionId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDateModify", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDateModify", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOptions", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOptions", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fType", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fType", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand24.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fVersion", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fVersion", System.Data.DataRowVersion.Original, null));
            this.sqlDataAdapterVersionConfig.DeleteCommand = this.sqlDeleteCommand24;
            this.sqlDataAdapterVersionConfig.InsertCommand = this.sqlInsertCommand24;
            this.sqlDataAdapterVersionConfig.SelectCommand = this.sqlSelectCommand25;
            this.sqlDataAdapterVersionConfig.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "VersionConfig", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fVersionId", "fVersionId"),
                                new System.Data.Common.DataColumnMapping("fVersion", "fVersion"),
                                new System.Data.Common.DataColumnMapping("fDateModify", "fDateModify"),
                                new System.Data.Common.DataColumnMapping("fType", "fType"),
                                new System.Data.Common.DataColumnMapping("fOptions", "fOptions")})});
            this.sqlDataAdapterVersionConfig.UpdateCommand = this.sqlUpdateCommand24;
        }
    }
}
