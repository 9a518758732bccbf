using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ELDETO.Report;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace ELDETO
{
	/// <summary>
	/// Summary description for WndAudiometryProtector.
	/// </summary>
	public partial class WndAudiometryProtector : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
	{
		#region Declarations
		// Name of the file in xml
		private const string PROTECTOR_FILE = "Protector.xml";
			
		// Name of the empty image
		public const string EMPTY_IMAGE = "emptyProtector.gif";
		
		// Name of the protector table
		public const string tableName = "AudProtector";

		// objValidation
		ObjValidation[] objValidation;

		// objWndDef
		ObjWndDef[] objWndDef;

		// objDataGridDef
		ObjDataGridDef[] objDGDList;

		// Directory of the client library
		private string currentDirectory;

		// Empty image in binary
		private byte[] imgEmpty;

		// IApplication
		private IApplication iApplication;

		// report
		ReportClass report;

		// Dataset with the Protector file
		private System.Data.DataSet datasetProtectorFile;

		private Validation validation;

		/// <summary>
		/// This maps each control property to its column in objWndDef, with the label text used as
		/// the field's display name.
		/// </summary>
		private WndDef wndDef;
		private WndToolBar wndtoolbar;

		//	Controls
		private CybGroupBox gbLaboratoryAnalysis;
		private CybTextBox tbModel;
		private CybGroupBox gbDescription;
		private ToolbarChildControl toolbarChildControl;
		private CybTextBox tbCompany;
		private CybLabel lbCompany;
		private CybTextBox tbProductName;
		private CybLabel lbProductName;
		private CybLabel lbModel;
		private CybLabel lbTestingBy;
		private CybTextBox tbTestingBy;
		private CybPictureBox pictureProtector;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private CybButton buChangeImage;
		private CybGroupBox gbImage;
		private CybTextBox tbNRRCompute;
		private CybLabel lbSNR;
		private CybGroupBox gbSNR;
		private CybLabel lbNRR;
		private CybLabel lbOctaveBand;
		private CybTextBox tbOctaveBand;
		private CybTextBox tbNRR;
		private CybLabel lbNRRCOmpute;
		private CybLabel lbSNRClass;
		private CybLabel lbSNRGrade;
		private CybTextBox tbSNR;
		private CybGroupBox gbHML;
		private CybLabel lbHML_L;
		private CybTextBox tbHML_L;
		private CybLabel lbHML_M;
		private CybTextBox tbHML_M;
		private CybLabel lbHML_H;
		private CybTextBox tbHML_H;
		private CybComboBox ckbGrade;
		private CybComboBox ckbClass;
		private CybCheckBox ckbLDesignation;
		private CybPanel pnFrequencyData;
		private CybButton lb8000;
		private CybButton lb6300;
		private CybButton lb4000;
		private CybButton lb3150;
		private CybButton lb2000;
		private CybButton lb1000;
		private CybButton lb500;
		private CybButton lb250;
		private CybButton lb125;
		private CybLabel lbMaxAtt;
		private CybLabel lbMinAtt;
		private CybLabel lbMeanAtt;
		private CybLabel lbStandardDev;
		private CybTextBox tbMaxAtt8000;
		private CybTextBox tbMaxAtt6300;
		private CybTextBox tbMaxAtt4000;
		private CybTextBox tbMaxAtt3150;
		private CybTextBox tbMaxAtt2000;
		private CybTextBox tbMaxAtt1000;
		private CybTextBox tbMaxAtt500;
		private CybTextBox tbMaxAtt250;
		private CybTextBox tbMaxAtt125;
		private CybTextBox tbMinAtt8000;
		private CybTextBox tbMinAtt6300;
		private CybTextBox tbMinAtt4000;
		private CybTextBox tbMinAtt3150;
		private CybTextBox tbMinAtt2000;
		private CybTextBox tbMinAtt1000;
		private CybTextBox tbMinAtt500;
		private CybTextBox tbMinAtt250;
		private CybTextBox tbMinAtt125;
		private CybTextBox tbStandardDev8000;
		private CybTextBox tbStandardDev6300;
		private CybTextBox tbStandardDev4000;
		private CybTextBox tbStandardDev3150;
		private CybTextBox tbStandardDev2000;
		private CybTextBox tbStandardDev1000;
		private CybTextBox tbStandardDev500;
		private CybTextBox tbStandardDev250;
		private CybTextBox tbStandardDev125;
		private CybTextBox tbMeanAtt8000;
		private CybTextBox tbMeanAtt6300;
		private CybTextBox tbMeanAtt4000;
		private CybTextBox tbMeanAtt3150;
		private CybTextBox tbMeanAtt2000;
		private CybTextBox tbMeanAtt1000;
		private CybTextBox tbMeanAtt500;
		private CybTextBox tbMeanAtt250;
		private CybPanel pnSeparator;
		private CybTextBox tbMeanAtt125;
		private CybPanel pnFrequency;
		private CybLabel lbTitle;
		/// <summary>
		/// This is the picker over the catalogue read from Protector.xml.
		/// </summary>
		private ProtectorPickBarControl pbcProtector;
		private System.ComponentModel.Container components;
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Methods
		protected override eErrorCode GetSpecificTitle(ref string title)
		{
			eErrorCode error = eErrorCode.ERR_UNDEFINED;

			// With no rows the title is left as passed in, and success is still returned. Product
			// "Muff" and model "M2" give "Muff M2". An empty model gives "Muff " with a trailing
			// space.
			if (this.BindingContext[m_defaultView].Count > 0)
			{
				DataRowView row = (DataRowView)this.BindingContext[m_defaultView].Current;
				title = row["fProductName"].ToString() + " ";
				title = title + row["fModel"].ToString();
			}
			error = eErrorCode.SUCCESS_OK;
			return error;
		}

		/// <summary>
		/// This is the Format handler of the picture binding. It turns the stored bytes into a
		/// Bitmap for display, and DBNull shows a copy of the empty image. On an exception the
		/// value stays unconverted and the error is reported.
		/// </summary>
		private void PictureFormat(object sender, ConvertEventArgs e)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			try
			{
				byte[] bytes;
				// The empty image is copied, so the Bitmap never depends on the shared imgEmpty
				// array.
				if (e.Value == DBNull.Value)
				{
					bytes = new byte[imgEmpty.Length];
					imgEmpty.CopyTo(bytes,0);
				}
				else
				{
					bytes = (byte[]) e.Value;
				}
				// An offset of 0 writes the whole array to the stream.
				int offset = 0;
				MemoryStream ms = new MemoryStream();
				ms.Write(bytes, offset, bytes.Length - offset);
				Bitmap bmp = new Bitmap(ms);
				ms.Close();
				e.Value = bmp;
				retVal = eErrorCode.SUCCESS_OK;
			}
			catch (Exception exc)
			{
				retVal = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc, retVal, new string[]{});
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, retVal);
		}

		/// <summary>
		/// A chosen file replaces the picture, and the "Image" binding carries it into fImage.
		/// Cancelling leaves the picture unchanged.
		/// </summary>
		private void buChangeImage_Click(object sender, System.EventArgs e)
		{
			DialogResult dr = openFileDialog1.ShowDialog(null);
			if(dr == DialogResult.OK)
			{
				pictureProtector.Image = Image.FromFile(openFileDialog1.FileName);
			}
		}

		/// <summary>
		/// This copies the row chosen in the protector picker into the current record. If nothing
		/// was chosen, the record is left alone.
		/// </summary>
		private void pbcProtector_CloseControl(object sender, System.EventArgs e)
		{
			DataRow dr = pbcProtector.GetCurrentDataRow();
			if(dr != null)
			{
				// Company and product are always overwritten. A DBNull here gives an empty string,
				// which clears the field and fails the not-empty rule. Every other field is
				// overwritten only when the catalogue has a value, so text already typed is kept
				// for the missing ones.
				tbCompany.Text = dr["fCompany"].ToString();
				tbProductName.Text = dr["fProductName"].ToString();
				// Optional fields are copied only when the catalogue has a value for them.
				if(dr["fModel"] != DBNull.Value)
					tbModel.Text = dr["fModel"].ToString();
				if(dr["fTestingBy"] != DBNull.Value)
					tbTestingBy.Text = dr["fTestingBy"].ToString();
				if(dr["fNRR"] != DBNull.Value)
					tbNRR.Text = dr["fNRR"].ToString();
				if(dr["fNRRCompute"] != DBNull.Value)
					tbNRRCompute.Text = dr["fNRRCompute"].ToString();
				if(dr["fOctaveBand"] != DBNull.Value)
					tbOctaveBand.Text = dr["fOctaveBand"].ToString();
				if(dr["fSNR"] != DBNull.Value)
					tbSNR.Text = dr["fSNR"].ToString();
				if(dr["fHML_L"] != DBNull.Value)
					tbHML_L.Text = dr["fHML_L"].ToString();
				if(dr["fHML_M"] != DBNull.Value)
					tbHML_M.Text = dr["fHML_M"].ToString();
				if(dr["fHML_H"] != DBNull.Value)
					tbHML_H.Text = dr["fHML_H"].ToString();
				if(dr["fMeanDeviation125"] != DBNull.Value)
					tbMeanAtt125.Text = dr["fMeanDeviation125"].ToString();
				if(dr["fMeanDeviation250"] != DBNull.Value)
					tbMeanAtt250.Text = dr["fMeanDeviation250"].ToString();
				if(dr["fMeanDeviation500"] != DBNull.Value)
					tbMeanAtt500.Text = dr["fMeanDeviation500"].ToString();
				if(dr["fMeanDeviation1000"] != DBNull.Value)
					tbMeanAtt1000.Text = dr["fMeanDeviation1000"].ToString();
				if(dr["fMeanDeviation2000"] != DBNull.Value)
					tbMeanAtt2000.Text = dr["fMeanDeviation2000"].ToString();
				if(dr["fMeanDeviation3150"] != DBNull.Value)
					tbMeanAtt3150.Text = dr["fMeanDeviation3150"].ToString();
				if(dr["fMeanDeviation4000"] != DBNull.Value)
					tbMeanAtt4000.Text = dr["fMeanDeviation4000"].ToString();
				if(dr["fMeanDeviation6300"] != DBNull.Value)
					tbMeanAtt6300.Text = dr["fMeanDeviation6300"].ToString();
				if(dr["fMeanDeviation8000"] != DBNull.Value)
					tbMeanAtt8000.Text = dr["fMeanDeviation8000"].ToString();
				if(dr["fStDeviation125"] != DBNull.Value)
					tbStandardDev125.Text = dr["fStDeviation125"].ToString();
				if(dr["fStDeviation250"] != DBNull.Value)
					tbStandardDev250.Text = dr["fStDeviation250"].ToString();
				if(dr["fStDeviation500"] != DBNull.Value)
					tbStandardDev500.Text = dr["fStDeviation500"].ToString();
				if(dr["fStDeviation1000"] != DBNull.Value)
					tbStandardDev1000.Text = dr["fStDeviation1000"].ToString();
				if(dr["fStDeviation2000"] != DBNull.Value)
					tbStandardDev2000.Text = dr["fStDeviation2000"].ToString();
				if(dr["fStDeviation3150"] != DBNull.Value)
					tbStandardDev3150.Text = dr["fStDeviation3150"].ToString();
				if(dr["fStDeviation4000"] != DBNull.Value)
					tbStandardDev4000.Text = dr["fStDeviation4000"].ToString();
				if(dr["fStDeviation6300"] != DBNull.Value)
					tbStandardDev6300.Text = dr["fStDeviation6300"].ToString();
				if(dr["fStDeviation8000"] != DBNull.Value)
					tbStandardDev8000.Text = dr["fStDeviation8000"].ToString();
				
				object obj = dr["fImage"];
				byte[] bytes;
				// Anything that is not a byte array, DBNull included, falls back to a copy of the
				// empty image. This way the record always gets a picture.
				if(!(obj is byte[]))
				{
					bytes = new byte[imgEmpty.Length];
					imgEmpty.CopyTo(bytes, 0);
				}
				else
				{
					byte[] bytesAux = (byte[])obj;
					bytes = new byte[bytesAux.Length];
					bytesAux.CopyTo(bytes, 0);
				}

				// The same conversion as PictureFormat. The picture box shows the Bitmap at once
				// instead of waiting for the binding to format the new bytes.
				int offset = 0;
				MemoryStream ms = new MemoryStream();
				ms.Write(bytes, offset, bytes.Length - offset);
				Bitmap bmp = new Bitmap(ms);
				ms.Close();
				pictureProtector.Image = bmp;

				// The record row gets its own copy of the picture bytes, so the catalogue row's
				// array and the shared empty image are never changed through the record. The bytes
				// are written to the row directly rather than through the picture box's Image
				// property. The texts go to the row first: Mono shows the row again when fImage is written.
				wndtoolbar.EndCurrentEdit();
				DataRowView drv = (DataRowView)this.BindingContext[m_defaultView].Current;
				drv.Row["fImage"] = bytes;

				if(dr["fSNRGrade"] != DBNull.Value)
				{
					// The grade goes through its string form before Convert.ToByte, so a text
					// value from the catalogue file is parsed. Text that is not a number, or a
					// value over 255, throws here and is not caught. The row and the combo box are
					// both set so they stay in step.
					drv["fSNRGrade"] = Convert.ToByte(dr["fSNRGrade"].ToString());
					ckbGrade.SelectedValue = Convert.ToByte(dr["fSNRGrade"].ToString());
				}
				if(dr["fSNRClass"] != DBNull.Value)
				{
					// Convert.ToByte on the object throws for values outside 0 to 255, and the
					// exception is not caught in this handler.
					drv["fSNRClass"] = Convert.ToByte(dr["fSNRClass"]);
					ckbClass.SelectedValue = Convert.ToByte(dr["fSNRClass"]);
				}
				if(dr["fSNRClassL"] != DBNull.Value)
				{
					drv["fSNRClassL"] = Convert.ToBoolean(dr["fSNRClassL"]);
					ckbLDesignation.Checked = Convert.ToBoolean(dr["fSNRClassL"] );
				}

				// Focus is moved through every control filled above so that each one leaves focus
				// and is validated in turn. Bindings that write back on validation then carry the
				// new text into the record row. If a control is added to the fill list, it should
				// be added here too.
				tbCompany.Focus();
				tbProductName.Focus();
				tbModel.Focus();
				tbTestingBy.Focus();
				tbNRR.Focus();
				tbNRRCompute.Focus();
				tbOctaveBand.Focus();
				tbSNR.Focus();
				ckbClass.Focus();
				ckbGrade.Focus();
				ckbLDesignation.Focus();
				tbHML_H.Focus();
				tbHML_M.Focus();
				tbHML_L.Focus();
				tbMeanAtt125.Focus();
				tbMeanAtt250.Focus();
				tbMeanAtt500.Focus();
				tbMeanAtt1000.Focus();
				tbMeanAtt2000.Focus();
				tbMeanAtt3150.Focus();
				tbMeanAtt4000.Focus();
				tbMeanAtt6300.Focus();
				tbMeanAtt8000.Focus();
				tbStandardDev125.Focus();
				tbStandardDev250.Focus();
				tbStandardDev500.Focus();
				tbStandardDev1000.Focus();
				tbStandardDev2000.Focus();
				tbStandardDev3150.Focus();
				tbStandardDev4000.Focus();
				tbStandardDev6300.Focus();
				tbStandardDev8000.Focus();
			}
		}

		// Loads the data set through the remote library
		public eErrorCode LoadDataSet(
			bool fillOnlyWhenFirstTime)
		{
			eErrorCode errorReturn = eErrorCode.ERR_UNDEFINED;
			// The shared static instance is refreshed first. With fillOnlyWhenFirstTime true, the
			// remote side may skip the fetch if it has already filled the set.
			errorReturn = m_remoteLib.LoadDataSet(
				fillOnlyWhenFirstTime,
				ref DataSetAudProtector.m_staticInstance);
			if(!ErrorCode.FAILED(errorReturn))
			{
				// Clearing before Merge leaves m_dataSet holding exactly what the shared instance
				// now holds. Without it, rows removed remotely would stay. If the load fails,
				// m_dataSet is left as it was.
				m_dataSet.Clear();
				m_dataSet.Merge(DataSetAudProtector.m_staticInstance);
				errorReturn = eErrorCode.SUCCESS_OK;
			}
			return errorReturn;
		}

		private void WndAudiometryProtector_Closed(object sender, System.EventArgs e)
		{
			string sasas = GC.GetTotalMemory(true).ToString();
		}
		#endregion

		#region Constructor
		public WndAudiometryProtector()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#endregion

		#region Init
		/// <summary>
		/// The order is fixed. The data set copy comes before base.Init, which takes its default
		/// view. Bindings come after the data load. Validation comes before the toolbar, which
		/// receives it. Any failure returns at once, leaving the later steps undone.
		/// </summary>
		public eErrorCode Init(string dllDirectory, ref IClientRemote remoteLib, IApplication iApplication, ref UserRight userRight)
		{
			eErrorCode errorReturn = eErrorCode.ERR_UNDEFINED;
			// WndToolBar		
			wndtoolbar = new WndToolBar();
			// Validation
			validation = new Validation();
			// Report
			report = new RPProtector();
			wndDef = new WndDef();
			this.iApplication = iApplication;
			currentDirectory = dllDirectory;
			// The empty image is read in full before objDGDList and the Format handler use
			// imgEmpty. If the file is missing, File.OpenRead throws, and Init ends with an
			// exception rather than an error code.
			FileStream fs = File.OpenRead(currentDirectory + "\\" + EMPTY_IMAGE);
			imgEmpty = new byte[fs.Length];
			fs.Read(imgEmpty, 0, (int) fs.Length);
			fs.Close();

			// With Sorted off, the grade and class lists keep the order their items are given in.
			ckbGrade.Sorted = false;
			ckbClass.Sorted = false;

				// objValidation
			objValidation = new ObjValidation[]{
				new ObjValidation("fCompany",								// Name of the Data row
				ObjValidation.validParam.NOT_EMPTY,		// validation type
				this.lbCompany.Text,									// Alias
				tbCompany),									// Control reference
				new ObjValidation("fProductName",								// Name of the Data row
				ObjValidation.validParam.NOT_EMPTY,		// validation type
				this.lbProductName.Text,									// Alias
				tbProductName),									// Control reference
				new ObjValidation("fNRR",								// Name of the Data row
				ObjValidation.validParam.NOT_EMPTY,		// validation type
				this.lbNRR.Text,									// Alias
				tbNRR)									// Control reference
			
			};

			// objWndDef
			objWndDef = new ObjWndDef[]{
				new ObjWndDef(tbCompany,
				"Text",				// Name of property
				"fCompany",								// Name of the Data row
				null,
				this.lbCompany.Text),
				new ObjWndDef(tbProductName,
				"Text",				// Name of property
				"fProductName",								// Name of the Data row
				null,
				this.lbProductName.Text),										
				new ObjWndDef(tbModel,
				"Text",				// Name of property
				"fModel",								// Name of the Data row
				null,
				this.lbModel.Text),
				new ObjWndDef(tbTestingBy,
				"Text",				// Name of property
				"fTestingBy",								// Name of the Data row
				null,
				this.lbTestingBy.Text),
				new ObjWndDef(tbNRR,
				"Text",				// Name of property
				"fNRR",								// Name of the Data row
				null,
				this.lbNRR.Text),
				new ObjWndDef(tbNRRCompute,
				"Text",				// Name of property
				"fNRRCompute",								// Name of the Data row
				null,
				this.lbNRRCOmpute.Text),
				new ObjWndDef(tbOctaveBand,
				"Text",				// Name of property
				"fOctaveBand",								// Name of the Data row
				null,
				this.lbOctaveBand.Text),
				new ObjWndDef(tbSNR,
				"Text",				// Name of property
				"fSNR",								// Name of the Data row
				null,
				this.lbSNR.Text),
				new ObjWndDef(tbHML_H,
				"Text",				// Name of property
				"fHML_H",								// Name of the Data row
				null,
				this.lbHML_H.Text),
				new ObjWndDef(tbHML_M,
				"Text",				// Name of property
				"fHML_M",								// Name of the Data row
				null,
				this.lbHML_M.Text),
				new ObjWndDef(tbHML_L,
				"Text",				// Name of property
				"fHML_L",								// Name of the Data row
				null,
				this.lbHML_L.Text),
				new ObjWndDef(tbMeanAtt125,
				"Text",				// Name of property
				"fMeanDeviation125",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb125.Text),
				new ObjWndDef(tbMeanAtt250,
				"Text",				// Name of property
				"fMeanDeviation250",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb250.Text),
				new ObjWndDef(tbMeanAtt500,
				"Text",				// Name of property
				"fMeanDeviation500",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb500.Text),
				new ObjWndDef(tbMeanAtt1000,
				"Text",				// Name of property
				"fMeanDeviation1000",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb1000.Text),
				new ObjWndDef(tbMeanAtt2000,
				"Text",				// Name of property
				"fMeanDeviation2000",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb2000.Text),
				new ObjWndDef(tbMeanAtt3150,
				"Text",				// Name of property
				"fMeanDeviation3150",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb3150.Text),
				new ObjWndDef(tbMeanAtt4000,
				"Text",				// Name of property
				"fMeanDeviation4000",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb4000.Text),
				new ObjWndDef(tbMeanAtt6300,
				"Text",				// Name of property
				"fMeanDeviation6300",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb6300.Text),
				new ObjWndDef(tbMeanAtt8000,
				"Text",				// Name of property
				"fMeanDeviation8000",								// Name of the Data row
				null,
				this.lbMeanAtt.Text + " " + this.lb8000.Text),
				new ObjWndDef(tbStandardDev125,
				"Text",				// Name of property
				"fStDeviation125",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb125.Text),
				new ObjWndDef(tbStandardDev250,
				"Text",				// Name of property
				"fStDeviation250",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb250.Text),
				new ObjWndDef(tbStandardDev500,
				"Text",				// Name of property
				"fStDeviation500",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb500.Text),
				new ObjWndDef(tbStandardDev1000,
				"Text",				// Name of property
				"fStDeviation1000",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb1000.Text),
				new ObjWndDef(tbStandardDev2000,
				"Text",				// Name of property
				"fStDeviation2000",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb2000.Text),
				new ObjWndDef(tbStandardDev3150,
				"Text",				// Name of property
				"fStDeviation3150",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb3150.Text),
				new ObjWndDef(tbStandardDev4000,
				"Text",				// Name of property
				"fStDeviation4000",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb4000.Text),
				new ObjWndDef(tbStandardDev6300,
				"Text",				// Name of property
				"fStDeviation6300",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb6300.Text),
				new ObjWndDef(tbStandardDev8000,
				"Text",				// Name of property
				"fStDeviation8000",								// Name of the Data row
				null,
				this.lbStandardDev.Text + " " + this.lb8000.Text),
				new ObjWndDef(ckbGrade,
				"SelectedValue",				// Name of property
				"fSNRGrade",								// Name of the Data row
				eSNRGrade.STATE_SNR_GRADE,
				eSNRGrade.ONE.PValue, // default value,
				lbSNRGrade.Text),
				new ObjWndDef(ckbClass,
				"SelectedValue",				// Name of property
				"fSNRClass",								// Name of the Data row
				eSNRClass.STATE_SNR_CLASS,
				eSNRClass.A.PValue, // default value,
				lbSNRClass.Text),
				new ObjWndDef(ckbLDesignation,
				"Checked",				// Name of property
				"fSNRClassL",								// Name of the Data row
				false,
				ckbLDesignation.Text)
								};

			// objDataGridDef			
			objDGDList = new ObjDataGridDef[]{
												 new ObjDataGridDef("fCompany",		// Name of the column
												 lbCompany.Text,									// Caption
												 tableName,											// Name of the table
												 1,			// column type
												 ObjDataGridDef.readOnly.READ_ONLY,						// read-only
												 "",												// default value is ""    
												 25),												// percent
												 new ObjDataGridDef("fProductName",	// Name of the column
												 lbProductName.Text,							// Caption
												 tableName,											// Name of the table
												 1,			// column type
												 ObjDataGridDef.readOnly.READ_ONLY,						// read-only
												 "",												// default value is ""
												 25),												// percent
												 new ObjDataGridDef("fModel",		// Name of the column
												 lbModel.Text,									// Caption
												 tableName,											// Name of the table
												 1,			// column type
												 ObjDataGridDef.readOnly.READ_ONLY,						// read-only
												 "",												// default value is ""
												 25),												// percent
												 new ObjDataGridDef("fImage",						// Name of the column
												 gbImage.Text,									// Caption
												 tableName,											// Name of the table
												 1,			// column type
												 ObjDataGridDef.readOnly.READ_ONLY,						// read-only
												 this.imgEmpty,									// default value is the empty image
												 7)												// percent
											 };
			// Default view
			m_dataSet = DataSetAudProtector.m_staticInstance.Copy();
			errorReturn = base.Init(
				ref remoteLib,						// remotelib
				m_dataSet.Tables[tableName].DefaultView,						// Default view
				ref userRight,					// user right
				102,	// window id
				toolbarChildControl);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;

			// LoadDataSet uses m_remoteLib, so it runs only after base.Init has been handed
			// remoteLib. It replaces the rows of m_dataSet, whose default view base.Init has just
			// received.
			errorReturn = LoadDataSet(true);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;
			
			errorReturn = wndDef.Init(
				this,
				objWndDef,
				m_defaultView,
				ref m_dataSet,
				tableName);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;
			errorReturn = WndAudiogram.ParseEmptyTextAsNull(objWndDef);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;

			// Bound here with its conversion, which ObjWndDef does not attach before the first
			// value is shown, so an empty fImage shows the empty picture
			Binding pictureBinding = new Binding("Image", m_defaultView, "fImage");
			pictureBinding.Format += new ConvertEventHandler(this.PictureFormat);
			pictureProtector.DataBindings.Add(pictureBinding);

			// Init of Validation
			errorReturn = validation.Init(objValidation, 
				ref DataSetAudProtector.m_staticInstance,
				tableName,
				this);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;

			// wndtoolbar			
			errorReturn = wndtoolbar.Init(this, this, ref remoteLib, iApplication,
				m_defaultView, ref DataSetAudProtector.m_staticInstance, tableName,
				validation,
				report,
				this);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;

			errorReturn = toolbarChildControl.Init(userRight, m_userRightCategory, wndtoolbar, this);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;

			// The catalogue is read into its own data set with the same schema and is never merged
			// into m_dataSet. Picking from it only fills the current record. ReadXml throws if the
			// file is missing.
			datasetProtectorFile = new DataSetAudProtector();
			datasetProtectorFile.ReadXml(currentDirectory + "\\" + PROTECTOR_FILE);
			errorReturn = pbcProtector.Init(this, datasetProtectorFile, currentDirectory);
			if (ErrorCode.FAILED(errorReturn))
				return errorReturn;
			// The close handler is attached only once the picker has initialised without error.
			pbcProtector.CloseControl +=new EventHandler(this.pbcProtector_CloseControl);
			
			return eErrorCode.SUCCESS_OK;
		}
		#endregion

		/// <summary>
		/// Only inner controls are switched, which leaves the toolbar and picker under the
		/// framework's control.
		/// </summary>
		public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = base.EnableControl(enabled, eControlTypes.ALL);
			if (ErrorCode.FAILED(retVal))
				return retVal;
			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Field checks are made through objValidation in the Validation object. Company, product
		/// name and NRR must not be empty, so this method adds no rule of its own.
		/// </summary>
		public eErrorCode ValidateControl()
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;

			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		// ISearchBar
		public eErrorCode	AddDS(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	CancelDS(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	ModifyDS(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	PrintDS(DataSet DSRpt, string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	RefreshDS(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			// Passing false forces a reload even when the data set was filled before.
			retVal = LoadDataSet(false);
			if(!ErrorCode.FAILED(retVal))
				retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	FirstRow(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	PriorRow(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	NextRow(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		public eErrorCode	LastRow(string ThisControlName)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		/// <summary>
		/// Row changes are accepted without any work here.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{
			eErrorCode retVal = eErrorCode.ERR_UNDEFINED;
			retVal = eErrorCode.SUCCESS_OK;
			return retVal;
		}

		//	IPreToolBarControl
		public bool IsFirstRow()
		{
			// These IPreToolBarControl members always throw, so any caller that reaches them gets
			// an exception.
			throw new Exception("IsFirstRow cannot be call in this class");
		}

		public bool IsLastRow()
		{
			throw new Exception("IsLastRow cannot be call in this class");
		}

		public int RowCount()
		{
			throw new Exception("RowCount cannot be call in this class");
		}

		public void SetToolBar(IToolBar iToolBar)
		{
			throw new Exception("SetToolBar cannot be call in this class");
		}
	}
}
