/*
 * Collects the inputs for a single audiogram's cost projection and opens a projection graphic
 * dialog with them. The inputs are a retirement type with its age or year count, a base year and
 * an end year, and a country and jurisdiction. Init must run after the constructor: it stores the
 * employee and audiogram datasets and remote libraries, binds the retirement radio list, loads
 * three XML datasets from the DLL directory and sets the end year ten years after the base year.
 * Once CurrentAudiogramId is set, SetBaseYear can lock the base year to the examination date.
 * Choosing a country refills the jurisdiction combo, and choosing a jurisdiction shows its formula
 * name, which the OK handler checks before building the graphic dialog.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using ELDETO;
using OVRemote;

namespace ELDETO
{
	public class DlgProjectionCostIndividual : Dlg
    {

        #region Class Membership Declarations

        private DataSetAudAudiogram m_DSAudiogram;
        private DataSetEmployee m_DSEmployee;
        private int m_CurrentAudiogramId;

        /// <summary>
        /// Created anew on each OK click that passes the formula check, and disposed together with
        /// this dialog.
        /// </summary>
        private DlgProjectionGraphic ProjectionGraphicDlg;        

        IApplication m_IApplication;

        /// <summary>
        /// Last end date that passed validation, restored into dtpProjectionTo when the user picks
        /// an end year earlier than the base year.
        /// </summary>
        private DateTime PreviousEndDate;

        // radiobuttonlists
        private CybRadioButtonList rblRetireType;
        // DataSet
        private DataSetDap DSDap;
        private DataSetCompensation DSCompensation;
        private DataSetCompensationFormula DSCompensationFM;

        IClientRemote m_coreRemoteLib;
        string m_dllDirectory;

        private System.Windows.Forms.GroupBox gbJurisdictions;
        private System.Windows.Forms.Label tbFormula;
        private System.Windows.Forms.Label lbFormula;
        private System.Windows.Forms.ComboBox cbState;
        private System.Windows.Forms.ComboBox cbCountry;
        private System.Windows.Forms.Label lbState;
        private System.Windows.Forms.Label lbCountry;
        private CybButton buOk;
        private CybButton buCancel;
        private CybGroupBox gbProjections;
        private CybDateTimePicker dtpProjectionTo;
        private CybDateTimePicker dtpBasedYear;
        private CybLabel lbBasedYear;
        private CybLabel lbProjectionsTo;
        private CybGroupBox gbRetireFrame;
        private CybRadioButton rbFixedAge;
        private CybRadioButton rbAgeandYears;
        private CybRadioButton rbNumberYears;
        private CybTextBoxInt tbAgeYear;
        private System.ComponentModel.Container components;

        #endregion   // Class Membership Declarations

        #region Class Definition

        /// <summary>
        /// Write-only; SetBaseYear and the OK handler both use this id, so set it before calling
        /// either.
        /// </summary>
        public int CurrentAudiogramId
        {
            set { m_CurrentAudiogramId = value; }
        }

        public DlgProjectionCostIndividual()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public eErrorCode Init(IApplication iApplication, ref IClientRemote remoteLib, ref IClientRemote coreRemoteLib, string p_dllDirectory, DataSetEmployee p_DSEmployee, DataSetAudAudiogram p_DSAudAudiogram)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // setting interfaces
            this.m_IApplication = iApplication;
            this.m_DSEmployee = p_DSEmployee;
            this.m_DSAudiogram = p_DSAudAudiogram;
            this.m_remoteLib = remoteLib;
            this.m_coreRemoteLib = coreRemoteLib;
            this.m_dllDirectory = p_dllDirectory;

            // create RadioButton Lists
            rblRetireType = new CybRadioButtonList();
            // Array order fixes the list indices used by rblRetireType_SelectedIndexChanged: 0
            // fixed age, 1 number of years, 2 age and years.
            System.Windows.Forms.RadioButton[] rbRetirementType = { this.rbFixedAge, this.rbNumberYears, this.rbAgeandYears };
            this.rblRetireType.Init(rbRetirementType, DlgProjectionCost.STATE_RETIRETYPE, this);
            this.rblRetireType.DataSource = DlgProjectionCost.STATE_RETIRETYPE;
            this.rblRetireType.DisplayMember = State.DISPLAY_MEMBER;
            this.rblRetireType.ValueMember = State.VALUE_MEMBER;
            this.rblRetireType.SelectedIndexChanged += new System.EventHandler(this.rblRetireType_SelectedIndexChanged);

            // Starts on fixed age with 65, the same pair that case 0 of the retire-type handler
            // sets.
            rbFixedAge.Checked = true;
            tbAgeYear.Text = Convert.ToString(65);

            // initialising datasets
            DSDap = new DataSetDap();
            DSCompensation = new DataSetCompensation();
            DSCompensationFM = new DataSetCompensationFormula();
            // IgnoreSchema discards any inline schema in the files and loads rows into the typed
            // dataset's own tables.
            DSDap.ReadXml(System.String.Concat(p_dllDirectory, "\\Dap.xml"), System.Data.XmlReadMode.IgnoreSchema);
            DSCompensation.ReadXml(System.String.Concat(p_dllDirectory, "\\Compensation.xml"), System.Data.XmlReadMode.IgnoreSchema);
            DSCompensationFM.ReadXml(System.String.Concat(p_dllDirectory, "\\CompensationFormula.xml"), System.Data.XmlReadMode.IgnoreSchema);

            // Fill-up country combobox
            cbCountry.DataSource = DataSetCompensation.STATE_COUNTRY;
            cbCountry.DisplayMember = State.DISPLAY_MEMBER;
            cbCountry.ValueMember = State.VALUE_MEMBER;

            // Setting period start and end year
            PreviousEndDate = this.dtpBasedYear.Value.AddYears(10);
            this.dtpProjectionTo.Value = PreviousEndDate;

            this.dtpProjectionTo.Validating += new CancelEventHandler(this.dtpProjectionTo_Validating);

            error = eErrorCode.SUCCESS_OK;
            return error;
        }

        public eErrorCode SetBaseYear()
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            // Looked up by primary key; if no row matches, the base picker stays editable and
            // unchanged and the method still reports SUCCESS_OK.
            DataSetAudAudiogram.AudAudiogramRow rowAudAudiogram = m_DSAudiogram.AudAudiogram.FindByfAudAudiogramId(m_CurrentAudiogramId);

            if (rowAudAudiogram != null)
            {
                dtpBasedYear.Value = Convert.ToDateTime(rowAudAudiogram["fExaminationTime"]);
                dtpBasedYear.Update();

                // PreviousEndDate is not updated here, so it keeps the Init value until the end
                // picker next passes validation.
                this.dtpProjectionTo.Value = dtpBasedYear.Value.AddYears(10);
                this.dtpProjectionTo.Update();

                // Disabled so the projection base stays the examination year.
                dtpBasedYear.Enabled = false;
            }

            error = eErrorCode.SUCCESS_OK;
            
            return error;
        }

        #endregion   // Class Definition

        #region Standard Dispose method

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    this.ProjectionGraphicDlg.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion // STANDARD DISPOSE

        #region Callbacks

        private void buOk_Click(object sender, System.EventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;
            try
            {
                // cbState_SelectedIndexChanged puts this resource string in the label for
                // jurisdictions without a usable formula; the projection is refused with
                // ERR_PROJECTION_NA.
                if (this.tbFormula.Text == LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE)
                {
                    error = eErrorCode.ERR_PROJECTION_NA;
                }
                else
                {
                    ProjectionGraphicDlg = new DlgProjectionGraphic();
                    // Only the Year parts of both pickers are passed. A non-numeric age or year
                    // text makes Convert.ToInt32 throw, which the catch turns into ERR_EXCEPTION.
                    error = ProjectionGraphicDlg.Init(m_IApplication, this.m_dllDirectory, ref m_remoteLib, ref m_coreRemoteLib, null, true, "", (int)this.rblRetireType.SelectedValue,
                                                Convert.ToInt32(this.tbAgeYear.Text),this.dtpBasedYear.Value.Year,
                                                this.dtpProjectionTo.Value.Year, this.cbState.Text, this.tbFormula.Text, 
                                                this.m_DSEmployee, this.m_DSAudiogram, DSCompensationFM, DSDap);

                    if (!ErrorCode.FAILED(error))
                    {
                        // The graphic dialog gets a list holding only this dialog's audiogram.
                        ArrayList IdList = new ArrayList();
                        IdList.Add(this.m_CurrentAudiogramId);

                        ProjectionGraphicDlg.AudiogramIdList = IdList;

                        ProjectionGraphicDlg.ShowDialog();
                        error = eErrorCode.SUCCESS_OK;
                    }
                }
            }
            catch (Exception Exc)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Exc, error);
            }

            // Runs for every outcome, with the last error code set above.
            ErrorCode.GetInstance().ShowErrorMessage(this, error);

        }
        #endregion

        #region Validating events

        private void dtpProjectionTo_Validating(System.Object sender, System.ComponentModel.CancelEventArgs e)
        {
            eErrorCode error = eErrorCode.ERR_UNDEFINED;

            try
            {
                // Compares years only: base 2020 with an end date in December 2019 gives -1 and
                // reverts; end January 2020 with base December 2020 gives 0 and is accepted.
                if (this.dtpProjectionTo.Value.Year - this.dtpBasedYear.Value.Year >= 0)
                {
                    PreviousEndDate = this.dtpProjectionTo.Value;
                    error = eErrorCode.SUCCESS_OK;
                }
                else
                {
                    error = eErrorCode.ERR_SCHED_ENDBEFORESTART;
                    this.dtpProjectionTo.Value = PreviousEndDate;
                }

            }
            catch (Exception Exc)
            {
                error = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(Exc, error);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, error);
        }
         
        #endregion

        #region jurisdiction tab
        
        private void cbCountry_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Doubling single quotes keeps a name with an apostrophe valid in the DataTable.Select
            // literal, e.g. O'Brien becomes fCountry='O''Brien'.
            string sCountry = "fCountry='" + cbCountry.SelectedItem.ToString().Replace("'", "''") + "'";
            DataRow[] arrRowCLListSorted = DSCompensation.Compensation.Select(sCountry);
            cbState.Items.Clear();

            for (int i = 0; i < arrRowCLListSorted.Length; i++)
            {
                cbState.Items.Add(arrRowCLListSorted[i]["fName"].ToString());
            }

            // Items.Clear resets the index to -1, so selecting 0 changes it and raises
            // cbState_SelectedIndexChanged, refreshing the formula label. With no rows the label
            // keeps its previous text.
            if (cbState.Items.Count > 0)
            {
                cbState.SelectedIndex = 0;
            }
            else
            {
                cbState.SelectedIndex = -1;
            }
        }       

         #endregion // combobox pour jurisdiction

        #region RETIRE TAB

        private void rblRetireType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index follows the radio array order given in Init; the switch writes the default
            // value for that retirement type into the age/year box.
            int iRetireType = rblRetireType.SelectedIndex;

            switch (iRetireType)
            {
                case 0:
                    this.tbAgeYear.Text = Convert.ToString(65);
                    break;

                case 1:
                    this.tbAgeYear.Text = Convert.ToString(20);
                    break;

                case 2:
                    this.tbAgeYear.Text = Convert.ToString(85);
                    break;

               default:
                    break;
            }
        }

// code to update formula label
        private void cbState_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Matches by jurisdiction name across every country and uses the first matching row.
            string sFilter = "fName='" + cbState.SelectedItem.ToString().Replace("'", "''") + "'";
            DataRow[] arrRowCLListSorted = DSCompensation.Compensation.Select(sFilter);
            if (arrRowCLListSorted.Length > 0)
            {
                // The compensation row's formula id selects the formula row whose name is shown.
                DataSetCompensationFormula.CompensationFormulaRow CmpFRow = DSCompensationFM.CompensationFormula.FindByfCompensationFormulaId(Convert.ToInt32(arrRowCLListSorted[0]["fCompensationFormulaId"]));
                this.tbFormula.Text = CmpFRow["fName"].ToString();
            }

            // These two formula names are replaced by the not-applicable text, which blocks the OK
            // handler. The check also runs when no row matched, against whatever text the label
            // already held.
            if (this.tbFormula.Text == "Manitoba/Nava Scotia" || this.tbFormula.Text == "British Columbia")
            {
                this.tbFormula.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_NOT_APPLICABLE;
            }
        }
        #endregion // RETIRE TAB

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgProjectionCostIndividual));
            this.gbJurisdictions = new System.Windows.Forms.GroupBox();
            this.tbFormula = new System.Windows.Forms.Label();
            this.lbFormula = new System.Windows.Forms.Label();
            this.cbState = new System.Windows.Forms.ComboBox();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.lbState = new System.Windows.Forms.Label();
            this.lbCountry = new System.Windows.Forms.Label();
            this.buOk = new ELDETO.CybButton();
            this.buCancel = new ELDETO.CybButton();
            this.gbProjections = new CybGroupBox();
            this.dtpProjectionTo = new CybDateTimePicker();
            this.dtpBasedYear = new CybDateTimePicker();
            this.lbBasedYear = new CybLabel();
            this.lbProjectionsTo = new CybLabel();
            this.gbRetireFrame = new CybGroupBox();
            this.rbFixedAge = new CybRadioButton();
            this.rbAgeandYears = new CybRadioButton();
            this.rbNumberYears = new CybRadioButton();
            this.tbAgeYear = new CybTextBoxInt();
            this.gbJurisdictions.SuspendLayout();
            this.gbProjections.SuspendLayout();
            this.gbRetireFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbJurisdictions
            // 
            this.gbJurisdictions.AccessibleDescription = resources.GetString("gbJurisdictions.AccessibleDescription");
            this.gbJurisdictions.AccessibleName = resources.GetString("gbJurisdictions.AccessibleName");
            this.gbJurisdictions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbJurisdictions.Anchor")));
            this.gbJurisdictions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbJurisdictions.BackgroundImage")));
            this.gbJurisdictions.Controls.Add(this.tbFormula);
            this.gbJurisdictions.Controls.Add(this.lbFormula);
            this.gbJurisdictions.Controls.Add(this.cbState);
            this.gbJurisdictions.Controls.Add(this.cbCountry);
            this.gbJurisdictions.Controls.Add(this.lbState);
            this.gbJurisdictions.Controls.Add(this.lbCountry);
            this.gbJurisdictions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbJurisdictions.Dock")));
            this.gbJurisdictions.Enabled = ((bool)(resources.GetObject("gbJurisdictions.Enabled")));
            this.gbJurisdictions.Font = ((System.Drawing.Font)(resources.GetObject("gbJurisdictions.Font")));
            this.gbJurisdictions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbJurisdictions.ImeMode")));
            this.gbJurisdictions.Location = ((System.Drawing.Point)(resources.GetObject("gbJurisdictions.Location")));
            this.gbJurisdictions.Name = "gbJurisdictions";
            this.gbJurisdictions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbJurisdictions.RightToLeft")));
            this.gbJurisdictions.Size = ((System.Drawing.Size)(resources.GetObject("gbJurisdictions.Size")));
            this.gbJurisdictions.TabIndex = ((int)(resources.GetObject("gbJurisdictions.TabIndex")));
            this.gbJurisdictions.TabStop = false;
            this.gbJurisdictions.Text = resources.GetString("gbJurisdictions.Text");
            this.gbJurisdictions.Visible = ((bool)(resources.GetObject("gbJurisdictions.Visible")));
            // 
            // tbFormula
            // 
            this.tbFormula.AccessibleDescription = resources.GetString("tbFormula.AccessibleDescription");
            this.tbFormula.AccessibleName = resources.GetString("tbFormula.AccessibleName");
            this.tbFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFormula.Anchor")));
            this.tbFormula.AutoSize = ((bool)(resources.GetObject("tbFormula.AutoSize")));
            this.tbFormula.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFormula.Dock")));
            this.tbFormula.Enabled = ((bool)(resources.GetObject("tbFormula.Enabled")));
            this.tbFormula.Font = ((System.Drawing.Font)(resources.GetObject("tbFormula.Font")));
            this.tbFormula.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbFormula.Image = ((System.Drawing.Image)(resources.GetObject("tbFormula.Image")));
            this.tbFormula.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbFormula.ImageAlign")));
            this.tbFormula.ImageIndex = ((int)(resources.GetObject("tbFormula.ImageIndex")));
            this.tbFormula.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFormula.ImeMode")));
            this.tbFormula.Location = ((System.Drawing.Point)(resources.GetObject("tbFormula.Location")));
            this.tbFormula.Name = "tbFormula";
            this.tbFormula.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFormula.RightToLeft")));
            this.tbFormula.Size = ((System.Drawing.Size)(resources.GetObject("tbFormula.Size")));
            this.tbFormula.TabIndex = ((int)(resources.GetObject("tbFormula.TabIndex")));
            this.tbFormula.Text = resources.GetString("tbFormula.Text");
            this.tbFormula.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbFormula.TextAlign")));
            this.tbFormula.Visible = ((bool)(resources.GetObject("tbFormula.Visible")));
            // 
            // lbFormula
            // 
            this.lbFormula.AccessibleDescription = resources.GetString("lbFormula.AccessibleDescription");
            this.lbFormula.AccessibleName = resources.GetString("lbFormula.AccessibleName");
            this.lbFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFormula.Anchor")));
            this.lbFormula.AutoSize = ((bool)(resources.GetObject("lbFormula.AutoSize")));
            this.lbFormula.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFormula.Dock")));
            this.lbFormula.Enabled = ((bool)(resources.GetObject("lbFormula.Enabled")));
            this.lbFormula.Font = ((System.Drawing.Font)(resources.GetObject("lbFormula.Font")));
            this.lbFormula.Image = ((System.Drawing.Image)(resources.GetObject("lbFormula.Image")));
            this.lbFormula.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFormula.ImageAlign")));
            this.lbFormula.ImageIndex = ((int)(resources.GetObject("lbFormula.ImageIndex")));
            this.lbFormula.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFormula.ImeMode")));
            this.lbFormula.Location = ((System.Drawing.Point)(resources.GetObject("lbFormula.Location")));
            this.lbFormula.Name = "lbFormula";
            this.lbFormula.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFormula.RightToLeft")));
            this.lbFormula.Size = ((System.Drawing.Size)(resources.GetObject("lbFormula.Size")));
            this.lbFormula.TabIndex = ((int)(resources.GetObject("lbFormula.TabIndex")));
            this.lbFormula.Text = resources.GetString("lbFormula.Text");
            this.lbFormula.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFormula.TextAlign")));
            this.lbFormula.Visible = ((bool)(resources.GetObject("lbFormula.Visible")));
            // 
            // cbState
            // 
            this.cbState.AccessibleDescription = resources.GetString("cbState.AccessibleDescription");
            this.cbState.AccessibleName = resources.GetString("cbState.AccessibleName");
            this.cbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbState.Anchor")));
            this.cbState.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.cbState.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbState.BackgroundImage")));
            this.cbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbState.Dock")));
            this.cbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.Enabled = ((bool)(resources.GetObject("cbState.Enabled")));
            this.cbState.Font = ((System.Drawing.Font)(resources.GetObject("cbState.Font")));
            this.cbState.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbState.ImeMode")));
            this.cbState.IntegralHeight = ((bool)(resources.GetObject("cbState.IntegralHeight")));
            this.cbState.ItemHeight = ((int)(resources.GetObject("cbState.ItemHeight")));
            this.cbState.Location = ((System.Drawing.Point)(resources.GetObject("cbState.Location")));
            this.cbState.MaxDropDownItems = ((int)(resources.GetObject("cbState.MaxDropDownItems")));
            this.cbState.MaxLength = ((int)(resources.GetObject("cbState.MaxLength")));
            this.cbState.Name = "cbState";
            this.cbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbState.RightToLeft")));
            this.cbState.Size = ((System.Drawing.Size)(resources.GetObject("cbState.Size")));
            this.cbState.TabIndex = ((int)(resources.GetObject("cbState.TabIndex")));
            this.cbState.Text = resources.GetString("cbState.Text");
            this.cbState.Visible = ((bool)(resources.GetObject("cbState.Visible")));
            this.cbState.SelectedIndexChanged += new System.EventHandler(this.cbState_SelectedIndexChanged);
            // 
            // cbCountry
            // 
            this.cbCountry.AccessibleDescription = resources.GetString("cbCountry.AccessibleDescription");
            this.cbCountry.AccessibleName = resources.GetString("cbCountry.AccessibleName");
            this.cbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbCountry.Anchor")));
            this.cbCountry.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.cbCountry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbCountry.BackgroundImage")));
            this.cbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbCountry.Dock")));
            this.cbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountry.Enabled = ((bool)(resources.GetObject("cbCountry.Enabled")));
            this.cbCountry.Font = ((System.Drawing.Font)(resources.GetObject("cbCountry.Font")));
            this.cbCountry.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbCountry.ImeMode")));
            this.cbCountry.IntegralHeight = ((bool)(resources.GetObject("cbCountry.IntegralHeight")));
            this.cbCountry.ItemHeight = ((int)(resources.GetObject("cbCountry.ItemHeight")));
            this.cbCountry.Location = ((System.Drawing.Point)(resources.GetObject("cbCountry.Location")));
            this.cbCountry.MaxDropDownItems = ((int)(resources.GetObject("cbCountry.MaxDropDownItems")));
            this.cbCountry.MaxLength = ((int)(resources.GetObject("cbCountry.MaxLength")));
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbCountry.RightToLeft")));
            this.cbCountry.Size = ((System.Drawing.Size)(resources.GetObject("cbCountry.Size")));
            this.cbCountry.TabIndex = ((int)(resources.GetObject("cbCountry.TabIndex")));
            this.cbCountry.Text = resources.GetString("cbCountry.Text");
            this.cbCountry.Visible = ((bool)(resources.GetObject("cbCountry.Visible")));
            this.cbCountry.SelectedIndexChanged += new System.EventHandler(this.cbCountry_SelectedIndexChanged);
            // 
            // lbState
            // 
            this.lbState.AccessibleDescription = resources.GetString("lbState.AccessibleDescription");
            this.lbState.AccessibleName = resources.GetString("lbState.AccessibleName");
            this.lbState.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbState.Anchor")));
            this.lbState.AutoSize = ((bool)(resources.GetObject("lbState.AutoSize")));
            this.lbState.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbState.Dock")));
            this.lbState.Enabled = ((bool)(resources.GetObject("lbState.Enabled")));
            this.lbState.Font = ((System.Drawing.Font)(resources.GetObject("lbState.Font")));
            this.lbState.Image = ((System.Drawing.Image)(resources.GetObject("lbState.Image")));
            this.lbState.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.ImageAlign")));
            this.lbState.ImageIndex = ((int)(resources.GetObject("lbState.ImageIndex")));
            this.lbState.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbState.ImeMode")));
            this.lbState.Location = ((System.Drawing.Point)(resources.GetObject("lbState.Location")));
            this.lbState.Name = "lbState";
            this.lbState.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbState.RightToLeft")));
            this.lbState.Size = ((System.Drawing.Size)(resources.GetObject("lbState.Size")));
            this.lbState.TabIndex = ((int)(resources.GetObject("lbState.TabIndex")));
            this.lbState.Text = resources.GetString("lbState.Text");
            this.lbState.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbState.TextAlign")));
            this.lbState.Visible = ((bool)(resources.GetObject("lbState.Visible")));
            // 
            // lbCountry
            // 
            this.lbCountry.AccessibleDescription = resources.GetString("lbCountry.AccessibleDescription");
            this.lbCountry.AccessibleName = resources.GetString("lbCountry.AccessibleName");
            this.lbCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCountry.Anchor")));
            this.lbCountry.AutoSize = ((bool)(resources.GetObject("lbCountry.AutoSize")));
            this.lbCountry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCountry.Dock")));
            this.lbCountry.Enabled = ((bool)(resources.GetObject("lbCountry.Enabled")));
            this.lbCountry.Font = ((System.Drawing.Font)(resources.GetObject("lbCountry.Font")));
            this.lbCountry.Image = ((System.Drawing.Image)(resources.GetObject("lbCountry.Image")));
            this.lbCountry.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.ImageAlign")));
            this.lbCountry.ImageIndex = ((int)(resources.GetObject("lbCountry.ImageIndex")));
            this.lbCountry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCountry.ImeMode")));
            this.lbCountry.Location = ((System.Drawing.Point)(resources.GetObject("lbCountry.Location")));
            this.lbCountry.Name = "lbCountry";
            this.lbCountry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCountry.RightToLeft")));
            this.lbCountry.Size = ((System.Drawing.Size)(resources.GetObject("lbCountry.Size")));
            this.lbCountry.TabIndex = ((int)(resources.GetObject("lbCountry.TabIndex")));
            this.lbCountry.Text = resources.GetString("lbCountry.Text");
            this.lbCountry.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCountry.TextAlign")));
            this.lbCountry.Visible = ((bool)(resources.GetObject("lbCountry.Visible")));
            // 
            // buOk
            // 
            this.buOk.AccessibleDescription = resources.GetString("buOk.AccessibleDescription");
            this.buOk.AccessibleName = resources.GetString("buOk.AccessibleName");
            this.buOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOk.Anchor")));
            this.buOk.BackColor = System.Drawing.SystemColors.Control;
            this.buOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOk.BackgroundImage")));
            this.buOk.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOk.Dock")));
            this.buOk.Enabled = ((bool)(resources.GetObject("buOk.Enabled")));
            this.buOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOk.FlatStyle")));
            this.buOk.Font = ((System.Drawing.Font)(resources.GetObject("buOk.Font")));
            this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOk.Image = ((System.Drawing.Image)(resources.GetObject("buOk.Image")));
            this.buOk.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.ImageAlign")));
            this.buOk.ImageIndex = ((int)(resources.GetObject("buOk.ImageIndex")));
            this.buOk.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOk.ImeMode")));
            this.buOk.Location = ((System.Drawing.Point)(resources.GetObject("buOk.Location")));
            this.buOk.Name = "buOk";
            this.buOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOk.RightToLeft")));
            this.buOk.Size = ((System.Drawing.Size)(resources.GetObject("buOk.Size")));
            this.buOk.TabIndex = ((int)(resources.GetObject("buOk.TabIndex")));
            this.buOk.Text = resources.GetString("buOk.Text");
            this.buOk.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOk.TextAlign")));
            this.buOk.Visible = ((bool)(resources.GetObject("buOk.Visible")));
            this.buOk.Click += new System.EventHandler(this.buOk_Click);
            // 
            // buCancel
            // 
            this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
            this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
            this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
            this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
            this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
            this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
            this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
            this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
            this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
            this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
            this.buCancel.Name = "buCancel";
            this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
            this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
            this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
            this.buCancel.Text = resources.GetString("buCancel.Text");
            this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
            this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
            // 
            // gbProjections
            // 
            this.gbProjections.AccessibleDescription = resources.GetString("gbProjections.AccessibleDescription");
            this.gbProjections.AccessibleName = resources.GetString("gbProjections.AccessibleName");
            this.gbProjections.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbProjections.Anchor")));
            this.gbProjections.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbProjections.BackgroundImage")));
            this.gbProjections.Controls.Add(this.dtpProjectionTo);
            this.gbProjections.Controls.Add(this.dtpBasedYear);
            this.gbProjections.Controls.Add(this.lbBasedYear);
            this.gbProjections.Controls.Add(this.lbProjectionsTo);
            this.gbProjections.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbProjections.Dock")));
            this.gbProjections.Enabled = ((bool)(resources.GetObject("gbProjections.Enabled")));
            this.gbProjections.Font = ((System.Drawing.Font)(resources.GetObject("gbProjections.Font")));
            this.gbProjections.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbProjections.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbProjections.ImeMode")));
            this.gbProjections.Location = ((System.Drawing.Point)(resources.GetObject("gbProjections.Location")));
            this.gbProjections.Name = "gbProjections";
            this.gbProjections.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbProjections.RightToLeft")));
            this.gbProjections.Size = ((System.Drawing.Size)(resources.GetObject("gbProjections.Size")));
            this.gbProjections.TabIndex = ((int)(resources.GetObject("gbProjections.TabIndex")));
            this.gbProjections.TabStop = false;
            this.gbProjections.Text = resources.GetString("gbProjections.Text");
            this.gbProjections.Visible = ((bool)(resources.GetObject("gbProjections.Visible")));
            // 
            // dtpProjectionTo
            // 
            this.dtpProjectionTo.AccessibleDescription = resources.GetString("dtpProjectionTo.AccessibleDescription");
            this.dtpProjectionTo.AccessibleName = resources.GetString("dtpProjectionTo.AccessibleName");
            this.dtpProjectionTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpProjectionTo.Anchor")));
            this.dtpProjectionTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpProjectionTo.BackgroundImage")));
            this.dtpProjectionTo.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpProjectionTo.CalendarFont")));
            this.dtpProjectionTo.Checked = false;
            this.dtpProjectionTo.CustomFormat = "yyyy";
            this.dtpProjectionTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpProjectionTo.Dock")));
            this.dtpProjectionTo.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpProjectionTo.DropDownAlign")));
            this.dtpProjectionTo.Enabled = ((bool)(resources.GetObject("dtpProjectionTo.Enabled")));
            this.dtpProjectionTo.Font = ((System.Drawing.Font)(resources.GetObject("dtpProjectionTo.Font")));
            this.dtpProjectionTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProjectionTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpProjectionTo.ImeMode")));
            this.dtpProjectionTo.Location = ((System.Drawing.Point)(resources.GetObject("dtpProjectionTo.Location")));
            this.dtpProjectionTo.Name = "dtpProjectionTo";
            this.dtpProjectionTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpProjectionTo.RightToLeft")));
            this.dtpProjectionTo.ShowUpDown = true;
            this.dtpProjectionTo.Size = ((System.Drawing.Size)(resources.GetObject("dtpProjectionTo.Size")));
            this.dtpProjectionTo.TabIndex = ((int)(resources.GetObject("dtpProjectionTo.TabIndex")));
            this.dtpProjectionTo.Visible = ((bool)(resources.GetObject("dtpProjectionTo.Visible")));
            this.dtpProjectionTo.Validating += new System.ComponentModel.CancelEventHandler(this.dtpProjectionTo_Validating);
            // 
            // dtpBasedYear
            // 
            this.dtpBasedYear.AccessibleDescription = resources.GetString("dtpBasedYear.AccessibleDescription");
            this.dtpBasedYear.AccessibleName = resources.GetString("dtpBasedYear.AccessibleName");
            this.dtpBasedYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dtpBasedYear.Anchor")));
            this.dtpBasedYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dtpBasedYear.BackgroundImage")));
            this.dtpBasedYear.CalendarFont = ((System.Drawing.Font)(resources.GetObject("dtpBasedYear.CalendarFont")));
            this.dtpBasedYear.Checked = false;
            this.dtpBasedYear.CustomFormat = "yyyy";
            this.dtpBasedYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dtpBasedYear.Dock")));
            this.dtpBasedYear.DropDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("dtpBasedYear.DropDownAlign")));
            this.dtpBasedYear.Enabled = ((bool)(resources.GetObject("dtpBasedYear.Enabled")));
            this.dtpBasedYear.Font = ((System.Drawing.Font)(resources.GetObject("dtpBasedYear.Font")));
            this.dtpBasedYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBasedYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dtpBasedYear.ImeMode")));
            this.dtpBasedYear.Location = ((System.Drawing.Point)(resources.GetObject("dtpBasedYear.Location")));
            this.dtpBasedYear.Name = "dtpBasedYear";
            this.dtpBasedYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dtpBasedYear.RightToLeft")));
            this.dtpBasedYear.ShowUpDown = true;
            this.dtpBasedYear.Size = ((System.Drawing.Size)(resources.GetObject("dtpBasedYear.Size")));
            this.dtpBasedYear.TabIndex = ((int)(resources.GetObject("dtpBasedYear.TabIndex")));
            this.dtpBasedYear.Visible = ((bool)(resources.GetObject("dtpBasedYear.Visible")));
            // 
            // lbBasedYear
            // 
            this.lbBasedYear.AccessibleDescription = resources.GetString("lbBasedYear.AccessibleDescription");
            this.lbBasedYear.AccessibleName = resources.GetString("lbBasedYear.AccessibleName");
            this.lbBasedYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBasedYear.Anchor")));
            this.lbBasedYear.AutoSize = ((bool)(resources.GetObject("lbBasedYear.AutoSize")));
            this.lbBasedYear.BackColor = System.Drawing.SystemColors.Control;
            this.lbBasedYear.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbBasedYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBasedYear.Dock")));
            this.lbBasedYear.Enabled = ((bool)(resources.GetObject("lbBasedYear.Enabled")));
            this.lbBasedYear.Font = ((System.Drawing.Font)(resources.GetObject("lbBasedYear.Font")));
            this.lbBasedYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbBasedYear.Id = null;
            this.lbBasedYear.Image = ((System.Drawing.Image)(resources.GetObject("lbBasedYear.Image")));
            this.lbBasedYear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBasedYear.ImageAlign")));
            this.lbBasedYear.ImageIndex = ((int)(resources.GetObject("lbBasedYear.ImageIndex")));
            this.lbBasedYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBasedYear.ImeMode")));
            this.lbBasedYear.Location = ((System.Drawing.Point)(resources.GetObject("lbBasedYear.Location")));
            this.lbBasedYear.Name = "lbBasedYear";
            this.lbBasedYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBasedYear.RightToLeft")));
            this.lbBasedYear.Size = ((System.Drawing.Size)(resources.GetObject("lbBasedYear.Size")));
            this.lbBasedYear.TabIndex = ((int)(resources.GetObject("lbBasedYear.TabIndex")));
            this.lbBasedYear.Text = resources.GetString("lbBasedYear.Text");
            this.lbBasedYear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBasedYear.TextAlign")));
            this.lbBasedYear.Visible = ((bool)(resources.GetObject("lbBasedYear.Visible")));
            // 
            // lbProjectionsTo
            // 
            this.lbProjectionsTo.AccessibleDescription = resources.GetString("lbProjectionsTo.AccessibleDescription");
            this.lbProjectionsTo.AccessibleName = resources.GetString("lbProjectionsTo.AccessibleName");
            this.lbProjectionsTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbProjectionsTo.Anchor")));
            this.lbProjectionsTo.AutoSize = ((bool)(resources.GetObject("lbProjectionsTo.AutoSize")));
            this.lbProjectionsTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbProjectionsTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbProjectionsTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbProjectionsTo.Dock")));
            this.lbProjectionsTo.Enabled = ((bool)(resources.GetObject("lbProjectionsTo.Enabled")));
            this.lbProjectionsTo.Font = ((System.Drawing.Font)(resources.GetObject("lbProjectionsTo.Font")));
            this.lbProjectionsTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbProjectionsTo.Id = null;
            this.lbProjectionsTo.Image = ((System.Drawing.Image)(resources.GetObject("lbProjectionsTo.Image")));
            this.lbProjectionsTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProjectionsTo.ImageAlign")));
            this.lbProjectionsTo.ImageIndex = ((int)(resources.GetObject("lbProjectionsTo.ImageIndex")));
            this.lbProjectionsTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbProjectionsTo.ImeMode")));
            this.lbProjectionsTo.Location = ((System.Drawing.Point)(resources.GetObject("lbProjectionsTo.Location")));
            this.lbProjectionsTo.Name = "lbProjectionsTo";
            this.lbProjectionsTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbProjectionsTo.RightToLeft")));
            this.lbProjectionsTo.Size = ((System.Drawing.Size)(resources.GetObject("lbProjectionsTo.Size")));
            this.lbProjectionsTo.TabIndex = ((int)(resources.GetObject("lbProjectionsTo.TabIndex")));
            this.lbProjectionsTo.Text = resources.GetString("lbProjectionsTo.Text");
            this.lbProjectionsTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbProjectionsTo.TextAlign")));
            this.lbProjectionsTo.Visible = ((bool)(resources.GetObject("lbProjectionsTo.Visible")));
            // 
            // gbRetireFrame
            // 
            this.gbRetireFrame.AccessibleDescription = resources.GetString("gbRetireFrame.AccessibleDescription");
            this.gbRetireFrame.AccessibleName = resources.GetString("gbRetireFrame.AccessibleName");
            this.gbRetireFrame.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbRetireFrame.Anchor")));
            this.gbRetireFrame.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbRetireFrame.BackgroundImage")));
            this.gbRetireFrame.Controls.Add(this.rbFixedAge);
            this.gbRetireFrame.Controls.Add(this.rbAgeandYears);
            this.gbRetireFrame.Controls.Add(this.rbNumberYears);
            this.gbRetireFrame.Controls.Add(this.tbAgeYear);
            this.gbRetireFrame.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbRetireFrame.Dock")));
            this.gbRetireFrame.Enabled = ((bool)(resources.GetObject("gbRetireFrame.Enabled")));
            this.gbRetireFrame.Font = ((System.Drawing.Font)(resources.GetObject("gbRetireFrame.Font")));
            this.gbRetireFrame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbRetireFrame.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbRetireFrame.ImeMode")));
            this.gbRetireFrame.Location = ((System.Drawing.Point)(resources.GetObject("gbRetireFrame.Location")));
            this.gbRetireFrame.Name = "gbRetireFrame";
            this.gbRetireFrame.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbRetireFrame.RightToLeft")));
            this.gbRetireFrame.Size = ((System.Drawing.Size)(resources.GetObject("gbRetireFrame.Size")));
            this.gbRetireFrame.TabIndex = ((int)(resources.GetObject("gbRetireFrame.TabIndex")));
            this.gbRetireFrame.TabStop = false;
            this.gbRetireFrame.Text = resources.GetString("gbRetireFrame.Text");
            this.gbRetireFrame.Visible = ((bool)(resources.GetObject("gbRetireFrame.Visible")));
            // 
            // rbFixedAge
            // 
            this.rbFixedAge.AccessibleDescription = resources.GetString("rbFixedAge.AccessibleDescription");
            this.rbFixedAge.AccessibleName = resources.GetString("rbFixedAge.AccessibleName");
            this.rbFixedAge.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbFixedAge.Anchor")));
            this.rbFixedAge.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbFixedAge.Appearance")));
            this.rbFixedAge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbFixedAge.BackgroundImage")));
            this.rbFixedAge.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.CheckAlign")));
            this.rbFixedAge.Checked = true;
            this.rbFixedAge.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbFixedAge.Dock")));
            this.rbFixedAge.Enabled = ((bool)(resources.GetObject("rbFixedAge.Enabled")));
            this.rbFixedAge.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbFixedAge.FlatStyle")));
            this.rbFixedAge.Font = ((System.Drawing.Font)(resources.GetObject("rbFixedAge.Font")));
            this.rbFixedAge.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbFixedAge.Image = ((System.Drawing.Image)(resources.GetObject("rbFixedAge.Image")));
            this.rbFixedAge.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.ImageAlign")));
            this.rbFixedAge.ImageIndex = ((int)(resources.GetObject("rbFixedAge.ImageIndex")));
            this.rbFixedAge.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbFixedAge.ImeMode")));
            this.rbFixedAge.Location = ((System.Drawing.Point)(resources.GetObject("rbFixedAge.Location")));
            this.rbFixedAge.Name = "rbFixedAge";
            this.rbFixedAge.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbFixedAge.RightToLeft")));
            this.rbFixedAge.Size = ((System.Drawing.Size)(resources.GetObject("rbFixedAge.Size")));
            this.rbFixedAge.TabIndex = ((int)(resources.GetObject("rbFixedAge.TabIndex")));
            this.rbFixedAge.TabStop = true;
            this.rbFixedAge.Text = resources.GetString("rbFixedAge.Text");
            this.rbFixedAge.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFixedAge.TextAlign")));
            this.rbFixedAge.Visible = ((bool)(resources.GetObject("rbFixedAge.Visible")));
            // 
            // rbAgeandYears
            // 
            this.rbAgeandYears.AccessibleDescription = resources.GetString("rbAgeandYears.AccessibleDescription");
            this.rbAgeandYears.AccessibleName = resources.GetString("rbAgeandYears.AccessibleName");
            this.rbAgeandYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAgeandYears.Anchor")));
            this.rbAgeandYears.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAgeandYears.Appearance")));
            this.rbAgeandYears.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAgeandYears.BackgroundImage")));
            this.rbAgeandYears.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.CheckAlign")));
            this.rbAgeandYears.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAgeandYears.Dock")));
            this.rbAgeandYears.Enabled = ((bool)(resources.GetObject("rbAgeandYears.Enabled")));
            this.rbAgeandYears.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAgeandYears.FlatStyle")));
            this.rbAgeandYears.Font = ((System.Drawing.Font)(resources.GetObject("rbAgeandYears.Font")));
            this.rbAgeandYears.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAgeandYears.Image = ((System.Drawing.Image)(resources.GetObject("rbAgeandYears.Image")));
            this.rbAgeandYears.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.ImageAlign")));
            this.rbAgeandYears.ImageIndex = ((int)(resources.GetObject("rbAgeandYears.ImageIndex")));
            this.rbAgeandYears.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAgeandYears.ImeMode")));
            this.rbAgeandYears.Location = ((System.Drawing.Point)(resources.GetObject("rbAgeandYears.Location")));
            this.rbAgeandYears.Name = "rbAgeandYears";
            this.rbAgeandYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAgeandYears.RightToLeft")));
            this.rbAgeandYears.Size = ((System.Drawing.Size)(resources.GetObject("rbAgeandYears.Size")));
            this.rbAgeandYears.TabIndex = ((int)(resources.GetObject("rbAgeandYears.TabIndex")));
            this.rbAgeandYears.Text = resources.GetString("rbAgeandYears.Text");
            this.rbAgeandYears.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAgeandYears.TextAlign")));
            this.rbAgeandYears.Visible = ((bool)(resources.GetObject("rbAgeandYears.Visible")));
            // 
            // rbNumberYears
            // 
            this.rbNumberYears.AccessibleDescription = resources.GetString("rbNumberYears.AccessibleDescription");
            this.rbNumberYears.AccessibleName = resources.GetString("rbNumberYears.AccessibleName");
            this.rbNumberYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbNumberYears.Anchor")));
            this.rbNumberYears.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbNumberYears.Appearance")));
            this.rbNumberYears.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbNumberYears.BackgroundImage")));
            this.rbNumberYears.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.CheckAlign")));
            this.rbNumberYears.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbNumberYears.Dock")));
            this.rbNumberYears.Enabled = ((bool)(resources.GetObject("rbNumberYears.Enabled")));
            this.rbNumberYears.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbNumberYears.FlatStyle")));
            this.rbNumberYears.Font = ((System.Drawing.Font)(resources.GetObject("rbNumberYears.Font")));
            this.rbNumberYears.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNumberYears.Image = ((System.Drawing.Image)(resources.GetObject("rbNumberYears.Image")));
            this.rbNumberYears.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.ImageAlign")));
            this.rbNumberYears.ImageIndex = ((int)(resources.GetObject("rbNumberYears.ImageIndex")));
            this.rbNumberYears.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbNumberYears.ImeMode")));
            this.rbNumberYears.Location = ((System.Drawing.Point)(resources.GetObject("rbNumberYears.Location")));
            this.rbNumberYears.Name = "rbNumberYears";
            this.rbNumberYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbNumberYears.RightToLeft")));
            this.rbNumberYears.Size = ((System.Drawing.Size)(resources.GetObject("rbNumberYears.Size")));
            this.rbNumberYears.TabIndex = ((int)(resources.GetObject("rbNumberYears.TabIndex")));
            this.rbNumberYears.Text = resources.GetString("rbNumberYears.Text");
            this.rbNumberYears.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbNumberYears.TextAlign")));
            this.rbNumberYears.Visible = ((bool)(resources.GetObject("rbNumberYears.Visible")));
            // 
            // tbAgeYear
            // 
            this.tbAgeYear.AccessibleDescription = resources.GetString("tbAgeYear.AccessibleDescription");
            this.tbAgeYear.AccessibleName = resources.GetString("tbAgeYear.AccessibleName");
            this.tbAgeYear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbAgeYear.Anchor")));
            this.tbAgeYear.AutoSize = ((bool)(resources.GetObject("tbAgeYear.AutoSize")));
            this.tbAgeYear.BackColor = System.Drawing.SystemColors.Window;
            this.tbAgeYear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbAgeYear.BackgroundImage")));
            this.tbAgeYear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbAgeYear.Dock")));
            this.tbAgeYear.Enabled = ((bool)(resources.GetObject("tbAgeYear.Enabled")));
            this.tbAgeYear.Font = ((System.Drawing.Font)(resources.GetObject("tbAgeYear.Font")));
            this.tbAgeYear.Id = 0;
            this.tbAgeYear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbAgeYear.ImeMode")));
            this.tbAgeYear.Location = ((System.Drawing.Point)(resources.GetObject("tbAgeYear.Location")));
            this.tbAgeYear.MaxLength = ((int)(resources.GetObject("tbAgeYear.MaxLength")));
            this.tbAgeYear.Multiline = ((bool)(resources.GetObject("tbAgeYear.Multiline")));
            this.tbAgeYear.Name = "tbAgeYear";
            this.tbAgeYear.PasswordChar = ((char)(resources.GetObject("tbAgeYear.PasswordChar")));
            this.tbAgeYear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbAgeYear.RightToLeft")));
            this.tbAgeYear.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbAgeYear.ScrollBars")));
            this.tbAgeYear.Size = ((System.Drawing.Size)(resources.GetObject("tbAgeYear.Size")));
            this.tbAgeYear.TabIndex = ((int)(resources.GetObject("tbAgeYear.TabIndex")));
            this.tbAgeYear.Text = resources.GetString("tbAgeYear.Text");
            this.tbAgeYear.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbAgeYear.TextAlign")));
            this.tbAgeYear.Visible = ((bool)(resources.GetObject("tbAgeYear.Visible")));
            this.tbAgeYear.WordWrap = ((bool)(resources.GetObject("tbAgeYear.WordWrap")));
            // 
            // DlgProjectionCostIndividual
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbRetireFrame);
            this.Controls.Add(this.gbProjections);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOk);
            this.Controls.Add(this.gbJurisdictions);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgProjectionCostIndividual";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbJurisdictions.ResumeLayout(false);
            this.gbProjections.ResumeLayout(false);
            this.gbRetireFrame.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
