/*
 * Collects the clinical audiogram report options from the user and applies them to a shared
 * Crystal report object and a report DataSet. Init must run first: it stores the report object and
 * employee id, creates the DataSet and sets the default control states. On Preview, the DataSet is
 * emptied and refilled from the static shared datasets, and the audiogram rows are added according
 * to the chosen employee and time filters. The report then gets its record selection formula,
 * group formula, sort field and option flags, in that order. Each step returns an eErrorCode, and
 * a failure stops the later steps and keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using System.Data;


namespace ELDETO
{
	/// <summary>
	/// Options dialog for the clinical audiogram report.
	/// </summary>
	public class DlgClinicalAudiogramRpt: Dlg
	{
        IClientRemote remoteLib;	//to have the references to the server functions
        /// <summary>
        /// The report object passed to Init; the build methods rewrite its formulas, selection and
        /// sort field.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;
        /// <summary>
        /// The DataSet handed to the base dialog through SetDSRpt; it is created in Init and
        /// refilled on every Preview.
        /// </summary>
        private System.Data.DataSet m_DSClinicalAudiogramRpt;
        /// <summary>
        /// Employee id from Init, used when the current-employee option is chosen.
        /// </summary>
        private int m_CurrentEmployeeId;
        #region Designer Generated Codes
        private ZentalixGroupBox gbPrint;
        private ZentalixGroupBox gbSort;
        private ZentalixRadioButton rbCurrentEmployee;
        private ZentalixRadioButton rbAllEmployees;
        private ZentalixRadioButton rbEmployeeNumber;
        private ZentalixRadioButton rbSSN;
        private ZentalixButton buCancel;
        private ZentalixButton buPreview;
        private ZentalixGroupBox gbOptions;
        private ZentalixCheckBox cbRecommandations;
        private ZentalixCheckBox cbNewPage;
        private ZentalixRadioButton rbSelectedEmployees;
        private ZentalixGroupBox gbEmployeeSelection;
        private ZentalixGroupBox gbSelectSex;
        private ZentalixCheckBox cbSelectMale;
        private ZentalixCheckBox cbSelectFemale;
        private ZentalixGroupBox gbSelectStatus;
        private ZentalixCheckBox cbSelectInactive;
        private ZentalixCheckBox cbSelectActive;
        private ZentalixGroupBox gbSelectNumber;
        private ZentalixTextBox tbSelectNumberTo;
        private ZentalixLabel lbSelectNumberTo;
        private ZentalixTextBox tbSelectNumberFrom;
        private ZentalixLabel lbSelecthNumberFrom;
        private ZentalixGroupBox gbTimeFrame;
        private ZentalixRadioButton rbPeriod;
        private ZentalixDateTimePicker dtpPeriodFrom;
        private ZentalixDateTimePicker dtpPeriodTo;
        private ZentalixLabel lbPeriodTo;
        private ZentalixRadioButton rbTestOn;
        private ZentalixDateTimePicker dtpTestOn;
        private ZentalixRadioButton rbAllTests;
        private ZentalixRadioButton rbName;
        private ZentalixCheckBox cbInterpretation;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        #endregion

        #region Functions Associated with Controls
        /// <summary>
        /// Puts the defaults back through ResetControls; the button's DialogResult of Cancel is
        /// what closes the dialog.
        /// </summary>
        private void buCancel_Click(object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                // Reset the controls
                ResetControls();

                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception ex)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, err);
            }

            // Choose the corresponding message
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }

        private void buPreview_Click(object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                // Clear removes the rows of every table but keeps the schema, so a second preview
                // does not add to the first one's rows.
                m_DSClinicalAudiogramRpt.Clear();      // empty dataset

                // merge in both tables
                m_DSClinicalAudiogramRpt.Merge(DataSetTechnician.m_staticInstance);
                m_DSClinicalAudiogramRpt.Merge(DataSetAudAudiometer.m_staticInstance);
                // merge in the employee reference data
                m_DSClinicalAudiogramRpt.Merge(DataSetEmployee.m_staticInstance);
                m_DSClinicalAudiogramRpt.Merge(DataSetMedicalUnit.m_staticInstance);
                m_DSClinicalAudiogramRpt.Merge(DataSetFunction.m_staticInstance);
                m_DSClinicalAudiogramRpt.Merge(DataSetDepartment.m_staticInstance);

                // Removes any audiogram rows the merges above brought in, so that only
                // BuildSelectDS decides which audiogram rows the report gets.
                if (m_DSClinicalAudiogramRpt.Tables.Contains("AudClinicalAudiogram"))
                    m_DSClinicalAudiogramRpt.Tables["AudClinicalAudiogram"].Rows.Clear();
                 
                err = BuildSelectDS((DataSetAudClinicalAudiogram)DataSetAudClinicalAudiogram.m_staticInstance);

                if (!ErrorCode.FAILED(err))
                {
                    // The DataSet goes to the base dialog only after selection has succeeded.
                    base.SetDSRpt = m_DSClinicalAudiogramRpt;
                    // provide group string
                    err = BuildGroupStr();
                }

                if (!ErrorCode.FAILED(err))
                {
                    // provide sort string
                    err = BuildSortStr();
                }

                if (!ErrorCode.FAILED(err))
                {
                    // set the options
                    err = SetOptions();
                }
            }
            catch (Exception ex)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, err);
            }

            // Choose the corresponding message
            ErrorCode.GetInstance().ShowErrorMessage(this, err);

            // Setting a non-None DialogResult closes a modal form, so the dialog closes only when
            // every step succeeded; on failure it stays open with the message shown.
            DialogResult = ErrorCode.FAILED(err) ? DialogResult.None : DialogResult.OK;
        }

        private eErrorCode BuildGroupStr() 
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // Points the report's Section1 formula at the employee id field, so the report breaks
            // on each employee.
            m_reportClass.DataDefinition.FormulaFields["Section1"].Text = "{AudClinicalAudiogram.fEmployeeId}";

            err = eErrorCode.SUCCESS_OK;
            return err;
        }
        

        //
        // Build the Select parameter for the report source (the report)
        //
        private eErrorCode BuildSelectDS(DataSetAudClinicalAudiogram DSAudClinicalAudiogram)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            string strRecordSelection = null;
            string strDateTimeTo = null;
            string strDateTest = null;

            string strSelectDate;
            string strSelectId;
            string strOrderDate;
            DataRow[] rowArray = null;
            DataRow[] row = null;

            //current Employee only
            if (rbCurrentEmployee.Checked)
            {
                // Each clause is joined with " and " only when a clause already exists, because
                // strRecordSelection starts as null. For employee 42 this gives
                // "{AudClinicalAudiogram.fEmployeeId}  = 42". The full audiogram table is merged,
                // and the formula narrows it in the report.
                strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                    "{AudClinicalAudiogram.fEmployeeId}" + " " + 
                    " = " + m_CurrentEmployeeId.ToString();
                // merge in all data
                m_DSClinicalAudiogramRpt.Merge(DSAudClinicalAudiogram);
            }
            // all employees
            if (rbAllEmployees.Checked)
            {
                // merge in all data
                m_DSClinicalAudiogramRpt.Merge(DSAudClinicalAudiogram);
            }
            // selected employees
            if (rbSelectedEmployees.Checked)
            {
                // first select man or woman
                if (!(cbSelectMale.Checked && cbSelectFemale.Checked))
                {
                    // not both checked
                    if (cbSelectMale.Checked)
                    {
                        // Male maps to fSex being false and female to true. If both or neither box
                        // is checked, no sex clause is added, so unchecking both has the same
                        // effect as checking both.
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "not {Employee.fSex}";
                    }
                    if (cbSelectFemale.Checked)
                    {
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "{Employee.fSex}";
                    }
                }
                // now select Active or Inactive employees
                if (!(cbSelectActive.Checked && cbSelectInactive.Checked))
                {
                    // not both checked
                    if (cbSelectActive.Checked)
                    {
                        // Active maps to fActiveState being false and inactive to true. As with
                        // sex, checking both or neither adds no clause.
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "not {Employee.fActiveState}";
                    }
                    if (cbSelectInactive.Checked)
                    {
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "{Employee.fActiveState}";
                    }
                }

                // now check number boundaries
                if (tbSelectNumberFrom.Text != "" || tbSelectNumberTo.Text != "")
                {
                    // something was filled in
                    if (tbSelectNumberFrom.Text != "")
                    {
                        // Embedded double quotes are doubled so the typed text stays a single
                        // string literal in the formula. The "to" part added below completes the
                        // same "in ... to ..." range, so no " and " goes between them.
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "{Employee.fEmployeeNumber} in \"" + tbSelectNumberFrom.Text.Replace("\"", "\"\"") + "\"";
                    }
                    else
                    {
                        // An empty lower bound uses "0". With From empty and To "500", the clause
                        // is {Employee.fEmployeeNumber} in "0" to "500".
                        strRecordSelection = strRecordSelection + (((strRecordSelection != null) ? " and " : "")) +
                            "{Employee.fEmployeeNumber} in \"" + "0" + "\"";
                    }
                    if (tbSelectNumberTo.Text != "")
                    {
                        // This is appended directly to the range opened above.
                        strRecordSelection = strRecordSelection + " to " + "\"" + tbSelectNumberTo.Text.Replace("\"", "\"\"") + "\"";
                    }
                    else
                    {
                        // An empty upper bound uses "999999999". With From "100" and To empty, the
                        // clause is {Employee.fEmployeeNumber} in "100" to "999999999".
                        strRecordSelection = strRecordSelection + " to \"" + "999999999" + "\"";
                    }
                }

                // now prints tests
                if (rbAllTests.Checked)
                {
                    // merge in all the tests of the employee
                    m_DSClinicalAudiogramRpt.Merge(DSAudClinicalAudiogram);
                }
                else
                {
                    // first get to and from dates
                    if (rbTestOn.Checked)
                    {
                        // A single test day becomes the range from that date through the next
                        // day's date. For example, a test on 5 March gives >= 5 March and <= 6
                        // March, so the midnight that begins the next day is also included.
                        strDateTest = dtpTestOn.Value.ToShortDateString();
                        strDateTimeTo = dtpTestOn.Value.AddDays(1).ToShortDateString();
                    }
                    if (rbPeriod.Checked)
                    {
                        strDateTest = dtpPeriodFrom.Value.ToShortDateString();
                        // One day is added to the end date so that tests during the last selected
                        // day still fall inside the <= bound.
                        strDateTimeTo = (dtpPeriodTo.Value.AddDays(1)).ToShortDateString();
                    }
                    

                    strSelectDate = "fExaminationTime >= '" + strDateTest.ToString() + "'";
                    strSelectDate = strSelectDate + " AND fExaminationTime <= '" + strDateTimeTo.ToString() + "'";

                    // Finds the audiogram rows inside the date range. These rows only identify
                    // employees; the merge below brings in all of those employees' tests.
                    rowArray = DSAudClinicalAudiogram.AudClinicalAudiogram.Select(strSelectDate);
                    // An employee with several tests in the range is looked up and merged once for
                    // each of those tests.
                    for (int i = 0; i < rowArray.Length; i++)
                    {
                        strSelectId = "fEmployeeId = ";
                        strSelectId = strSelectId + rowArray[i]["fEmployeeId"];

                        strOrderDate = "fExaminationTime ASC";
                        // Takes every test of the employee, ordered from oldest to newest, and not
                        // only the tests inside the range.
                        row = DSAudClinicalAudiogram.AudClinicalAudiogram.Select(strSelectId, strOrderDate);
                        m_DSClinicalAudiogramRpt.Merge(row);
                        row = null;
                    }
                }
            }
            // Assigned on every call, even when no clause was built and the value is null.
            m_reportClass.DataDefinition.RecordSelectionFormula = strRecordSelection;

             err = eErrorCode.SUCCESS_OK;
            return err;
        }

        //
        // Build the sort string for the report source (the report)
        //
        private eErrorCode BuildSortStr()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            FieldDefinition def = null;

            // Exactly one sort radio button is expected to be checked; ResetControls checks
            // rbEmployeeNumber. If none is checked, def stays null.
            if (rbEmployeeNumber.Checked)
            {
                // for sorting the employee number field
                def = m_reportClass.DataDefinition.FormulaFields["EmplNumber"];
            }
          
            if (rbSSN.Checked)
            {
                // for sorting the social security number field
                def = m_reportClass.DataDefinition.FormulaFields["SSN"];
            }

            if (rbName.Checked)
            {
                // for sorting the Name field
                def = m_reportClass.DataDefinition.FormulaFields["Name"];
            }

            // Requires the report to already define at least one sort field; only the first one is
            // replaced.
            m_reportClass.DataDefinition.SortFields[0].Field = def;     // overrides what the crRpt has already set
            // Points the ExaminationTime formula at the audiogram's examination time field.
            m_reportClass.DataDefinition.FormulaFields["ExaminationTime"].Text = 
                "{AudClinicalAudiogram.fExaminationTime}";

            err = eErrorCode.SUCCESS_OK;
            return err;
        }


        /// <summary>
        /// Attached to all three print-scope radio buttons, so it runs for the button that is
        /// unchecked and for the one that is checked. The final enabled state follows
        /// rbSelectedEmployees alone.
        /// </summary>
        private void rbPrint_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rbSelectedEmployees.Checked)
            {
                // only when selecting employees do we need the options
                rbAllTests.Enabled = true;
                rbTestOn.Enabled = true;
                rbPeriod.Enabled = true;
                cbSelectMale.Enabled = true;
                cbSelectFemale.Enabled = true;
                cbSelectActive.Enabled = true;
                cbSelectInactive.Enabled = true;
                tbSelectNumberFrom.Enabled = true;
                tbSelectNumberTo.Enabled = true;
                dtpTestOn.Enabled = true;
                dtpPeriodFrom.Enabled = true;
                dtpPeriodTo.Enabled = true;
            }
            else
            {
                rbAllTests.Enabled = false;
                rbTestOn.Enabled = false;
                rbPeriod.Enabled = false;
                cbSelectMale.Enabled = false;
                cbSelectFemale.Enabled = false;
                cbSelectActive.Enabled = false;
                cbSelectInactive.Enabled = false;
                tbSelectNumberFrom.Enabled = false;
                tbSelectNumberTo.Enabled = false;
                dtpTestOn.Enabled = false;
                dtpPeriodFrom.Enabled = false;
                dtpPeriodTo.Enabled = false;
            }
        }		
        #endregion

        #region Functions associated with this dialog box

        /// <summary>
        /// Checking all four sex and status boxes means no sex or status clause is built by
        /// default. Checking rbCurrentEmployee raises the handler above, which disables the
        /// selection controls.
        /// </summary>
        private eErrorCode ResetControls()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // set default values
            rbCurrentEmployee.Checked = true;
            rbEmployeeNumber.Checked = true;
            rbAllTests.Checked = true;
            cbNewPage.Checked = false;
            cbRecommandations.Checked = false;
            cbInterpretation.Checked = false;
            cbSelectActive.Checked = true;
            cbSelectFemale.Checked = true;
            cbSelectInactive.Checked = true;
            cbSelectMale.Checked = true;
            // All three date pickers start at today's date with the time part at midnight.
            dtpTestOn.Value = DateTime.Today;
            dtpPeriodFrom.Value = DateTime.Today;
            dtpPeriodTo.Value = DateTime.Today;

            err = eErrorCode.SUCCESS_OK;
            return err;
        }
        #endregion

        #region OTHER FUNCTIONS  ********************************************************
        //
        // Set the option settings (accross different reports)
        //
        private eErrorCode SetOptions() 
        {
            // Each flag formula is set to the literal "Y" when its box is checked and to an empty
            // formula otherwise. Every flag is rewritten on each preview, so a flag set by an
            // earlier preview does not carry over.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // globals

            if (cbNewPage.Checked)
            {
                // print each employee on new page
                m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "\"Y" + "\"";
            }
            else
            {
                // just go on on the same page
                m_reportClass.DataDefinition.FormulaFields["NewPage"].Text = "";
            }

            // Sets the PrintInterpretation flag in the same way as NewPage.
            if (cbInterpretation.Checked)
            {
                // Print the textual interpretation
                m_reportClass.DataDefinition.FormulaFields["PrintInterpretation"].Text = "\"Y" + "\"";
            }
            else
            {
                // Don't print the textual interpretation
                m_reportClass.DataDefinition.FormulaFields["PrintInterpretation"].Text  = "";
            }


            // Sets the PrintRecom flag in the same way as NewPage.
            if (cbRecommandations.Checked)
            {
                // Print the recommandations
                m_reportClass.DataDefinition.FormulaFields["PrintRecom"].Text = "\"Y" + "\"";
            }
            else
            {
                // Don't print the recommandations
                m_reportClass.DataDefinition.FormulaFields["PrintRecom"].Text  = "";
            }

            err = eErrorCode.SUCCESS_OK;
            return err;
        }
        #endregion

        #region Constructor, Destructor, Init
		/// <summary>
		/// Only builds the controls; Init must still be called before the dialog is shown, because
		/// Preview depends on the fields that Init sets.
		/// </summary>
		public DlgClinicalAudiogramRpt()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container only on an explicit dispose, then lets the base form
			// clean up.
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
        /// Only stores the references it is given; the report object and remote library are shared
        /// with the caller, not copied. Creating the DataSet here is what allows Preview to call
        /// Clear on it.
        /// </summary>
        public eErrorCode Init(ref IClientRemote RemoteLib, 
            ref CrystalDecisions.CrystalReports.Engine.ReportClass reportcls, 
            int CurrentEmployeeId)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            // assign the library function
            remoteLib = RemoteLib;
            m_reportClass = reportcls;
            m_CurrentEmployeeId = CurrentEmployeeId;
            m_DSClinicalAudiogramRpt = new DataSet();

            // reset the controls (set default states)
            err = ResetControls();

            // Passes on the result of ResetControls; Init reports success only if the reset
            // succeeded.
            if (!ErrorCode.FAILED(err))
            {
                err = eErrorCode.SUCCESS_OK;
            }

            return err;
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgClinicalAudiogramRpt));
            this.gbPrint = new ZentalixGroupBox();
            this.rbAllEmployees = new ZentalixRadioButton();
            this.rbCurrentEmployee = new ZentalixRadioButton();
            this.rbSelectedEmployees = new ZentalixRadioButton();
            this.gbSort = new ZentalixGroupBox();
            this.rbName = new ZentalixRadioButton();
            this.rbSSN = new ZentalixRadioButton();
            this.rbEmployeeNumber = new ZentalixRadioButton();
            this.buCancel = new ZentalixButton();
            this.buPreview = new ZentalixButton();
            this.gbOptions = new ZentalixGroupBox();
            this.cbInterpretation = new ZentalixCheckBox();
            this.cbNewPage = new ZentalixCheckBox();
            this.cbRecommandations = new ZentalixCheckBox();
            this.gbEmployeeSelection = new ZentalixGroupBox();
            this.gbTimeFrame = new ZentalixGroupBox();
            this.rbAllTests = new ZentalixRadioButton();
            this.dtpPeriodFrom = new ZentalixDateTimePicker();
            this.dtpPeriodTo = new ZentalixDateTimePicker();
            this.rbPeriod = new ZentalixRadioButton();
            this.rbTestOn = new ZentalixRadioButton();
            this.dtpTestOn = new ZentalixDateTimePicker();
            this.lbPeriodTo = new ZentalixLabel();
            this.gbSelectNumber = new ZentalixGroupBox();
            this.tbSelectNumberTo = new ZentalixTextBox();
            this.lbSelectNumberTo = new ZentalixLabel();
            this.tbSelectNumberFrom = new ZentalixTextBox();
            this.lbSelecthNumberFrom = new ZentalixLabel();
            this.gbSelectStatus = new ZentalixGroupBox();
            this.cbSelectInactive = new ZentalixCheckBox();
            this.cbSelectActive = new ZentalixCheckBox();
            this.gbSelectSex = new ZentalixGroupBox();
            this.cbSelectFemale = new ZentalixCheckBox();
            this.cbSelectMale = new ZentalixCheckBox();
            this.gbPrint.SuspendLayout();
            this.gbSort.SuspendLayout();
            this.gbOptions.SuspendLayout();
            this.gbEmployeeSelection.SuspendLayout();
            this.gbTimeFrame.SuspendLayout();
            this.gbSelectNumber.SuspendLayout();
            this.gbSelectStatus.SuspendLayout();
            this.gbSelectSex.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPrint
            // 
            this.gbPrint.Controls.Add(this.rbAllEmployees);
            this.gbPrint.Controls.Add(this.rbCurrentEmployee);
            this.gbPrint.Controls.Add(this.rbSelectedEmployees);
            this.gbPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbPrint, "gbPrint");
            this.gbPrint.Name = "gbPrint";
            this.gbPrint.TabStop = false;
            // 
            // rbAllEmployees
            // 
            resources.ApplyResources(this.rbAllEmployees, "rbAllEmployees");
            this.rbAllEmployees.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAllEmployees.Name = "rbAllEmployees";
            this.rbAllEmployees.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // rbCurrentEmployee
            // 
            resources.ApplyResources(this.rbCurrentEmployee, "rbCurrentEmployee");
            this.rbCurrentEmployee.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbCurrentEmployee.Name = "rbCurrentEmployee";
            this.rbCurrentEmployee.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // rbSelectedEmployees
            // 
            resources.ApplyResources(this.rbSelectedEmployees, "rbSelectedEmployees");
            this.rbSelectedEmployees.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSelectedEmployees.Name = "rbSelectedEmployees";
            this.rbSelectedEmployees.CheckedChanged += new System.EventHandler(this.rbPrint_CheckedChanged);
            // 
            // gbSort
            // 
            this.gbSort.Controls.Add(this.rbName);
            this.gbSort.Controls.Add(this.rbSSN);
            this.gbSort.Controls.Add(this.rbEmployeeNumber);
            this.gbSort.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbSort, "gbSort");
            this.gbSort.Name = "gbSort";
            this.gbSort.TabStop = false;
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
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buCancel.Name = "buCancel";
            this.buCancel.UseVisualStyleBackColor = false;
            this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
            // 
            // buPreview
            // 
            resources.ApplyResources(this.buPreview, "buPreview");
            this.buPreview.BackColor = System.Drawing.SystemColors.Control;
            this.buPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buPreview.Name = "buPreview";
            this.buPreview.UseVisualStyleBackColor = false;
            this.buPreview.Click += new System.EventHandler(this.buPreview_Click);
            // 
            // gbOptions
            // 
            this.gbOptions.Controls.Add(this.cbInterpretation);
            this.gbOptions.Controls.Add(this.cbNewPage);
            this.gbOptions.Controls.Add(this.cbRecommandations);
            this.gbOptions.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbOptions, "gbOptions");
            this.gbOptions.Name = "gbOptions";
            this.gbOptions.TabStop = false;
            // 
            // cbInterpretation
            // 
            this.cbInterpretation.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbInterpretation, "cbInterpretation");
            this.cbInterpretation.Name = "cbInterpretation";
            // 
            // cbNewPage
            // 
            this.cbNewPage.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbNewPage, "cbNewPage");
            this.cbNewPage.Name = "cbNewPage";
            // 
            // cbRecommandations
            // 
            this.cbRecommandations.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbRecommandations, "cbRecommandations");
            this.cbRecommandations.Name = "cbRecommandations";
            // 
            // gbEmployeeSelection
            // 
            this.gbEmployeeSelection.Controls.Add(this.gbTimeFrame);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectNumber);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectStatus);
            this.gbEmployeeSelection.Controls.Add(this.gbSelectSex);
            this.gbEmployeeSelection.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbEmployeeSelection, "gbEmployeeSelection");
            this.gbEmployeeSelection.Name = "gbEmployeeSelection";
            this.gbEmployeeSelection.TabStop = false;
            // 
            // gbTimeFrame
            // 
            resources.ApplyResources(this.gbTimeFrame, "gbTimeFrame");
            this.gbTimeFrame.Controls.Add(this.rbAllTests);
            this.gbTimeFrame.Controls.Add(this.dtpPeriodFrom);
            this.gbTimeFrame.Controls.Add(this.dtpPeriodTo);
            this.gbTimeFrame.Controls.Add(this.rbPeriod);
            this.gbTimeFrame.Controls.Add(this.rbTestOn);
            this.gbTimeFrame.Controls.Add(this.dtpTestOn);
            this.gbTimeFrame.Controls.Add(this.lbPeriodTo);
            this.gbTimeFrame.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbTimeFrame.Name = "gbTimeFrame";
            this.gbTimeFrame.TabStop = false;
            // 
            // rbAllTests
            // 
            resources.ApplyResources(this.rbAllTests, "rbAllTests");
            this.rbAllTests.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAllTests.Name = "rbAllTests";
            // 
            // dtpPeriodFrom
            // 
            resources.ApplyResources(this.dtpPeriodFrom, "dtpPeriodFrom");
            this.dtpPeriodFrom.Checked = false;
            this.dtpPeriodFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPeriodFrom.Name = "dtpPeriodFrom";
            // 
            // dtpPeriodTo
            // 
            resources.ApplyResources(this.dtpPeriodTo, "dtpPeriodTo");
            this.dtpPeriodTo.Checked = false;
            this.dtpPeriodTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPeriodTo.Name = "dtpPeriodTo";
            // 
            // rbPeriod
            // 
            resources.ApplyResources(this.rbPeriod, "rbPeriod");
            this.rbPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbPeriod.Name = "rbPeriod";
            // 
            // rbTestOn
            // 
            resources.ApplyResources(this.rbTestOn, "rbTestOn");
            this.rbTestOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbTestOn.Name = "rbTestOn";
            // 
            // dtpTestOn
            // 
            resources.ApplyResources(this.dtpTestOn, "dtpTestOn");
            this.dtpTestOn.Checked = false;
            this.dtpTestOn.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTestOn.Name = "dtpTestOn";
            // 
            // lbPeriodTo
            // 
            resources.ApplyResources(this.lbPeriodTo, "lbPeriodTo");
            this.lbPeriodTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbPeriodTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPeriodTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbPeriodTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPeriodTo.Id = null;
            this.lbPeriodTo.Name = "lbPeriodTo";
            // 
            // gbSelectNumber
            // 
            resources.ApplyResources(this.gbSelectNumber, "gbSelectNumber");
            this.gbSelectNumber.Controls.Add(this.tbSelectNumberTo);
            this.gbSelectNumber.Controls.Add(this.lbSelectNumberTo);
            this.gbSelectNumber.Controls.Add(this.tbSelectNumberFrom);
            this.gbSelectNumber.Controls.Add(this.lbSelecthNumberFrom);
            this.gbSelectNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelectNumber.Name = "gbSelectNumber";
            this.gbSelectNumber.TabStop = false;
            // 
            // tbSelectNumberTo
            // 
            resources.ApplyResources(this.tbSelectNumberTo, "tbSelectNumberTo");
            this.tbSelectNumberTo.BackColor = System.Drawing.SystemColors.Window;
            this.tbSelectNumberTo.Id = 0;
            this.tbSelectNumberTo.Name = "tbSelectNumberTo";
            // 
            // lbSelectNumberTo
            // 
            resources.ApplyResources(this.lbSelectNumberTo, "lbSelectNumberTo");
            this.lbSelectNumberTo.BackColor = System.Drawing.SystemColors.Control;
            this.lbSelectNumberTo.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSelectNumberTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSelectNumberTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSelectNumberTo.Id = null;
            this.lbSelectNumberTo.Name = "lbSelectNumberTo";
            // 
            // tbSelectNumberFrom
            // 
            this.tbSelectNumberFrom.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbSelectNumberFrom, "tbSelectNumberFrom");
            this.tbSelectNumberFrom.Id = 0;
            this.tbSelectNumberFrom.Name = "tbSelectNumberFrom";
            // 
            // lbSelecthNumberFrom
            // 
            resources.ApplyResources(this.lbSelecthNumberFrom, "lbSelecthNumberFrom");
            this.lbSelecthNumberFrom.BackColor = System.Drawing.SystemColors.Control;
            this.lbSelecthNumberFrom.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbSelecthNumberFrom.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbSelecthNumberFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSelecthNumberFrom.Id = null;
            this.lbSelecthNumberFrom.Name = "lbSelecthNumberFrom";
            // 
            // gbSelectStatus
            // 
            resources.ApplyResources(this.gbSelectStatus, "gbSelectStatus");
            this.gbSelectStatus.Controls.Add(this.cbSelectInactive);
            this.gbSelectStatus.Controls.Add(this.cbSelectActive);
            this.gbSelectStatus.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelectStatus.Name = "gbSelectStatus";
            this.gbSelectStatus.TabStop = false;
            // 
            // cbSelectInactive
            // 
            this.cbSelectInactive.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectInactive, "cbSelectInactive");
            this.cbSelectInactive.Name = "cbSelectInactive";
            // 
            // cbSelectActive
            // 
            this.cbSelectActive.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectActive, "cbSelectActive");
            this.cbSelectActive.Name = "cbSelectActive";
            // 
            // gbSelectSex
            // 
            this.gbSelectSex.Controls.Add(this.cbSelectFemale);
            this.gbSelectSex.Controls.Add(this.cbSelectMale);
            this.gbSelectSex.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.gbSelectSex, "gbSelectSex");
            this.gbSelectSex.Name = "gbSelectSex";
            this.gbSelectSex.TabStop = false;
            // 
            // cbSelectFemale
            // 
            this.cbSelectFemale.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectFemale, "cbSelectFemale");
            this.cbSelectFemale.Name = "cbSelectFemale";
            // 
            // cbSelectMale
            // 
            this.cbSelectMale.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this.cbSelectMale, "cbSelectMale");
            this.cbSelectMale.Name = "cbSelectMale";
            // 
            // DlgClinicalAudiogramRpt
            // 
            this.AcceptButton = this.buPreview;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.gbEmployeeSelection);
            this.Controls.Add(this.gbOptions);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buPreview);
            this.Controls.Add(this.gbSort);
            this.Controls.Add(this.gbPrint);
            this.Name = "DlgClinicalAudiogramRpt";
            this.gbPrint.ResumeLayout(false);
            this.gbSort.ResumeLayout(false);
            this.gbOptions.ResumeLayout(false);
            this.gbEmployeeSelection.ResumeLayout(false);
            this.gbTimeFrame.ResumeLayout(false);
            this.gbSelectNumber.ResumeLayout(false);
            this.gbSelectNumber.PerformLayout();
            this.gbSelectStatus.ResumeLayout(false);
            this.gbSelectSex.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
