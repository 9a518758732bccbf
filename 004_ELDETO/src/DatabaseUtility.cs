using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;

namespace ELDETO
{
	/// <summary>
	/// Database utilities of the server: the connection string built from ServerConfig, the
	/// configuration database and one database per site (ELDETO_siteId), each created when missing
	/// and brought up to date by its script (UpdateConfig.sql, Update.sql).
	/// </summary>
	public class DatabaseUtility
	{
		/// <summary>
		/// Called with the result of each ExecuteScalar; a failed code stops the remaining statements.
		/// </summary>
		public delegate eErrorCode ExecuteScalarInSiteEventHandler(object sender, object result);

		public static string CONFIG_DATABASE_NAME = "ELDETO_CONFIGURATION";
		private static string SITE_DATABASE_PREFIX = "ELDETO_";
		private static string SITE_ID_COLUMN = "fSiteId";

		string m_connectionString;
		string m_updateSiteFileName;

		/// <summary>Connection to the SQL Server instance, with no database selected.</summary>
		public string ConnectionString { get { return m_connectionString; } }

		public DatabaseUtility() {}

		/// <summary>
		/// Name of the database of a site, for example "ELDETO_7" for site 7.
		/// </summary>
		public static eErrorCode GeneratedDatabaseName(int siteId, ref string databaseName)
		{
			if (siteId < 0)
			{
				return eErrorCode.ERR_DATASET_SITE_NOT_SET;
			}
			databaseName = SITE_DATABASE_PREFIX + siteId;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode Init(string serviceDirectory, ServerConfig serverConfig, string updateConfigFileName, string updateFileName)
		{
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
			builder.DataSource = serverConfig.FullServerName;
			builder.UserID = serverConfig.User;
			builder.Password = serverConfig.Password;
			m_connectionString = builder.ConnectionString;
			m_updateSiteFileName = updateFileName;
			return ExecuteInDatabase(null, eErrorCode.ERR_START_SQL_SERVER, delegate(SqlConnection connection) {});
		}

		/// <summary>
		/// Creates the configuration database if needed and runs the script on it.
		/// </summary>
		public eErrorCode UpdateConfigDB(string updateConfigFileName)
		{
			return UpdateDatabase(CONFIG_DATABASE_NAME, updateConfigFileName);
		}

		/// <summary>
		/// Creates and updates the database of every site listed in the configuration database.
		/// </summary>
		public eErrorCode UpdateSiteDatabase()
		{
			ArrayList siteIds = new ArrayList();
			eErrorCode errCode = ExecuteInDatabase(CONFIG_DATABASE_NAME, eErrorCode.ERR_CONNECT_SQL_SERVER, delegate(SqlConnection connection)
			{
				using (SqlCommand command = new SqlCommand("SELECT " + SITE_ID_COLUMN + " FROM Sites", connection))
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						siteIds.Add(Convert.ToInt32(reader[0]));
					}
				}
			});
			foreach (int siteId in siteIds)
			{
				if (ErrorCode.FAILED(errCode))
				{
					break;
				}
				errCode = UpdateSiteDatabase(siteId);
			}
			return errCode;
		}

		/// <summary>
		/// After the sites table was saved: creates the database of each site that the copy taken
		/// before saving did not hold yet.
		/// </summary>
		public eErrorCode UpdateSiteDatabase(DataSet dataSetUpdated, DataSet dataSetBefore, string tableName)
		{
			eErrorCode errCode = eErrorCode.SUCCESS_OK;
			ArrayList knownSites = new ArrayList();
			foreach (DataRow row in dataSetBefore.Tables[tableName].Rows)
			{
				if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
				{
					knownSites.Add(row[SITE_ID_COLUMN]);
				}
			}
			foreach (DataRow row in dataSetUpdated.Tables[tableName].Rows)
			{
				if (row.RowState != DataRowState.Deleted && !knownSites.Contains(row[SITE_ID_COLUMN]))
				{
					errCode = UpdateSiteDatabase(Convert.ToInt32(row[SITE_ID_COLUMN]));
					if (ErrorCode.FAILED(errCode))
					{
						break;
					}
				}
			}
			return errCode;
		}

