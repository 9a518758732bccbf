/*
 * Collects report options in a dialog, gathers review-group referral data into one DataSet and
 * configures a Crystal report for preview. Init must run first: it stores the report object,
 * creates the empty DataSet, fills the group checklist and sets the defaults. On preview, the
 * click handler fills data for each selected group index and merges it with the employee and
 * audiogram sets. It then hands the result to the base dialog and runs the selection, sort, group
 * and option steps in that order, each only while the previous one succeeded. The dialog closes
 * with OK only when every step succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using OVRemote;

namespace ELDETO
{
    public class DlgAudReferralRpt : Dlg
    {
     
        private IClientRemote remoteLib;

        /// <summary>
        /// Supplied by the caller through Init; every Build method and SetOptions writes formulas
        /// into it, so preview before Init would dereference null.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;

        /// <summary>
        /// Created once in Init and not cleared between preview clicks, so each click merges into
        /// the same set.
        /// </summary>
        private System.Data.DataSet m_DSAudReferralRpt;

        private CybButton buPreview;
        private CybButton buCancel;
        private CybGroupBox gbSort;
        private CybRadioButton rbSortEmplNumber;
        private CybRadioButton rbSortName;
        private CybGroupBox gbSearchFunction;
        private CybCheckedListBox cklbMandatoryReview;
        private CybRadioButton rbSortNone;
        private CybCheckBox cbManatoryAll;
        private CybGroupBox gbOptions;
        private CybCheckBox cbNewPage;
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Makes the two named sections visible by clearing their suppress flag; it has no failure
        /// path and returns SUCCESS_OK.
        /// </summary>
        private eErrorCode BuildGroupStr()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            m_reportClass.ReportDefinition.Sections["Section11"].SectionFormat.EnableSuppress = false;
            m_reportClass.ReportDefinition.Sections["Section12"].SectionFormat.EnableSuppress = false;        

            eRet = eErrorCode.SUCCESS_OK; 

            return eRet;
        }

        /// <summary>
        /// The three sort radio buttons share one group box, so at most one branch writes the
        /// formula; choosing none leaves an empty formula, which gives the report no sort key.
        /// </summary>
        private eErrorCode BuildSortStr()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            if (rbSortEmplNumber.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["SectionSort"].Text = "{Employee.fEmployeeNumber}";
            }

            if (rbSortName.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["SectionSort"].Text = "{@EmplName}";
            }

            if (rbSortNone.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["SectionSort"].Text = "";
            }

            eRet = eErrorCode.SUCCESS_OK;

            return eRet;
        }

        /// <summary>
        /// The checklist index doubles as the review group value. For example, with items 1 and 3
        /// checked, the result is "({AudReferral.fReviewGroup} = 1 or {AudReferral.fReviewGroup} =
        /// 3)". With "all" checked, or nothing checked, strFormula stays null and the report gets
        /// no record filter.
        /// </summary>
        private eErrorCode BuildSelectStr()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            string strFormula = null;
            int iCode = 0;

            if (cbManatoryAll.Checked == false)
            {
                for (int i = 0; i < cklbMandatoryReview.Items.Count; i++)
                {
                    if (i == 0 && cklbMandatoryReview.CheckedItems.Count > 0)
                    {
                        strFormula += (strFormula != null) ? " and (" : "(";
                    }

                    if (cklbMandatoryReview.GetItemChecked(i) == true)
                    {
                        strFormula += "{AudReferral.fReviewGroup} = " + i;
                        iCode++;

                        // iCode counts the checked items emitted so far, so " or " goes between
                        // terms but not after the last one.
                        if (iCode != cklbMandatoryReview.CheckedItems.Count)
                        {
                            strFormula += " or ";
                        }
                    }
                }

                if (cklbMandatoryReview.CheckedItems.Count > 0)
                {
                    strFormula += ")";
                }
            }

            m_reportClass.RecordSelectionFormula = strFormula;

            eRet = eErrorCode.SUCCESS_OK;

            return eRet;
        }

        private void buPreview_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            try
            {
                // One temporary set is reused for every group and passed by ref, so the fill call
                // may replace or refill it before each merge.
                System.Data.DataSet dsTemp = new DataSetAudReferral();
                bool bFailed = false;

                if (cbManatoryAll.Checked == true)
                {
                    // In "all" mode every list index is fetched, whatever is ticked in the
                    // disabled checklist.
                    for (int i = 0; i < cklbMandatoryReview.Items.Count; i++)
                    {
                        eRet = DataSetAudReferral.FillDataSetByReviewGroup(i, ref dsTemp);
                        if (ErrorCode.FAILED(eRet))
                        {
                            bFailed = true;
                            break;
                        }

                        this.m_DSAudReferralRpt.Merge(dsTemp);
                    }
                }
                else
                {
                    for (int i = 0; i < cklbMandatoryReview.Items.Count; i++)
                    {
                        if (cklbMandatoryReview.GetItemChecked(i) == true)
                        {
                            eRet = DataSetAudReferral.FillDataSetByReviewGroup(i, ref dsTemp);
                            if (ErrorCode.FAILED(eRet))
                            {
                                bFailed = true;
                                break;
                            }

                            this.m_DSAudReferralRpt.Merge(dsTemp);
                        }
                    }
                }

                // A failed fill stops the loop and skips both the extra merges and the formula
                // steps, leaving eRet failed so the dialog stays open.
                if (bFailed == false)
                {
                    // The employee and audiogram tables are merged after the referral rows so the
                    // report can join on them.
                    this.m_DSAudReferralRpt.Merge(DataSetEmployee.m_staticInstance); 
                    this.m_DSAudReferralRpt.Merge(DataSetAudAudiogram.m_staticInstance);

                    base.SetDSRpt = this.m_DSAudReferralRpt; 

                    eRet = BuildSelectStr();

                    if (!ErrorCode.FAILED(eRet))
                        eRet = BuildSortStr();

                    if (!ErrorCode.FAILED(eRet))
                        eRet = BuildGroupStr();

                    if (!ErrorCode.FAILED(eRet))
                        eRet = SetOptions();

                    if (!ErrorCode.FAILED(eRet))
                        eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e1)
            {
                // Any exception from filling, merging or formula access ends up here, and the
                // failure is recorded before the message call below.
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);

            // DialogResult.None keeps a modal dialog open after an error; OK closes it so the
            // caller can render the configured report.
            base.DialogResult = (ErrorCode.FAILED(eRet)) ? DialogResult.None : DialogResult.OK;
        }

        /// <summary>
        /// 사용되고 있는 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// "Y" is written as a quoted formula literal, so the report receives a string value;
        /// unchecked leaves the formula empty.
        /// </summary>
        private eErrorCode SetOptions()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            if (this.cbNewPage.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "\"Y\"";
            }
            else
            { 
                m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "";
            }

            // SubTitle3 is assembled as one quoted formula string. Sorting by name gives "\"" +
            // RES_RPT_SORT + " : " + RES_RPT_EMPLNAME + " \"". With no sort it ends after the
            // colon and a closing quote.
            m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text = "\"";

            if (m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text == "")
            {
                m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text = "\"";
            }

            m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_SORT + " : ";

            if (this.rbSortEmplNumber.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_EMPLNUMBER +  " ";
            }

            if (this.rbSortName.Checked == true)
            {
                m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_EMPLNAME +  " ";
            }

            // The closing quote must come last, or the formula text is left as an unterminated
            // string.
            m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += "\"";
      
            eRet = eErrorCode.SUCCESS_OK;

            return eRet;
        }

        /// <summary>
        /// The checklist is disabled while "all" is checked, because BuildSelectStr and the click
        /// handler both ignore its ticks in that mode.
        /// </summary>
        private void cbManatoryAll_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cbManatoryAll.Checked == true)
            {
                this.cklbMandatoryReview.Enabled = false;
            }
            else
            {
                this.cklbMandatoryReview.Enabled = true;
            }
        }

        /// <summary>
        /// Builds only the controls; the report and data are not set up until Init is called.
        /// </summary>
        public DlgAudReferralRpt()
        {
            InitializeComponent();			
        }

        public eErrorCode Init(ref IClientRemote RemoteLib, ref CrystalDecisions.CrystalReports.Engine.ReportClass reportcls)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            this.remoteLib = RemoteLib;
            this.m_reportClass = reportcls;
            this.m_DSAudReferralRpt = new DataSet();

            // The order of STATE_MANDATORY_GROUPS fixes each item's index, which is the group
            // value used for filtering and fetching.
            cklbMandatoryReview.Items.AddRange(DataSetAudReferral.STATE_MANDATORY_GROUPS);

            // Defaults are a name sort and all groups, so a preview with no changes fetches every
            // group sorted by employee name.
            this.rbSortName.Checked = true;
            this.cbManatoryAll.Checked = true;

            eRet = eErrorCode.SUCCESS_OK;

            return eRet;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메소드입니다. 
        /// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgAudReferralRpt));
            this.buPreview = new CybButton();
            this.buCancel = new CybButton();
            this.gbSort = new CybGroupBox();
            this.rbSortNone = new CybRadioButton();
            this.rbSortName = new CybRadioButton();
            this.rbSortEmplNumber = new CybRadioButton();
            this.gbSearchFunction = new CybGroupBox();
            this.cklbMandatoryReview = new CybCheckedListBox();
            this.cbManatoryAll = new CybCheckBox();
            this.gbOptions = new CybGroupBox();
            this.cbNewPage = new CybCheckBox();
            this.gbSort.SuspendLayout();
            this.gbSearchFunction.SuspendLayout();
            this.gbOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // buPreview
            // 
            this.buPreview.AccessibleDescription = resources.GetString("buPreview.AccessibleDescription");
            this.buPreview.AccessibleName = resources.GetString("buPreview.AccessibleName");
            this.buPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buPreview.Anchor")));
            this.buPreview.BackColor = System.Drawing.SystemColors.Control;
            this.buPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buPreview.BackgroundImage")));
            this.buPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buPreview.Dock")));
            this.buPreview.Enabled = ((bool)(resources.GetObject("buPreview.Enabled")));
            this.buPreview.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buPreview.FlatStyle")));
            this.buPreview.Font = ((System.Drawing.Font)(resources.GetObject("buPreview.Font")));
            this.buPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buPreview.Image = ((System.Drawing.Image)(resources.GetObject("buPreview.Image")));
            this.buPreview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPreview.ImageAlign")));
            this.buPreview.ImageIndex = ((int)(resources.GetObject("buPreview.ImageIndex")));
            this.buPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buPreview.ImeMode")));
            this.buPreview.Location = ((System.Drawing.Point)(resources.GetObject("buPreview.Location")));
            this.buPreview.Name = "buPreview";
            this.buPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buPreview.RightToLeft")));
            this.buPreview.Size = ((System.Drawing.Size)(resources.GetObject("buPreview.Size")));
            this.buPreview.TabIndex = ((int)(resources.GetObject("buPreview.TabIndex")));
            this.buPreview.Text = resources.GetString("buPreview.Text");
            this.buPreview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPreview.TextAlign")));
            this.buPreview.Visible = ((bool)(resources.GetObject("buPreview.Visible")));
            this.buPreview.Click += new System.EventHandler(this.buPreview_Click);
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
            // gbSort
            // 
            this.gbSort.AccessibleDescription = resources.GetString("gbSort.AccessibleDescription");
            this.gbSort.AccessibleName = resources.GetString("gbSort.AccessibleName");
            this.gbSort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSort.Anchor")));
            this.gbSort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSort.BackgroundImage")));
            this.gbSort.Controls.Add(this.rbSortNone);
            this.gbSort.Controls.Add(this.rbSortName);
            this.gbSort.Controls.Add(this.rbSortEmplNumber);
            this.gbSort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSort.Dock")));
            this.gbSort.Enabled = ((bool)(resources.GetObject("gbSort.Enabled")));
            this.gbSort.Font = ((System.Drawing.Font)(resources.GetObject("gbSort.Font")));
            this.gbSort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSort.ImeMode")));
            this.gbSort.Location = ((System.Drawing.Point)(resources.GetObject("gbSort.Location")));
            this.gbSort.Name = "gbSort";
            this.gbSort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSort.RightToLeft")));
            this.gbSort.Size = ((System.Drawing.Size)(resources.GetObject("gbSort.Size")));
            this.gbSort.TabIndex = ((int)(resources.GetObject("gbSort.TabIndex")));
            this.gbSort.TabStop = false;
            this.gbSort.Text = resources.GetString("gbSort.Text");
            this.gbSort.Visible = ((bool)(resources.GetObject("gbSort.Visible")));
            // 
            // rbSortNone
            // 
            this.rbSortNone.AccessibleDescription = resources.GetString("rbSortNone.AccessibleDescription");
            this.rbSortNone.AccessibleName = resources.GetString("rbSortNone.AccessibleName");
            this.rbSortNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortNone.Anchor")));
            this.rbSortNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortNone.Appearance")));
            this.rbSortNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortNone.BackgroundImage")));
            this.rbSortNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortNone.CheckAlign")));
            this.rbSortNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortNone.Dock")));
            this.rbSortNone.Enabled = ((bool)(resources.GetObject("rbSortNone.Enabled")));
            this.rbSortNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortNone.FlatStyle")));
            this.rbSortNone.Font = ((System.Drawing.Font)(resources.GetObject("rbSortNone.Font")));
            this.rbSortNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSortNone.Image = ((System.Drawing.Image)(resources.GetObject("rbSortNone.Image")));
            this.rbSortNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortNone.ImageAlign")));
            this.rbSortNone.ImageIndex = ((int)(resources.GetObject("rbSortNone.ImageIndex")));
            this.rbSortNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortNone.ImeMode")));
            this.rbSortNone.Location = ((System.Drawing.Point)(resources.GetObject("rbSortNone.Location")));
            this.rbSortNone.Name = "rbSortNone";
            this.rbSortNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortNone.RightToLeft")));
            this.rbSortNone.Size = ((System.Drawing.Size)(resources.GetObject("rbSortNone.Size")));
            this.rbSortNone.TabIndex = ((int)(resources.GetObject("rbSortNone.TabIndex")));
            this.rbSortNone.Text = resources.GetString("rbSortNone.Text");
            this.rbSortNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortNone.TextAlign")));
            this.rbSortNone.Visible = ((bool)(resources.GetObject("rbSortNone.Visible")));
            // 
            // rbSortName
            // 
            this.rbSortName.AccessibleDescription = resources.GetString("rbSortName.AccessibleDescription");
            this.rbSortName.AccessibleName = resources.GetString("rbSortName.AccessibleName");
            this.rbSortName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortName.Anchor")));
            this.rbSortName.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortName.Appearance")));
            this.rbSortName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortName.BackgroundImage")));
            this.rbSortName.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.CheckAlign")));
            this.rbSortName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortName.Dock")));
            this.rbSortName.Enabled = ((bool)(resources.GetObject("rbSortName.Enabled")));
            this.rbSortName.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortName.FlatStyle")));
            this.rbSortName.Font = ((System.Drawing.Font)(resources.GetObject("rbSortName.Font")));
            this.rbSortName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSortName.Image = ((System.Drawing.Image)(resources.GetObject("rbSortName.Image")));
            this.rbSortName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.ImageAlign")));
            this.rbSortName.ImageIndex = ((int)(resources.GetObject("rbSortName.ImageIndex")));
            this.rbSortName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortName.ImeMode")));
            this.rbSortName.Location = ((System.Drawing.Point)(resources.GetObject("rbSortName.Location")));
            this.rbSortName.Name = "rbSortName";
            this.rbSortName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortName.RightToLeft")));
            this.rbSortName.Size = ((System.Drawing.Size)(resources.GetObject("rbSortName.Size")));
            this.rbSortName.TabIndex = ((int)(resources.GetObject("rbSortName.TabIndex")));
            this.rbSortName.Text = resources.GetString("rbSortName.Text");
            this.rbSortName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.TextAlign")));
            this.rbSortName.Visible = ((bool)(resources.GetObject("rbSortName.Visible")));
            // 
            // rbSortEmplNumber
            // 
            this.rbSortEmplNumber.AccessibleDescription = resources.GetString("rbSortEmplNumber.AccessibleDescription");
            this.rbSortEmplNumber.AccessibleName = resources.GetString("rbSortEmplNumber.AccessibleName");
            this.rbSortEmplNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortEmplNumber.Anchor")));
            this.rbSortEmplNumber.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortEmplNumber.Appearance")));
            this.rbSortEmplNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortEmplNumber.BackgroundImage")));
            this.rbSortEmplNumber.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.CheckAlign")));
            this.rbSortEmplNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortEmplNumber.Dock")));
            this.rbSortEmplNumber.Enabled = ((bool)(resources.GetObject("rbSortEmplNumber.Enabled")));
            this.rbSortEmplNumber.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortEmplNumber.FlatStyle")));
            this.rbSortEmplNumber.Font = ((System.Drawing.Font)(resources.GetObject("rbSortEmplNumber.Font")));
            this.rbSortEmplNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSortEmplNumber.Image = ((System.Drawing.Image)(resources.GetObject("rbSortEmplNumber.Image")));
            this.rbSortEmplNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.ImageAlign")));
            this.rbSortEmplNumber.ImageIndex = ((int)(resources.GetObject("rbSortEmplNumber.ImageIndex")));
            this.rbSortEmplNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortEmplNumber.ImeMode")));
            this.rbSortEmplNumber.Location = ((System.Drawing.Point)(resources.GetObject("rbSortEmplNumber.Location")));
            this.rbSortEmplNumber.Name = "rbSortEmplNumber";
            this.rbSortEmplNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortEmplNumber.RightToLeft")));
            this.rbSortEmplNumber.Size = ((System.Drawing.Size)(resources.GetObject("rbSortEmplNumber.Size")));
            this.rbSortEmplNumber.TabIndex = ((int)(resources.GetObject("rbSortEmplNumber.TabIndex")));
            this.rbSortEmplNumber.Text = resources.GetString("rbSortEmplNumber.Text");
            this.rbSortEmplNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.TextAlign")));
            this.rbSortEmplNumber.Visible = ((bool)(resources.GetObject("rbSortEmplNumber.Visible")));
            // 
            // gbSearchFunction
            // 
            this.gbSearchFunction.AccessibleDescription = resources.GetString("gbSearchFunction.AccessibleDescription");
            this.gbSearchFunction.AccessibleName = resources.GetString("gbSearchFunction.AccessibleName");
            this.gbSearchFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchFunction.Anchor")));
            this.gbSearchFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchFunction.BackgroundImage")));
            this.gbSearchFunction.Controls.Add(this.cklbMandatoryReview);
            this.gbSearchFunction.Controls.Add(this.cbManatoryAll);
            this.gbSearchFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchFunction.Dock")));
            this.gbSearchFunction.Enabled = ((bool)(resources.GetObject("gbSearchFunction.Enabled")));
            this.gbSearchFunction.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchFunction.Font")));
            this.gbSearchFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSearchFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchFunction.ImeMode")));
            this.gbSearchFunction.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchFunction.Location")));
            this.gbSearchFunction.Name = "gbSearchFunction";
            this.gbSearchFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchFunction.RightToLeft")));
            this.gbSearchFunction.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchFunction.Size")));
            this.gbSearchFunction.TabIndex = ((int)(resources.GetObject("gbSearchFunction.TabIndex")));
            this.gbSearchFunction.TabStop = false;
            this.gbSearchFunction.Text = resources.GetString("gbSearchFunction.Text");
            this.gbSearchFunction.Visible = ((bool)(resources.GetObject("gbSearchFunction.Visible")));
            // 
            // cklbMandatoryReview
            // 
            this.cklbMandatoryReview.AccessibleDescription = resources.GetString("cklbMandatoryReview.AccessibleDescription");
            this.cklbMandatoryReview.AccessibleName = resources.GetString("cklbMandatoryReview.AccessibleName");
            this.cklbMandatoryReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cklbMandatoryReview.Anchor")));
            this.cklbMandatoryReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cklbMandatoryReview.BackgroundImage")));
            this.cklbMandatoryReview.CheckOnClick = true;
            this.cklbMandatoryReview.ColumnWidth = ((int)(resources.GetObject("cklbMandatoryReview.ColumnWidth")));
            this.cklbMandatoryReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cklbMandatoryReview.Dock")));
            this.cklbMandatoryReview.Enabled = ((bool)(resources.GetObject("cklbMandatoryReview.Enabled")));
            this.cklbMandatoryReview.Font = ((System.Drawing.Font)(resources.GetObject("cklbMandatoryReview.Font")));
            this.cklbMandatoryReview.HorizontalExtent = ((int)(resources.GetObject("cklbMandatoryReview.HorizontalExtent")));
            this.cklbMandatoryReview.HorizontalScrollbar = ((bool)(resources.GetObject("cklbMandatoryReview.HorizontalScrollbar")));
            this.cklbMandatoryReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cklbMandatoryReview.ImeMode")));
            this.cklbMandatoryReview.IntegralHeight = ((bool)(resources.GetObject("cklbMandatoryReview.IntegralHeight")));
            this.cklbMandatoryReview.Location = ((System.Drawing.Point)(resources.GetObject("cklbMandatoryReview.Location")));
            this.cklbMandatoryReview.Name = "cklbMandatoryReview";
            this.cklbMandatoryReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cklbMandatoryReview.RightToLeft")));
            this.cklbMandatoryReview.ScrollAlwaysVisible = ((bool)(resources.GetObject("cklbMandatoryReview.ScrollAlwaysVisible")));
            this.cklbMandatoryReview.Size = ((System.Drawing.Size)(resources.GetObject("cklbMandatoryReview.Size")));
            this.cklbMandatoryReview.TabIndex = ((int)(resources.GetObject("cklbMandatoryReview.TabIndex")));
            this.cklbMandatoryReview.Visible = ((bool)(resources.GetObject("cklbMandatoryReview.Visible")));
            // 
            // cbManatoryAll
            // 
            this.cbManatoryAll.AccessibleDescription = resources.GetString("cbManatoryAll.AccessibleDescription");
            this.cbManatoryAll.AccessibleName = resources.GetString("cbManatoryAll.AccessibleName");
            this.cbManatoryAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbManatoryAll.Anchor")));
            this.cbManatoryAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbManatoryAll.Appearance")));
            this.cbManatoryAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbManatoryAll.BackgroundImage")));
            this.cbManatoryAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbManatoryAll.CheckAlign")));
            this.cbManatoryAll.Checked = true;
            this.cbManatoryAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbManatoryAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbManatoryAll.Dock")));
            this.cbManatoryAll.Enabled = ((bool)(resources.GetObject("cbManatoryAll.Enabled")));
            this.cbManatoryAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbManatoryAll.FlatStyle")));
            this.cbManatoryAll.Font = ((System.Drawing.Font)(resources.GetObject("cbManatoryAll.Font")));
            this.cbManatoryAll.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbManatoryAll.Image = ((System.Drawing.Image)(resources.GetObject("cbManatoryAll.Image")));
            this.cbManatoryAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbManatoryAll.ImageAlign")));
            this.cbManatoryAll.ImageIndex = ((int)(resources.GetObject("cbManatoryAll.ImageIndex")));
            this.cbManatoryAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbManatoryAll.ImeMode")));
            this.cbManatoryAll.Location = ((System.Drawing.Point)(resources.GetObject("cbManatoryAll.Location")));
            this.cbManatoryAll.Name = "cbManatoryAll";
            this.cbManatoryAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbManatoryAll.RightToLeft")));
            this.cbManatoryAll.Size = ((System.Drawing.Size)(resources.GetObject("cbManatoryAll.Size")));
            this.cbManatoryAll.TabIndex = ((int)(resources.GetObject("cbManatoryAll.TabIndex")));
            this.cbManatoryAll.Text = resources.GetString("cbManatoryAll.Text");
            this.cbManatoryAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbManatoryAll.TextAlign")));
            this.cbManatoryAll.Visible = ((bool)(resources.GetObject("cbManatoryAll.Visible")));
            this.cbManatoryAll.CheckedChanged += new System.EventHandler(this.cbManatoryAll_CheckedChanged);
            // 
            // gbOptions
            // 
            this.gbOptions.AccessibleDescription = resources.GetString("gbOptions.AccessibleDescription");
            this.gbOptions.AccessibleName = resources.GetString("gbOptions.AccessibleName");
            this.gbOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbOptions.Anchor")));
            this.gbOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbOptions.BackgroundImage")));
            this.gbOptions.Controls.Add(this.cbNewPage);
            this.gbOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbOptions.Dock")));
            this.gbOptions.Enabled = ((bool)(resources.GetObject("gbOptions.Enabled")));
            this.gbOptions.Font = ((System.Drawing.Font)(resources.GetObject("gbOptions.Font")));
            this.gbOptions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbOptions.ImeMode")));
            this.gbOptions.Location = ((System.Drawing.Point)(resources.GetObject("gbOptions.Location")));
            this.gbOptions.Name = "gbOptions";
            this.gbOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbOptions.RightToLeft")));
            this.gbOptions.Size = ((System.Drawing.Size)(resources.GetObject("gbOptions.Size")));
            this.gbOptions.TabIndex = ((int)(resources.GetObject("gbOptions.TabIndex")));
            this.gbOptions.TabStop = false;
            this.gbOptions.Text = resources.GetString("gbOptions.Text");
            this.gbOptions.Visible = ((bool)(resources.GetObject("gbOptions.Visible")));
            // 
            // cbNewPage
            // 
            this.cbNewPage.AccessibleDescription = resources.GetString("cbNewPage.AccessibleDescription");
            this.cbNewPage.AccessibleName = resources.GetString("cbNewPage.AccessibleName");
            this.cbNewPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbNewPage.Anchor")));
            this.cbNewPage.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbNewPage.Appearance")));
            this.cbNewPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbNewPage.BackgroundImage")));
            this.cbNewPage.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbNewPage.CheckAlign")));
            this.cbNewPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbNewPage.Dock")));
            this.cbNewPage.Enabled = ((bool)(resources.GetObject("cbNewPage.Enabled")));
            this.cbNewPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbNewPage.FlatStyle")));
            this.cbNewPage.Font = ((System.Drawing.Font)(resources.GetObject("cbNewPage.Font")));
            this.cbNewPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbNewPage.Image = ((System.Drawing.Image)(resources.GetObject("cbNewPage.Image")));
            this.cbNewPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbNewPage.ImageAlign")));
            this.cbNewPage.ImageIndex = ((int)(resources.GetObject("cbNewPage.ImageIndex")));
            this.cbNewPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbNewPage.ImeMode")));
            this.cbNewPage.Location = ((System.Drawing.Point)(resources.GetObject("cbNewPage.Location")));
            this.cbNewPage.Name = "cbNewPage";
            this.cbNewPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbNewPage.RightToLeft")));
            this.cbNewPage.Size = ((System.Drawing.Size)(resources.GetObject("cbNewPage.Size")));
            this.cbNewPage.TabIndex = ((int)(resources.GetObject("cbNewPage.TabIndex")));
            this.cbNewPage.Text = resources.GetString("cbNewPage.Text");
            this.cbNewPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbNewPage.TextAlign")));
            this.cbNewPage.Visible = ((bool)(resources.GetObject("cbNewPage.Visible")));
            // 
            // DlgAudReferralRpt
            // 
            this.AcceptButton = this.buPreview;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelButton = this.buCancel;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.gbOptions);
            this.Controls.Add(this.gbSearchFunction);
            this.Controls.Add(this.gbSort);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buPreview);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgAudReferralRpt";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.gbSort.ResumeLayout(false);
            this.gbSearchFunction.ResumeLayout(false);
            this.gbOptions.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
