/*
 * Restores serial communication settings from ELDETOCommSerial.xml into the CommSerial table, one
 * insert per record inside a single transaction on conn. Each record's values are collected line
 * by line until the record's closing tag, then bound as parameters and inserted. The identity
 * generated for the row is paired with the record's old fCommSerialId and added to arrfRefCommId.
 * Restore creates that list fresh before reading, and Comm.Restore later passes it to
 * Update_Different_Field for the fRefCommId column.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Collections;

namespace Restore
{
    class CommSerial : Restore_Base
    {
        private static string fDescription;
        /// <summary>
        /// These static fields persist between records and between calls, so a record missing a tag
        /// is inserted with the previous record's value.
        /// </summary>
        private static int fCommType, fSerialPort, fParity, fByteSize, fBaudrate, fStopBits, fHandshaking;

        public static void Restore(string path)
        {
            found = false;
            fId = str1 = readLine = "";
            // The list is created even when the file is missing, so the later update in
            // Comm.Restore finds it empty rather than left from an earlier run.
            arrfRefCommId = new ArrayList();
            sourcefile = "\\ELDETOCommSerial.xml";
            if (File.Exists(path + sourcefile))
                Insert_Basic_CommSerial(path);
        }

        private static void Insert_Basic_CommSerial(string path)
        {
            SqlCommand cmd = conn.CreateCommand();
            StreamReader sr = new StreamReader(path + sourcefile);
            SqlTransaction tr = conn.BeginTransaction();
            // The CAST makes ExecuteScalar return an int rather than the decimal that
            // SCOPE_IDENTITY yields on its own.
            str1 = "Insert Into CommSerial (fCommType, fDescription, fSerialPort, fParity, fByteSize, fBaudrate, fStopBits, fHandshaking) " +
                "Values(@fCommType, @fDescription, @fSerialPort, @fParity, @fByteSize, @fBaudrate, @fStopBits, @fHandshaking); " +
                "Select Cast(SCOPE_IDENTITY() As int)";
            // Precondition: the file has at least one line, because Trim is applied directly to
            // the first ReadLine result.
            string str; readLine = sr.ReadLine().Trim(); string loopFlag = "";
            int newId = 0;
            // Outer loop, one insert per record, ending at the dataset's closing tag or at end of
            // file. The inner loop reads lines until the record's closing tag.
            while (readLine != null && readLine.Trim() != "</DSGenCommSerial>")
            {
                readLine = readLine.Trim();
                while (readLine != null && readLine.Trim() != "</CommSerial>")
                {
                    readLine = readLine.Trim();

                    loopFlag = "fCommSerialId";
                    str = "<" + loopFlag + ">";
                    // The old id comes from fCommSerialId, and the pair is added to arrfRefCommId,
                    // not to arrfCommId.
                    if (readLine.IndexOf(str) == 0) { fId = readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length); id.OldId = Convert.ToInt32(fId); }
                    loopFlag = "fCommType";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fCommType = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fDescription";
                    str = "<" + loopFlag + ">";
                    // The description is stored as the raw text between the tags. No XML entities
                    // are decoded, so an escaped character is inserted in its escaped form.
                    if (readLine.IndexOf(str) == 0) { fDescription = readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length); }
                    loopFlag = "fSerialPort";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fSerialPort = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fParity";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fParity = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fByteSize";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fByteSize = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fBaudrate";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fBaudrate = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fStopBits";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fStopBits = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    loopFlag = "fHandshaking";
                    str = "<" + loopFlag + ">";
                    if (readLine.IndexOf(str) == 0) { fHandshaking = Convert.ToInt32(readLine.Substring(str.Length, readLine.Length - str.Length - ("</" + loopFlag + ">").Length)); }
                    readLine = sr.ReadLine();
                } //while
                // A row that fails is reported and skipped. No mapping is recorded for it.
                try
                {
                    // The command must be given tr because its connection has a pending local
                    // transaction.
                    cmd = new SqlCommand(str1, conn, tr);
                    cmd.Parameters.AddWithValue("@fCommType", fCommType);
                    cmd.Parameters.AddWithValue("@fDescription", fDescription);
                    cmd.Parameters.AddWithValue("@fSerialPort", fSerialPort);
                    cmd.Parameters.AddWithValue("@fParity", fParity);
                    cmd.Parameters.AddWithValue("@fByteSize", fByteSize);
                    cmd.Parameters.AddWithValue("@fBaudrate", fBaudrate);
                    cmd.Parameters.AddWithValue("@fStopBits", fStopBits);
                    cmd.Parameters.AddWithValue("@fHandshaking", fHandshaking);
                    // The new id is the identity value generated by this insert.
                    newId = Convert.ToInt32(cmd.ExecuteScalar());
                    id.NewId = newId;
                    arrfRefCommId.Add(id);
                }
                catch { Error_Report Err_Restore = new Error_Report("CommSerial", fId, "Insert"); }
                // Reads the line after the record's closing tag: either the next record's first
                // line or the dataset's closing tag.
                readLine = sr.ReadLine();
            } //while
            sr.Close(); sr = null;
            // Commit runs once, after every record has been attempted and the file has been
            // closed.
            tr.Commit();
        }
    }
}
