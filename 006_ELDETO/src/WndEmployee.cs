/*
 * Provides a Windows Forms window for browsing and editing employee records. The records come from
 * a DataView over a private copy of the shared employee DataSet. Init wires helpers in a fixed
 * order: WndDef binds controls to columns, Validation checks required fields, and WndToolBar runs
 * navigation and edit commands, calling back into the IToolBarControl and IPreToolBarControl
 * members here. Most of those callbacks only refresh the worker-status combo from the current
 * employee's current history row. Seniority is recomputed in whole years by CalcAge whenever the
 * hiring or departure inputs change, and ValidateControl adds the checks that per-column
 * validation cannot express. The constructor only builds the designer controls, so Init must run
 * before the window is used.
 */
using System;
using System.Windows.Forms;
using System.Data;


using ELDETO.Report;

namespace ELDETO
{
	public partial class WndEmployee: Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
	{
        //To keep links with buttons
        ObjValidation[] objValidation;
        //To keep links with buttons
        ObjWndDef[] objWndDef;

        /// <summary>
        /// Wraps rbMale and rbFemale in Init so that fSex can be bound through SelectedValue like a
        /// combo box.
        /// </summary>
        CybRadioButtonList rblSex = null;
        /// <summary>
        /// Wraps rbActive and rbInactive in Init and is bound to fActiveState the same way as
        /// rblSex.
        /// </summary>
        CybRadioButtonList rblActive = null;
        System.Windows.Forms.RadioButton[] radioButtonListSex;

        /// <summary>
        /// Drives add, save, delete, refresh and navigation, and calls back into the
        /// IToolBarControl members of this window.
        /// </summary>
        WndToolBar wndtoolbar;
        Validation validation;
        /// <summary>
        /// An RPEmployees instance created in Init and passed to both the toolbar and the report
        /// dialog, so both work on one report object.
        /// </summary>
        CrystalDecisions.CrystalReports.Engine.ReportClass report;

        /// <summary>
        /// Holds the control-to-column bindings built from objWndDef in Init.
        /// </summary>
        WndDef wndDef;
        /// <summary>
        /// Used to open the agenda window and to fetch the agenda button image.
        /// </summary>
        IApplication m_iApplication;
        DlgEmployeeRpt dlgEmployeeRpt;
        ICurrentUser m_ICurrentUser;

        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private ToolbarChildControl toolbarchildcontrol;
        private CybGroupBox gbAddInfo;
        private CybComboBox cbbRace;
        private CybLabel lbRace;
        private CybComboBox cbbDominantHand;
        private CybLabel lbDominantHand;
        private CybGroupBox gbEmployeeStatus;
        private CybRadioButton rbInactive;
        private CybRadioButton rbActive;
        private CybGroupBox gbNote;
        private CybTextBox tbNote;
        private CybGroupBox gbSex;
        private CybRadioButton rbFemale;
        private CybRadioButton rbMale;
        private CybGroupBox gbContact;
        private CybTextBox tbContactPhone;
        private CybTextBox tbContactEmail;
        private CybLabel lbEmailContact;
        private CybTextBox tbExtContact;
        private CybLabel lbPhoneContact;
        private CybLabel lbContactFirstName;
        private CybTextBox tbContactFirstName;
        private CybLabel lbContactLastName;
        private CybTextBox tbContactLastName;
        private CybGroupBox gbIdentification;
        /// <summary>
        /// Public, unlike most fields; Init hides it with its label when the user has neither add
        /// nor modify rights.
        /// </summary>
        public  CybTextBox tbNAS;
        public CybTextBox tbFirstName;
        public CybTextBox tbLastName;
        private CybLabel lbEmployeeNumber;
        public CybTextBox tbEmployeeNumber;
        private CybDateTimePicker dtpBirthDate;
        private CybLabel lbLastName;
        private CybLabel lbHealth;
        private CybTextBox tbHealth;
        private CybLabel lbBirthDate;
        private CybLabel lbFirstName;
        private CybLabel lbSSN;
        private CybGroupBox gbAddress;
        private CybTextBox tbWorkPhone;
        private CybTextBox tbHomePhone;
        private CybTextBox tbZipCode;
        private CybLabel lbCity;
        private CybTextBox tbCity;
        private CybTextBox tbAddress;
        private CybLabel lbAddress;
        private CybTextBox tbEmail;
        private CybLabel lbEmail;
        private CybTextBox tbWorkExtension;
        private CybLabel lbWorkPhoneAndExt;
        private CybLabel lbCountry;
        private CybLabel lbHomePhone;
        private CybLabel lbZipCode;
        private CybTextBox tbCountry;
        private CybLabel lbProvince;
        private CybTextBox tbProvince;
        private CybGroupBox gbWorkStatus;
        private CybLabel lbSeniorityDays;
        /// <summary>
        /// Bound to fIsDepartureDate; its state decides whether seniority is measured to the
        /// departure date or to now.
        /// </summary>
        private CybCheckBox ckbDeparture;
        private CybDateTimePicker dtpDeparture;
        private CybDateTimePicker dtpHiring;
        /// <summary>
        /// Not part of objWndDef; its selection is set only by SetWorkerStatus from employee
        /// history, and EnableControl keeps it disabled.
        /// </summary>
        private CybComboBox cbbWorkerStatus;
        private CybLabel lbWorkerStatus;
        private CybLabel lbDepartureDate;
        /// <summary>
        /// Filled only by the date handlers with the whole years from CalcAge; EnableControl keeps
        /// it disabled.
        /// </summary>
        private CybTextBox tbSeniority;
        private CybLabel lbSeniority;
        private CybLabel lbHiringDate;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Disposes the designer component container before handing off to the base class.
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
        /// Applies the Gregorian leap-year rule to the year part, so 2024 and 2000 give true while
        /// 1900 and 2023 give false.
        /// </summary>
        private bool IsBissextile(DateTime datetime)
        {
            return (datetime.Year % 4 == 0) && ((datetime.Year % 100 != 0) || (datetime.Year % 400 == 0));
        }

