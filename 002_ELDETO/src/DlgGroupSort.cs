/*
 * Shows a modal dialog where the user picks one grouping criterion, one sort criterion and whether
 * each group starts on a new page, then exposes those choices as read-only properties. Init wraps
 * the designer-created radio buttons in two ZentalixRadioButtonList objects, each bound to a
 * static State table whose integer values become GroupBy and SortBy. Init must run after
 * construction. It builds the lists, resets the controls to their defaults and calls buOk_Click
 * once, so the properties hold the defaults before the dialog is shown. Pressing OK reads the
 * selections again and sets DialogResult to OK or Cancel from the resulting error code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
    public class DlgGroupSort : Dlg
    {
        private System.ComponentModel.Container components = null;

        
        /// <summary>
        /// Created in Init, not in InitializeComponent. Until Init runs these are null, and
        /// buOk_Click ends in its catch branch.
        /// </summary>
        ZentalixRadioButtonList  rblGroupBy;
        ZentalixRadioButtonList  rblSortBy;
        /// <summary>
        /// These are snapshots taken in buOk_Click. They keep their old values if the user changes
        /// the controls and then cancels.
        /// </summary>
        int                 m_GroupBy;
        int                 m_SortBy;
        bool                m_NewPage;
        /// <summary>
        /// Each value equals the entry's position, 0 to 10, with 10 meaning no grouping. The
        /// entries are listed in the same order as the buttons passed to rblGroupBy.Init, so an
        /// added option needs both lists changed together.
        /// </summary>
        public static State[]   STATE_GROUPBY =    {
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_HLCLASS ,      0),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_ISODIST ,      1),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_AGEGRP ,       2),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_FUNCTION ,     3),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_DEPARTMENT ,   4),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_DEMOGRAPHY ,   5),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_TWAGRP ,       6),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_STSGRP ,       7),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_MEDICAL,       8),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_NOISY,         9),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_NONE ,         10),
                                                     };
        /// <summary>
        /// Values run from 0 to 2, in the same order as the buttons given to rblSortBy.Init.
        /// </summary>
        public static State[]   STATE_SORTBY =    {
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_EMPLOYEENUMBER ,     0),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_SSNNUMBER ,          1),
                                                     new State(LORREFENCortiStringRes.GetInstance().RES_GRPT_NAME ,               2),
                                                  };

        public int   GroupBy { get { return m_GroupBy; } }
        public int   SortBy { get { return m_SortBy; } }
        public bool  NewPage { get { return m_NewPage; } }

        private ZentalixGroupBox gbSortBy;
        private ZentalixRadioButton rbName;
        private ZentalixRadioButton rbSSN;
        private ZentalixRadioButton rbEmployeeNumber;
        private ZentalixCheckBox cbNewPage;
        private ZentalixRadioButton rbNone;
        private ZentalixRadioButton rbSTS;
        private ZentalixRadioButton rbTWA;
        private ZentalixRadioButton rbDepartment;
        private ZentalixRadioButton rbFunction;
        private ZentalixRadioButton rbAgeGroup;
        private ZentalixRadioButton rbISODistribution;
        private ZentalixRadioButton rbHLClassification;
        private ZentalixButton buOk;
        private ZentalixButton buCancel;
        private ZentalixRadioButton rbDemography;
        private ZentalixGroupBox gbGroupBy;
        private ZentalixRadioButton rbNoisy;
        private ZentalixRadioButton rbMedical;

        /// <summary>
        /// Each SelectedValue is unboxed with a cast to int. A missing value or a non-int value
        /// throws, and the exception is recorded with ERR_EXCEPTION.
        /// </summary>
        private void buOk_Click(object sender, EventArgs e)
        {
            eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

            try
            {
                m_GroupBy =  (int)rblGroupBy.SelectedValue;
                m_SortBy  =  (int)rblSortBy.SelectedValue;
                m_NewPage =            cbNewPage.Checked;

                eErrCode = eErrorCode.SUCCESS_OK; 
            }
            catch (Exception ex)
            {
                eErrCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex,eErrCode);
            }

            // Called on both success and failure, with the final code.
            ErrorCode.GetInstance().ShowErrorMessage(this,eErrCode);
            // buOk has no DialogResult of its own in the designer, so this assignment is what ends
            // the modal loop.
            DialogResult = ErrorCode.SUCCEED(eErrCode) == true ? DialogResult.OK : DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public DlgGroupSort()
        {
            InitializeComponent();
        }

        public eErrorCode Init()
        {
            eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;

            rblGroupBy = new ZentalixRadioButtonList();
            rblGroupBy.Init(  new RadioButton[]{rbHLClassification,  
                                                rbISODistribution,  
                                                rbAgeGroup,         
                                                rbFunction,         
                                                rbDepartment,      
                                                rbDemography,
                                                rbTWA,
                                                rbSTS,
                                                rbMedical,
                                                rbNoisy,
                                                rbNone}, STATE_GROUPBY, this);
            rblGroupBy.DataSource       = STATE_GROUPBY;
            rblGroupBy.DisplayMember    = State.DISPLAY_MEMBER;
            rblGroupBy.ValueMember      = State.VALUE_MEMBER;

            rblSortBy = new ZentalixRadioButtonList();
            rblSortBy.Init(new RadioButton[]{ rbEmployeeNumber,
                                              rbSSN            ,    
                                              rbName          , }, STATE_SORTBY, this);
            rblSortBy.DataSource       = STATE_SORTBY;
            rblSortBy.DisplayMember    = State.DISPLAY_MEMBER;
            rblSortBy.ValueMember      = State.VALUE_MEMBER;
    

            // Resetting before the snapshot makes the initial properties reflect the defaults. If
            // the lists report the checked button, that gives GroupBy 10, SortBy 2 and NewPage
            // false.
            ResetControls();

            // The handler ignores its arguments, so nulls are fine here. It runs before the form
            // is shown, which copies the defaults into the fields.
            buOk_Click(null, null);
            // The result does not depend on the outcome of buOk_Click.
            eErrCode = eErrorCode.SUCCESS_OK;

            return eErrCode;
        }

        /// <summary>
        /// Changes only the controls. The properties keep their values until buOk_Click runs again.
        /// </summary>
        public void ResetControls()
        {
            rbNone.Checked              = true;
            cbNewPage.Checked           = false;
            rbName.Checked              = true;
        }

        /// <summary>
        /// Texts, positions and sizes come from the resource file through ApplyResources.
        /// AcceptButton and CancelButton tie Enter to buOk and Esc to buCancel, whose own
        /// DialogResult of Cancel closes the dialog without touching the stored choices.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGroupSort));
            this.gbSortBy = new ELDETO.ZentalixGroupBox();
            this.rbName = new ELDETO.ZentalixRadioButton();
            this.rbSSN = new ELDETO.ZentalixRadioButton();
            this.rbEmployeeNumber = new ELDETO.ZentalixRadioButton();
            this.cbNewPage = new ELDETO.ZentalixCheckBox();
            this.gbGroupBy = new ELDETO.ZentalixGroupBox();
            this.rbMedical = new ELDETO.ZentalixRadioButton();
            this.rbNoisy = new ELDETO.ZentalixRadioButton();
            this.rbDemography = new ELDETO.ZentalixRadioButton();
            this.rbNone = new ELDETO.ZentalixRadioButton();
            this.rbSTS = new ELDETO.ZentalixRadioButton();
            this.rbTWA = new ELDETO.ZentalixRadioButton();
            this.rbDepartment = new ELDETO.ZentalixRadioButton();
            this.rbFunction = new ELDETO.ZentalixRadioButton();
            this.rbAgeGroup = new ELDETO.ZentalixRadioButton();
            this.rbISODistribution = new ELDETO.ZentalixRadioButton();
            this.rbHLClassification = new ELDETO.ZentalixRadioButton();
            this.buOk = new ELDETO.ZentalixButton();
            this.buCancel = new ELDETO.ZentalixButton();
            this.gbSortBy.SuspendLayout();
            this.gbGroupBy.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSortBy
            // 
            resources.ApplyResources(this.gbSortBy, "gbSortBy");
            this.gbSortBy.Controls.Add(this.rbName);
            this.gbSortBy.Controls.Add(this.rbSSN);
            this.gbSortBy.Controls.Add(this.rbEmployeeNumber);
            this.gbSortBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSortBy.Name = "gbSortBy";
            this.gbSortBy.TabStop = false;
            // 
            // rbName
            // 
            resources.ApplyResources(this.rbName, "rbName");
            this.rbName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbName.Name = "rbName";
            // 
            // rbSSN
            // 
            resources.ApplyResources(this.rbSSN, "rbSSN");
            this.rbSSN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSSN.Name = "rbSSN";
            // 
            // rbEmployeeNumber
            // 
            resources.ApplyResources(this.rbEmployeeNumber, "rbEmployeeNumber");
            this.rbEmployeeNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbEmployeeNumber.Name = "rbEmployeeNumber";
            // 
            // cbNewPage
            // 
            resources.ApplyResources(this.cbNewPage, "cbNewPage");
            this.cbNewPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbNewPage.Name = "cbNewPage";
            // 
            // gbGroupBy
            // 
            resources.ApplyResources(this.gbGroupBy, "gbGroupBy");
            this.gbGroupBy.Controls.Add(this.rbMedical);
            this.gbGroupBy.Controls.Add(this.rbNoisy);
            this.gbGroupBy.Controls.Add(this.rbDemography);
            this.gbGroupBy.Controls.Add(this.rbNone);
            this.gbGroupBy.Controls.Add(this.rbSTS);
            this.gbGroupBy.Controls.Add(this.rbTWA);
            this.gbGroupBy.Controls.Add(this.rbDepartment);
            this.gbGroupBy.Controls.Add(this.rbFunction);
            this.gbGroupBy.Controls.Add(this.rbAgeGroup);
            this.gbGroupBy.Controls.Add(this.rbISODistribution);
            this.gbGroupBy.Controls.Add(this.rbHLClassification);
            this.gbGroupBy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbGroupBy.Name = "gbGroupBy";
            this.gbGroupBy.TabStop = false;
            // 
            // rbMedical
            // 
            resources.ApplyResources(this.rbMedical, "rbMedical");
            this.rbMedical.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbMedical.Name = "rbMedical";
            // 
            // rbNoisy
            // 
            resources.ApplyResources(this.rbNoisy, "rbNoisy");
            this.rbNoisy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNoisy.Name = "rbNoisy";
            // 
            // rbDemography
            // 
            this.rbDemography.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.rbDemography, "rbDemography");
            this.rbDemography.Name = "rbDemography";
            // 
            // rbNone
            // 
            resources.ApplyResources(this.rbNone, "rbNone");
            this.rbNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbNone.Name = "rbNone";
            // 
            // rbSTS
            // 
            resources.ApplyResources(this.rbSTS, "rbSTS");
            this.rbSTS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSTS.Name = "rbSTS";
            // 
            // rbTWA
            // 
            resources.ApplyResources(this.rbTWA, "rbTWA");
            this.rbTWA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbTWA.Name = "rbTWA";
            // 
            // rbDepartment
            // 
            resources.ApplyResources(this.rbDepartment, "rbDepartment");
            this.rbDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbDepartment.Name = "rbDepartment";
            // 
            // rbFunction
            // 
            resources.ApplyResources(this.rbFunction, "rbFunction");
            this.rbFunction.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbFunction.Name = "rbFunction";
            // 
            // rbAgeGroup
            // 
            resources.ApplyResources(this.rbAgeGroup, "rbAgeGroup");
            this.rbAgeGroup.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAgeGroup.Name = "rbAgeGroup";
            // 
            // rbISODistribution
            // 
            resources.ApplyResources(this.rbISODistribution, "rbISODistribution");
            this.rbISODistribution.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbISODistribution.Name = "rbISODistribution";
            // 
            // rbHLClassification
            // 
            resources.ApplyResources(this.rbHLClassification, "rbHLClassification");
            this.rbHLClassification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbHLClassification.Name = "rbHLClassification";
            // 
            // buOk
            // 
            resources.ApplyResources(this.buOk, "buOk");
            this.buOk.BackColor = System.Drawing.SystemColors.Control;
            this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buOk.Name = "buOk";
            this.buOk.UseVisualStyleBackColor = false;
            this.buOk.Click += new System.EventHandler(this.buOk_Click);
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Name = "buCancel";
            this.buCancel.UseVisualStyleBackColor = false;
            // 
            // DlgGroupSort
            // 
            this.AcceptButton = this.buOk;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOk);
            this.Controls.Add(this.gbSortBy);
            this.Controls.Add(this.cbNewPage);
            this.Controls.Add(this.gbGroupBy);
            this.Name = "DlgGroupSort";
            this.gbSortBy.ResumeLayout(false);
            this.gbGroupBy.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
