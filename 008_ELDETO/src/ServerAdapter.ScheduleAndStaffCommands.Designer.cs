namespace ELDETO {

    public partial class ServerAdapter {
        private void InitializeComponentPart3() {
            this.sqlInsertCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCost", System.Data.SqlDbType.Float, 8, "fCost"));
            this.sqlInsertCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fGroupBy", System.Data.SqlDbType.NVarChar, 50, "fGroupBy"));
            this.sqlSelectCommand11.CommandText = "SELECT fExaminationId, fCode, fDescription, fNote, fCost, fGroupBy FROM Examinati" +
                "on";
            this.sqlSelectCommand11.Connection = this.sqlConnection;
            this.sqlUpdateCommand8.CommandText = @"UPDATE Examination SET fCode = @fCode, fDescription = @fDescription, fNote = @fNote, fCost = @fCost, fGroupBy = @fGroupBy WHERE (fExaminationId = @Original_fExaminationId) AND (fCode = @Original_fCode) AND (fCost = @Original_fCost OR @Original_fCost IS NULL AND fCost IS NULL) AND (fDescription = @Original_fDescription) AND (fGroupBy = @Original_fGroupBy OR @Original_fGroupBy IS NULL AND fGroupBy IS NULL); SELECT fExaminationId, fCode, fDescription, fNote, fCost, fGroupBy FROM Examination WHERE (fExaminationId = @fExaminationId)";
            this.sqlUpdateCommand8.Connection = this.sqlConnection;
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCost", System.Data.SqlDbType.Float, 8, "fCost"));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fGroupBy", System.Data.SqlDbType.NVarChar, 50, "fGroupBy"));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fExaminationId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fExaminationId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCost", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCost", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fGroupBy", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fGroupBy", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand8.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fExaminationId", System.Data.SqlDbType.Int, 4, "fExaminationId"));
            // 
            // sqlDataAdapterFunction
            // 
            this.sqlDataAdapterFunction.DeleteCommand = this.sqlDeleteCommand5;
            this.sqlDataAdapterFunction.InsertCommand = this.sqlInsertCommand5;
            this.sqlDataAdapterFunction.SelectCommand = this.sqlSelectCommand3;
            this.sqlDataAdapterFunction.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "Function", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fFunctionId", "fFunctionId"),
                                new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                                new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                                new System.Data.Common.DataColumnMapping("fNote", "fNote")})});
            this.sqlDataAdapterFunction.UpdateCommand = this.sqlUpdateCommand5;
            // 
            // sqlDeleteCommand5
            // 
            this.sqlDeleteCommand5.CommandText = "DELETE FROM [Function] WHERE (fFunctionId = @Original_fFunctionId) AND (fCode = @" +
                "Original_fCode) AND (fDescription = @Original_fDescription)";
            this.sqlDeleteCommand5.Connection = this.sqlConnection;
            this.sqlDeleteCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFunctionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFunctionId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand5
            // 
            this.sqlInsertCommand5.CommandText = "INSERT INTO [Function] (fCode, fDescription, fNote) VALUES (@fCode, @fDescriptio" +
                "n, @fNote); SELECT fFunctionId, fCode, fDescription, fNote FROM [Function] WHERE " +
                "(fFunctionId = @@IDENTITY)";
            this.sqlInsertCommand5.Connection = this.sqlConnection;
            this.sqlInsertCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlInsertCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlInsertCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.VarChar, 1073741823, "fNote"));
            // 
            // sqlSelectCommand3
            // 
            this.sqlSelectCommand3.CommandText = "SELECT fFunctionId, fCode, fDescription, fNote FROM [Function]";
            this.sqlSelectCommand3.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand5
            // 
            this.sqlUpdateCommand5.CommandText = @"UPDATE [Function] SET fCode = @fCode, fDescription = @fDescription, fNote = @fNote WHERE (fFunctionId = @Original_fFunctionId) AND (fCode = @Original_fCode) AND (fDescription = @Original_fDescription); SELECT fFunctionId, fCode, fDescription, fNote FROM [Function] WHERE (fFunctionId = @fFunctionId)";
            this.sqlUpdateCommand5.Connection = this.sqlConnection;
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.VarChar, 1073741823, "fNote"));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFunctionId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFunctionId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fFunctionId", System.Data.SqlDbType.Int, 4, "fFunctionId"));
            // 
            // sqlDataAdapterMedicalUnit
            // 
            this.sqlDataAdapterMedicalUnit.DeleteCommand = this.sqlDeleteCommand11;
            this.sqlDataAdapterMedicalUnit.InsertCommand = this.sqlInsertCommand11;
            this.sqlDataAdapterMedicalUnit.SelectCommand = this.sqlSelectCommand9;
            this.sqlDataAdapterMedicalUnit.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "MedicalUnit", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fMedicalUnitId", "fMedicalUnitId"),
                                new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                                new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                                new System.Data.Common.DataColumnMapping("fNote", "fNote"),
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
            this.sqlDataAdapterMedicalUnit.UpdateCommand = this.sqlUpdateCommand11;
            // 
            // sqlDeleteCommand11
            // 
            this.sqlDeleteCommand11.CommandText = @"DELETE FROM MedicalUnit WHERE (fMedicalUnitId = @Original_fMedicalUnitId) AND (fAddress = @Original_fAddress OR @Original_fAddress IS NULL AND fAddress IS NULL) AND (fCity = @Original_fCity OR @Original_fCity IS NULL AND fCity IS NULL) AND (fCode = @Original_fCode) AND (fCountry = @Original_fCountry OR @Original_fCountry IS NULL AND fCountry IS NULL) AND (fDescription = @Original_fDescription) AND (fEmail1 = @Original_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Original_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fPhone1 = @Original_fPhone1 OR @Original_fPhone1 IS NULL AND fPhone1 IS NULL) AND (fPhone1Ext = @Original_fPhone1Ext OR @Original_fPhone1Ext IS NULL AND fPhone1Ext IS NULL) AND (fPhone2 = @Original_fPhone2 OR @Original_fPhone2 IS NULL AND fPhone2 IS NULL) AND (fPhone2Ext = @Original_fPhone2Ext OR @Original_fPhone2Ext IS NULL AND fPhone2Ext IS NULL) AND (fState = @Original_fState OR @Original_fState IS NULL AND fState IS NULL) AND (fZipCode = @Original_fZipCode OR @Original_fZipCode IS NULL AND fZipCode IS NULL)";
            this.sqlDeleteCommand11.Connection = this.sqlConnection;
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMedicalUnitId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMedicalUnitId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAddress", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAddress", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCity", System.Data.SqlDbType.NVarChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCity", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCountry", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCountry", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1Ext", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1Ext", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2Ext", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2Ext", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fState", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fState", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fZipCode", System.Data.SqlDbType.NVarChar, 7, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fZipCode", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand11
            // 
            this.sqlInsertCommand11.CommandText = @"INSERT INTO MedicalUnit(fCode, fDescription, fNote, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2) VALUES (@fCode, @fDescription, @fNote, @fAddress, @fCity, @fState, @fCountry, @fZipCode, @fPhone1, @fPhone1Ext, @fPhone2, @fPhone2Ext, @fEmail1, @fEmail2); SELECT fMedicalUnitId, fCode, fDescription, fNote, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM MedicalUnit WHERE (fMedicalUnitId = @@IDENTITY)";
            this.sqlInsertCommand11.Connection = this.sqlConnection;
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fAddress", System.Data.SqlDbType.NVarChar, 50, "fAddress"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCity", System.Data.SqlDbType.NVarChar, 30, "fCity"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fState", System.Data.SqlDbType.NVarChar, 50, "fState"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCountry", System.Data.SqlDbType.NVarChar, 50, "fCountry"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fZipCode", System.Data.SqlDbType.NVarChar, 7, "fZipCode"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1", System.Data.SqlDbType.NVarChar, 10, "fPhone1"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1Ext", System.Data.SqlDbType.NVarChar, 10, "fPhone1Ext"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2", System.Data.SqlDbType.NVarChar, 10, "fPhone2"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2Ext", System.Data.SqlDbType.NVarChar, 10, "fPhone2Ext"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
            this.sqlInsertCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
            // 
            // sqlSelectCommand9
            // 
            this.sqlSelectCommand9.CommandText = "SELECT fMedicalUnitId, fCode, fDescription, fNote, fAddress, fCity, fState, fCoun" +
                "try, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM M" +
                "edicalUnit";
            this.sqlSelectCommand9.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand11
            // 
            this.sqlUpdateCommand11.CommandText = @"UPDATE MedicalUnit SET fCode = @fCode, fDescription = @fDescription, fNote = @fNote, fAddress = @fAddress, fCity = @fCity, fState = @fState, fCountry = @fCountry, fZipCode = @fZipCode, fPhone1 = @fPhone1, fPhone1Ext = @fPhone1Ext, fPhone2 = @fPhone2, fPhone2Ext = @fPhone2Ext, fEmail1 = @fEmail1, fEmail2 = @fEmail2 WHERE (fMedicalUnitId = @Original_fMedicalUnitId) AND (fAddress = @Original_fAddress OR @Original_fAddress IS NULL AND fAddress IS NULL) AND (fCity = @Original_fCity OR @Original_fCity IS NULL AND fCity IS NULL) AND (fCode = @Original_fCode) AND (fCountry = @Original_fCountry OR @Original_fCountry IS NULL AND fCountry IS NULL) AND (fDescription = @Original_fDescription) AND (fEmail1 = @Original_fEmail1 OR @Original_fEmail1 IS NULL AND fEmail1 IS NULL) AND (fEmail2 = @Original_fEmail2 OR @Original_fEmail2 IS NULL AND fEmail2 IS NULL) AND (fPhone1 = @Original_fPhone1 OR @Original_fPhone1 IS NULL AND fPhone1 IS NULL) AND (fPhone1Ext = @Original_fPhone1Ext OR @Original_fPhone1Ext IS NULL AND fPhone1Ext IS NULL) AND (fPhone2 = @Original_fPhone2 OR @Original_fPhone2 IS NULL AND fPhone2 IS NULL) AND (fPhone2Ext = @Original_fPhone2Ext OR @Original_fPhone2Ext IS NULL AND fPhone2Ext IS NULL) AND (fState = @Original_fState OR @Original_fState IS NULL AND fState IS NULL) AND (fZipCode = @Original_fZipCode OR @Original_fZipCode IS NULL AND fZipCode IS NULL); SELECT fMedicalUnitId, fCode, fDescription, fNote, fAddress, fCity, fState, fCountry, fZipCode, fPhone1, fPhone1Ext, fPhone2, fPhone2Ext, fEmail1, fEmail2 FROM MedicalUnit WHERE (fMedicalUnitId = @fMedicalUnitId)";
            this.sqlUpdateCommand11.Connection = this.sqlConnection;
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fAddress", System.Data.SqlDbType.NVarChar, 50, "fAddress"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCity", System.Data.SqlDbType.NVarChar, 30, "fCity"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fState", System.Data.SqlDbType.NVarChar, 50, "fState"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCountry", System.Data.SqlDbType.NVarChar, 50, "fCountry"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fZipCode", System.Data.SqlDbType.NVarChar, 7, "fZipCode"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1", System.Data.SqlDbType.NVarChar, 10, "fPhone1"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone1Ext", System.Data.SqlDbType.NVarChar, 10, "fPhone1Ext"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2", System.Data.SqlDbType.NVarChar, 10, "fPhone2"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPhone2Ext", System.Data.SqlDbType.NVarChar, 10, "fPhone2Ext"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail1", System.Data.SqlDbType.NVarChar, 50, "fEmail1"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmail2", System.Data.SqlDbType.NVarChar, 50, "fEmail2"));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMedicalUnitId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMedicalUnitId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAddress", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAddress", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCity", System.Data.SqlDbType.NVarChar, 30, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCity", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCountry", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCountry", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail1", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail1", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmail2", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmail2", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone1Ext", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone1Ext", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPhone2Ext", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPhone2Ext", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fState", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fState", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fZipCode", System.Data.SqlDbType.NVarChar, 7, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fZipCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand11.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMedicalUnitId", System.Data.SqlDbType.Int, 4, "fMedicalUnitId"));
            // 
            // sqlDataAdapterSchedule
            // 
            this.sqlDataAdapterSchedule.DeleteCommand = this.sqlDeleteCommand6;
            this.sqlDataAdapterSchedule.InsertCommand = this.sqlInsertCommand6;
            this.sqlDataAdapterSchedule.SelectCommand = this.sqlSelectCommand4;
            this.sqlDataAdapterSchedule.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "Schedule", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fScheduleId", "fScheduleId"),
                                new System.Data.Common.DataColumnMapping("fName", "fName"),
                                new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                                new System.Data.Common.DataColumnMapping("fStartDate", "fStartDate"),
                                new System.Data.Common.DataColumnMapping("fEndDate", "fEndDate")})});
            this.sqlDataAdapterSchedule.UpdateCommand = this.sqlUpdateCommand6;
            // 
            // sqlDeleteCommand6
            // 
            this.sqlDeleteCommand6.CommandText = "DELETE FROM Schedule WHERE (fScheduleId = @Original_fScheduleId) AND (fDescripti" +
                "on = @Original_fDescription OR @Original_fDescription IS NULL AND fDescription" +
                " IS NULL) AND (fEndDate = @Original_fEndDate) AND (fName = @Original_fName) AND " +
                "(fStartDate = @Original_fStartDate)";
            this.sqlDeleteCommand6.Connection = this.sqlConnection;
            this.sqlDeleteCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEndDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEndDate", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fName", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStartDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStartDate", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand6
            // 
            this.sqlInsertCommand6.CommandText = "INSERT INTO Schedule(" +
                "fName, fDescription, fStartDate, fEndDate) VALUES (@fName, @fDescription, @fSta" +
                "rtDate, @fEndDate); SELECT fScheduleId, fName, fDescription, fStartDate, fEndDat" +
                "e FROM Schedule WHERE (fScheduleId = @@IDENTITY)";
            this.sqlInsertCommand6.Connection = this.sqlConnection;
            this.sqlInsertCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fName", System.Data.SqlDbType.NVarChar, 50, "fName"));
            this.sqlInsertCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlInsertCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStartDate", System.Data.SqlDbType.DateTime, 8, "fStartDate"));
            this.sqlInsertCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEndDate", System.Data.SqlDbType.DateTime, 8, "fEndDate"));
            // 
            // sqlSelectCommand4
            // 
            this.sqlSelectCommand4.CommandText = "SELECT fScheduleId, fName, fDescription, fStartDate, fEndDate FROM Schedule";
            this.sqlSelectCommand4.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand6
            // 
            this.sqlUpdateCommand6.CommandText = @"UPDATE Schedule SET fName = @fName, fDescription = @fDescription, fStartDate = @fStartDate, fEndDate = @fEndDate WHERE (fScheduleId = @Original_fScheduleId) AND (fDescription = @Original_fDescription OR @Original_fDescription IS NULL AND fDescription IS NULL) AND (fEndDate = @Original_fEndDate) AND (fName = @Original_fName) AND (fStartDate = @Original_fStartDate); SELECT fScheduleId, fName, fDescription, fStartDate, fEndDate FROM Schedule WHERE (fScheduleId = @fScheduleId)";
            this.sqlUpdateCommand6.Connection = this.sqlConnection;
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fName", System.Data.SqlDbType.NVarChar, 50, "fName"));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStartDate", System.Data.SqlDbType.DateTime, 8, "fStartDate"));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEndDate", System.Data.SqlDbType.DateTime, 8, "fEndDate"));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEndDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEndDate", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fName", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStartDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStartDate", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand6.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fScheduleId", System.Data.SqlDbType.Int, 4, "fScheduleId"));
            // 
            // sqlDataAdapterScheduleDetails
            // 
            this.sqlDataAdapterScheduleDetails.DeleteCommand = this.sqlDeleteCommand15;
            this.sqlDataAdapterScheduleDetails.InsertCommand = this.sqlInsertCommand15;
            this.sqlDataAdapterScheduleDetails.SelectCommand = this.sqlSelectCommand13;
            this.sqlDataAdapterScheduleDetails.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "ScheduleDetails", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fScheduleDetailsId", "fScheduleDetailsId"),
                                new System.Data.Common.DataColumnMapping("fScheduleId", "fScheduleId"),
                                new System.Data.Common.DataColumnMapping("fStart1", "fStart1"),
                                new System.Data.Common.DataColumnMapping("fEnd1", "fEnd1"),
                                new System.Data.Common.DataColumnMapping("fStart2", "fStart2"),
                                new System.Data.Common.DataColumnMapping("fEnd2", "fEnd2"),
                                new System.Data.Common.DataColumnMapping("fStart3", "fStart3"),
                                new System.Data.Common.DataColumnMapping("fEnd3", "fEnd3")})});
            this.sqlDataAdapterScheduleDetails.UpdateCommand = this.sqlUpdateCommand15;
            // 
            // sqlDeleteCommand15
            // 
            this.sqlDeleteCommand15.CommandText = "DELETE FROM ScheduleDetails WHERE (fScheduleDetailsId = @Original_fScheduleDetail" +
                "sId) AND (fEnd1 = @Original_fEnd1) AND (fEnd2 = @Original_fEnd2 OR @Original_fEn" +
                "d2 IS NULL AND fEnd2 IS NULL) AND (fEnd3 = @Original_fEnd3 OR @Original_fEnd3 IS" +
                " NULL AND fEnd3 IS NULL) AND (fScheduleId = @Original_fScheduleId) AND (fStart1 " +
                "= @Original_fStart1) AND (fStart2 = @Original_fStart2 OR @Original_fStart2 IS NU" +
                "LL AND fStart2 IS NULL) AND (fStart3 = @Original_fStart3 OR @Original_fStart3 IS" +
                " NULL AND fStart3 IS NULL)";
            this.sqlDeleteCommand15.Connection = this.sqlConnection;
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleDetailsId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleDetailsId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd1", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd1", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd2", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd2", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd3", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd3", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart1", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart1", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart2", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart2", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart3", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart3", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand15
            // 
            this.sqlInsertCommand15.CommandText = @"INSERT INTO ScheduleDetails(fScheduleId, fStart1, fEnd1, fStart2, fEnd2, fStart3, fEnd3) VALUES (@fScheduleId, @fStart1, @fEnd1, @fStart2, @fEnd2, @fStart3, @fEnd3); SELECT fScheduleDetailsId, fScheduleId, fStart1, fEnd1, fStart2, fEnd2, fStart3, fEnd3 FROM ScheduleDetails WHERE (fScheduleDetailsId = @@IDENTITY)";
            this.sqlInsertCommand15.Connection = this.sqlConnection;
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fScheduleId", System.Data.SqlDbType.Int, 4, "fScheduleId"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart1", System.Data.SqlDbType.DateTime, 8, "fStart1"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd1", System.Data.SqlDbType.DateTime, 8, "fEnd1"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart2", System.Data.SqlDbType.DateTime, 8, "fStart2"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd2", System.Data.SqlDbType.DateTime, 8, "fEnd2"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart3", System.Data.SqlDbType.DateTime, 8, "fStart3"));
            this.sqlInsertCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd3", System.Data.SqlDbType.DateTime, 8, "fEnd3"));
            // 
            // sqlSelectCommand13
            // 
            this.sqlSelectCommand13.CommandText = "SELECT fScheduleDetailsId, fScheduleId, fStart1, fEnd1, fStart2, fEnd2, fStart3, " +
                "fEnd3 FROM ScheduleDetails";
            this.sqlSelectCommand13.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand15
            // 
            this.sqlUpdateCommand15.CommandText = @"UPDATE ScheduleDetails SET fScheduleId = @fScheduleId, fStart1 = @fStart1, fEnd1 = @fEnd1, fStart2 = @fStart2, fEnd2 = @fEnd2, fStart3 = @fStart3, fEnd3 = @fEnd3 WHERE (fScheduleDetailsId = @Original_fScheduleDetailsId) AND (fEnd1 = @Original_fEnd1) AND (fEnd2 = @Original_fEnd2 OR @Original_fEnd2 IS NULL AND fEnd2 IS NULL) AND (fEnd3 = @Original_fEnd3 OR @Original_fEnd3 IS NULL AND fEnd3 IS NULL) AND (fScheduleId = @Original_fScheduleId) AND (fStart1 = @Original_fStart1) AND (fStart2 = @Original_fStart2 OR @Original_fStart2 IS NULL AND fStart2 IS NULL) AND (fStart3 = @Original_fStart3 OR @Original_fStart3 IS NULL AND fStart3 IS NULL); SELECT fScheduleDetailsId, fScheduleId, fStart1, fEnd1, fStart2, fEnd2, fStart3, fEnd3 FROM ScheduleDetails WHERE (fScheduleDetailsId = @fScheduleDetailsId)";
            this.sqlUpdateCommand15.Connection = this.sqlConnection;
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fScheduleId", System.Data.SqlDbType.Int, 4, "fScheduleId"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart1", System.Data.SqlDbType.DateTime, 8, "fStart1"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd1", System.Data.SqlDbType.DateTime, 8, "fEnd1"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart2", System.Data.SqlDbType.DateTime, 8, "fStart2"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd2", System.Data.SqlDbType.DateTime, 8, "fEnd2"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStart3", System.Data.SqlDbType.DateTime, 8, "fStart3"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEnd3", System.Data.SqlDbType.DateTime, 8, "fEnd3"));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleDetailsId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleDetailsId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd1", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd1", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd2", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd2", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEnd3", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEnd3", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fScheduleId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fScheduleId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart1", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart1", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart2", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart2", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStart3", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStart3", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand15.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fScheduleDetailsId", System.Data.SqlDbType.Int, 4, "fScheduleDetailsId"));
            // 
            // sqlDataAdapterTask
            // 
            this.sqlDataAdapterTask.DeleteCommand = this.sqlDeleteCommand12;
            this.sqlDataAdapterTask.InsertCommand = this.sqlInsertCommand12;
            this.sqlDataAdapterTask.SelectCommand = this.sqlSelectCommand14;
            this.sqlDataAdapterTask.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "Task", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fTaskId", "fTaskId"),
                                new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                                new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                                new System.Data.Common.DataColumnMapping("fNote", "fNote")})});
            this.sqlDataAdapterTask.UpdateCommand = this.sqlUpdateCommand12;
            // 
            // sqlDeleteCommand12
            // 
            this.sqlDeleteCommand12.CommandText = "DELETE FROM Task WHERE (fTaskId = @Original_fTaskId) AND (fCode = @Original_fCode" +
                ") AND (fDescription = @Original_fDescription)";
            this.sqlDeleteCommand12.Connection = this.sqlConnection;
            this.sqlDeleteCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fTaskId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fTaskId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand12
            // 
            this.sqlInsertCommand12.CommandText = "INSERT INTO Task(fCode, fDescription, fNote) VALUES (@fCode, @fDescription, @fNote" +
                "); SELECT fTaskId, fCode, fDescription, fNote FROM Task WHERE (fTaskId = @@IDENT" +
                "ITY)";
            this.sqlInsertCommand12.Connection = this.sqlConnection;
            this.sqlInsertCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlInsertCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlInsertCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
            // 
            // sqlSelectCommand14
            // 
            this.sqlSelectCommand14.CommandText = "SELECT fTaskId, fCode, fDescription, fNote FROM Task";
            this.sqlSelectCommand14.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand12
            // 
            this.sqlUpdateCommand12.CommandText = @"UPDATE Task SET fCode = @fCode, fDescription = @fDescription, fNote = @fNote WHERE (fTaskId = @Original_fTaskId) AND (fCode = @Original_fCode) AND (fDescription = @Original_fDescription); SELECT fTaskId, fCode, fDescription, fNote FROM Task WHERE (fTaskId = @fTaskId)";
            this.sqlUpdateCommand12.Connection = this.sqlConnection;
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fTaskId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fTaskId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand12.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fTaskId", System.Data.SqlDbType.Int, 4, "fTaskId"));
            // 
            // sqlDataAdapterTechnician
            // 
            this.sqlDataAdapterTechnician.DeleteCommand = this.sqlDeleteCommand9;
            this.sqlDataAdapterTechnician.InsertCommand = this.sqlInsertCommand9;
            this.sqlDataAdapterTechnician.SelectCommand = this.sqlSelectCommand7;
            this.sqlDataAdapterTechnician.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "Technician", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fTechnicianId", "fTechnicianId"),
                                new System.Data.Common.DataColumnMapping("fCode", "fCode"),
                                new System.Data.Common.DataColumnMapping("fLastName", "fLastName"),
                                new System.Data.Common.DataColumnMapping("fFirstName", "fFirstName"),
                                new System.Data.Common.DataColumnMapping("fQualifications", "fQualifications")})});
            this.sqlDataAdapterTechnician.UpdateCommand = this.sqlUpdateCommand9;
            // 
            // sqlDeleteCommand9
            // 
            this.sqlDeleteCommand9.CommandText = @"DELETE FROM Technician WHERE (fTechnicianId = @Original_fTechnicianId) AND (fCode = @Original_fCode) AND (fFirstName = @Original_fFirstName OR @Original_fFirstName IS NULL AND fFirstName IS NULL) AND (fLastName = @Original_fLastName)";
            this.sqlDeleteCommand9.Connection = this.sqlConnection;
            this.sqlDeleteCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fTechnicianId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fTechnicianId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFirstName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFirstName", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLastName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLastName", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand9
            // 
            this.sqlInsertCommand9.CommandText = "INSERT INTO Technician(fCode, fLastName, fFirstName, fQualifications) VALUES (@f" +
                "Code, @fLastName, @fFirstName, @fQualifications); SELECT fTechnicianId, fCode, f" +
                "LastName, fFirstName, fQualifications FROM Technician WHERE (fTechnicianId = @@I" +
                "DENTITY)";
            this.sqlInsertCommand9.Connection = this.sqlConnection;
            this.sqlInsertCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlInsertCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLastName", System.Data.SqlDbType.NVarChar, 50, "fLastName"));
            this.sqlInsertCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fFirstName", System.Data.SqlDbType.NVarChar, 50, "fFirstName"));
            this.sqlInsertCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fQualifications", System.Data.SqlDbType.NVarChar, 1073741823, "fQualifications"));
            // 
            // sqlSelectCommand7
            // 
            this.sqlSelectCommand7.CommandText = "SELECT fTechnicianId, fCode, fLastName, fFirstName, fQualifications FROM Technici" +
                "an";
            this.sqlSelectCommand7.Connection = this.sqlConnection;
            // 
            // sqlUpdateCommand9
            // 
            this.sqlUpdateCommand9.CommandText = @"UPDATE Technician SET fCode = @fCode, fLastName = @fLastName, fFirstName = @fFirstName, fQualifications = @fQualifications WHERE (fTechnicianId = @Original_fTechnicianId) AND (fCode = @Original_fCode) AND (fFirstName = @Original_fFirstName OR @Original_fFirstName IS NULL AND fFirstName IS NULL) AND (fLastName = @Original_fLastName); SELECT fTechnicianId, fCode, fLastName, fFirstName, fQualifications FROM Technician WHERE (fTechnicianId = @fTechnicianId)";
            this.sqlUpdateCommand9.Connection = this.sqlConnection;
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCode", System.Data.SqlDbType.NVarChar, 16, "fCode"));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fLastName", System.Data.SqlDbType.NVarChar, 50, "fLastName"));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fFirstName", System.Data.SqlDbType.NVarChar, 50, "fFirstName"));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fQualifications", System.Data.SqlDbType.NVarChar, 1073741823, "fQualifications"));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fTechnicianId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fTechnicianId", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCode", System.Data.SqlDbType.NVarChar, 16, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCode", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fFirstName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fFirstName", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fLastName", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fLastName", System.Data.DataRowVersion.Original, null));
            this.sqlUpdateCommand9.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fTechnicianId", System.Data.SqlDbType.Int, 4, "fTechnicianId"));
            // 
            // sqlDataAdapterUserRight
            // 
            this.sqlDataAdapterUserRight.DeleteCommand = this.sqlDeleteCommand17;
            this.sqlDataAdapterUserRight.InsertCommand = this.sqlInsertCommand17;
            this.sqlDataAdapterUserRight.SelectCommand = this.sqlSelectCommand5;
            this.sqlDataAdapterUserRight.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "UserRight", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("fUserRightId", "fUserRightId"),
                                new System.Data.Common.DataColumnMapping("fUserId", "fUserId"),
                                new System.Data.Common.DataColumnMapping("fCategory", "fCategory"),
                                new System.Data.Common.DataColumnMapping("fRight", "fRight")})});
            this.sqlDataAdapterUserRight.UpdateCommand = this.sqlUpdateCommand17;
            // 
            // sqlDeleteCommand17
            // 
            this.sqlDeleteCommand17.CommandText = "DELETE FROM UserRight WHERE (fUserRightId = @Original_fUserRightId) AND (fCategor" +
                "y = @Original_fCategory) AND (fRight = @Original_fRight) AND (fUserId = @Origin" +
                "al_fUserId)";
            this.sqlDeleteCommand17.Connection = this.sqlConnectionConfig;
            this.sqlDeleteCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserRightId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserRightId", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCategory", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCategory", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRight", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRight", System.Data.DataRowVersion.Original, null));
            this.sqlDeleteCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
            // 
            // sqlInsertCommand17
            // 
            this.sqlInsertCommand17.CommandText = "INSERT INTO UserRight(fUserId, fCategory, fRight) VALUES (@fUserId, @fCategory, @" +
                "fRight); SELECT fUserRightId, fUserId, fCategory, fRight FROM UserRight WHERE (f" +
                "UserRightId = @@IDENTITY)";
            this.sqlInsertCommand17.Connection = this.sqlConnectionConfig;
            this.sqlInsertCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
            this.sqlInsertCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCategory", System.Data.SqlDbType.Int, 4, "fCategory"));
            this.sqlInsertCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRight", System.Data.SqlDbType.Int, 4, "fRight"));
        }
    }
}
