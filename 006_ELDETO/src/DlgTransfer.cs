/*
 * Restores data from one or more chosen ".lorrefen" zip archives against a server named in a text
 * box. For each archive, the click handler unpacks it with UnZipFiles into a fresh folder, passes
 * that folder and the server name to Restore.Restore, and deletes the folder again. Errors from
 * unzipping and from local restores are collected in a string. A report file under Log is deleted
 * before each restore, and its presence at the end selects one of three closing messages. A failed
 * connection, signalled through the ref flag fConnect, stops the loop at once.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
    /// <summary>
    /// Controls are created in Init rather than in the constructor, so Init must be called before
    /// the form is shown.
    /// </summary>
    public class DlgTransfer : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        public DlgTransfer()
        {
        }

        public eErrorCode Init()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            InitializeComponent();

            error = eErrorCode.SUCCESS_OK;

            return error;
        }
        
        /// <summary>
        /// Each chosen archive is unpacked into a folder named after it without ".lorrefen",
        /// restored from there, and the folder is deleted. For example, D:\bk\sales.lorrefen unpacks
        /// to D:\bk\sales, or to D:\bk\sales_ when D:\bk\sales exists already.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            bool fConnect = true;
            // Report checked after the loop. Only its existence is tested here; its contents are
            // not read.
            String rfile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "Melrarel_Restore_Report.txt");

            String[] selectedFiles;
            string selectedFileFolder = "";
            String restoreErrors = "";

            this.openFileDialog1.Filter = "lorrefen files (*.lorrefen)|*.lorrefen|All files (*.*)|*.*";
            this.openFileDialog1.InitialDirectory = "C:\\" ;
            this.openFileDialog1.Title = "Select a .lorrefen file to restore";
           
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;

                DateTime t1 = DateTime.Now;
                selectedFiles = this.openFileDialog1.FileNames;
                foreach (String ofile in selectedFiles)
                {
                    // The match ignores case and uses the last occurrence. A name without the
                    // extension, such as C:\x\data.zip, falls back to C:\x\data.
                    int extIndex = ofile.LastIndexOf(".lorrefen", StringComparison.OrdinalIgnoreCase);
                    selectedFileFolder = extIndex >= 0 ? ofile.Substring(0, extIndex) : Path.Combine(Path.GetDirectoryName(ofile), Path.GetFileNameWithoutExtension(ofile));
                    // A folder of that name that is already there is not this restore's, so the name
                    // takes a "_" until it is free, and only the folder made here is deleted.
                    while (Directory.Exists(selectedFileFolder))
                    {
                        selectedFileFolder += "_";
                    }
                    try
                    {
                        // A creation failure is ignored here. UnZipFiles creates the folder again,
                        // so the error surfaces there instead.
                        Directory.CreateDirectory(selectedFileFolder);
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        // false keeps the archive file in place after unpacking.
                        UnZipFiles(ofile, selectedFileFolder, false);
                    }
                    catch (Exception ex)
                    {
                        // An archive that cannot be unpacked is logged and recorded, its folder is
                        // removed, and the loop moves on to the next archive.
                        String filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Melrarel_Restore_Report.txt");
                        File.AppendAllText(filePath,ex.Message + Environment.NewLine);
                        restoreErrors += ofile + ": " + ex.Message + Environment.NewLine;
                        try
                        {
                            Directory.Delete(selectedFileFolder, true);
                        }
                        catch (Exception)
                        {
                        }
                        continue;
                    }

                    //list of decompressed files
                    String[] filePaths = Directory.GetFiles(selectedFileFolder);
                    
                    // The report is deleted before each restore, so after the loop it holds only
                    // entries from the last archive. Whether it exists, and the errors caught here,
                    // then decide which closing message is shown.
                    if (File.Exists(rfile) == true)
                    {
                        File.Delete(rfile);
                    }

                    // The exact text "local" or "(local)" is replaced by this machine's name. Only
                    // this branch catches restore exceptions into restoreErrors.
                    if (this.textBox1.Text == "local" || this.textBox1.Text == "(local)")
                    {
                        try
                        {
                            Restore.Restore r = new Restore.Restore(selectedFileFolder, System.Environment.MachineName, ref fConnect);
                        }
                        catch (Exception ex)
                        {
                            restoreErrors += ofile + ": " + ex.Message + Environment.NewLine;
                        }
                    }
                    else
                    {
                        // Any other text is trimmed and passed as the server name.
                        Restore.Restore r = new Restore.Restore(selectedFileFolder, this.textBox1.Text.Trim(), ref fConnect);
                    }

                    //Clean the decompressed files directory
                    Directory.Delete(selectedFileFolder, true);
                    // Archives after this one are left untouched, and no summary message is shown.
                    if (fConnect == false)
                    {
                        MessageBox.Show("Cannot connect to the specified server.");
                        return;
                    }
                }

                // The elapsed time covers unpacking, restoring and cleanup for every processed
                // archive.
                DateTime t2 = DateTime.Now;
                TimeSpan tsp = t2.Subtract(t1);
                // An existing report takes priority, then collected errors; only when neither is
                // present is success reported.
                if (File.Exists(rfile) == true)
                {
                    MessageBox.Show("Restore is finished within " + tsp.TotalSeconds.ToString() + " seconds." + Environment.NewLine + Environment.NewLine
                                    + "Error(s) happened were reported in " + rfile + Environment.NewLine + restoreErrors);
                }
                else if (restoreErrors != "")
                {
                    MessageBox.Show("Restore is finished within " + tsp.TotalSeconds.ToString() + " seconds." + Environment.NewLine + Environment.NewLine
                                    + "Error(s) happened:" + Environment.NewLine + restoreErrors);
                }
                else
                {
                    MessageBox.Show("Restore is sucessfully finished within " + tsp.TotalSeconds.ToString() + " seconds.");
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Entries are read one after another from the stream. Each entry that has a file name and
        /// does not contain ".ini" is written under outputFolder, keeping its relative path.
        /// </summary>
        public static void UnZipFiles(string zipPathAndFile, string outputFolder, bool deleteZipFile)
        {
            ICSharpCode.SharpZipLib.Zip.ZipInputStream s = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(File.OpenRead(zipPathAndFile));
            ICSharpCode.SharpZipLib.Zip.ZipEntry theEntry;
            while ((theEntry = s.GetNextEntry()) != null)
            {
                string directoryName = outputFolder;
                string pathToZip = Path.GetFileName(theEntry.Name);
                if (directoryName != "") Directory.CreateDirectory(directoryName);
                // A directory entry has an empty file name and is skipped; its folders are created
                // when a file inside it is written.
                if ((pathToZip != "") && (theEntry.Name.IndexOf(".ini") < 0))
                {
                    string fileNameToWrite = directoryName + "\\" + theEntry.Name;
                    // Removes a space that directly follows a backslash. For example, "out\ a.txt"
                    // becomes "out\a.txt".
                    fileNameToWrite = fileNameToWrite.Replace("\\ ", "\\");
                    string fullBase = Path.GetFullPath(directoryName + "\\");
                    string fullTarget = Path.GetFullPath(fileNameToWrite);
                    // Entries whose resolved path falls outside outputFolder, for example through
                    // "..", are skipped and not written.
                    if (!fullTarget.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    fileNameToWrite = fullTarget;
                    string folder = Path.GetDirectoryName(fileNameToWrite);
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }
                    FileStream streamWriter = File.Create(fileNameToWrite);
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        // Read returns 0 at the end of the current entry, which ends the copy for
                        // that file.
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                            streamWriter.Write(data, 0, size);
                        else
                            break;
                    }
                    streamWriter.Close();
                }
            }
            s.Close();
            // The archive is deleted only after the stream has been closed.
            if (deleteZipFile)
                File.Delete(zipPathAndFile);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The server box starts as "local", so by default the restore targets this machine.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(104, 70);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(121, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "local";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Server";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(104, 145);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Restore";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // DlgTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Name = "DlgTransfer";
            this.Text = "Restore Data";
            this.ResumeLayout(false);
            this.PerformLayout();
            this.AcceptButton = this.button1;
        }

        #endregion
    }
}