        /// <summary>
        /// Gets the current site id from the remote library, finds that row in the shared site
        /// DataSet and compares its fCountry with the argument, ignoring case through ToLower.
        /// </summary>
        private bool CompanyCountry(String country)
        {
            bool bResult = false;
            int iSiteId = 0;

            ((IRemote)m_remoteLib).GetSiteId(out iSiteId);
            DSGenSites.SitesRow rSite = ((DataSetSite)DataSetSite.m_staticInstance).Sites.FindByfSiteId(iSiteId);
            // The DBNull test comes first so the typed fCountry accessor is read only when a value
            // is present; a site with no country gives false.
            if ((rSite["fCountry"] != System.DBNull.Value) && rSite.fCountry.ToLower() == country.ToLower())
            {
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// Counts complete years from the first date to the second; it serves both for age (birth
        /// to now or hiring) and for seniority (hiring to departure or now). The first date's month
        /// and day are moved into the second date's year, and if that anniversary is still ahead,
        /// one year is subtracted. Example: 1990-06-15 to 2020-03-01 gives an anniversary of
        /// 2020-06-15, which is later, so Age = 2020 - 1990 - 1 = 29. It always returns SUCCESS_OK.
        /// </summary>
        private eErrorCode CalcAge(DateTime BirthDate, DateTime HiringDate, out int Age)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            int date = 0;

            // A 29 February start date is moved to the 28th in a non-leap target year, because a
            // DateTime for 29 February of such a year cannot be built and the constructor would
            // throw.
            if (!IsBissextile(HiringDate) && (BirthDate.Month == 2) && (BirthDate.Day == 29))
            {
                date = 28;
            }
            else
            {
                date = BirthDate.Day;
            }
            // The time of day comes from the first date and is included in the comparison, so on
            // the anniversary day itself the result depends on the two times.
            DateTime newBirthDate = new DateTime(HiringDate.Year, BirthDate.Month, date, BirthDate.Hour, BirthDate.Minute, BirthDate.Second, BirthDate.Millisecond);
            int b = (newBirthDate > HiringDate) ? 1 : 0;
            Age = HiringDate.Year - BirthDate.Year - b;
            eErr = eErrorCode.SUCCESS_OK;
            return eErr;
        }

        /// <summary>
        /// When checked, seniority runs from hiring to the departure picker and the picker is
        /// enabled; when unchecked, it runs to the current time and the picker is disabled.
        /// </summary>
        private void ckbDeparture_CheckedChanged(object sender, System.EventArgs e)
        {
            int iAge = 0;
            if (ckbDeparture.Checked)
            {
                CalcAge(dtpHiring.Value, dtpDeparture.Value, out iAge);
                dtpDeparture.Enabled = true;
            }
            else
            {
                CalcAge(dtpHiring.Value, DateTime.Now, out iAge);
                dtpDeparture.Enabled = false;
            }
            tbSeniority.Text = iAge.ToString();
        }

        /// <summary>
        /// Builds the window title as last name, " , ", first name from the current row; with an
        /// empty view the title passed in is left unchanged.
        /// </summary>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView rEmpl = (DataRowView)this.BindingContext[m_defaultView].Current;
                title = rEmpl["fLastName"] + " , " + rEmpl["fFirstName"];
            }
            eErr = eErrorCode.SUCCESS_OK;
            return eErr;
        }