		private eErrorCode UpdateSiteDatabase(int siteId)
		{
			string databaseName = "";
			eErrorCode errCode = GeneratedDatabaseName(siteId, ref databaseName);
			if (!ErrorCode.FAILED(errCode))
			{
				errCode = UpdateDatabase(databaseName, m_updateSiteFileName);
			}
			return errCode;
		}

		public eErrorCode ExecuteScalarInConfiguration(string[] sqlCommands, ExecuteScalarInSiteEventHandler handler)
		{
			return ExecuteScalarInSite(CONFIG_DATABASE_NAME, sqlCommands, handler);
		}

		/// <summary>
		/// Runs each statement in the database and hands its scalar result to the handler.
		/// </summary>
		public eErrorCode ExecuteScalarInSite(string databaseName, string[] sqlCommands, ExecuteScalarInSiteEventHandler handler)
		{
			eErrorCode handlerCode = eErrorCode.SUCCESS_OK;
			eErrorCode errCode = ExecuteInDatabase(databaseName, null, delegate(SqlConnection connection)
			{
				foreach (string sql in sqlCommands)
				{
					using (SqlCommand command = new SqlCommand(sql, connection))
					{
						handlerCode = handler(this, command.ExecuteScalar());
					}
					if (ErrorCode.FAILED(handlerCode))
					{
						break;
					}
				}
			});
			return ErrorCode.FAILED(errCode) ? errCode : handlerCode;
		}

		/// <summary>
		/// Creates the database when it does not exist, then runs the script on it batch by batch
		/// (batches are separated by GO lines). A missing script leaves the database as it is.
		/// </summary>
		private eErrorCode UpdateDatabase(string databaseName, string scriptFileName)
		{
			eErrorCode errCode = ExecuteInDatabase(null, eErrorCode.ERR_CONNECT_SQL_SERVER, delegate(SqlConnection connection)
			{
				SqlCommand exists = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE name = @name", connection);
				exists.Parameters.AddWithValue("@name", databaseName);
				if (Convert.ToInt32(exists.ExecuteScalar()) == 0)
				{
					new SqlCommand("CREATE DATABASE " + databaseName, connection).ExecuteNonQuery();
				}
			});
			if (ErrorCode.FAILED(errCode) || scriptFileName == null || !File.Exists(scriptFileName))
			{
				return errCode;
			}
			string[] batches = Regex.Split(File.ReadAllText(scriptFileName), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
			return ExecuteInDatabase(databaseName, eErrorCode.ERR_UPDATE_SCRIPT_SQL_SERVER, delegate(SqlConnection connection)
			{
				foreach (string batch in batches)
				{
					if (batch.Trim().Length > 0)
					{
						SqlCommand command = new SqlCommand(batch, connection);
						command.CommandTimeout = 0;
						command.ExecuteNonQuery();
					}
				}
			});
		}

		/// <summary>
		/// Opens a connection on the database (none: the instance), runs the action and reports a
		/// failure under the given code (none: SQL errors are mapped by ErrorCode.ManageSqlException).
		/// </summary>
		private eErrorCode ExecuteInDatabase(string databaseName, eErrorCode failureCode, Action<SqlConnection> action)
		{
			try
			{
				using (SqlConnection connection = new SqlConnection(m_connectionString))
				{
					connection.Open();
					if (databaseName != null)
					{
						connection.ChangeDatabase(databaseName);
					}
					action(connection);
				}
			}
			catch (SqlException sqlException) when ((object)failureCode == null)
			{
				return ErrorCode.GetInstance().ManageSqlException(sqlException);
			}
			catch (Exception ex)
			{
				failureCode = failureCode ?? eErrorCode.ERR_DATASET_OPERATION;
				ErrorCode.GetInstance().AddException(ex, failureCode);
				return failureCode;
			}
			return eErrorCode.SUCCESS_OK;
		}
	}
}
