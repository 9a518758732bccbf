/*
 * Restores the VersionConfig table from ELDETOVersonConfig.xml through a connection of its own,
 * which is opened from the given connection string and closed after both passes.
 * Insert_Basic_VersionConfig adds one row per <VersionConfig> block with fVersion, fDateModify and
 * fType, all in one transaction. Update_Different_Field then rereads the whole file in a second
 * transaction and sets fOptions block by block. The two methods share the static readLine and the
 * found flag. This class keeps no id map and makes no error reports; failures only produce console
 * messages.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Restore
{
    class VersionConfig
    {
        static int fVersion;
        static string fType;
        static DateTime fDateModify;
        static string fVersionId;
        static string readLine = "";
        static string file = @"\ELDETOVersonConfig.xml";
        static string str1;
        static string str2;
        static bool found = false;
        /// <summary>
        /// The connection is held in a static field so both passes run on the same open connection,
        /// each with its own transaction.
        /// </summary>
        static SqlConnection conn_config;

        public static void Restore_VersionConfig(string connstr, string path, string database)
        {
            conn_config = new SqlConnection(connstr);
            conn_config.Open();
            if (File.Exists(path + file))
            {
                Insert_Basic_VersionConfig(path);
                // fOptions is the only column the update pass fills, and it is read as a number.
                Update_Different_Field(path, "fOptions", "number");
            }
            conn_config.Close();
        }

        private static void Insert_Basic_VersionConfig(string path)
        {
            SqlCommand cmd = conn_config.CreateCommand();
            StreamReader sr = new StreamReader(path + file);
            SqlTransaction transaction;
            transaction = conn_config.BeginTransaction();
            str1 = "Insert Into VersionConfig (fVersion, fDateModify, fType) Values(@fVersion, @fDateModify, @fType)";

            // Every later read is also trimmed, and there is no null check. A file that ends
            // before </DSGenVersionConfig> therefore throws once ReadLine returns null.
            readLine = sr.ReadLine().Trim();
            string del = "";
            while (readLine != "</DSGenVersionConfig>")
            {
                // These values start as DBNull for each block, so a tag missing from a block is
                // inserted as SQL NULL rather than as the previous block's value.
                object vVersion = DBNull.Value, vDateModify = DBNull.Value, vType = DBNull.Value;
                while (readLine != "</VersionConfig>")
                {
                    del = "fVersionId";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fVersionId = readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length);
                    }
                    // The closing bracket of the opening tag keeps this from matching
                    // <fVersionId>: that line does not start with <fVersion>, because the next
                    // character is I.
                    del = "fVersion";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fVersion = Convert.ToInt32(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                        vVersion = fVersion;
                    }
                    del = "fDateModify";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fDateModify = DateTime.Parse(readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length));
                        vDateModify = fDateModify;
                    }
                    del = "fType";
                    if (readLine.IndexOf("<" + del + ">") == 0)
                    {
                        fType = readLine.Substring(("<" + del + ">").Length, readLine.Length - ("<" + del + ">").Length - ("</" + del + ">").Length);
                        vType = fType;
                    }
                    readLine = sr.ReadLine().Trim();
                }       // while readLine VersionConfig
                try
                {
                    cmd = new SqlCommand(str1, conn_config, transaction);
                    cmd.Parameters.AddWithValue("@fVersion", vVersion);
                    cmd.Parameters.AddWithValue("@fDateModify", vDateModify);
                    cmd.Parameters.AddWithValue("@fType", vType);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception err)
                {
                    // A failed row is only written to the console with its fVersionId and then
                    // skipped; the loop carries on in the same transaction.
                    Console.WriteLine("Basic VersionConfig\r\n" + fVersionId + "\r\n" + err.Message);
                }
                readLine = sr.ReadLine().Trim();
            }       // while readLine

            sr.Close();
            sr = null;

            transaction.Commit();
        }       // Insert_Basic_VersionConfig

        private static void Update_Different_Field(string path, string field, string type)
        {
            SqlCommand cmd = conn_config.CreateCommand();
            StreamReader sr = new StreamReader(path + file);
            // These defaults are never reset between blocks, but a value is sent only when found
            // shows that its tag was read in the current block.
            int numfield = -1;
            bool BoolField = false;
            string stringField = "";
            DateTime DatefField = DateTime.Parse("1/1/0001");
            // This counter of fVersionId tags seen, not the id text from the file, selects the
            // row. For example, the third block updates the row whose fVersionId is 3.
            int fVersionId_ = 0;
            SqlTransaction transaction;
            transaction = conn_config.BeginTransaction();
            readLine = sr.ReadLine();
            while (readLine != "</DSGenVersionConfig>")
            {
                while (readLine != "</VersionConfig>")
                {
                    if (readLine.IndexOf("<fVersionId>") == 0)
                    {
                        fVersionId = readLine.Substring("<fVersionId>".Length, readLine.Length - "<fVersionId>".Length - "</fVersionId>".Length);
                        fVersionId_++;
                    }

                    if (readLine.IndexOf("<" + field + ">") == 0)
                    {
                        if (type == "boolean")
                        {
                            BoolField = Convert.ToBoolean(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                        }
                        if (type == "number")
                        {
                            numfield = Convert.ToInt32(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                        }
                        if (type == "datetime")
                        {
                            DatefField = Convert.ToDateTime(readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length));
                        }
                        if (type == "text")
                        {
                            stringField = readLine.Substring(("<" + field + ">").Length, readLine.Length - ("<" + field + ">").Length - ("</" + field + ">").Length);
                        }
                        // found is static and is cleared just before the update runs, so a block
                        // without the tag sends no update.
                        found = true;
                    }
                    readLine = sr.ReadLine().Trim();
                }

                try
                {
                    if (found == true)
                    {
                        // For a type string other than the four handled, value stays null and the
                        // parameter goes unsupplied. The update then fails and the catch logs it.
                        object value = null;
                        if (type == "boolean")
                        {
                            value = BoolField;
                        }
                        if (type == "number")
                        {
                            value = numfield;
                        }
                        if (type == "datetime")
                        {
                            value = DatefField;
                        }
                        if (type == "text")
                        {
                            value = stringField;
                        }
                        // The column name is joined into the text because SQL parameters can only
                        // carry values; the value and the row key are passed as parameters.
                        str2 = "Update VersionConfig Set " + field + " = @value Where (fVersionId=@fVersionId)";
                        cmd = new SqlCommand(str2, conn_config, transaction);
                        cmd.Parameters.AddWithValue("@value", value);
                        cmd.Parameters.AddWithValue("@fVersionId", fVersionId_);
                        found = false;
                        cmd.ExecuteNonQuery();
                    }
                }
                catch (Exception err)
                {
                    Console.WriteLine(field + "\r\n" + fVersionId + "\r\n" + err.Message);
                }
                readLine = sr.ReadLine().Trim();
            }

            sr.Close();
            sr = null;

            // Failed updates are skipped, and all the others commit together here.
            transaction.Commit();
        }       // Update_Different_Field
    }       // VersionConfig
}
