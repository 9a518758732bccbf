/*
 * Holds two SQL Server connections and, per table, a SqlDataAdapter with select, insert, update
 * and delete commands. Init must run after construction, because it sets the connection strings
 * that every command depends on. Most commands run on sqlConnection, while the UserRight commands,
 * the DiseaseCategory select and the Agenda delete and insert commands run on sqlConnectionConfig.
 * Typed data sets such as DataSetDiseaseCategory receive this adapter through their own Init and
 * then Fill and Update through it, as UpdateDiseaseCategoryWithFile shows.
 */
namespace ELDETO
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

	public partial class ServerAdapter : System.ComponentModel.Component, IServerAdapter
	{

                #region Fields
        /// <summary>
        /// Connection to the configuration database; its string comes from Init, which sets the
        /// catalog to DatabaseUtility.CONFIG_DATABASE_NAME.
        /// </summary>
        internal System.Data.SqlClient.SqlConnection sqlConnectionConfig;
        internal System.Data.SqlClient.SqlDataAdapter sqlAdapterSiteByUSer;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand15;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterAllSiteByUser;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand14;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand14;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand12;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand14;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterUser;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand4;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand4;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand2;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand4;
        /// <summary>
        /// Connection carrying the caller's string unchanged in catalog; GetConnection hands out
        /// this same instance.
        /// </summary>
        internal System.Data.SqlClient.SqlConnection sqlConnection;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterSites;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand1;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand1;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand1;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand1;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterDemographic;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand2;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand2;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand16;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand2;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterDepartment;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand7;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand7;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand6;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand7;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterEmployee;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand10;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand10;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand8;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand10;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterEmployeeHistory;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand3;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand3;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand10;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand3;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterExamination;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand8;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand8;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand11;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand8;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterFunction;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand5;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand5;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand3;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand5;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterMedicalUnit;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand11;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand11;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand9;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand11;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterSchedule;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand6;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand6;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand4;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand6;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterScheduleDetails;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand15;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand15;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand13;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand15;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterTask;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand12;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand12;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand14;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand12;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterTechnician;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand9;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand9;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand7;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand9;
        /// <summary>
        /// The UserRight commands bound here run on sqlConnectionConfig rather than sqlConnection.
        /// </summary>
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterUserRight;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand17;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand17;
        /// <summary>
        /// Filters rows by an inclusive category range and by a LIKE on fUserId cast to text, so
        /// one pattern can match one user or, with wildcards, several.
        /// </summary>
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand5;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand17;
        /// <summary>
        /// Update and delete match fRefCommId with an IS NULL branch, because a plain equality
        /// never matches when both the stored and the original values are NULL.
        /// </summary>
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterComm;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand18;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand18;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand18;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand18;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterCommSerial;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand19;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand19;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand19;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand19;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterMedicalHistory;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand13;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand13;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand17;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand13;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterDisease;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand16;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand16;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand20;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand16;
        /// <summary>
        /// The select command reads through sqlConnectionConfig, while the insert, update and
        /// delete commands use sqlConnection, so writes reach whatever catalog sqlConnection points
        /// to when they run.
        /// </summary>
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterDiseaseCategory;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand20;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand20;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand21;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand20;
        /// <summary>
        /// The nullable bounds and reference columns are compared with IS NULL branches in update
        /// and delete, so a row whose fMin2 was NULL when read can still be matched and changed.
        /// </summary>
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterPeriodicityCriteria;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand21;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand21;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand22;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand21;
        /// <summary>
        /// The Agenda delete and insert commands are bound to sqlConnectionConfig, not to
        /// sqlConnection.
        /// </summary>
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterAgenda;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand22;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand22;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand23;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand22;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand24;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand23;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand23;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand23;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterSSVersion;
        internal System.Data.SqlClient.SqlCommand sqlSelectCommand25;
        internal System.Data.SqlClient.SqlCommand sqlInsertCommand24;
        internal System.Data.SqlClient.SqlCommand sqlUpdateCommand24;
        internal System.Data.SqlClient.SqlCommand sqlDeleteCommand24;
        internal System.Data.SqlClient.SqlDataAdapter sqlDataAdapterVersionConfig;
                #endregion

                /// <summary>
                /// Builds the connections, adapters and commands of the designer.
                /// </summary>
                public ServerAdapter()
                {
                        // Only builds and wires the components; the connections have no usable
                        // string until Init runs.
                        InitializeComponent();
                }

                /// <summary>
                /// Points both connections at the server of the connection string, which names no
                /// database: the configuration connection opens the configuration database, the
                /// other one is moved to a site database before each use.
                /// </summary>
                public eErrorCode Init(string connectionString)
                {
                        // A malformed connection string makes this constructor throw, and Init
                        // does not catch it, so the exception reaches the caller.
                        SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
                        // The builder's normalized string goes to sqlConnection before the catalog
                        // is changed, so this connection keeps any catalog the caller named.
                        this.sqlConnection.ConnectionString = builder.ConnectionString;
                        // Reusing the same builder keeps server and credentials and swaps only the
                        // catalog; for example, "Data Source=srv;Integrated Security=true" gives
                        // the config connection that string plus Initial Catalog set to
                        // CONFIG_DATABASE_NAME.
                        builder.InitialCatalog = DatabaseUtility.CONFIG_DATABASE_NAME;
                        this.sqlConnectionConfig.ConnectionString = builder.ConnectionString;
                        // Returns success on every path that gets here; failures surface only as
                        // exceptions.
                        return eErrorCode.SUCCESS_OK;
                }

                /// <summary>
                /// Returns the shared instance, so opening it or changing its catalog affects every
                /// command bound to it.
                /// </summary>
                public SqlConnection GetConnection()
                {
                        return this.sqlConnection;
                }

                /// <summary>
                /// Returns the shared instance used by the commands bound to the configuration
                /// connection.
                /// </summary>
                public SqlConnection GetConnectionConfig()
                {
                        return this.sqlConnectionConfig;
                }

                /// <summary>
                /// Adds to the configuration database the disease categories of the file that it
                /// does not hold yet, and takes the file's description for the others.
                /// </summary>
                /// <param name="fileName">XML file of a DataSetDiseaseCategory.</param>
                public eErrorCode UpdateDiseaseCategoryWithFile(string fileName)
                {
                        // Stays ERR_UNDEFINED only if an exception replaces it; every normal path
                        // overwrites it.
                        eErrorCode eError = eErrorCode.ERR_UNDEFINED;
                        try
                        {
                                DataSetDiseaseCategory fileCategories = new DataSetDiseaseCategory();
                                // A missing file or invalid XML throws here and is turned into
                                // ERR_UPDATE_DISEASECATEGORY by the catch below.
                                fileCategories.ReadXml(fileName);
                                DataSetDiseaseCategory categories = new DataSetDiseaseCategory();
                                // Fill runs only when Init succeeded, and a failure in either one
                                // returns its code before anything from the file is merged.
                                eError = categories.Init(this, null, null);
                                if (!ErrorCode.FAILED(eError))
                                {
                                        eError = categories.Fill(null, -1);
                                }
                                if (ErrorCode.FAILED(eError))
                                {
                                        return eError;
                                }
                                // Rows are matched by fDiseaseCategoryId; rows that exist only in
                                // the database are left untouched, so the merge never deletes.
                                foreach (DSGenDiseaseCategory.DiseaseCategoryRow fileRow in fileCategories.DiseaseCategory)
                                {
                                        DSGenDiseaseCategory.DiseaseCategoryRow row = categories.DiseaseCategory.FindByfDiseaseCategoryId(fileRow.fDiseaseCategoryId);
                                        if (row == null)
                                        {
                                                // Only the description is passed, so the file's id
                                                // is not carried over and the new row takes whatever
                                                // id the table assigns it.
                                                categories.DiseaseCategory.AddDiseaseCategoryRow(fileRow.fDescription);
                                        }
                                        else if (row.IsfDescriptionNull() || row.fDescription != fileRow.fDescription)
                                        {
                                                // The value is assigned only when it is NULL or
                                                // differs, so identical rows stay unchanged and
                                                // HasChanges can stay false.
                                                row.fDescription = fileRow.fDescription;
                                        }
                                }
                                // Update is skipped when nothing was added or changed, which
                                // avoids a database round trip and still reports SUCCESS_OK.
                                eError = categories.HasChanges() ? categories.Update(null, -1) : eErrorCode.SUCCESS_OK;
                        }
                        catch (Exception ex)
                        {
                                // Every exception from reading, filling, merging or updating is
                                // reported under this one code and recorded through the ErrorCode
                                // singleton.
                                eError = eErrorCode.ERR_UPDATE_DISEASECATEGORY;
                                ErrorCode.GetInstance().AddException(ex, eError);
                        }
                        return eError;
                }
                private void InitializeComponentPart4()
                {
                        this.sqlSelectCommand5.CommandText = "SELECT fUserRightId, fUserId, fCategory, fRight FROM UserRight WHERE (fCateg" +
                    "ory >= @minCategory) AND (fCategory <= @maxCategory) AND (CAST(fUserId AS VARCH" +
                    "AR(10)) LIKE @fUserId)";
                        this.sqlSelectCommand5.Connection = this.sqlConnectionConfig;
                        this.sqlSelectCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@minCategory", System.Data.SqlDbType.Int, 4, "fCategory"));
                        this.sqlSelectCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@maxCategory", System.Data.SqlDbType.Int, 4, "fCategory"));
                        this.sqlSelectCommand5.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.VarChar));
                        this.sqlUpdateCommand17.CommandText = @"UPDATE UserRight SET fUserId = @fUserId, fCategory = @fCategory, fRight = @fRight WHERE (fUserRightId = @Original_fUserRightId) AND (fCategory = @Original_fCategory) AND (fRight = @Original_fRight) AND (fUserId = @Original_fUserId); SELECT fUserRightId, fUserId, fCategory, fRight FROM UserRight WHERE (fUserRightId = @fUserRightId)";
                        this.sqlUpdateCommand17.Connection = this.sqlConnectionConfig;
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCategory", System.Data.SqlDbType.Int, 4, "fCategory"));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRight", System.Data.SqlDbType.Int, 4, "fRight"));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserRightId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserRightId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCategory", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCategory", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRight", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRight", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserRightId", System.Data.SqlDbType.Int, 4, "fUserRightId"));
                        this.sqlDataAdapterComm.DeleteCommand = this.sqlDeleteCommand18;
                        this.sqlDataAdapterComm.InsertCommand = this.sqlInsertCommand18;
                        this.sqlDataAdapterComm.SelectCommand = this.sqlSelectCommand18;
                        this.sqlDataAdapterComm.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Comm", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fCommId", "fCommId"),
                        new System.Data.Common.DataColumnMapping("fRefCommId", "fRefCommId"),
                        new System.Data.Common.DataColumnMapping("fCommType", "fCommType"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription")})});
                        this.sqlDataAdapterComm.UpdateCommand = this.sqlUpdateCommand18;
                        this.sqlDeleteCommand18.CommandText = "DELETE FROM Comm WHERE (fCommId = @Original_fCommId) AND (fCommType = @Original_f" +
                    "CommType) AND (fDescription = @Original_fDescription) AND (fRefCommId = @Origin" +
                    "al_fRefCommId OR @Original_fRefCommId IS NULL AND fRefCommId IS NULL)";
                        this.sqlDeleteCommand18.Connection = this.sqlConnection;
                        this.sqlDeleteCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommType", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefCommId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefCommId", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand18.CommandText = "INSERT INTO Comm(fRefCommId, fCommType, fDescription) VALUES (@fRefCommId, @fCom" +
                    "mType, @fDescription); SELECT fCommId, fRefCommId, fCommType, fDescription FROM" +
                    " Comm WHERE (fCommId = @@IDENTITY)";
                        this.sqlInsertCommand18.Connection = this.sqlConnection;
                        this.sqlInsertCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefCommId", System.Data.SqlDbType.Int, 4, "fRefCommId"));
                        this.sqlInsertCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommType", System.Data.SqlDbType.TinyInt, 1, "fCommType"));
                        this.sqlInsertCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
                        this.sqlSelectCommand18.CommandText = "SELECT fCommId, fRefCommId, fCommType, fDescription FROM Comm";
                        this.sqlSelectCommand18.Connection = this.sqlConnection;
                        this.sqlUpdateCommand18.CommandText = @"UPDATE Comm SET fRefCommId = @fRefCommId, fCommType = @fCommType, fDescription = @fDescription WHERE (fCommId = @Original_fCommId) AND (fCommType = @Original_fCommType) AND (fDescription = @Original_fDescription) AND (fRefCommId = @Original_fRefCommId OR @Original_fRefCommId IS NULL AND fRefCommId IS NULL); SELECT fCommId, fRefCommId, fCommType, fDescription FROM Comm WHERE (fCommId = @fCommId)";
                        this.sqlUpdateCommand18.Connection = this.sqlConnection;
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefCommId", System.Data.SqlDbType.Int, 4, "fRefCommId"));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommType", System.Data.SqlDbType.TinyInt, 1, "fCommType"));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommType", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefCommId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefCommId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand18.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommId", System.Data.SqlDbType.Int, 4, "fCommId"));
                        this.sqlDataAdapterCommSerial.DeleteCommand = this.sqlDeleteCommand19;
                        this.sqlDataAdapterCommSerial.InsertCommand = this.sqlInsertCommand19;
                        this.sqlDataAdapterCommSerial.SelectCommand = this.sqlSelectCommand19;
                        this.sqlDataAdapterCommSerial.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CommSerial", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fCommSerialId", "fCommSerialId"),
                        new System.Data.Common.DataColumnMapping("fCommType", "fCommType"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription"),
                        new System.Data.Common.DataColumnMapping("fSerialPort", "fSerialPort"),
                        new System.Data.Common.DataColumnMapping("fParity", "fParity"),
                        new System.Data.Common.DataColumnMapping("fByteSize", "fByteSize"),
                        new System.Data.Common.DataColumnMapping("fBaudrate", "fBaudrate"),
                        new System.Data.Common.DataColumnMapping("fStopBits", "fStopBits"),
                        new System.Data.Common.DataColumnMapping("fHandshaking", "fHandshaking"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote")})});
                        this.sqlDataAdapterCommSerial.UpdateCommand = this.sqlUpdateCommand19;
                        this.sqlDeleteCommand19.CommandText = "DELETE FROM CommSerial WHERE (fCommSerialId = @Original_fCommSerialId) AND (fCom" +
                    "mType = @Original_fCommType) AND (fBaudrate = @Original_fBaudrate) AND (fByteSi" +
                    "ze = @Original_fByteSize) AND (fDescription = @Original_fDescription) AND (fHan" +
                    "dshaking = @Original_fHandshaking) AND (fParity = @Original_fParity) AND (fSeria" +
                    "lPort = @Original_fSerialPort) AND (fStopBits = @Original_fStopBits)";
                        this.sqlDeleteCommand19.Connection = this.sqlConnection;
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommSerialId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommSerialId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommType", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fBaudrate", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fBaudrate", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fByteSize", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fByteSize", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fHandshaking", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fHandshaking", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fParity", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fParity", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSerialPort", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSerialPort", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStopBits", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStopBits", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand19.CommandText = "INSERT INTO CommSerial(fCommType, fDescription, fSerialPort, fParity, fByteSize," +
                    " fBaudrate, fStopBits, fHandshaking) VALUES (@fCommType, @fDescription, @fSeria" +
                    "lPort, @fParity, @fByteSize, @fBaudrate, @fStopBits, @fHandshaking); SELECT fCom" +
                    "mSerialId, fCommType, fDescription, fSerialPort, fParity, fByteSize, fBaudrate, " +
                    "fStopBits, fHandshaking FROM CommSerial WHERE (fCommSerialId = @@IDENTITY) AND (" +
                    "fCommType = @fCommType)";
                        this.sqlInsertCommand19.Connection = this.sqlConnection;
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommType", System.Data.SqlDbType.TinyInt, 1, "fCommType"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSerialPort", System.Data.SqlDbType.TinyInt, 1, "fSerialPort"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fParity", System.Data.SqlDbType.TinyInt, 1, "fParity"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fByteSize", System.Data.SqlDbType.TinyInt, 1, "fByteSize"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fBaudrate", System.Data.SqlDbType.Int, 4, "fBaudrate"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStopBits", System.Data.SqlDbType.TinyInt, 1, "fStopBits"));
                        this.sqlInsertCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fHandshaking", System.Data.SqlDbType.TinyInt, 1, "fHandshaking"));
                        this.sqlSelectCommand19.CommandText = "SELECT fCommSerialId, fCommType, fDescription, fSerialPort, fParity, fByteSize, f" +
                    "Baudrate, fStopBits, fHandshaking FROM CommSerial";
                        this.sqlSelectCommand19.Connection = this.sqlConnection;
                        this.sqlUpdateCommand19.CommandText = @"UPDATE CommSerial SET fCommType = @fCommType, fDescription = @fDescription, fSerialPort = @fSerialPort, fParity = @fParity, fByteSize = @fByteSize, fBaudrate = @fBaudrate, fStopBits = @fStopBits, fHandshaking = @fHandshaking WHERE (fCommSerialId = @Original_fCommSerialId) AND (fCommType = @Original_fCommType) AND (fBaudrate = @Original_fBaudrate) AND (fByteSize = @Original_fByteSize) AND (fDescription = @Original_fDescription) AND (fHandshaking = @Original_fHandshaking) AND (fParity = @Original_fParity) AND (fSerialPort = @Original_fSerialPort) AND (fStopBits = @Original_fStopBits); SELECT fCommSerialId, fCommType, fDescription, fSerialPort, fParity, fByteSize, fBaudrate, fStopBits, fHandshaking FROM CommSerial WHERE (fCommSerialId = @fCommSerialId) AND (fCommType = @fCommType)";
                        this.sqlUpdateCommand19.Connection = this.sqlConnection;
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommType", System.Data.SqlDbType.TinyInt, 1, "fCommType"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 50, "fDescription"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSerialPort", System.Data.SqlDbType.TinyInt, 1, "fSerialPort"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fParity", System.Data.SqlDbType.TinyInt, 1, "fParity"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fByteSize", System.Data.SqlDbType.TinyInt, 1, "fByteSize"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fBaudrate", System.Data.SqlDbType.Int, 4, "fBaudrate"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fStopBits", System.Data.SqlDbType.TinyInt, 1, "fStopBits"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fHandshaking", System.Data.SqlDbType.TinyInt, 1, "fHandshaking"));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommSerialId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommSerialId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fCommType", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fCommType", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fBaudrate", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fBaudrate", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fByteSize", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fByteSize", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fHandshaking", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fHandshaking", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fParity", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fParity", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSerialPort", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSerialPort", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStopBits", System.Data.SqlDbType.TinyInt, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStopBits", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand19.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fCommSerialId", System.Data.SqlDbType.Int, 4, "fCommSerialId"));
                        this.sqlDataAdapterMedicalHistory.DeleteCommand = this.sqlDeleteCommand13;
                        this.sqlDataAdapterMedicalHistory.InsertCommand = this.sqlInsertCommand13;
                        this.sqlDataAdapterMedicalHistory.SelectCommand = this.sqlSelectCommand17;
                        this.sqlDataAdapterMedicalHistory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MedicalHistory", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fMedicalHistoryId", "fMedicalHistoryId"),
                        new System.Data.Common.DataColumnMapping("fEmployeeId", "fEmployeeId"),
                        new System.Data.Common.DataColumnMapping("fDiseaseId", "fDiseaseId"),
                        new System.Data.Common.DataColumnMapping("fOnMedication", "fOnMedication"),
                        new System.Data.Common.DataColumnMapping("fNote", "fNote")})});
                        this.sqlDataAdapterMedicalHistory.UpdateCommand = this.sqlUpdateCommand13;
                        this.sqlDeleteCommand13.CommandText = "DELETE FROM MedicalHistory WHERE (fMedicalHistoryId = @Original_fMedicalHistoryI" +
                    "d) AND (fDiseaseId = @Original_fDiseaseId) AND (fEmployeeId = @Original_fEmploye" +
                    "eId) AND (fOnMedication = @Original_fOnMedication)";
                        this.sqlDeleteCommand13.Connection = this.sqlConnection;
                        this.sqlDeleteCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMedicalHistoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMedicalHistoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmployeeId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmployeeId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOnMedication", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOnMedication", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand13.CommandText = @"INSERT INTO MedicalHistory(fEmployeeId, fDiseaseId, fOnMedication, fNote) VALUES (@fEmployeeId, @fDiseaseId, @fOnMedication, @fNote); SELECT fMedicalHistoryId, fEmployeeId, fDiseaseId, fOnMedication, fNote FROM MedicalHistory WHERE (fMedicalHistoryId = @@IDENTITY)";
                        this.sqlInsertCommand13.Connection = this.sqlConnection;
                        this.sqlInsertCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmployeeId", System.Data.SqlDbType.Int, 4, "fEmployeeId"));
                        this.sqlInsertCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseId", System.Data.SqlDbType.Int, 4, "fDiseaseId"));
                        this.sqlInsertCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOnMedication", System.Data.SqlDbType.Bit, 1, "fOnMedication"));
                        this.sqlInsertCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
                        this.sqlSelectCommand17.CommandText = "SELECT fMedicalHistoryId, fEmployeeId, fDiseaseId, fOnMedication, fNote FROM Med" +
                    "icalHistory WHERE (CAST(fEmployeeId AS VARCHAR(10)) LIKE @fEmployeeId)";
                        this.sqlSelectCommand17.Connection = this.sqlConnection;
                        this.sqlSelectCommand17.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmployeeId", System.Data.SqlDbType.VarChar));
                        this.sqlUpdateCommand13.CommandText = @"UPDATE MedicalHistory SET fEmployeeId = @fEmployeeId, fDiseaseId = @fDiseaseId, fOnMedication = @fOnMedication, fNote = @fNote WHERE (fMedicalHistoryId = @Original_fMedicalHistoryId) AND (fDiseaseId = @Original_fDiseaseId) AND (fEmployeeId = @Original_fEmployeeId) AND (fOnMedication = @Original_fOnMedication); SELECT fMedicalHistoryId, fEmployeeId, fDiseaseId, fOnMedication, fNote FROM MedicalHistory WHERE (fMedicalHistoryId = @fMedicalHistoryId)";
                        this.sqlUpdateCommand13.Connection = this.sqlConnection;
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmployeeId", System.Data.SqlDbType.Int, 4, "fEmployeeId"));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseId", System.Data.SqlDbType.Int, 4, "fDiseaseId"));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fOnMedication", System.Data.SqlDbType.Bit, 1, "fOnMedication"));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fNote", System.Data.SqlDbType.NVarChar, 1073741823, "fNote"));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMedicalHistoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMedicalHistoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmployeeId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmployeeId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fOnMedication", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fOnMedication", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand13.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMedicalHistoryId", System.Data.SqlDbType.Int, 4, "fMedicalHistoryId"));
                        this.sqlDataAdapterDisease.DeleteCommand = this.sqlDeleteCommand16;
                        this.sqlDataAdapterDisease.InsertCommand = this.sqlInsertCommand16;
                        this.sqlDataAdapterDisease.SelectCommand = this.sqlSelectCommand20;
                        this.sqlDataAdapterDisease.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Disease", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fDiseaseId", "fDiseaseId"),
                        new System.Data.Common.DataColumnMapping("fDiseaseCategoryId", "fDiseaseCategoryId"),
                        new System.Data.Common.DataColumnMapping("fPrefix", "fPrefix"),
                        new System.Data.Common.DataColumnMapping("fICDCode", "fICDCode"),
                        new System.Data.Common.DataColumnMapping("fSex", "fSex"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription")})});
                        this.sqlDataAdapterDisease.UpdateCommand = this.sqlUpdateCommand16;
                        this.sqlDeleteCommand16.CommandText = "DELETE FROM Disease WHERE (fDiseaseId = @Original_fDiseaseId) AND (fDiseaseCateg" +
                    "oryId = @Original_fDiseaseCategoryId) AND (fICDCode = @Original_fICDCode) AND (" +
                    "fPrefix = @Original_fPrefix OR @Original_fPrefix IS NULL AND fPrefix IS NULL) AN" +
                    "D (fSex = @Original_fSex)";
                        this.sqlDeleteCommand16.Connection = this.sqlConnection;
                        this.sqlDeleteCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseCategoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fICDCode", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fICDCode", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPrefix", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPrefix", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSex", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSex", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand16.CommandText = "INSERT INTO Disease(fDiseaseCategoryId, fPrefix, fICDCode, fSex, fDescription) V" +
                    "ALUES (@fDiseaseCategoryId, @fPrefix, @fICDCode, @fSex, @fDescription); SELECT f" +
                    "DiseaseId, fDiseaseCategoryId, fPrefix, fICDCode, fSex, fDescription FROM Disea" +
                    "se WHERE (fDiseaseId = @@IDENTITY)";
                        this.sqlInsertCommand16.Connection = this.sqlConnection;
                        this.sqlInsertCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, "fDiseaseCategoryId"));
                        this.sqlInsertCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPrefix", System.Data.SqlDbType.NVarChar, 10, "fPrefix"));
                        this.sqlInsertCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fICDCode", System.Data.SqlDbType.NVarChar, 10, "fICDCode"));
                        this.sqlInsertCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSex", System.Data.SqlDbType.Int, 4, "fSex"));
                        this.sqlInsertCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 1073741823, "fDescription"));
                        this.sqlSelectCommand20.CommandText = "SELECT fDiseaseId, fDiseaseCategoryId, fPrefix, fICDCode, fSex, fDescription FRO" +
                    "M Disease";
                        this.sqlSelectCommand20.Connection = this.sqlConnection;
                        this.sqlUpdateCommand16.CommandText = @"UPDATE Disease SET fDiseaseCategoryId = @fDiseaseCategoryId, fPrefix = @fPrefix, fICDCode = @fICDCode, fSex = @fSex, fDescription = @fDescription WHERE (fDiseaseId = @Original_fDiseaseId) AND (fDiseaseCategoryId = @Original_fDiseaseCategoryId) AND (fICDCode = @Original_fICDCode) AND (fPrefix = @Original_fPrefix OR @Original_fPrefix IS NULL AND fPrefix IS NULL) AND (fSex = @Original_fSex); SELECT fDiseaseId, fDiseaseCategoryId, fPrefix, fICDCode, fSex, fDescription FROM Disease WHERE (fDiseaseId = @fDiseaseId)";
                        this.sqlUpdateCommand16.Connection = this.sqlConnection;
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, "fDiseaseCategoryId"));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPrefix", System.Data.SqlDbType.NVarChar, 10, "fPrefix"));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fICDCode", System.Data.SqlDbType.NVarChar, 10, "fICDCode"));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fSex", System.Data.SqlDbType.Int, 4, "fSex"));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 1073741823, "fDescription"));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseCategoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fICDCode", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fICDCode", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPrefix", System.Data.SqlDbType.NVarChar, 10, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPrefix", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSex", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSex", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand16.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseId", System.Data.SqlDbType.Int, 4, "fDiseaseId"));
                        this.sqlDataAdapterDiseaseCategory.DeleteCommand = this.sqlDeleteCommand20;
                        this.sqlDataAdapterDiseaseCategory.InsertCommand = this.sqlInsertCommand20;
                        this.sqlDataAdapterDiseaseCategory.SelectCommand = this.sqlSelectCommand21;
                        this.sqlDataAdapterDiseaseCategory.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DiseaseCategory", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fDiseaseCategoryId", "fDiseaseCategoryId"),
                        new System.Data.Common.DataColumnMapping("fDescription", "fDescription")})});
                        this.sqlDataAdapterDiseaseCategory.UpdateCommand = this.sqlUpdateCommand20;
                        this.sqlDeleteCommand20.CommandText = "DELETE FROM DiseaseCategory WHERE (fDiseaseCategoryId = @Original_fDiseaseCatego" +
                    "ryId) AND (fDescription = @Original_fDescription)";
                        this.sqlDeleteCommand20.Connection = this.sqlConnection;
                        this.sqlDeleteCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseCategoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 75, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand20.CommandText = "INSERT INTO DiseaseCategory(fDescription) VALUES (@fDescription); SELECT fDisease" +
                    "CategoryId, fDescription FROM DiseaseCategory WHERE (fDiseaseCategoryId = @@IDEN" +
                    "TITY)";
                        this.sqlInsertCommand20.Connection = this.sqlConnection;
                        this.sqlInsertCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 75, "fDescription"));
                        this.sqlSelectCommand21.CommandText = "SELECT fDiseaseCategoryId, fDescription FROM DiseaseCategory";
                        this.sqlSelectCommand21.Connection = this.sqlConnectionConfig;
                        this.sqlUpdateCommand20.CommandText = "UPDATE DiseaseCategory SET fDescription = @fDescription WHERE (fDiseaseCategoryI" +
                    "d = @Original_fDiseaseCategoryId) AND (fDescription = @Original_fDescription); S" +
                    "ELECT fDiseaseCategoryId, fDescription FROM DiseaseCategory WHERE (fDiseaseCateg" +
                    "oryId = @fDiseaseCategoryId)";
                        this.sqlUpdateCommand20.Connection = this.sqlConnection;
                        this.sqlUpdateCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDescription", System.Data.SqlDbType.NVarChar, 75, "fDescription"));
                        this.sqlUpdateCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDiseaseCategoryId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fDescription", System.Data.SqlDbType.NVarChar, 75, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fDescription", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand20.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fDiseaseCategoryId", System.Data.SqlDbType.Int, 4, "fDiseaseCategoryId"));
                        this.sqlDataAdapterPeriodicityCriteria.DeleteCommand = this.sqlDeleteCommand21;
                        this.sqlDataAdapterPeriodicityCriteria.InsertCommand = this.sqlInsertCommand21;
                        this.sqlDataAdapterPeriodicityCriteria.SelectCommand = this.sqlSelectCommand22;
                        this.sqlDataAdapterPeriodicityCriteria.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PeriodicityCriteria", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fPeriodicityCriteriaId", "fPeriodicityCriteriaId"),
                        new System.Data.Common.DataColumnMapping("fGroupId", "fGroupId"),
                        new System.Data.Common.DataColumnMapping("fRefTable", "fRefTable"),
                        new System.Data.Common.DataColumnMapping("fRefId", "fRefId"),
                        new System.Data.Common.DataColumnMapping("fMin1", "fMin1"),
                        new System.Data.Common.DataColumnMapping("fmax1", "fmax1"),
                        new System.Data.Common.DataColumnMapping("fMin2", "fMin2"),
                        new System.Data.Common.DataColumnMapping("fMax2", "fMax2"),
                        new System.Data.Common.DataColumnMapping("fMin3", "fMin3"),
                        new System.Data.Common.DataColumnMapping("fMax3", "fMax3"),
                        new System.Data.Common.DataColumnMapping("fPeriodDays", "fPeriodDays")})});
                        this.sqlDataAdapterPeriodicityCriteria.UpdateCommand = this.sqlUpdateCommand21;
                        this.sqlDeleteCommand21.CommandText = "DELETE FROM PeriodicityCriteria WHERE (fPeriodicityCriteriaId = @Original_fPeri" +
                    "odicityCriteriaId) AND (fGroupId = @Original_fGroupId) AND (fMax2 = @Original_f" +
                    "Max2 OR @Original_fMax2 IS NULL AND fMax2 IS NULL) AND (fMax3 = @Original_fMax3" +
                    " OR @Original_fMax3 IS NULL AND fMax3 IS NULL) AND (fMin1 = @Original_fMin1 OR @" +
                    "Original_fMin1 IS NULL AND fMin1 IS NULL) AND (fMin2 = @Original_fMin2 OR @Origi" +
                    "nal_fMin2 IS NULL AND fMin2 IS NULL) AND (fMin3 = @Original_fMin3 OR @Original_f" +
                    "Min3 IS NULL AND fMin3 IS NULL) AND (fPeriodDays = @Original_fPeriodDays) AND (f" +
                    "RefId = @Original_fRefId OR @Original_fRefId IS NULL AND fRefId IS NULL) AND (fR" +
                    "efTable = @Original_fRefTable OR @Original_fRefTable IS NULL AND fRefTable IS NU" +
                    "LL) AND (fmax1 = @Original_fmax1 OR @Original_fmax1 IS NULL AND fmax1 IS NULL)";
                        this.sqlDeleteCommand21.Connection = this.sqlConnection;
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPeriodicityCriteriaId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPeriodicityCriteriaId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fGroupId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fGroupId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMax2", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMax2", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMax3", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMax3", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin1", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin1", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin2", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin2", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin3", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin3", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPeriodDays", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPeriodDays", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefTable", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefTable", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fmax1", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fmax1", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand21.CommandText = "INSERT INTO PeriodicityCriteria(fGroupId, fRefTable, fRefId, fMin1, fmax1, fMin" +
                    "2, fMax2, fMin3, fMax3, fPeriodDays) VALUES (@fGroupId, @fRefTable, @fRefId, @fM" +
                    "in1, @fmax1, @fMin2, @fMax2, @fMin3, @fMax3, @fPeriodDays); SELECT fPeriodicityC" +
                    "riteriaId, fGroupId, fRefTable, fRefId, fMin1, fmax1, fMin2, fMax2, fMin3, fMax3" +
                    ", fPeriodDays FROM PeriodicityCriteria WHERE (fPeriodicityCriteriaId = @@IDENTIT" +
                    "Y)";
                        this.sqlInsertCommand21.Connection = this.sqlConnection;
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fGroupId", System.Data.SqlDbType.Int, 4, "fGroupId"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefTable", System.Data.SqlDbType.Int, 4, "fRefTable"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefId", System.Data.SqlDbType.Int, 4, "fRefId"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin1", System.Data.SqlDbType.Float, 8, "fMin1"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fmax1", System.Data.SqlDbType.Float, 8, "fmax1"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin2", System.Data.SqlDbType.Float, 8, "fMin2"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMax2", System.Data.SqlDbType.Float, 8, "fMax2"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin3", System.Data.SqlDbType.Float, 8, "fMin3"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMax3", System.Data.SqlDbType.Float, 8, "fMax3"));
                        this.sqlInsertCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPeriodDays", System.Data.SqlDbType.Int, 4, "fPeriodDays"));
                        this.sqlSelectCommand22.CommandText = "SELECT fPeriodicityCriteriaId, fGroupId, fRefTable, fRefId, fMin1, fmax1, fMin2," +
                    " fMax2, fMin3, fMax3, fPeriodDays FROM PeriodicityCriteria";
                        this.sqlSelectCommand22.Connection = this.sqlConnection;
                        this.sqlUpdateCommand21.CommandText = @"UPDATE PeriodicityCriteria SET fGroupId = @fGroupId, fRefTable = @fRefTable, fRefId = @fRefId, fMin1 = @fMin1, fmax1 = @fmax1, fMin2 = @fMin2, fMax2 = @fMax2, fMin3 = @fMin3, fMax3 = @fMax3, fPeriodDays = @fPeriodDays WHERE (fPeriodicityCriteriaId = @Original_fPeriodicityCriteriaId) AND (fGroupId = @Original_fGroupId) AND (fMax2 = @Original_fMax2 OR @Original_fMax2 IS NULL AND fMax2 IS NULL) AND (fMax3 = @Original_fMax3 OR @Original_fMax3 IS NULL AND fMax3 IS NULL) AND (fMin1 = @Original_fMin1 OR @Original_fMin1 IS NULL AND fMin1 IS NULL) AND (fMin2 = @Original_fMin2 OR @Original_fMin2 IS NULL AND fMin2 IS NULL) AND (fMin3 = @Original_fMin3 OR @Original_fMin3 IS NULL AND fMin3 IS NULL) AND (fPeriodDays = @Original_fPeriodDays) AND (fRefId = @Original_fRefId OR @Original_fRefId IS NULL AND fRefId IS NULL) AND (fRefTable = @Original_fRefTable OR @Original_fRefTable IS NULL AND fRefTable IS NULL) AND (fmax1 = @Original_fmax1 OR @Original_fmax1 IS NULL AND fmax1 IS NULL); SELECT fPeriodicityCriteriaId, fGroupId, fRefTable, fRefId, fMin1, fmax1, fMin2, fMax2, fMin3, fMax3, fPeriodDays FROM PeriodicityCriteria WHERE (fPeriodicityCriteriaId = @fPeriodicityCriteriaId)";
                        this.sqlUpdateCommand21.Connection = this.sqlConnection;
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fGroupId", System.Data.SqlDbType.Int, 4, "fGroupId"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefTable", System.Data.SqlDbType.Int, 4, "fRefTable"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fRefId", System.Data.SqlDbType.Int, 4, "fRefId"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin1", System.Data.SqlDbType.Float, 8, "fMin1"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fmax1", System.Data.SqlDbType.Float, 8, "fmax1"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin2", System.Data.SqlDbType.Float, 8, "fMin2"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMax2", System.Data.SqlDbType.Float, 8, "fMax2"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMin3", System.Data.SqlDbType.Float, 8, "fMin3"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fMax3", System.Data.SqlDbType.Float, 8, "fMax3"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPeriodDays", System.Data.SqlDbType.Int, 4, "fPeriodDays"));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPeriodicityCriteriaId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPeriodicityCriteriaId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fGroupId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fGroupId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMax2", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMax2", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMax3", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMax3", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin1", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin1", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin2", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin2", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fMin3", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fMin3", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPeriodDays", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPeriodDays", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefId", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fRefTable", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fRefTable", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fmax1", System.Data.SqlDbType.Float, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fmax1", System.Data.DataRowVersion.Original, null));
                        this.sqlUpdateCommand21.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fPeriodicityCriteriaId", System.Data.SqlDbType.Int, 4, "fPeriodicityCriteriaId"));
                        this.sqlDataAdapterAgenda.DeleteCommand = this.sqlDeleteCommand22;
                        this.sqlDataAdapterAgenda.InsertCommand = this.sqlInsertCommand22;
                        this.sqlDataAdapterAgenda.SelectCommand = this.sqlSelectCommand23;
                        this.sqlDataAdapterAgenda.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Agenda", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("fAgendaId", "fAgendaId"),
                        new System.Data.Common.DataColumnMapping("fEmployeeId", "fEmployeeId"),
                        new System.Data.Common.DataColumnMapping("fUserId", "fUserId"),
                        new System.Data.Common.DataColumnMapping("fSitesId", "fSitesId"),
                        new System.Data.Common.DataColumnMapping("fSubject", "fSubject"),
                        new System.Data.Common.DataColumnMapping("fStartDate", "fStartDate"),
                        new System.Data.Common.DataColumnMapping("fEndDate", "fEndDate"),
                        new System.Data.Common.DataColumnMapping("fComponent", "fComponent"),
                        new System.Data.Common.DataColumnMapping("fStatus", "fStatus"),
                        new System.Data.Common.DataColumnMapping("fPriority", "fPriority"),
                        new System.Data.Common.DataColumnMapping("fPctCompleted", "fPctCompleted"),
                        new System.Data.Common.DataColumnMapping("fDetail", "fDetail")})});
                        this.sqlDataAdapterAgenda.UpdateCommand = this.sqlUpdateCommand22;
                        this.sqlDeleteCommand22.CommandText = "DELETE FROM Agenda WHERE (fAgendaId = @Original_fAgendaId) AND (fComponent = @Or" +
                    "iginal_fComponent) AND (fEmployeeId = @Original_fEmployeeId OR @Original_fEmplo" +
                    "yeeId IS NULL AND fEmployeeId IS NULL) AND (fEndDate = @Original_fEndDate) AND (" +
                    "fPctCompleted = @Original_fPctCompleted OR @Original_fPctCompleted IS NULL AND " +
                    "fPctCompleted IS NULL) AND (fPriority = @Original_fPriority OR @Original_fPriori" +
                    "ty IS NULL AND fPriority IS NULL) AND (fSitesId = @Original_fSitesId) AND (fStar" +
                    "tDate = @Original_fStartDate) AND (fStatus = @Original_fStatus) AND (fSubject = " +
                    "@Original_fSubject) AND (fUserId = @Original_fUserId OR @Original_fUserId IS NUL" +
                    "L AND fUserId IS NULL)";
                        this.sqlDeleteCommand22.Connection = this.sqlConnectionConfig;
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fAgendaId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fAgendaId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fComponent", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fComponent", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEmployeeId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEmployeeId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fEndDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fEndDate", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPctCompleted", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPctCompleted", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fPriority", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fPriority", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSitesId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSitesId", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStartDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStartDate", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fStatus", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fSubject", System.Data.SqlDbType.NVarChar, 50, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fSubject", System.Data.DataRowVersion.Original, null));
                        this.sqlDeleteCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_fUserId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "fUserId", System.Data.DataRowVersion.Original, null));
                        this.sqlInsertCommand22.CommandText = "INSERT INTO Agenda(fEmployeeId, fUserId, fSitesId, fSubject, fStartDate, fEndDat" +
                    "e, fComponent, fStatus, fPriority, fPctCompleted, fDetail) VALUES (@fEmployeeId" +
                    ", @fUserId, @fSitesId, @fSubject, @fStartDate, @fEndDate, @fComponent, @fStatus," +
                    " @fPriority, @fPctCompleted, @fDetail); SELECT fAgendaId, fEmployeeId, fUserId, " +
                    "fSitesId, fSubject, fStartDate, fEndDate, fComponent, fStatus, fPriority, fPctCo" +
                    "mpleted, fDetail FROM Agenda WHERE (fAgendaId = @@IDENTITY)";
                        this.sqlInsertCommand22.Connection = this.sqlConnectionConfig;
                        this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fEmployeeId", System.Data.SqlDbType.Int, 4, "fEmployeeId"));
                        this.sqlInsertCommand22.Parameters.Add(new System.Data.SqlClient.SqlParameter("@fUserId", System.Data.SqlDbType.Int, 4, "fUserId"));
        }
	}
}