        /// <summary>
        /// Recomputes seniority on each departure date change, using the departure date only while
        /// the checkbox is checked; unlike the checkbox handler, it leaves the picker's enabled
        /// state alone.
        /// </summary>
        private void dtpDeparture_ValueChanged(object sender, System.EventArgs e)
        {
            int iAge = 0;
            if (ckbDeparture.Checked)
            {
                CalcAge(dtpHiring.Value, dtpDeparture.Value, out iAge);
            }
            else
            {
                CalcAge(dtpHiring.Value, DateTime.Now, out iAge);
            }
            tbSeniority.Text = iAge.ToString();
        }

        /// <summary>
        /// Subscribed in Init; it reads the new hiring date from the sender and picks the end date
        /// from the departure checkbox, as the other two handlers do.
        /// </summary>
        private void dtpHiring_TextChanged(object sender, System.EventArgs e)
        {
            int iAge = 0;
            DateTime rDateHiring = ((CybDateTimePicker)sender).Value;

            if (!ckbDeparture.Checked)
            {
                CalcAge(rDateHiring, DateTime.Now, out iAge);
            }
            else
            {
                CalcAge(rDateHiring, dtpDeparture.Value, out iAge);
            }
            tbSeniority.Text = iAge.ToString();
        }

        /// <summary>
        /// Shows the working status of the current employee's history row flagged fIsCurrent. The
        /// stored fWorkingStatus number is used directly as the combo index, so the combo items
        /// must stay in that numeric order. The selection is cleared to -1 when the view is empty
        /// or no current history row exists, and only the first matching row is used.
        /// </summary>
        private eErrorCode SetWorkerStatus()
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            string strSelect = null;
            DataRow[] rows = null;

            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView rDataView = (DataRowView)this.BindingContext[m_defaultView].Current;
                // For an employee id of 42 the filter reads "fEmployeeId = '42' AND fIsCurrent =
                // true".
                strSelect = "fEmployeeId = '" + rDataView.Row["fEmployeeId"] + "' AND ";
                strSelect += "fIsCurrent = true";

