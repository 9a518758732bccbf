/*
 * Edits audiometer records in a bound form window. Init loads the shared audiometer and
 * communication data sets through two remote libraries and merges copies into the window's own
 * sets. It then binds text boxes, combo boxes and the picture box to the current row of
 * m_defaultView, and sets up validation and the toolbar. A catalogue picker, filled from an XML
 * file in the dll directory, can copy a chosen model's texts, picture and interface into the
 * current row. The picture is bound one way: PictureFormat turns stored bytes, or the default
 * image, into a Bitmap for display, and PreSaveDS writes the displayed picture back as PNG bytes.
 * Init must run before rows are shown, since imgEmpty, m_dsComm and wndtoolbar are created there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ELDETO
{
    /// <summary>
    /// Summary description for WndAudiometer.
    /// </summary>
    public class WndAudiometer : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {
        //#################################################################
        //PRIVATE DATA

        private const string AUDIOMETER_FILE = "Audiometer.xml";
        /// <summary>
        /// Name of the default picture file, read from the dll directory in Init; its bytes stand
        /// in for any row or catalogue entry without an image.
        /// </summary>
        private const string EMPTY_IMAGE = "emptyAudiometer.gif"; 

        //******************
        private const string tableName = "AudAudiometer";

        /// <summary>
        /// Fields that must not be empty: company, product name and serial number, each paired with
        /// its label text and text box, and handed to validation.Init.
        /// </summary>
        private ObjValidation[] objValidation;

        /// <summary>
        /// Control-to-column bindings passed to wndDef.Init; the picture box is not among them and
        /// is bound separately in Init.
        /// </summary>
        private ObjWndDef[] objWndDef;

        /// <summary>
        /// Checks objValidation against the shared static data set; the same object is also handed
        /// to wndtoolbar.Init.
        /// </summary>
        private Validation validation;

        //*******************
        //GESTIONE REPORT
        private WndDef wndDef;
        /// <summary>
        /// Handles the toolbar commands for this window; pbcAudiometer_CloseControl calls its
        /// EndCurrentEdit to push the control texts into the row.
        /// </summary>
        private WndToolBar wndtoolbar;
       
        /// <summary>
        /// Report object created in Init and passed on to wndtoolbar.Init.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass report;

        //*******************
        //DATA

        private DataSet datasetAudiometerFile;

        //*******************
        //ELDETORemote
        private IClientRemote eldetoRemoteLib;
        /// <summary>
        /// Filled in Init with the whole default image file; each user takes a copy of these bytes
        /// rather than the array itself.
        /// </summary>
        private byte[] imgEmpty;		// immagine di default

        //*******************
        //Chiama applicazione esterna

        private IApplication iApplication;
        /// <summary>
        /// The dll directory given to Init; the empty image and Audiometer.xml are both read from
        /// here by joining it and the file name with a backslash.
        /// </summary>
        private string currentDirectory;

        /// <summary>
        /// Window-local copy of the communication list; LoadDataSet clears it and merges
        /// DataSetComm.m_staticInstance into it, and its Comm table fills cbbComm.
        /// </summary>
        private DataSet m_dsComm;
        private ZentalixGroupBox gbDescription;
        private ZentalixLabel lbModel;
        private ZentalixTextBox tbProductName;
        private ZentalixLabel lbProductName;
        private ZentalixTextBox tbCompany;
        private ZentalixLabel lbCompany;
        private ZentalixTextBox tbModel;
        private ZentalixTextBox tbSerialNumber;
        private ZentalixLabel lbSerialNumber;
        private ZentalixGroupBox gbCalibration;
        private ZentalixGroupBox gbImage;
        private ZentalixButton buChangeImage;
        private ZentalixButton buDetails;
        private ZentalixGroupBox gbNote;
        private ZentalixTextBox tbNote;
        private ToolbarChildControl toolbarChildControl;
        private ZentalixDateTimePicker dtpCalibration;
        private ZentalixLabel lbCalibration;
        private ZentalixGroupBox gbComm;
        private ZentalixLabel lbComm;
        /// <summary>
        /// Bound to fCommId and listing fDescription from the Comm table; set to no selection when
        /// the view has no rows.
        /// </summary>
        private ZentalixComboBox cbbComm;
        /// <summary>
        /// Picks a new picture file in buChangeImage_Click.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private ZentalixPictureBox picture;
        /// <summary>
        /// Catalogue picker filled from Audiometer.xml; its CloseControl event is handled by
        /// pbcAudiometer_CloseControl.
        /// </summary>
        private AudiometerPickBarControl pbcAudiometer;
        /// <summary>
        /// Bound to fInterface with values from DataSetAudAudiometer.STATE_INTERFACE_TYPE; also set
        /// directly when a catalogue entry is picked.
        /// </summary>
        private ZentalixComboBox cbIAudiometer;
        private ZentalixLabel lbIAudiometer;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        //#################################################################

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the title from the current row as product name, a space, then model, so "A" and
        /// "B" give "A B". With no rows, title keeps its incoming value; success is returned either
        /// way.
        /// </summary>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            if (BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drv = (DataRowView)BindingContext[m_defaultView].Current;
                title = drv["fProductName"].ToString() + " " + drv["fModel"].ToString();
            }

            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        /// <summary>
        /// Format handler of the picture binding: replaces the column value with a Bitmap made from
        /// the stored bytes, or from a copy of imgEmpty when the column is DBNull. A failure, such
        /// as bytes that are not an image, is recorded as ERR_EXCEPTION and leaves e.Value
        /// unchanged; ShowErrorMessage is called on every path.
        /// </summary>
        private void PictureFormat(object sender, ConvertEventArgs e)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            try
            {
                byte[] Image;

                // Only DBNull counts as empty here; any other value that is not a byte array fails
                // the cast and ends in the catch.
                if (e.Value != System.DBNull.Value)
                {
                    Image = (byte[])e.Value;
                }
                else
                {
                    Image = new byte[imgEmpty.Length];
                    imgEmpty.CopyTo(Image, 0);
                }

                //*******************
                int offset = 0;
                MemoryStream ImageStream = new MemoryStream();
                // offset is 0, so the whole byte array goes into the stream.
                ImageStream.Write(Image, offset, (Image.Length - offset));
                Bitmap Bitmap = new Bitmap(ImageStream);
                ImageStream.Close();

                e.Value = Bitmap;

                eRetError = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                eRetError = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, eRetError);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRetError);
        }
        
        private void buDetails_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Changes only what the picture box shows; the row gets the new picture when PreSaveDS
        /// saves the displayed image, because the binding never writes back. Cancelling the dialog
        /// leaves the picture as it was.
        /// </summary>
        private void buChangeImage_Click(object sender, EventArgs e)
        {   
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                picture.Image = Image.FromFile(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Copies the catalogue entry chosen in pbcAudiometer into the current record: company and
        /// product name always, model and interface only when not DBNull, and the image or a copy
        /// of imgEmpty. Nothing happens when the picker has no current row.
        /// </summary>
        private void pbcAudiometer_CloseControl(object sender, EventArgs e)
        {
            DataRow drThis = pbcAudiometer.GetCurrentDataRow();

            if (drThis != null)
            {
                tbCompany.Text = (string)drThis["fCompany"];
                tbProductName.Text = (string)drThis["fProductName"];

                // A DBNull model leaves the model text box as it was; it is not cleared.
                if (drThis["fModel"] != System.DBNull.Value)
                    tbModel.Text = (string)drThis["fModel"];

                object img = drThis["fImage"];
                byte[] Image;
                // Anything that is not a byte array, DBNull included, falls back to a copy of
                // imgEmpty.
                if (!(img is Byte[]))
                {
                    Image = new byte[imgEmpty.Length];
                    imgEmpty.CopyTo(Image, 0);
                }
                else
                {
                    // Copied into a new array, so the row written below holds its own bytes rather
                    // than the catalogue row's array.
                    byte[] tempCurve = (byte[])img;
                    Image = new byte[tempCurve.Length];
                    tempCurve.CopyTo(Image, 0);
                }

                //*******************
                int offset = 0;
                MemoryStream ImageStream = new MemoryStream();
                ImageStream.Write(Image, offset, (Image.Length - offset));
                Bitmap Bitmap = new Bitmap(ImageStream);
                ImageStream.Close();

                picture.Image = Bitmap;

                // The texts go to the row first: Mono shows the row again when fImage is written.
                wndtoolbar.EndCurrentEdit();
                // Fetched after EndCurrentEdit has committed the typed texts to the current row.
                DataRowView dv = (DataRowView)BindingContext[m_defaultView].Current;


                // The copied bytes go straight into the column; PreSaveDS later overwrites fImage
                // with the PNG of whatever picture is displayed.
                dv.Row["fImage"] = Image;

                if (drThis["fInterface"] != System.DBNull.Value)
                {
                    // The value is converted to byte both for the row and for the combo box
                    // selection.
                    dv["fInterface"] = Convert.ToByte(drThis["fInterface"]);
                    cbIAudiometer.SelectedValue = Convert.ToByte(drThis["fInterface"]);
                }

                // Focus is moved through each filled control in turn and ends on the serial
                // number, which the picker does not fill and validation requires.
                tbCompany.Focus();
                tbProductName.Focus();
                tbModel.Focus();
                tbSerialNumber.Focus();
                cbIAudiometer.Focus();
                tbSerialNumber.Focus();
            }
        }

        /// <summary>
        /// Loads the audiometer set through m_remoteLib, then the communication set through
        /// eldetoRemoteLib, each into its shared static instance. Only when both succeed are the
        /// window copies cleared and refilled and the comm combo reset; on the first failure its
        /// code is returned and the window's sets stay as they were. Init passes true, RefreshDS
        /// passes false.
        /// </summary>
        public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            eRetError = m_remoteLib.LoadDataSet(   fillOnlyWhenFirstTime, 
                                                    ref DataSetAudAudiometer.m_staticInstance);

            if (!ErrorCode.FAILED(eRetError))
            {
                eRetError = eldetoRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                                                        ref DataSetComm.m_staticInstance);

                if (!ErrorCode.FAILED(eRetError))
                {
                    // Clear then Merge keeps the same DataSet objects that the bindings already
                    // point at, instead of swapping in new ones.
                    m_dataSet.Clear();
                    m_dataSet.Merge(DataSetAudAudiometer.m_staticInstance);

                    m_dsComm.Clear();
                    m_dsComm.Merge(DataSetComm.m_staticInstance);                    

                    // After a reload the view may be empty, and the comm combo must then show no
                    // selection.
                    ResetComboBoxSelection();

                    eRetError = eErrorCode.SUCCESS_OK;
                }
            }

            return eRetError;
        }

        /// <summary>
        /// Runs after base.OnLoad, so the empty-view check sees the bindings as they stand once the
        /// window has loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            ResetComboBoxSelection();
        }
        /// <summary>
        /// With no rows in the view, cbbComm is set to -1, meaning no selection; with rows, the
        /// binding's selection is left alone.
        /// </summary>
        private void ResetComboBoxSelection()
        {
            if (BindingContext[m_defaultView].Count == 0)
            {
                cbbComm.SelectedIndex = -1;
            }
        }

        //#################################################################
        public WndAudiometer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Same order as the other reference windows: own copy of the data set, base.Init on its
        /// view, load, bindings, validation, toolbar, then the catalogue picker from Audiometer.xml.
        /// </summary>
        public eErrorCode Init(string dllDirectory, ref IClientRemote remoteLib, ref IClientRemote eldetoRemoteLib, IApplication iApplication, ref UserRight userRight)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            wndtoolbar = new WndToolBar();
            validation = new Validation();
            report = new Report.RPAudiometer();
            wndDef = new WndDef();
            this.iApplication = iApplication;
            this.eldetoRemoteLib = eldetoRemoteLib;
            currentDirectory = dllDirectory;

            // The default picture is read before any binding exists, since PictureFormat needs
            // imgEmpty as soon as rows are shown.
            FileStream fs = File.OpenRead(currentDirectory + "\\" + EMPTY_IMAGE);
            imgEmpty = new byte[fs.Length];
            fs.Read(imgEmpty, 0, (int)fs.Length);
            fs.Close();

            m_dsComm = new DataSetComm();
            // The form binds to this copy, while validation.Init and wndtoolbar.Init receive the
            // static instance itself.
            m_dataSet = DataSetAudAudiometer.m_staticInstance.Copy();
            eRetError = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, LORREFENCortiUserRight.AUDIOMETER, toolbarChildControl);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            eRetError = LoadDataSet(true);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            objValidation = new ObjValidation[] {
                new ObjValidation("fCompany",       ObjValidation.validParam.NOT_EMPTY, lbCompany.Text,       tbCompany),
                new ObjValidation("fProductName",   ObjValidation.validParam.NOT_EMPTY, lbProductName.Text,   tbProductName),
                new ObjValidation("fSerialNumber",  ObjValidation.validParam.NOT_EMPTY, lbSerialNumber.Text,  tbSerialNumber)
            };

            objWndDef = new ObjWndDef[] {
                new ObjWndDef(tbCompany,        "Text", "fCompany",         null, lbCompany.Text),
                new ObjWndDef(tbProductName,    "Text", "fProductName",     null, lbProductName.Text),
                new ObjWndDef(tbModel,          "Text", "fModel",           null, lbModel.Text),
                new ObjWndDef(tbSerialNumber,   "Text", "fSerialNumber",    null, lbSerialNumber.Text),
                new ObjWndDef(tbNote,           "Text", "fNote",            null, gbNote.Text),
                new ObjWndDef(dtpCalibration,   "Text", "fCalibrationDate", DateTime.Now.ToString(), lbCalibration.Text),
                new ObjWndDef(cbbComm,          "SelectedValue", "fCommId", m_dsComm.Tables["Comm"], "fDescription", "fCommId", null, lbComm.Text),
                new ObjWndDef(cbIAudiometer,    "SelectedValue", "fInterface", DataSetAudAudiometer.STATE_INTERFACE_TYPE, null, lbIAudiometer.Text)
            };
            // Runs after LoadDataSet, so the Comm table in m_dsComm is already filled when cbbComm
            // is bound to it.
            eRetError = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            // Bound here, one way, with its Format handler, so an empty fImage shows the empty
            // picture.
            Binding pictureBinding = new Binding("Image", m_defaultView, "fImage");
            pictureBinding.Format += new ConvertEventHandler(this.PictureFormat);
            pictureBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            picture.DataBindings.Add(pictureBinding);

            // Validation and the toolbar get the shared static set, not m_dataSet.
            eRetError = validation.Init(objValidation, ref DataSetAudAudiometer.m_staticInstance, tableName, this);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            eRetError = wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetAudAudiometer.m_staticInstance, tableName, validation, report, this);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            eRetError = toolbarChildControl.Init(userRight, m_userRightCategory, wndtoolbar, this);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;

            datasetAudiometerFile = new DataSetAudAudiometer();
            // ReadXml throws if the file is missing; the catalogue lives in its own
            // DataSetAudAudiometer, apart from the records being edited.
            datasetAudiometerFile.ReadXml(currentDirectory + "\\" + AUDIOMETER_FILE);
            eRetError = pbcAudiometer.Init(this, datasetAudiometerFile, currentDirectory, false);
            if (ErrorCode.FAILED(eRetError))
                return eRetError;
            // Subscribed only after pbcAudiometer.Init succeeds; each call of Init adds one more
            // handler.
            pbcAudiometer.CloseControl += new EventHandler(this.pbcAudiometer_CloseControl);

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Enables or disables all controls through the base class, then turns buDetails on
        /// whatever enabled is. A base failure is returned and buDetails is left untouched.
        /// </summary>
        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            eRetError = base.EnableControl(enabled, Wnd.eControlTypes.ALL);

            if (!ErrorCode.FAILED(eRetError))
            {
                buDetails.Enabled = true;

                eRetError = eErrorCode.SUCCESS_OK;
            }

            return eRetError;
        }

        public eErrorCode ValidateControl()
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        /// <summary>
        /// These toolbar callbacks do no work in this window and report success.
        /// </summary>
        public eErrorCode AddDS(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode CancelDS(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode DeleteCurrentDS(string ThisControlName)
        {   
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode ModifyDS(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Reloads with fillOnlyWhenFirstTime false and returns a LoadDataSet failure code
        /// unchanged.
        /// </summary>
        public eErrorCode RefreshDS(string ThisControlName)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            eRetError = LoadDataSet(false);

            if (!ErrorCode.FAILED(eRetError))
            {
                eRetError = eErrorCode.SUCCESS_OK;
            }

            return eRetError;
        }

        public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode FirstRow(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode PriorRow(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode NextRow(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode LastRow(string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public override eErrorCode ChangeRow(string ThisControlName, int position)
        {
            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode ListDS(string ThisControlName, Dlg ListDialog)
        {
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// These four members throw whenever called, so callers must not use them on this window.
        /// </summary>
        public bool IsFirstRow()
        {
            throw new Exception("IsLastRow cannot be call in this class");
        }

        public bool IsLastRow()
        {
            throw new Exception("IsLastRow cannot be call in this class");
        }

        public void SetToolBar(IToolBar iToolBar)
        {
            throw new Exception("SetToolBar cannot be call in this class");
        }

        public int RowCount()
        {
            throw new Exception("RowCount cannot be call in this class");
        }

        /// <summary>
        /// Builds a filter on the four columns that identify a record, for example fCompany = 'A'
        /// AND fProductName = 'B' AND fModel = 'C' AND fSerialNumber = 'D'. Each value goes through
        /// CybExpression.FixString first. With no rows, selectCurrentRow keeps its incoming
        /// value and success is still returned.
        /// </summary>
        public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
        {
            if (BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drv = (DataRowView)BindingContext[m_defaultView].Current;
                selectCurrentRow =  "fCompany = '"				+ CybExpression.FixString(drv["fCompany"])			+ "' " +
                                    "AND fProductName = '"		+ CybExpression.FixString(drv["fProductName"])		+ "' " +
                                    "AND fModel = '"			+ CybExpression.FixString(drv["fModel"])			+ "' " +
                                    "AND fSerialNumber = '"		+ CybExpression.FixString(drv["fSerialNumber"])		+ "'";
            }

            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode Compare_NewTest_LastTest()
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;

            //Non è necessario alcun controllo
            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;
            
            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        public eErrorCode PreDeleteCurrentDS(string ThisControlName)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;
            
            eRetError = eErrorCode.SUCCESS_OK;
            
            return eRetError;
        }

        /// <summary>
        /// The picture box is bound one way only (PictureFormat), so a picture changed with
        /// buChangeImage is written to the row here, as the bytes of an image file.
        /// </summary>
        public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            // Both checks matter: with no image there is nothing to store, and with no rows there
            // is no current row to write into.
            if (picture.Image != null && BindingContext[m_defaultView].Count > 0)
            {
                MemoryStream ImageStream = new MemoryStream();
                // Stored as PNG whatever the source format, so a JPEG picked in
                // buChangeImage_Click is saved as PNG bytes.
                picture.Image.Save(ImageStream, System.Drawing.Imaging.ImageFormat.Png);
                ((DataRowView)BindingContext[m_defaultView].Current).Row["fImage"] = ImageStream.ToArray();
                ImageStream.Close();
            }

            return eErrorCode.SUCCESS_OK;
        }

        public eErrorCode PreAddDS(string ThisControlName)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;
            
            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        public eErrorCode PreListDS(string ThisControlName)
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;
            
            eRetError = eErrorCode.SUCCESS_OK;

            return eRetError;
        }

        public eErrorCode ChangeCurrentBindingContext()
        {
            eErrorCode eRetError = eErrorCode.ERR_UNDEFINED;
            
            eRetError = eErrorCode.SUCCESS_OK;
            
            return eRetError;
        }

		#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudiometer));
            this.gbDescription = new ZentalixGroupBox();
            this.pbcAudiometer = new AudiometerPickBarControl();
            this.lbModel = new ZentalixLabel();
            this.tbProductName = new ZentalixTextBox();
            this.lbProductName = new ZentalixLabel();
            this.tbSerialNumber = new ZentalixTextBox();
            this.lbSerialNumber = new ZentalixLabel();
            this.tbCompany = new ZentalixTextBox();
            this.lbCompany = new ZentalixLabel();
            this.tbModel = new ZentalixTextBox();
            this.gbCalibration = new ZentalixGroupBox();
            this.dtpCalibration = new ZentalixDateTimePicker();
            this.buDetails = new ZentalixButton();
            this.lbCalibration = new ZentalixLabel();
            this.gbImage = new ZentalixGroupBox();
            this.picture = new ZentalixPictureBox();
            this.buChangeImage = new ZentalixButton();
            this.gbNote = new ZentalixGroupBox();
            this.tbNote = new ZentalixTextBox();
            this.toolbarChildControl = new ToolbarChildControl();
            this.gbComm = new ZentalixGroupBox();
            this.cbIAudiometer = new ZentalixComboBox();
            this.lbIAudiometer = new ZentalixLabel();
            this.cbbComm = new ZentalixComboBox();
            this.lbComm = new ZentalixLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.gbDescription.SuspendLayout();
            this.gbCalibration.SuspendLayout();
            this.gbImage.SuspendLayout();
            this.gbNote.SuspendLayout();
            this.gbComm.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbDescription
            // 
            this.gbDescription.AccessibleDescription = resources.GetString("gbDescription.AccessibleDescription");
            this.gbDescription.AccessibleName = resources.GetString("gbDescription.AccessibleName");
            this.gbDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbDescription.Anchor")));
            this.gbDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbDescription.BackgroundImage")));
            this.gbDescription.Controls.Add(this.pbcAudiometer);
            this.gbDescription.Controls.Add(this.lbModel);
            this.gbDescription.Controls.Add(this.tbProductName);
            this.gbDescription.Controls.Add(this.lbProductName);
            this.gbDescription.Controls.Add(this.tbSerialNumber);
            this.gbDescription.Controls.Add(this.lbSerialNumber);
            this.gbDescription.Controls.Add(this.tbCompany);
            this.gbDescription.Controls.Add(this.lbCompany);
            this.gbDescription.Controls.Add(this.tbModel);
            this.gbDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbDescription.Dock")));
            this.gbDescription.Enabled = ((bool)(resources.GetObject("gbDescription.Enabled")));
            this.gbDescription.Font = ((System.Drawing.Font)(resources.GetObject("gbDescription.Font")));
            this.gbDescription.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbDescription.ImeMode")));
            this.gbDescription.Location = ((System.Drawing.Point)(resources.GetObject("gbDescription.Location")));
            this.gbDescription.Name = "gbDescription";
            this.gbDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbDescription.RightToLeft")));
            this.gbDescription.Size = ((System.Drawing.Size)(resources.GetObject("gbDescription.Size")));
            this.gbDescription.TabIndex = ((int)(resources.GetObject("gbDescription.TabIndex")));
            this.gbDescription.TabStop = false;
            this.gbDescription.Text = resources.GetString("gbDescription.Text");
            this.gbDescription.Visible = ((bool)(resources.GetObject("gbDescription.Visible")));
            // 
            // pbcAudiometer
            // 
            this.pbcAudiometer.AccessibleDescription = resources.GetString("pbcAudiometer.AccessibleDescription");
            this.pbcAudiometer.AccessibleName = resources.GetString("pbcAudiometer.AccessibleName");
            this.pbcAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcAudiometer.Anchor")));
            this.pbcAudiometer.AutoScroll = ((bool)(resources.GetObject("pbcAudiometer.AutoScroll")));
            this.pbcAudiometer.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcAudiometer.AutoScrollMargin")));
            this.pbcAudiometer.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcAudiometer.AutoScrollMinSize")));
            this.pbcAudiometer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcAudiometer.BackgroundImage")));
            this.pbcAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcAudiometer.Dock")));
            this.pbcAudiometer.Enabled = ((bool)(resources.GetObject("pbcAudiometer.Enabled")));
            this.pbcAudiometer.EnablePicker = true;
            this.pbcAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("pbcAudiometer.Font")));
            this.pbcAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcAudiometer.ImeMode")));
            this.pbcAudiometer.LabelText = resources.GetString("pbcAudiometer.LabelText");
            this.pbcAudiometer.LabelWidth = 160;
            this.pbcAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("pbcAudiometer.Location")));
            this.pbcAudiometer.Name = "pbcAudiometer";
            this.pbcAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcAudiometer.RightToLeft")));
            this.pbcAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("pbcAudiometer.Size")));
            this.pbcAudiometer.Sort = null;
            this.pbcAudiometer.TabIndex = ((int)(resources.GetObject("pbcAudiometer.TabIndex")));
            this.pbcAudiometer.TextBoxVisible = false;
            this.pbcAudiometer.ToolTip = null;
            this.pbcAudiometer.Visible = ((bool)(resources.GetObject("pbcAudiometer.Visible")));
            // 
            // lbModel
            // 
            this.lbModel.AccessibleDescription = resources.GetString("lbModel.AccessibleDescription");
            this.lbModel.AccessibleName = resources.GetString("lbModel.AccessibleName");
            this.lbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbModel.Anchor")));
            this.lbModel.AutoSize = ((bool)(resources.GetObject("lbModel.AutoSize")));
            this.lbModel.BackColor = System.Drawing.SystemColors.Control;
            this.lbModel.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbModel.Dock")));
            this.lbModel.Enabled = ((bool)(resources.GetObject("lbModel.Enabled")));
            this.lbModel.Font = ((System.Drawing.Font)(resources.GetObject("lbModel.Font")));
            this.lbModel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbModel.Id = null;
            this.lbModel.Image = ((System.Drawing.Image)(resources.GetObject("lbModel.Image")));
            this.lbModel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.ImageAlign")));
            this.lbModel.ImageIndex = ((int)(resources.GetObject("lbModel.ImageIndex")));
            this.lbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbModel.ImeMode")));
            this.lbModel.Location = ((System.Drawing.Point)(resources.GetObject("lbModel.Location")));
            this.lbModel.Name = "lbModel";
            this.lbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbModel.RightToLeft")));
            this.lbModel.Size = ((System.Drawing.Size)(resources.GetObject("lbModel.Size")));
            this.lbModel.TabIndex = ((int)(resources.GetObject("lbModel.TabIndex")));
            this.lbModel.Text = resources.GetString("lbModel.Text");
            this.lbModel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbModel.TextAlign")));
            this.lbModel.Visible = ((bool)(resources.GetObject("lbModel.Visible")));
            // 
            // tbProductName
            // 
            this.tbProductName.AccessibleDescription = resources.GetString("tbProductName.AccessibleDescription");
            this.tbProductName.AccessibleName = resources.GetString("tbProductName.AccessibleName");
            this.tbProductName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbProductName.Anchor")));
            this.tbProductName.AutoSize = ((bool)(resources.GetObject("tbProductName.AutoSize")));
            this.tbProductName.BackColor = System.Drawing.SystemColors.Window;
            this.tbProductName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbProductName.BackgroundImage")));
            this.tbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbProductName.Dock")));
            this.tbProductName.Enabled = ((bool)(resources.GetObject("tbProductName.Enabled")));
            this.tbProductName.Font = ((System.Drawing.Font)(resources.GetObject("tbProductName.Font")));
            this.tbProductName.Id = 0;
            this.tbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbProductName.ImeMode")));
            this.tbProductName.Location = ((System.Drawing.Point)(resources.GetObject("tbProductName.Location")));
            this.tbProductName.MaxLength = ((int)(resources.GetObject("tbProductName.MaxLength")));
            this.tbProductName.Multiline = ((bool)(resources.GetObject("tbProductName.Multiline")));
            this.tbProductName.Name = "tbProductName";
            this.tbProductName.PasswordChar = ((char)(resources.GetObject("tbProductName.PasswordChar")));
            this.tbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbProductName.RightToLeft")));
            this.tbProductName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbProductName.ScrollBars")));
            this.tbProductName.Size = ((System.Drawing.Size)(resources.GetObject("tbProductName.Size")));
            this.tbProductName.TabIndex = ((int)(resources.GetObject("tbProductName.TabIndex")));
            this.tbProductName.Text = resources.GetString("tbProductName.Text");
            this.tbProductName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbProductName.TextAlign")));
            this.tbProductName.Visible = ((bool)(resources.GetObject("tbProductName.Visible")));
            this.tbProductName.WordWrap = ((bool)(resources.GetObject("tbProductName.WordWrap")));
            // 
            // lbProductName
            // 
            this.lbProductName.AccessibleDescription = resources.GetString("lbProductName.AccessibleDescription");
            this.lbProductName.AccessibleName = resources.GetString("lbProductName.AccessibleName");
            this.lbProductName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProductName.Anchor")));
            this.lbProductName.AutoSize = ((bool)(resources.GetObject("lbProductName.AutoSize")));
            this.lbProductName.BackColor = System.Drawing.SystemColors.Control;
            this.lbProductName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbProductName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProductName.Dock")));
            this.lbProductName.Enabled = ((bool)(resources.GetObject("lbProductName.Enabled")));
            this.lbProductName.Font = ((System.Drawing.Font)(resources.GetObject("lbProductName.Font")));
            this.lbProductName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbProductName.Id = null;
            this.lbProductName.Image = ((System.Drawing.Image)(resources.GetObject("lbProductName.Image")));
            this.lbProductName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.ImageAlign")));
            this.lbProductName.ImageIndex = ((int)(resources.GetObject("lbProductName.ImageIndex")));
            this.lbProductName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProductName.ImeMode")));
            this.lbProductName.Location = ((System.Drawing.Point)(resources.GetObject("lbProductName.Location")));
            this.lbProductName.Name = "lbProductName";
            this.lbProductName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProductName.RightToLeft")));
            this.lbProductName.Size = ((System.Drawing.Size)(resources.GetObject("lbProductName.Size")));
            this.lbProductName.TabIndex = ((int)(resources.GetObject("lbProductName.TabIndex")));
            this.lbProductName.Text = resources.GetString("lbProductName.Text");
            this.lbProductName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProductName.TextAlign")));
            this.lbProductName.Visible = ((bool)(resources.GetObject("lbProductName.Visible")));
            // 
            // tbSerialNumber
            // 
            this.tbSerialNumber.AccessibleDescription = resources.GetString("tbSerialNumber.AccessibleDescription");
            this.tbSerialNumber.AccessibleName = resources.GetString("tbSerialNumber.AccessibleName");
            this.tbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSerialNumber.Anchor")));
            this.tbSerialNumber.AutoSize = ((bool)(resources.GetObject("tbSerialNumber.AutoSize")));
            this.tbSerialNumber.BackColor = System.Drawing.SystemColors.Window;
            this.tbSerialNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSerialNumber.BackgroundImage")));
            this.tbSerialNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSerialNumber.Dock")));
            this.tbSerialNumber.Enabled = ((bool)(resources.GetObject("tbSerialNumber.Enabled")));
            this.tbSerialNumber.Font = ((System.Drawing.Font)(resources.GetObject("tbSerialNumber.Font")));
            this.tbSerialNumber.Id = 0;
            this.tbSerialNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSerialNumber.ImeMode")));
            this.tbSerialNumber.Location = ((System.Drawing.Point)(resources.GetObject("tbSerialNumber.Location")));
            this.tbSerialNumber.MaxLength = ((int)(resources.GetObject("tbSerialNumber.MaxLength")));
            this.tbSerialNumber.Multiline = ((bool)(resources.GetObject("tbSerialNumber.Multiline")));
            this.tbSerialNumber.Name = "tbSerialNumber";
            this.tbSerialNumber.PasswordChar = ((char)(resources.GetObject("tbSerialNumber.PasswordChar")));
            this.tbSerialNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSerialNumber.RightToLeft")));
            this.tbSerialNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSerialNumber.ScrollBars")));
            this.tbSerialNumber.Size = ((System.Drawing.Size)(resources.GetObject("tbSerialNumber.Size")));
            this.tbSerialNumber.TabIndex = ((int)(resources.GetObject("tbSerialNumber.TabIndex")));
            this.tbSerialNumber.Text = resources.GetString("tbSerialNumber.Text");
            this.tbSerialNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSerialNumber.TextAlign")));
            this.tbSerialNumber.Visible = ((bool)(resources.GetObject("tbSerialNumber.Visible")));
            this.tbSerialNumber.WordWrap = ((bool)(resources.GetObject("tbSerialNumber.WordWrap")));
            // 
            // lbSerialNumber
            // 
            this.lbSerialNumber.AccessibleDescription = resources.GetString("lbSerialNumber.AccessibleDescription");
            this.lbSerialNumber.AccessibleName = resources.GetString("lbSerialNumber.AccessibleName");
            this.lbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerialNumber.Anchor")));
            this.lbSerialNumber.AutoSize = ((bool)(resources.GetObject("lbSerialNumber.AutoSize")));
            this.lbSerialNumber.BackColor = System.Drawing.SystemColors.Control;
            this.lbSerialNumber.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSerialNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerialNumber.Dock")));
            this.lbSerialNumber.Enabled = ((bool)(resources.GetObject("lbSerialNumber.Enabled")));
            this.lbSerialNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbSerialNumber.Font")));
            this.lbSerialNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSerialNumber.Id = null;
            this.lbSerialNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbSerialNumber.Image")));
            this.lbSerialNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.ImageAlign")));
            this.lbSerialNumber.ImageIndex = ((int)(resources.GetObject("lbSerialNumber.ImageIndex")));
            this.lbSerialNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerialNumber.ImeMode")));
            this.lbSerialNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbSerialNumber.Location")));
            this.lbSerialNumber.Name = "lbSerialNumber";
            this.lbSerialNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerialNumber.RightToLeft")));
            this.lbSerialNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbSerialNumber.Size")));
            this.lbSerialNumber.TabIndex = ((int)(resources.GetObject("lbSerialNumber.TabIndex")));
            this.lbSerialNumber.Text = resources.GetString("lbSerialNumber.Text");
            this.lbSerialNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.TextAlign")));
            this.lbSerialNumber.Visible = ((bool)(resources.GetObject("lbSerialNumber.Visible")));
            // 
            // tbCompany
            // 
            this.tbCompany.AccessibleDescription = resources.GetString("tbCompany.AccessibleDescription");
            this.tbCompany.AccessibleName = resources.GetString("tbCompany.AccessibleName");
            this.tbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbCompany.Anchor")));
            this.tbCompany.AutoSize = ((bool)(resources.GetObject("tbCompany.AutoSize")));
            this.tbCompany.BackColor = System.Drawing.SystemColors.Window;
            this.tbCompany.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbCompany.BackgroundImage")));
            this.tbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbCompany.Dock")));
            this.tbCompany.Enabled = ((bool)(resources.GetObject("tbCompany.Enabled")));
            this.tbCompany.Font = ((System.Drawing.Font)(resources.GetObject("tbCompany.Font")));
            this.tbCompany.Id = 0;
            this.tbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbCompany.ImeMode")));
            this.tbCompany.Location = ((System.Drawing.Point)(resources.GetObject("tbCompany.Location")));
            this.tbCompany.MaxLength = ((int)(resources.GetObject("tbCompany.MaxLength")));
            this.tbCompany.Multiline = ((bool)(resources.GetObject("tbCompany.Multiline")));
            this.tbCompany.Name = "tbCompany";
            this.tbCompany.PasswordChar = ((char)(resources.GetObject("tbCompany.PasswordChar")));
            this.tbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbCompany.RightToLeft")));
            this.tbCompany.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbCompany.ScrollBars")));
            this.tbCompany.Size = ((System.Drawing.Size)(resources.GetObject("tbCompany.Size")));
            this.tbCompany.TabIndex = ((int)(resources.GetObject("tbCompany.TabIndex")));
            this.tbCompany.Text = resources.GetString("tbCompany.Text");
            this.tbCompany.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbCompany.TextAlign")));
            this.tbCompany.Visible = ((bool)(resources.GetObject("tbCompany.Visible")));
            this.tbCompany.WordWrap = ((bool)(resources.GetObject("tbCompany.WordWrap")));
            // 
            // lbCompany
            // 
            this.lbCompany.AccessibleDescription = resources.GetString("lbCompany.AccessibleDescription");
            this.lbCompany.AccessibleName = resources.GetString("lbCompany.AccessibleName");
            this.lbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCompany.Anchor")));
            this.lbCompany.AutoSize = ((bool)(resources.GetObject("lbCompany.AutoSize")));
            this.lbCompany.BackColor = System.Drawing.SystemColors.Control;
            this.lbCompany.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCompany.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCompany.Dock")));
            this.lbCompany.Enabled = ((bool)(resources.GetObject("lbCompany.Enabled")));
            this.lbCompany.Font = ((System.Drawing.Font)(resources.GetObject("lbCompany.Font")));
            this.lbCompany.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCompany.Id = null;
            this.lbCompany.Image = ((System.Drawing.Image)(resources.GetObject("lbCompany.Image")));
            this.lbCompany.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.ImageAlign")));
            this.lbCompany.ImageIndex = ((int)(resources.GetObject("lbCompany.ImageIndex")));
            this.lbCompany.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCompany.ImeMode")));
            this.lbCompany.Location = ((System.Drawing.Point)(resources.GetObject("lbCompany.Location")));
            this.lbCompany.Name = "lbCompany";
            this.lbCompany.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCompany.RightToLeft")));
            this.lbCompany.Size = ((System.Drawing.Size)(resources.GetObject("lbCompany.Size")));
            this.lbCompany.TabIndex = ((int)(resources.GetObject("lbCompany.TabIndex")));
            this.lbCompany.Text = resources.GetString("lbCompany.Text");
            this.lbCompany.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCompany.TextAlign")));
            this.lbCompany.Visible = ((bool)(resources.GetObject("lbCompany.Visible")));
            // 
            // tbModel
            // 
            this.tbModel.AccessibleDescription = resources.GetString("tbModel.AccessibleDescription");
            this.tbModel.AccessibleName = resources.GetString("tbModel.AccessibleName");
            this.tbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbModel.Anchor")));
            this.tbModel.AutoSize = ((bool)(resources.GetObject("tbModel.AutoSize")));
            this.tbModel.BackColor = System.Drawing.SystemColors.Window;
            this.tbModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbModel.BackgroundImage")));
            this.tbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbModel.Dock")));
            this.tbModel.Enabled = ((bool)(resources.GetObject("tbModel.Enabled")));
            this.tbModel.Font = ((System.Drawing.Font)(resources.GetObject("tbModel.Font")));
            this.tbModel.Id = 0;
            this.tbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbModel.ImeMode")));
            this.tbModel.Location = ((System.Drawing.Point)(resources.GetObject("tbModel.Location")));
            this.tbModel.MaxLength = ((int)(resources.GetObject("tbModel.MaxLength")));
            this.tbModel.Multiline = ((bool)(resources.GetObject("tbModel.Multiline")));
            this.tbModel.Name = "tbModel";
            this.tbModel.PasswordChar = ((char)(resources.GetObject("tbModel.PasswordChar")));
            this.tbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbModel.RightToLeft")));
            this.tbModel.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbModel.ScrollBars")));
            this.tbModel.Size = ((System.Drawing.Size)(resources.GetObject("tbModel.Size")));
            this.tbModel.TabIndex = ((int)(resources.GetObject("tbModel.TabIndex")));
            this.tbModel.Text = resources.GetString("tbModel.Text");
            this.tbModel.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbModel.TextAlign")));
            this.tbModel.Visible = ((bool)(resources.GetObject("tbModel.Visible")));
            this.tbModel.WordWrap = ((bool)(resources.GetObject("tbModel.WordWrap")));
            // 
            // gbCalibration
            // 
            this.gbCalibration.AccessibleDescription = resources.GetString("gbCalibration.AccessibleDescription");
            this.gbCalibration.AccessibleName = resources.GetString("gbCalibration.AccessibleName");
            this.gbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbCalibration.Anchor")));
            this.gbCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbCalibration.BackgroundImage")));
            this.gbCalibration.Controls.Add(this.dtpCalibration);
            this.gbCalibration.Controls.Add(this.buDetails);
            this.gbCalibration.Controls.Add(this.lbCalibration);
            this.gbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbCalibration.Dock")));
            this.gbCalibration.Enabled = ((bool)(resources.GetObject("gbCalibration.Enabled")));
            this.gbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("gbCalibration.Font")));
            this.gbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbCalibration.ImeMode")));
            this.gbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("gbCalibration.Location")));
            this.gbCalibration.Name = "gbCalibration";
            this.gbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbCalibration.RightToLeft")));
            this.gbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("gbCalibration.Size")));
            this.gbCalibration.TabIndex = ((int)(resources.GetObject("gbCalibration.TabIndex")));
            this.gbCalibration.TabStop = false;
            this.gbCalibration.Text = resources.GetString("gbCalibration.Text");
            this.gbCalibration.Visible = ((bool)(resources.GetObject("gbCalibration.Visible")));
            // 
            // dtpCalibration
            // 
            this.dtpCalibration.AccessibleDescription = resources.GetString("dtpCalibration.AccessibleDescription");
            this.dtpCalibration.AccessibleName = resources.GetString("dtpCalibration.AccessibleName");
            this.dtpCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpCalibration.Anchor")));
            this.dtpCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpCalibration.BackgroundImage")));
            this.dtpCalibration.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpCalibration.CalendarFont")));
            this.dtpCalibration.Checked = false;
            this.dtpCalibration.CustomFormat = "MM/dd/yyyy";
            this.dtpCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpCalibration.Dock")));
            this.dtpCalibration.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpCalibration.DropDownAlign")));
            this.dtpCalibration.Enabled = ((bool)(resources.GetObject("dtpCalibration.Enabled")));
            this.dtpCalibration.Font = ((System.Drawing.Font)(resources.GetObject("dtpCalibration.Font")));
            this.dtpCalibration.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpCalibration.ImeMode")));
            this.dtpCalibration.Location = ((System.Drawing.Point)(resources.GetObject("dtpCalibration.Location")));
            this.dtpCalibration.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpCalibration.Name = "dtpCalibration";
            this.dtpCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpCalibration.RightToLeft")));
            this.dtpCalibration.Size = ((System.Drawing.Size)(resources.GetObject("dtpCalibration.Size")));
            this.dtpCalibration.TabIndex = ((int)(resources.GetObject("dtpCalibration.TabIndex")));
            this.dtpCalibration.Visible = ((bool)(resources.GetObject("dtpCalibration.Visible")));
            // 
            // buDetails
            // 
            this.buDetails.AccessibleDescription = resources.GetString("buDetails.AccessibleDescription");
            this.buDetails.AccessibleName = resources.GetString("buDetails.AccessibleName");
            this.buDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buDetails.Anchor")));
            this.buDetails.BackColor = System.Drawing.SystemColors.Control;
            this.buDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buDetails.BackgroundImage")));
            this.buDetails.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buDetails.Dock")));
            this.buDetails.Enabled = ((bool)(resources.GetObject("buDetails.Enabled")));
            this.buDetails.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buDetails.FlatStyle")));
            this.buDetails.Font = ((System.Drawing.Font)(resources.GetObject("buDetails.Font")));
            this.buDetails.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buDetails.Image = ((System.Drawing.Image)(resources.GetObject("buDetails.Image")));
            this.buDetails.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDetails.ImageAlign")));
            this.buDetails.ImageIndex = ((int)(resources.GetObject("buDetails.ImageIndex")));
            this.buDetails.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buDetails.ImeMode")));
            this.buDetails.Location = ((System.Drawing.Point)(resources.GetObject("buDetails.Location")));
            this.buDetails.Name = "buDetails";
            this.buDetails.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buDetails.RightToLeft")));
            this.buDetails.Size = ((System.Drawing.Size)(resources.GetObject("buDetails.Size")));
            this.buDetails.TabIndex = ((int)(resources.GetObject("buDetails.TabIndex")));
            this.buDetails.Text = resources.GetString("buDetails.Text");
            this.buDetails.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDetails.TextAlign")));
            this.buDetails.Visible = ((bool)(resources.GetObject("buDetails.Visible")));
            this.buDetails.Click += new System.EventHandler(this.buDetails_Click);
            // 
            // lbCalibration
            // 
            this.lbCalibration.AccessibleDescription = resources.GetString("lbCalibration.AccessibleDescription");
            this.lbCalibration.AccessibleName = resources.GetString("lbCalibration.AccessibleName");
            this.lbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCalibration.Anchor")));
            this.lbCalibration.AutoSize = ((bool)(resources.GetObject("lbCalibration.AutoSize")));
            this.lbCalibration.BackColor = System.Drawing.SystemColors.Control;
            this.lbCalibration.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCalibration.Dock")));
            this.lbCalibration.Enabled = ((bool)(resources.GetObject("lbCalibration.Enabled")));
            this.lbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("lbCalibration.Font")));
            this.lbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbCalibration.Id = null;
            this.lbCalibration.Image = ((System.Drawing.Image)(resources.GetObject("lbCalibration.Image")));
            this.lbCalibration.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.ImageAlign")));
            this.lbCalibration.ImageIndex = ((int)(resources.GetObject("lbCalibration.ImageIndex")));
            this.lbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCalibration.ImeMode")));
            this.lbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("lbCalibration.Location")));
            this.lbCalibration.Name = "lbCalibration";
            this.lbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCalibration.RightToLeft")));
            this.lbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("lbCalibration.Size")));
            this.lbCalibration.TabIndex = ((int)(resources.GetObject("lbCalibration.TabIndex")));
            this.lbCalibration.Text = resources.GetString("lbCalibration.Text");
            this.lbCalibration.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.TextAlign")));
            this.lbCalibration.Visible = ((bool)(resources.GetObject("lbCalibration.Visible")));
            // 
            // gbImage
            // 
            this.gbImage.AccessibleDescription = resources.GetString("gbImage.AccessibleDescription");
            this.gbImage.AccessibleName = resources.GetString("gbImage.AccessibleName");
            this.gbImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbImage.Anchor")));
            this.gbImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbImage.BackgroundImage")));
            this.gbImage.Controls.Add(this.picture);
            this.gbImage.Controls.Add(this.buChangeImage);
            this.gbImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbImage.Dock")));
            this.gbImage.Enabled = ((bool)(resources.GetObject("gbImage.Enabled")));
            this.gbImage.Font = ((System.Drawing.Font)(resources.GetObject("gbImage.Font")));
            this.gbImage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbImage.ImeMode")));
            this.gbImage.Location = ((System.Drawing.Point)(resources.GetObject("gbImage.Location")));
            this.gbImage.Name = "gbImage";
            this.gbImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbImage.RightToLeft")));
            this.gbImage.Size = ((System.Drawing.Size)(resources.GetObject("gbImage.Size")));
            this.gbImage.TabIndex = ((int)(resources.GetObject("gbImage.TabIndex")));
            this.gbImage.TabStop = false;
            this.gbImage.Text = resources.GetString("gbImage.Text");
            this.gbImage.Visible = ((bool)(resources.GetObject("gbImage.Visible")));
            // 
            // picture
            // 
            this.picture.AccessibleDescription = resources.GetString("picture.AccessibleDescription");
            this.picture.AccessibleName = resources.GetString("picture.AccessibleName");
            this.picture.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picture.Anchor")));
            this.picture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picture.BackgroundImage")));
            this.picture.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picture.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picture.Dock")));
            this.picture.Enabled = ((bool)(resources.GetObject("picture.Enabled")));
            this.picture.Font = ((System.Drawing.Font)(resources.GetObject("picture.Font")));
            this.picture.Image = ((System.Drawing.Image)(resources.GetObject("picture.Image")));
            this.picture.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picture.ImeMode")));
            this.picture.Location = ((System.Drawing.Point)(resources.GetObject("picture.Location")));
            this.picture.Name = "picture";
            this.picture.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picture.RightToLeft")));
            this.picture.Size = ((System.Drawing.Size)(resources.GetObject("picture.Size")));
            this.picture.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picture.SizeMode")));
            this.picture.TabIndex = ((int)(resources.GetObject("picture.TabIndex")));
            this.picture.TabStop = false;
            this.picture.Text = resources.GetString("picture.Text");
            this.picture.Visible = ((bool)(resources.GetObject("picture.Visible")));
            // 
            // buChangeImage
            // 
            this.buChangeImage.AccessibleDescription = resources.GetString("buChangeImage.AccessibleDescription");
            this.buChangeImage.AccessibleName = resources.GetString("buChangeImage.AccessibleName");
            this.buChangeImage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buChangeImage.Anchor")));
            this.buChangeImage.BackColor = System.Drawing.SystemColors.Control;
            this.buChangeImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buChangeImage.BackgroundImage")));
            this.buChangeImage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buChangeImage.Dock")));
            this.buChangeImage.Enabled = ((bool)(resources.GetObject("buChangeImage.Enabled")));
            this.buChangeImage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buChangeImage.FlatStyle")));
            this.buChangeImage.Font = ((System.Drawing.Font)(resources.GetObject("buChangeImage.Font")));
            this.buChangeImage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buChangeImage.Image = ((System.Drawing.Image)(resources.GetObject("buChangeImage.Image")));
            this.buChangeImage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buChangeImage.ImageAlign")));
            this.buChangeImage.ImageIndex = ((int)(resources.GetObject("buChangeImage.ImageIndex")));
            this.buChangeImage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buChangeImage.ImeMode")));
            this.buChangeImage.Location = ((System.Drawing.Point)(resources.GetObject("buChangeImage.Location")));
            this.buChangeImage.Name = "buChangeImage";
            this.buChangeImage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buChangeImage.RightToLeft")));
            this.buChangeImage.Size = ((System.Drawing.Size)(resources.GetObject("buChangeImage.Size")));
            this.buChangeImage.TabIndex = ((int)(resources.GetObject("buChangeImage.TabIndex")));
            this.buChangeImage.Text = resources.GetString("buChangeImage.Text");
            this.buChangeImage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buChangeImage.TextAlign")));
            this.buChangeImage.Visible = ((bool)(resources.GetObject("buChangeImage.Visible")));
            this.buChangeImage.Click += new System.EventHandler(this.buChangeImage_Click);
            // 
            // gbNote
            // 
            this.gbNote.AccessibleDescription = resources.GetString("gbNote.AccessibleDescription");
            this.gbNote.AccessibleName = resources.GetString("gbNote.AccessibleName");
            this.gbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbNote.Anchor")));
            this.gbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbNote.BackgroundImage")));
            this.gbNote.Controls.Add(this.tbNote);
            this.gbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbNote.Dock")));
            this.gbNote.Enabled = ((bool)(resources.GetObject("gbNote.Enabled")));
            this.gbNote.Font = ((System.Drawing.Font)(resources.GetObject("gbNote.Font")));
            this.gbNote.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbNote.ImeMode")));
            this.gbNote.Location = ((System.Drawing.Point)(resources.GetObject("gbNote.Location")));
            this.gbNote.Name = "gbNote";
            this.gbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbNote.RightToLeft")));
            this.gbNote.Size = ((System.Drawing.Size)(resources.GetObject("gbNote.Size")));
            this.gbNote.TabIndex = ((int)(resources.GetObject("gbNote.TabIndex")));
            this.gbNote.TabStop = false;
            this.gbNote.Text = resources.GetString("gbNote.Text");
            this.gbNote.Visible = ((bool)(resources.GetObject("gbNote.Visible")));
            // 
            // tbNote
            // 
            this.tbNote.AccessibleDescription = resources.GetString("tbNote.AccessibleDescription");
            this.tbNote.AccessibleName = resources.GetString("tbNote.AccessibleName");
            this.tbNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNote.Anchor")));
            this.tbNote.AutoSize = ((bool)(resources.GetObject("tbNote.AutoSize")));
            this.tbNote.BackColor = System.Drawing.SystemColors.Window;
            this.tbNote.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNote.BackgroundImage")));
            this.tbNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNote.Dock")));
            this.tbNote.Enabled = ((bool)(resources.GetObject("tbNote.Enabled")));
            this.tbNote.Font = ((System.Drawing.Font)(resources.GetObject("tbNote.Font")));
            this.tbNote.Id = 0;
            this.tbNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNote.ImeMode")));
            this.tbNote.Location = ((System.Drawing.Point)(resources.GetObject("tbNote.Location")));
            this.tbNote.MaxLength = ((int)(resources.GetObject("tbNote.MaxLength")));
            this.tbNote.Multiline = ((bool)(resources.GetObject("tbNote.Multiline")));
            this.tbNote.Name = "tbNote";
            this.tbNote.PasswordChar = ((char)(resources.GetObject("tbNote.PasswordChar")));
            this.tbNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNote.RightToLeft")));
            this.tbNote.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNote.ScrollBars")));
            this.tbNote.Size = ((System.Drawing.Size)(resources.GetObject("tbNote.Size")));
            this.tbNote.TabIndex = ((int)(resources.GetObject("tbNote.TabIndex")));
            this.tbNote.Tag = "";
            this.tbNote.Text = resources.GetString("tbNote.Text");
            this.tbNote.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNote.TextAlign")));
            this.tbNote.Visible = ((bool)(resources.GetObject("tbNote.Visible")));
            this.tbNote.WordWrap = ((bool)(resources.GetObject("tbNote.WordWrap")));
            // 
            // toolbarChildControl
            // 
            this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
            this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
            this.toolbarChildControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
            this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
            this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
            this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
            this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
            this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
            this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
            this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
            this.toolbarChildControl.HideFindItemButton = false;
            this.toolbarChildControl.HideListButton = false;
            this.toolbarChildControl.HidePrintButton = false;
            this.toolbarChildControl.HideRecordsButton = false;
            this.toolbarChildControl.HideRefreshButton = false;
            this.toolbarChildControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarChildControl.ImeMode")));
            this.toolbarChildControl.Location = ((System.Drawing.Point)(resources.GetObject("toolbarChildControl.Location")));
            this.toolbarChildControl.Name = "toolbarChildControl";
            this.toolbarChildControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarChildControl.RightToLeft")));
            this.toolbarChildControl.Size = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.Size")));
            this.toolbarChildControl.TabIndex = ((int)(resources.GetObject("toolbarChildControl.TabIndex")));
            this.toolbarChildControl.TabStop = false;
            this.toolbarChildControl.Visible = ((bool)(resources.GetObject("toolbarChildControl.Visible")));
            // 
            // gbComm
            // 
            this.gbComm.AccessibleDescription = resources.GetString("gbComm.AccessibleDescription");
            this.gbComm.AccessibleName = resources.GetString("gbComm.AccessibleName");
            this.gbComm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbComm.Anchor")));
            this.gbComm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbComm.BackgroundImage")));
            this.gbComm.Controls.Add(this.cbIAudiometer);
            this.gbComm.Controls.Add(this.lbIAudiometer);
            this.gbComm.Controls.Add(this.cbbComm);
            this.gbComm.Controls.Add(this.lbComm);
            this.gbComm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbComm.Dock")));
            this.gbComm.Enabled = ((bool)(resources.GetObject("gbComm.Enabled")));
            this.gbComm.Font = ((System.Drawing.Font)(resources.GetObject("gbComm.Font")));
            this.gbComm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbComm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbComm.ImeMode")));
            this.gbComm.Location = ((System.Drawing.Point)(resources.GetObject("gbComm.Location")));
            this.gbComm.Name = "gbComm";
            this.gbComm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbComm.RightToLeft")));
            this.gbComm.Size = ((System.Drawing.Size)(resources.GetObject("gbComm.Size")));
            this.gbComm.TabIndex = ((int)(resources.GetObject("gbComm.TabIndex")));
            this.gbComm.TabStop = false;
            this.gbComm.Text = resources.GetString("gbComm.Text");
            this.gbComm.Visible = ((bool)(resources.GetObject("gbComm.Visible")));
            // 
            // cbIAudiometer
            // 
            this.cbIAudiometer.AccessibleDescription = resources.GetString("cbIAudiometer.AccessibleDescription");
            this.cbIAudiometer.AccessibleName = resources.GetString("cbIAudiometer.AccessibleName");
            this.cbIAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbIAudiometer.Anchor")));
            this.cbIAudiometer.BackColor = System.Drawing.SystemColors.Window;
            this.cbIAudiometer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbIAudiometer.BackgroundImage")));
            this.cbIAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbIAudiometer.Dock")));
            this.cbIAudiometer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIAudiometer.Enabled = ((bool)(resources.GetObject("cbIAudiometer.Enabled")));
            this.cbIAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("cbIAudiometer.Font")));
            this.cbIAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbIAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbIAudiometer.ImeMode")));
            this.cbIAudiometer.IntegralHeight = ((bool)(resources.GetObject("cbIAudiometer.IntegralHeight")));
            this.cbIAudiometer.ItemHeight = ((int)(resources.GetObject("cbIAudiometer.ItemHeight")));
            this.cbIAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("cbIAudiometer.Location")));
            this.cbIAudiometer.MaxDropDownItems = ((int)(resources.GetObject("cbIAudiometer.MaxDropDownItems")));
            this.cbIAudiometer.MaxLength = ((int)(resources.GetObject("cbIAudiometer.MaxLength")));
            this.cbIAudiometer.Name = "cbIAudiometer";
            this.cbIAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbIAudiometer.RightToLeft")));
            this.cbIAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("cbIAudiometer.Size")));
            this.cbIAudiometer.Sorted = true;
            this.cbIAudiometer.TabIndex = ((int)(resources.GetObject("cbIAudiometer.TabIndex")));
            this.cbIAudiometer.Text = resources.GetString("cbIAudiometer.Text");
            this.cbIAudiometer.Visible = ((bool)(resources.GetObject("cbIAudiometer.Visible")));
            // 
            // lbIAudiometer
            // 
            this.lbIAudiometer.AccessibleDescription = resources.GetString("lbIAudiometer.AccessibleDescription");
            this.lbIAudiometer.AccessibleName = resources.GetString("lbIAudiometer.AccessibleName");
            this.lbIAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbIAudiometer.Anchor")));
            this.lbIAudiometer.AutoSize = ((bool)(resources.GetObject("lbIAudiometer.AutoSize")));
            this.lbIAudiometer.BackColor = System.Drawing.SystemColors.Control;
            this.lbIAudiometer.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbIAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbIAudiometer.Dock")));
            this.lbIAudiometer.Enabled = ((bool)(resources.GetObject("lbIAudiometer.Enabled")));
            this.lbIAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("lbIAudiometer.Font")));
            this.lbIAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbIAudiometer.Id = null;
            this.lbIAudiometer.Image = ((System.Drawing.Image)(resources.GetObject("lbIAudiometer.Image")));
            this.lbIAudiometer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbIAudiometer.ImageAlign")));
            this.lbIAudiometer.ImageIndex = ((int)(resources.GetObject("lbIAudiometer.ImageIndex")));
            this.lbIAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbIAudiometer.ImeMode")));
            this.lbIAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("lbIAudiometer.Location")));
            this.lbIAudiometer.Name = "lbIAudiometer";
            this.lbIAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbIAudiometer.RightToLeft")));
            this.lbIAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("lbIAudiometer.Size")));
            this.lbIAudiometer.TabIndex = ((int)(resources.GetObject("lbIAudiometer.TabIndex")));
            this.lbIAudiometer.Text = resources.GetString("lbIAudiometer.Text");
            this.lbIAudiometer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbIAudiometer.TextAlign")));
            this.lbIAudiometer.Visible = ((bool)(resources.GetObject("lbIAudiometer.Visible")));
            // 
            // cbbComm
            // 
            this.cbbComm.AccessibleDescription = resources.GetString("cbbComm.AccessibleDescription");
            this.cbbComm.AccessibleName = resources.GetString("cbbComm.AccessibleName");
            this.cbbComm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbComm.Anchor")));
            this.cbbComm.BackColor = System.Drawing.SystemColors.Window;
            this.cbbComm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbComm.BackgroundImage")));
            this.cbbComm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbComm.Dock")));
            this.cbbComm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbComm.Enabled = ((bool)(resources.GetObject("cbbComm.Enabled")));
            this.cbbComm.Font = ((System.Drawing.Font)(resources.GetObject("cbbComm.Font")));
            this.cbbComm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbComm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbComm.ImeMode")));
            this.cbbComm.IntegralHeight = ((bool)(resources.GetObject("cbbComm.IntegralHeight")));
            this.cbbComm.ItemHeight = ((int)(resources.GetObject("cbbComm.ItemHeight")));
            this.cbbComm.Location = ((System.Drawing.Point)(resources.GetObject("cbbComm.Location")));
            this.cbbComm.MaxDropDownItems = ((int)(resources.GetObject("cbbComm.MaxDropDownItems")));
            this.cbbComm.MaxLength = ((int)(resources.GetObject("cbbComm.MaxLength")));
            this.cbbComm.Name = "cbbComm";
            this.cbbComm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbComm.RightToLeft")));
            this.cbbComm.Size = ((System.Drawing.Size)(resources.GetObject("cbbComm.Size")));
            this.cbbComm.Sorted = true;
            this.cbbComm.TabIndex = ((int)(resources.GetObject("cbbComm.TabIndex")));
            this.cbbComm.Text = resources.GetString("cbbComm.Text");
            this.cbbComm.Visible = ((bool)(resources.GetObject("cbbComm.Visible")));
            // 
            // lbComm
            // 
            this.lbComm.AccessibleDescription = resources.GetString("lbComm.AccessibleDescription");
            this.lbComm.AccessibleName = resources.GetString("lbComm.AccessibleName");
            this.lbComm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbComm.Anchor")));
            this.lbComm.AutoSize = ((bool)(resources.GetObject("lbComm.AutoSize")));
            this.lbComm.BackColor = System.Drawing.SystemColors.Control;
            this.lbComm.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbComm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbComm.Dock")));
            this.lbComm.Enabled = ((bool)(resources.GetObject("lbComm.Enabled")));
            this.lbComm.Font = ((System.Drawing.Font)(resources.GetObject("lbComm.Font")));
            this.lbComm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbComm.Id = null;
            this.lbComm.Image = ((System.Drawing.Image)(resources.GetObject("lbComm.Image")));
            this.lbComm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComm.ImageAlign")));
            this.lbComm.ImageIndex = ((int)(resources.GetObject("lbComm.ImageIndex")));
            this.lbComm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbComm.ImeMode")));
            this.lbComm.Location = ((System.Drawing.Point)(resources.GetObject("lbComm.Location")));
            this.lbComm.Name = "lbComm";
            this.lbComm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbComm.RightToLeft")));
            this.lbComm.Size = ((System.Drawing.Size)(resources.GetObject("lbComm.Size")));
            this.lbComm.TabIndex = ((int)(resources.GetObject("lbComm.TabIndex")));
            this.lbComm.Text = resources.GetString("lbComm.Text");
            this.lbComm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComm.TextAlign")));
            this.lbComm.Visible = ((bool)(resources.GetObject("lbComm.Visible")));
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = resources.GetString("openFileDialog1.Filter");
            this.openFileDialog1.FilterIndex = 7;
            this.openFileDialog1.Title = resources.GetString("openFileDialog1.Title");
            // 
            // WndAudiometer
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.toolbarChildControl);
            this.Controls.Add(this.gbImage);
            this.Controls.Add(this.gbCalibration);
            this.Controls.Add(this.gbDescription);
            this.Controls.Add(this.gbNote);
            this.Controls.Add(this.gbComm);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = true;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "WndAudiometer";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbDescription.ResumeLayout(false);
            this.gbCalibration.ResumeLayout(false);
            this.gbImage.ResumeLayout(false);
            this.gbNote.ResumeLayout(false);
            this.gbComm.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// The IToolBarControl close request forwards to the form's own Close.
        /// </summary>
        void IToolBarControl.Close()
        {
            this.Close();
        }
    }
}
