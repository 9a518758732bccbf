using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// File > Import-Export DB: imports or exports the checked tables (employees, functions,
	/// departments, demography, and those of the licensed modules) of the current site, as XML
	/// files in a folder or as a CSV file.
	/// </summary>
	public class DlgImportExportDB : Dlg
	{
		private string m_configFile;
		private string ElImportExportDir = "ImportExportDir";
		private string AttImportExport = "ImportExport";

		private IApplication m_application;
		private ArrayList m_importExportLists = new ArrayList();

		private CybCheckedListBox clbImportExport;
		private CybCheckBox cbCSV;
		private CybTextBox tbBrowse;
		private CybButton buBrowse;
		private CybButton buOk;
		private CybButton buCancel;

		public DlgImportExportDB()
		{
			InitializeComponent();
		}

		public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight, string configFile)
		{
			eErrorCode eCode = base.Init(ref remoteLib, (DataView)null, ref userRight, ELDETOUserRight.IMPORT_EXPORT_DATA);
			if (ErrorCode.FAILED(eCode))
				return eCode;
			m_application = iApplication;
			m_configFile = configFile;
			this.Text = StringRes.GetInstance().RES_USER_IMPORT_EXPORT;

			ImportExportList list = new ELDETOImportExportList();
			IRemote iRemote = m_remoteLib.GetIRemote();
			eCode = list.Init(ref iRemote);
			if (ErrorCode.FAILED(eCode))
				return eCode;
			m_importExportLists.Add(list);
			IBJASSClient[] clients;
			eCode = m_application.GetLicenseClientList(out clients);
			if (ErrorCode.FAILED(eCode))
				return eCode;
			foreach (IBJASSClient client in clients)
			{
				eCode = client.GetImportExportList(out list);
				if (ErrorCode.FAILED(eCode))
					return eCode;
				// a module's list without tables of its own (backup only) offers nothing here
				if (list != null && list.ImportExportObjectList != null)
					m_importExportLists.Add(list);
			}
			// import needs the add right, export the read right
			foreach (ImportExportList importExportList in m_importExportLists)
			{
				ImportExportList.ResetImportExportObject(importExportList.ImportExportObjectList);
				foreach (ImportExportObject obj in importExportList.ImportExportObjectList)
				{
					if (obj.Import ? userRight.HaveAddRight(m_userRightCategory) : userRight.HaveReadRight(m_userRightCategory))
						clbImportExport.Items.Add(obj);
				}
			}

			string dir = null;
			eCode = new IniFile(m_configFile).GetString(ElImportExportDir, AttImportExport, ref dir, "");
			tbBrowse.Text = dir;
			return eCode;
		}

		/// <summary>
		/// Checks the selection: at least one table, all imports or all exports, and a site.
		/// </summary>
		private eErrorCode ValidateField(ref bool import, ref int siteId)
		{
			if (clbImportExport.CheckedItems.Count == 0)
				return eErrorCode.ERR_IE_NOSELECT;
			import = ((ImportExportObject)clbImportExport.CheckedItems[0]).Import;
			foreach (ImportExportObject obj in clbImportExport.CheckedItems)
			{
				if (obj.Import != import)
					return eErrorCode.ERR_IE_NOTSAMEOPERATION;
			}
			eErrorCode eCode = m_remoteLib.GetIRemote().GetSiteId(out siteId);
			if (ErrorCode.SUCCEED(eCode) && siteId == -1)
				eCode = eErrorCode.ERR_IE_NOSITE;
			if (ErrorCode.SUCCEED(eCode) && tbBrowse.Text.Length == 0)
				eCode = eErrorCode.ERR_IE_INVALIDFILE;
			return eCode;
		}

		private void buOk_Click(object sender, EventArgs e)
		{
			eErrorCode eCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				bool import = false;
				int siteId = -1;
				string siteName = null;
				eCode = ValidateField(ref import, ref siteId);
				if (ErrorCode.FAILED(eCode))
					goto FUNC_END;
				eCode = m_application.GetSiteName(out siteName);
				if (ErrorCode.FAILED(eCode))
					goto FUNC_END;

				foreach (ImportExportObject obj in clbImportExport.Items)
					obj.Checked = clbImportExport.CheckedItems.Contains(obj);

				// the lists join their file names to the folder; a CSV import reads the file itself
				string path = import && cbCSV.Checked ? tbBrowse.Text : tbBrowse.Text + "\\";
				m_application.SetWaitCursor();
				foreach (ImportExportList list in m_importExportLists)
				{
					bool isChecked = false;
					foreach (ImportExportObject obj in list.ImportExportObjectList)
						isChecked |= obj.Checked;
					if (!isChecked)
						continue;
					if (import)
						eCode = list.Import(path, siteId, cbCSV.Checked, false);
					else
						eCode = list.Export(path, siteId, siteName, cbCSV.Checked, false, true);
					if (ErrorCode.FAILED(eCode))
						goto FUNC_END;
				}

				eCode = m_application.UpdateAll();
				if (ErrorCode.FAILED(eCode))
					goto FUNC_END;
				eCode = new IniFile(m_configFile).SetString(ElImportExportDir, AttImportExport, tbBrowse.Text);
			}
			catch (Exception ex)
			{
				eCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, eCode);
			}
		FUNC_END:
			m_application.SetDefaultCursor();
			ErrorCode.GetInstance().ShowErrorMessage(this, eCode);
			this.DialogResult = ErrorCode.FAILED(eCode) ? DialogResult.None : DialogResult.OK;
		}

		/// <summary>
		/// An import of CSV reads one file; otherwise the tables are files of a folder.
		/// </summary>
		private void buBrowse_Click(object sender, EventArgs e)
		{
			bool import = clbImportExport.CheckedItems.Count > 0 && ((ImportExportObject)clbImportExport.CheckedItems[0]).Import;
			if (import && cbCSV.Checked)
			{
				OpenFileDialog dlg = new OpenFileDialog();
				dlg.Filter = "CSV (*.csv)|*.csv";
				if (dlg.ShowDialog(this) == DialogResult.OK)
					tbBrowse.Text = dlg.FileName;
			}
			else
			{
				FolderBrowserDialog dlg = new FolderBrowserDialog();
				dlg.SelectedPath = tbBrowse.Text;
				if (dlg.ShowDialog(this) == DialogResult.OK)
					tbBrowse.Text = dlg.SelectedPath;
			}
		}

		private void InitializeComponent()
		{
			this.clbImportExport = new CybCheckedListBox();
			this.cbCSV = new CybCheckBox();
			this.tbBrowse = new CybTextBox();
			this.buBrowse = new CybButton();
			this.buOk = new CybButton();
			this.buCancel = new CybButton();
			this.clbImportExport.Location = new Point(12, 12);
			this.clbImportExport.Size = new Size(360, 180);
			this.clbImportExport.CheckOnClick = true;
			this.cbCSV.Location = new Point(12, 198);
			this.cbCSV.Size = new Size(360, 22);
			this.cbCSV.Text = "CSV";
			this.tbBrowse.Location = new Point(12, 226);
			this.tbBrowse.Size = new Size(300, 20);
			this.buBrowse.Location = new Point(318, 224);
			this.buBrowse.Size = new Size(54, 23);
			this.buBrowse.Text = "...";
			this.buBrowse.Click += new EventHandler(this.buBrowse_Click);
			this.buOk.Location = new Point(216, 256);
			this.buOk.Size = new Size(75, 23);
			this.buOk.Text = "OK";
			this.buOk.Click += new EventHandler(this.buOk_Click);
			this.buCancel.Location = new Point(297, 256);
			this.buCancel.Size = new Size(75, 23);
			this.buCancel.Text = "Cancel";
			this.buCancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.buOk;
			this.CancelButton = this.buCancel;
			this.ClientSize = new Size(384, 291);
			this.Controls.AddRange(new Control[] { this.clbImportExport, this.cbCSV, this.tbBrowse, this.buBrowse, this.buOk, this.buCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
		}
	}
}