                rows = ((DataSetEmployeeHistory)DataSetEmployeeHistory.m_staticInstance).EmployeeHistory.Select(strSelect);
                if (rows.Length != 0)
                {
                    cbbWorkerStatus.SelectedIndex = Convert.ToInt32(rows[0]["fWorkingStatus"]);
                }
                else
                {
                    cbbWorkerStatus.SelectedIndex = -1;
                }
            }
            else
            {
                cbbWorkerStatus.SelectedIndex = -1;
            }
            eErr = eErrorCode.SUCCESS_OK;
            return eErr;
        }

        /// <summary>
        /// Has the remote library fill the six shared static DataSets, with the flag limiting
        /// filling to the first call, then rebuilds this window's private copy from the shared
        /// employee DataSet. On failure it returns at once and leaves m_dataSet untouched.
        /// </summary>
        private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime,
                ref DataSetEmployee.m_staticInstance,
                ref DataSetFunction.m_staticInstance,
                ref DataSetDepartment.m_staticInstance,
                ref DataSetDemographic.m_staticInstance,
                ref DataSetSchedule.m_staticInstance,
                ref DataSetEmployeeHistory.m_staticInstance);
            if (ErrorCode.FAILED(eErr))
            {
                return eErr;
            }
            // Reset all Table but do not delete schema
            this.m_dataSet.Clear();
            // Merge only adds or updates rows, so the Clear above is what keeps rows no longer in
            // the shared DataSet from staying in the window's copy.
            this.m_dataSet.Merge(DataSetEmployee.m_staticInstance);
            // After a reload that leaves no rows, no stale worker status stays visible.
            ResetComboBoxSelection();
            eErr = eErrorCode.SUCCESS_OK;
            return eErr;
        }

        /// <summary>
        /// Clears the worker-status combo only when the bound view has no rows; otherwise the
        /// selection is left to SetWorkerStatus.
        /// </summary>
        private void ResetComboBoxSelection()
        {
            if (m_defaultView.Count == 0)
            {
                cbbWorkerStatus.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Opens the agenda window for the current employee's fEmployeeId. Every path, including an
        /// exception such as a missing current row, ends at ShowErrorMessage with the resulting
        /// code. Exceptions are recorded in the ErrorCode singleton as ERR_EXCEPTION.
        /// </summary>
        private void Agenda_ClickButton(object sender, System.EventArgs e)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            try
            {
                DataRowView row = (DataRowView)this.BindingContext[m_defaultView].Current;
                int id = Convert.ToInt32(row.Row["fEmployeeId"]);
                eErr = m_iApplication.DisplayWndAgenda(id, 1, null);
                if (ErrorCode.FAILED(eErr))
                {
                    goto Label_Exit;
                }
            }
            catch (Exception ex)
            {
                eErr = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, eErr);
                goto Label_Exit;
            }
            eErr = eErrorCode.SUCCESS_OK;
        Label_Exit:
            ErrorCode.GetInstance().ShowErrorMessage(this, eErr);
        }

        /// <summary>
        /// Builds only the designer controls; the data, bindings and toolbar exist only after Init.
        /// </summary>
        public WndEmployee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the window in dependency order: base binding on the copied table's view, initial
        /// data load, validation rules, radio lists, control bindings, validation, toolbar, report
        /// dialog, toolbar child control, then the rights-based extras. Any failing step jumps to
        /// Label_Exit, so the later helpers stay uninitialized and the failing code is returned.
        /// </summary>
        public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser, ref UserRight userRight)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            wndtoolbar = new WndToolBar();
            validation = new Validation();
            report = new RPEmployees();

            wndDef = new WndDef();
            dlgEmployeeRpt = new DlgEmployeeRpt();

            m_iApplication = iApplication;
            m_ICurrentUser = currentUser;

            // Fill Category ComboBox with State in the DataSetEmployee
            cbbWorkerStatus.DataSource = DataSetEmployeeHistory.STATE_WORKER_STATUS;
            cbbWorkerStatus.DisplayMember = State.DISPLAY_MEMBER;
            cbbWorkerStatus.ValueMember = State.VALUE_MEMBER;
            cbbWorkerStatus.Sorted = false;

            // The window edits a DataSet.Copy of the shared employee data, schema and rows, and
            // base.Init binds to that copy's table view.
            m_dataSet = DataSetEmployee.m_staticInstance.Copy();
            eErr = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 0, toolbarchildcontrol);
            if (ErrorCode.FAILED(eErr))
            {
                goto Label_Exit;
            }

            // Passing true lets the remote library skip filling DataSets that were already loaded.
            eErr = LoadDataSet(true);
            if (ErrorCode.FAILED(eErr))
            {
                goto Label_Exit;
            }

            //*******************************************************************************************************
            //* 
            //* OTHER INITIALIZING
            //* 
            //*******************************************************************************************************

            objValidation = new ObjValidation[]{
                new ObjValidation("fEmployeeNumber", ObjValidation.validParam.NOT_EMPTY, lbEmployeeNumber.Text,tbEmployeeNumber),
                new ObjValidation("fLastName", ObjValidation.validParam.NOT_EMPTY, lbLastName.Text,tbLastName),
                new ObjValidation("fFirstName", ObjValidation.validParam.NOT_EMPTY, lbFirstName.Text,tbFirstName),
                new ObjValidation("fBirthDate", ObjValidation.validParam.NOT_EMPTY, lbBirthDate.Text,dtpBirthDate),
                new ObjValidation("fHiringDate", ObjValidation.validParam.NOT_EMPTY, lbHiringDate.Text,dtpHiring),
                new ObjValidation("fSex", ObjValidation.validParam.NOT_EMPTY, gbSex.Text),
                new ObjValidation("fActiveState", ObjValidation.validParam.NOT_EMPTY, gbEmployeeStatus.Text),
                };

            // Each change to the hiring picker's text recomputes the seniority box.
            dtpHiring.TextChanged += new System.EventHandler(this.dtpHiring_TextChanged);

            rblSex = new CybRadioButtonList();
            // The button order here is passed to rblSex.Init together with the STATE_SEX list.
            radioButtonListSex = new RadioButton[] { rbMale, rbFemale };
            rblSex.Init(radioButtonListSex, DataSetEmployee.STATE_SEX, this);

            rblActive = new CybRadioButtonList();
            RadioButton[] radioButtonListActive = new RadioButton[] { rbActive, rbInactive };
            // The active-state button array is local, unlike the sex array kept in a field.
            rblActive.Init(radioButtonListActive, DataSetEmployee.STATE_ACTIVE, this);

            string strDate;
            // Today's date as a short string, passed with the fHiringDate entry of objWndDef.
            strDate = DateTime.Today.ToShortDateString();

            // Each entry ties a control and one of its properties to a column of tableName and
            // carries the label text. Combo and radio-list entries also carry their state list and
            // an NA or false value. Two text boxes share lbPhoneContact and two share
            // lbWorkPhoneAndExt.
            objWndDef = new ObjWndDef[] {
                new ObjWndDef(tbAddress, "Text", "fAddress", null, lbAddress.Text),
                new ObjWndDef(tbCity, "Text", "fCity", null, lbCity.Text),
                new ObjWndDef(tbContactEmail, "Text", "fContactEmail", null, lbEmailContact.Text),
                new ObjWndDef(tbContactFirstName, "Text", "fContactFirstName", null, lbContactFirstName.Text),
                new ObjWndDef(tbContactLastName, "Text", "fContactLastName", null, lbContactLastName.Text),
                new ObjWndDef(tbContactPhone, "Text", "fContactPhone", null,lbPhoneContact.Text),
                new ObjWndDef(tbExtContact, "Text", "fContactPhoneExt",null,lbPhoneContact.Text),
                new ObjWndDef(tbCountry, "Text", "fCountry", null, lbCountry.Text),
                new ObjWndDef(tbEmail, "Text", "fEmail1", null, lbEmail.Text),
                new ObjWndDef(tbEmployeeNumber, "Text", "fEmployeeNumber", null, lbEmployeeNumber.Text),
                new ObjWndDef(tbWorkExtension, "Text", "fPhone2Ext",null, lbWorkPhoneAndExt.Text),
                new ObjWndDef(tbFirstName, "Text", "fFirstName", null, lbFirstName.Text),
                new ObjWndDef(tbHealth, "Text", "fId2", null, lbHealth.Text),
                new ObjWndDef(tbHomePhone, "Text", "fPhone1", null, lbHomePhone.Text),
                new ObjWndDef(tbLastName, "Text", "fLastName", null, lbLastName.Text),
                new ObjWndDef(tbNAS, "Text", "fId1", null, lbSSN.Text),
                new ObjWndDef(tbNote, "Text", "fNote", null, gbNote.Text),
                new ObjWndDef(tbProvince, "Text", "fState", null, lbProvince.Text),
                new ObjWndDef(tbWorkPhone, "Text", "fPhone2", null, lbWorkPhoneAndExt.Text),
                new ObjWndDef(tbZipCode, "Text", "fZipCode", null, lbZipCode.Text),
            
                new ObjWndDef(dtpBirthDate, "Text", "fBirthDate", null, lbBirthDate.Text),
                new ObjWndDef(dtpHiring, "Text", "fHiringDate", strDate, lbHiringDate.Text),
                new ObjWndDef(ckbDeparture, "Checked", "fIsDepartureDate", false, lbDepartureDate.Text),
                new ObjWndDef(dtpDeparture, "Text", "fDepartureDate", null, lbDepartureDate.Text),
                new ObjWndDef(cbbRace, "SelectedValue", "fRace", DataSetEmployee.STATE_RACE, DataSetEmployee.eRace.NA,lbRace.Text),
                new ObjWndDef(cbbDominantHand, "SelectedValue", "fPreferedHand", DataSetEmployee.STATE_DOMINANTHAND, DataSetEmployee.eDominantHand.NA,lbDominantHand.Text),
                new ObjWndDef(rblSex, "SelectedValue", "fSex", DataSetEmployee.STATE_SEX, false, gbSex.Text),
                new ObjWndDef(rblActive, "SelectedValue", "fActiveState", DataSetEmployee.STATE_ACTIVE, false, gbEmployeeStatus.Text),
                };

            // Keeps the race and dominant-hand items in the order of their state lists.
            cbbRace.Sorted = false;
            cbbDominantHand.Sorted = false;

            // The bindings are built on the private m_dataSet copy and the default view set up by
            // base.Init.
            eErr = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableName);
            if (ErrorCode.FAILED(eErr)) goto Label_Exit;

            // Validation is initialized against the shared static employee DataSet, not the
            // window's copy.
            eErr = this.validation.Init(objValidation, ref DataSetEmployee.m_staticInstance, tableName, this);
            if (ErrorCode.FAILED(eErr)) goto Label_Exit;

            // The toolbar gets this window, the view, the shared employee DataSet, the validation
            // object and the report, so it can run commands and call back into the IToolBarControl
            // members.
            eErr = this.wndtoolbar.Init(this, this, ref remoteLib, m_iApplication, m_defaultView, ref DataSetEmployee.m_staticInstance, tableName, validation, report, this);
            if (ErrorCode.FAILED(eErr)) goto Label_Exit;

            // The report dialog receives the same report instance the toolbar uses.
            eErr = this.dlgEmployeeRpt.Init(ref remoteLib, ref report);
            if (ErrorCode.FAILED(eErr)) goto Label_Exit;

            // Gives the child toolbar the user rights, the command toolbar, the report dialog and
            // the message shown before deleting an employee.
            eErr = toolbarchildcontrol.Init(userRight, m_userRightCategory, null,  wndtoolbar, this, this.dlgEmployeeRpt, StringRes.GetInstance().RES_TOOLBAR_DELETE_EMPL_MESS);
            if (ErrorCode.FAILED(eErr)) goto Label_Exit;

            // add agenda button
            if (userRight.HaveRight(ELDETOUserRight.AGENDA))
            {
                // insert separator
                eErr = toolbarchildcontrol.AddSeparator();
                if (ErrorCode.FAILED(eErr)) goto Label_Exit;
                // The agenda button, preceded by a separator, exists only for users with the
                // AGENDA right; clicking it runs Agenda_ClickButton.
                eErr = toolbarchildcontrol.AddButton(null, StringRes.GetInstance().RES_AGENDA, m_iApplication.GetImage32x32(ELDETOClient.IMAGE_INDEX_AGENDA), new System.EventHandler(this.Agenda_ClickButton));
                if (ErrorCode.FAILED(eErr)) goto Label_Exit;
            }
            if (!userRight.HaveAddRight(this.m_userRightCategory) && !userRight.HaveModifyRight(this.m_userRightCategory))
            {
                // hide the SSN when the user can neither add nor modify
                lbSSN.Visible = false;
                // With either the add or the modify right, both controls stay visible.
                tbNAS.Visible = false;
            }
            eErr = eErrorCode.SUCCESS_OK;
            Label_Exit:
            return eErr;
        }

        /// <summary>
        /// The base pass first enables or disables every combo, text box, checkbox, radio button
        /// and date picker. The lines after it then override three controls: seniority and worker
        /// status are always disabled, and the departure picker follows ckbDeparture.Checked.
        /// </summary>
        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = base.EnableControl(enabled, eControlTypes.COMBOBOX | eControlTypes.TEXTBOX | eControlTypes.CHECKEDBOX | eControlTypes.RADIOBUTTON | eControlTypes.DATETIMEPICKER);
			if (ErrorCode.FAILED(eErr))
			{
				goto Label_Exit;
			}
            // Needed in order to be able to disable
			tbSeniority.Enabled = false;
			cbbWorkerStatus.Enabled = false;

            if (ckbDeparture.Checked)// Needed in order to be able to disable
            {
                dtpDeparture.Enabled = true;
            }
            else
            {
                dtpDeparture.Enabled = false;
            }

            eErr = eErrorCode.SUCCESS_OK;
        Label_Exit:
            return eErr;
		}

		#region ISearchBar Members
		/// <summary>
		/// Gives the search bar a filter that finds the current employee by fEmployeeNumber, with
		/// the value passed through CybExpression.FixString. With an empty view, selectCurrentRow
		/// is left unchanged.
		/// </summary>
		public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
		{
            if (this.BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drEmployee = (DataRowView)this.BindingContext[m_defaultView].Current;
                selectCurrentRow = "fEmployeeNumber = '" + CybExpression.FixString(drEmployee["fEmployeeNumber"]) + "'";
            }
			return eErrorCode.SUCCESS_OK;
		}
		#endregion

        #region IValidateControl Members
        /// <summary>
        /// Make sure the employee is at least 14 Y.o.
        /// </summary>
        /// <returns></returns>
        public eErrorCode ValidateControl()
        {
            // Checks run in a fixed order, and the first failure decides the returned code: SSN
            // format, age now, age at hiring, departure date, then name-and-birth-date uniqueness.
            // Controls that fail are marked through validation.SetErrorControl, and controls that
            // pass are cleared.
            eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            int iAge = 0;

            // in Canada, a given SSN number must have the right format
            if ((tbNAS.Text != "") && CompanyCountry("canada"))
            {
                // see if SSN number is validated with the regex
                if (DataSetEmployee.IsSSNNumberCanada(tbNAS.Text))
                {
                    validation.ResetErrorControl(tbNAS);
                }
                else
                {
                    validation.SetErrorControl(tbNAS);
                    eErr = eErrorCode.ERR_EMP_SSN_FORMAT;
                    goto Label_Exit;
                }
            }
            eErr = CalcAge(dtpBirthDate.Value, DateTime.Now, out iAge);
            // Example: a birth date ten years ago gives iAge 10, so ERR_EMP_AGE is returned and
            // none of the later checks in the else branch run.
            if (iAge < 14)
            {
                eErr = eErrorCode.ERR_EMP_AGE;
                validation.SetErrorControl(dtpBirthDate);
            }
            else
            {
                // Age is measured again at the hiring date; someone born 2010-05-01 and hired
                // 2023-06-01 is 13 then, so both pickers are marked.
                eErr = CalcAge(dtpBirthDate.Value, dtpHiring.Value, out iAge);
                if (iAge < 14)
                {
                    eErr = eErrorCode.ERR_EMP_AGE;
                    validation.SetErrorControl(dtpHiring);
                    validation.SetErrorControl(dtpBirthDate);
                }
                else
                {
                    validation.ResetErrorControl(dtpHiring);
                    validation.ResetErrorControl(dtpBirthDate);

                    if (!ckbDeparture.Checked)
                    {
                        // With the checkbox off, the departure picker is set to its MaxDate, which
                        // the next test treats as "no departure date".
                        dtpDeparture.Value = dtpDeparture.MaxDate;
                    }
                    // This fails only when departure is checked but the picker still holds
                    // MaxDate, meaning no real date was chosen.
                    if (dtpDeparture.Value == dtpDeparture.MaxDate && ckbDeparture.Checked)
                    {
                        eErr = eErrorCode.ERR_EMP_DEPARTURE_DATE;
                        validation.SetErrorControl(dtpDeparture);
                    }
                    else
                    {
                        validation.ResetErrorControl(dtpDeparture);
                        // The uniqueness check runs only when the view has a current row, which is
                        // passed to IsEmployeeUnique with the typed last name, first name and
                        // birth date.
                        if (this.BindingContext[m_defaultView].Count > 0)
                        {
                            DataRowView drWer = (DataRowView)this.BindingContext[m_defaultView].Current;
                            if (drWer != null)
                            {
                                if (((DataSetEmployee)DataSetEmployee.m_staticInstance).IsEmployeeUnique(drWer.Row, tbLastName.Text, tbFirstName.Text, dtpBirthDate.Value))
                                {
                                    validation.ResetErrorControl(tbLastName);
                                    validation.ResetErrorControl(tbFirstName);
                                    validation.ResetErrorControl(dtpBirthDate);
                                }
                                else
                                {
                                    validation.SetErrorControl(tbLastName);
                                    validation.SetErrorControl(tbFirstName);
                                    validation.SetErrorControl(dtpBirthDate);
                                    eErr = eErrorCode.ERR_EMP_NAME_BIRTHDATE_UNIQUE;
                                    goto Label_Exit;
                                }
                            }
                        }
                        // Reached only when every earlier check passed or was skipped.
                        eErr = eErrorCode.SUCCESS_OK;
                    }
                }
            }
        Label_Exit:
			return eErr;
		}

		#endregion

		#region IToolBarControl Members
		/// <summary>
		/// For a new record, the employee number box is enabled and focused, and the worker status
		/// is refreshed.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
            // Needed in order to be able to disable
			tbEmployeeNumber.Enabled = true;

            this.tbEmployeeNumber.Focus();

            SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Re-syncs the worker status after a cancel so the combo matches the current row again.
		/// </summary>
		public eErrorCode CancelDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            SetWorkerStatus();
            eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Re-syncs the worker status after the current row is deleted.
		/// </summary>
		public eErrorCode DeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Re-syncs the worker status when modifying starts.
		/// </summary>
		public eErrorCode ModifyDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Returns success without doing anything.
		/// </summary>
		public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Reloads with fillOnlyWhenFirstTime false and returns LoadDataSet's code.
		/// </summary>
		public eErrorCode RefreshDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = LoadDataSet(false);
			ErrorCode.FAILED(eErr);
			
			return eErr;
		}

		/// <summary>
		/// Re-syncs the worker status after a save.
		/// </summary>
		public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			
			SetWorkerStatus();

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// This and the other navigation callbacks below only re-sync the worker status for the
		/// newly current row.
		/// </summary>
		public eErrorCode FirstRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PriorRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode NextRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode LastRow(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Overrides the base handler for a jump to a given position; the position itself is not
		/// used here.
		/// </summary>
		public override eErrorCode ChangeRow(string ThisControlName, int position)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			SetWorkerStatus();
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Returns success without doing anything.
		/// </summary>
		public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
		{

			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		/// <summary>
		/// Throws whenever called, as do IsLastRow, RowCount and SetToolBar below.
		/// </summary>
		public bool IsFirstRow()
		{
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
				#endregion

		#region IPreToolBarControl
		/// <summary>
		/// This and every pre-command hook below return success without doing anything, so they
		/// never block a toolbar command.
		/// </summary>
		public eErrorCode Compare_NewTest_LastTest()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreAddDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreCancelDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreDeleteCurrentDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreListDS(string ThisControlName)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}

		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
		{

			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		#endregion
		/// <summary>
		/// Returns success without changing any binding.
		/// </summary>
		public eErrorCode ChangeCurrentBindingContext()
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

            eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
    }
}
