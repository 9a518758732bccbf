/*
 * Sets up and runs a form for editing noise-measurement records. Init copies the shared lookup and
 * measurement datasets and binds each control to a column through ObjWndDef entries. It then
 * registers required-field rules, wires the toolbar, and sets q and Lc from the current
 * jurisdiction name. Each Init stage runs only when the one before it succeeded, so a failure
 * stops setup partway and that stage's error code is returned. Toolbar callbacks land in the
 * interface members below: ValidateControl range-checks TWA, PreSaveDS recomputes TWA before an
 * add or modify, and PrePrintDS assembles the report data.
 */
#region Using Directives

using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using OVRemote;

#endregion

namespace ELDETO
{
    public partial class WndNoiseMeasurement : ELDETO.Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {       
        #region Private Methods
        /// <summary>
        /// Builds the helpers, loads data, binds controls, then wires validation and toolbar in a
        /// fixed order where each later Init receives objects prepared by the earlier ones. The
        /// nesting means the first failing stage's code is what the caller gets back, and all later
        /// stages (including the jurisdiction switch) are skipped.
        /// </summary>
        public eErrorCode Init(ref IClientRemote remoteLib, ref IClientRemote eldetoRemoteLib, IApplication iApplication, ref UserRight userRight)
        {
            // Stays ERR_UNDEFINED only if nothing assigns it; each stage overwrites it, and
            // SUCCESS_OK is set explicitly only after the whole chain has passed.
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            this.wndtoolbar = new WndToolBar();
            this.validation = new Validation(); 
            this.report = new ELDETO.Report.RPNoiseMeasurement(); 
            this.wndDef = new WndDef();
            this.iApplication = iApplication;
            this.eldetoRemoteLib = eldetoRemoteLib;
            // DataSet.Copy gives this form its own copies of the function, department and
            // demographic tables, so the DefaultView sorts applied below change only these copies
            // and not the shared static instances.
            this.m_dsFunction = DataSetFunction.m_staticInstance.Copy();
            this.m_dsDepartment = DataSetDepartment.m_staticInstance.Copy();
            this.m_dsDemographic = DataSetDemographic.m_staticInstance.Copy();
            
            // The form edits its own copy of the measurement dataset; base.Init gets the
            // DefaultView of its tableName table, and wndDef.Init later receives the same copy by
            // ref.
            m_dataSet = DataSetAudNoiseMeasurement.m_staticInstance.Copy();
            errorCode = base.Init(ref remoteLib, m_dataSet.Tables[tableName].DefaultView, ref userRight, 103, this.toolBarChildControl1);
            if (!ErrorCode.FAILED(errorCode))
            {
                // Loading happens before the radio lists and bindings are built; RefreshDS calls
                // the same method with false instead of true.
                errorCode = LoadDataSet(true);
                if (!ErrorCode.FAILED(errorCode))
                {
                    // Groups the three measurement-type radio buttons so they act as one control
                    // with a SelectedValue drawn from STATE_TYPE; objWndDef binds that value to
                    // fType.
                    rblType = new CybRadioButtonList();
                    rblType.Init(new System.Windows.Forms.RadioButton[] { this.rbTWA, this.rbOctaveBand, this.rbNone }, DataSetAudNoiseMeasurement.STATE_TYPE, (System.Windows.Forms.Form)this);
                    // Same grouping for the two weighting buttons against STATE_WEIGHTING, later
                    // bound to fWeighting.
                    rblWeighting = new CybRadioButtonList();
                    rblWeighting.Init(new System.Windows.Forms.RadioButton[] { this.rbDBA, this.rbDBC }, DataSetAudNoiseMeasurement.STATE_WEIGHTING, (System.Windows.Forms.Form)this);
                    // Each entry ties a column to a rule, the text of its label and the control to
                    // mark on error; fDemographicId alone uses NOT_NEGATIVE_EMPTY, matching the -1
                    // default given to demographicPicker in objWndDef.
                    this.objValidation = new ObjValidation[]
                    {
						new ObjValidation("fDate", ObjValidation.validParam.NOT_NULL, this.lbDate.Text, this.dtpDate),
                        new ObjValidation("fTechnicianId", ObjValidation.validParam.NOT_NULL, this.lbTechnician.Text, this.cbbTechnician),
                        new ObjValidation("fLocation", ObjValidation.validParam.NOT_NULL, this.lbLocation.Text, this.cbbLocation),
                        new ObjValidation("fCategory", ObjValidation.validParam.NOT_NULL, this.lbCategory.Text, this.cbbCategory),
                        new ObjValidation("fFunctionId", ObjValidation.validParam.NOT_NULL, this.lbFunction.Text, this.cbbFunction),
						new ObjValidation("fDepartmentId", ObjValidation.validParam.NOT_NULL, this.lbDepartment.Text, this.cbbDepartment),
						new ObjValidation("fDemographicId", ObjValidation.validParam.NOT_NEGATIVE_EMPTY, demographicPicker.LabelText, demographicPicker),
                        new ObjValidation("fExchangeRate", ObjValidation.validParam.NOT_NULL, this.lbExchangeRate.Text, this.cbbExchangeRaqte),						
                        new ObjValidation("fCalibration", ObjValidation.validParam.NOT_NULL, this.lbCalibration.Text, this.tbCurrentCalibration),  		
                        new ObjValidation("fInstrumentId", ObjValidation.validParam.NOT_NULL, this.pbcInstrument.Text, this.pbcInstrument),		
                    };	
					
					((DataSetFunction)this.m_dsFunction).Function.DefaultView.Sort = "fDescription";
					((DataSetDepartment)this.m_dsDepartment).Department.DefaultView.Sort = "fDescription";
					// Function and department lists are ordered by fDescription on the copied
					// views just above; technicians are ordered by LAST_FIRST_NAME_COLUMN on
					// stateTechnician's own view, which is not a copy made here.
					this.stateTechnician.Technician.DefaultView.Sort = LAST_FIRST_NAME_COLUMN;
                    // Ordering comes from the DefaultView.Sort settings, so the combo boxes must
                    // not sort their items themselves; WinForms does not allow Sorted on a
                    // data-bound ComboBox.
                    this.cbbFunction.Sorted = false;
                    this.cbbDepartment.Sorted = false;
                    this.cbbTechnician.Sorted = false;
                    this.cbbCategory.Sorted = false;
                    this.cbbExchangeRaqte.Sorted = false;
                    this.cbbLocation.Sorted = false;
					// Captured once, in current-culture format, and used as the default text for
					// dtpDate in the objWndDef entry below.
					string nowDateTime = DateTime.Now.ToString();
                    // Maps each control property to a column with a default and a display label:
                    // state-list entries take a byte default, lookup combos take a view with
                    // display and value members, and the octave-band text boxes default to null.
                    this.objWndDef = new ObjWndDef[]
                    {
                        new ObjWndDef(this.tbTWA, "Text", "fTWA", 0, this.rbTWA.Text),
                        new ObjWndDef(this.cbbCategory, "SelectedValue", "fCategory", DataSetAudNoiseMeasurement.STATE_CATEGORY, (byte)0, this.lbCategory.Text),
                        new ObjWndDef(this.cbbLocation,"SelectedValue","fLocation",DataSetAudNoiseMeasurement.STATE_LOCATION,(byte)0,this.lbLocation.Text),
                        new ObjWndDef(this.cbbExchangeRaqte,"SelectedValue","fExchangeRate",DataSetAudNoiseMeasurement.STATE_EXCHANGERATE,(byte)2,this.lbExchangeRate.Text),
                        new ObjWndDef(this.cbbFunction, "SelectedValue", "fFunctionId", ((DataSetFunction)this.m_dsFunction).Function.DefaultView, "fDescription", "fFunctionId", null, this.lbFunction.Text),
                        new ObjWndDef(this.cbbDepartment,"SelectedValue","fDepartmentId",((DataSetDepartment)this.m_dsDepartment).Department.DefaultView,"fDescription","fDepartmentId",null,this.lbDepartment.Text),
                        new ObjWndDef(this.cbbTechnician, "SelectedValue", "fTechnicianId", this.stateTechnician.Technician.DefaultView, LAST_FIRST_NAME_COLUMN, "fTechnicianId", null, this.lbTechnician.Text),
						new ObjWndDef(this.rblType,"SelectedValue","fType",DataSetAudNoiseMeasurement.STATE_TYPE,(byte)0,this.gbMeasurement.Text),
						new ObjWndDef(this.rblWeighting,"SelectedValue","fWeighting",DataSetAudNoiseMeasurement.STATE_WEIGHTING,(byte)0,this.gbWeighting.Text),
                        new ObjWndDef(this.dtpDate, "Text", "fDate", nowDateTime, this.lbDate.Text),
                        new ObjWndDef(this.ckbScientificDoc, "Checked", "fScientificDoc", false, this.ckbScientificDoc.Text),
                        new ObjWndDef(this.demographicPicker, "DemogId", "fDemographicId", -1, this.demographicPicker.ToolTip),
                        new ObjWndDef(this.pbcInstrument,"Id","fInstrumentId",null,this.pbcInstrument.Text),
                        new ObjWndDef(this.tb315, "Text", "fobnl315",null, this.bu315.Text),
						new ObjWndDef(this.tb63, "Text", "fobnl63",null, this.bu63.Text),
						new ObjWndDef(this.tb125, "Text", "fobnl125",null, this.bu125.Text),
						new ObjWndDef(this.tb250, "Text", "fobnl250",null, this.bu250.Text),
						new ObjWndDef(this.tb500, "Text", "fobnl500",null, this.bu05k.Text),
						new ObjWndDef(this.tb1000, "Text", "fobnl1000",null, this.bu1k.Text),
						new ObjWndDef(this.tb2000, "Text", "fobnl2000",null, this.bu2k.Text),
						new ObjWndDef(this.tb4000, "Text", "fobnl4000",null, this.bu4k.Text),
						new ObjWndDef(this.tb8000, "Text", "fobnl8000",null, this.bu8k.Text),
						new ObjWndDef(this.tb16000, "Text", "fobnl16000",null, this.bu16k.Text),
                        new ObjWndDef(this.tbNote,"Text","fNote",null,this.gbNote.Text),
						new ObjWndDef(this.tbCurrentCalibration,"Text","fCalibration",null,this.lbCalibration.Text),
                    };
                    // Hands the control map, the form's default view and the copied dataset to
                    // wndDef, which uses tableName to reach the bound table.
                    errorCode = this.wndDef.Init(this, this.objWndDef, this.m_defaultView, ref this.m_dataSet, tableName);
                    if (!ErrorCode.FAILED(errorCode))
                    { 
						// Hooks the Format event of tbCurrentCalibration's Text binding so
						// CalibrationFormat can reshape the value shown; this step follows
						// wndDef.Init, whose map pairs that Text property with fCalibration.
						this.tbCurrentCalibration.DataBindings["Text"].Format += new System.Windows.Forms.ConvertEventHandler(CalibrationFormat);
                        // Validation is initialized against the shared static measurement dataset
                        // by ref, not against the m_dataSet copy given to wndDef.
                        errorCode = this.validation.Init(this.objValidation, ref DataSetAudNoiseMeasurement.m_staticInstance, tableName, this);
                        if (!ErrorCode.FAILED(errorCode))
                        {
                            // The toolbar gets this form in several roles (owner and callback
                            // interfaces) together with the validation and report objects built
                            // above, so those must exist first.
                            errorCode = this.wndtoolbar.Init(this, this, ref remoteLib, iApplication, this.m_defaultView, ref DataSetAudNoiseMeasurement.m_staticInstance, tableName, this.validation, this.report, this);
                            if (!ErrorCode.FAILED(errorCode))
                            {
                                // The child toolbar control is given the user rights and this form
                                // as IEnableControl, so toolbar state changes come back through
                                // EnableControl below.
                                errorCode = this.toolBarChildControl1.Init(userRight, this.m_userRightCategory, this.wndtoolbar, (IEnableControl)this);
                                if (!ErrorCode.FAILED(errorCode))
                                {
                                    // Short date in the current culture plus 24-hour time; for
                                    // example, under en-US this becomes "M/d/yyyy HH:mm:ss".
                                    this.dtpDate.CustomFormat = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " HH:mm:ss";
                                    this.SetActiveForm();
                                    // Fills JurisdictionName by ref; the switch below depends on
                                    // that string only.
                                    GetCurrentJurisdictionName(ref JurisdictionName);

                                    // Exact, case-sensitive string match. Every named case sets q
                                    // to 5 and puts matching text in lbq and lbLc; only Lc varies.
                                    // The field and its label are set side by side, so changing
                                    // one value means editing both lines of that case.
                                    switch (JurisdictionName)
                                    {
                                        // Cases from Quebec through Alaska set Lc to 90.
                                        case "Quebec":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Alberta":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "British Columbia":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Manitoba":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "New Brunswick":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Newfoundland and Labrador":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Northwest Territories":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Nova Scotia":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Ontario":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Prince Edward Island":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Saskatchewan":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Yukon":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Alabama":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        case "Alaska":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=90";
                                            this.q = 5;
                                            this.Lc = 90;
                                            break;
                                        // Cases from Arizona through Wyoming set Lc to 85.
                                        case "Arizona":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Arkansas":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "California":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Colorado":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Connecticut":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Delaware":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Florida":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Georgia":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Hawaïï":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Idaho":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Illinois":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Indiana":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Iowa":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Kansas":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Kentucky":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Louisiana":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Maine":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Maryland":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Massachusetts":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Michigan":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Minnesota":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Mississippi":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Missouri":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Montana":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Nebraska":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Nevada":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "New Hampshire":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "New Jersey":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "New Mexico":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "New York":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "North Carolina":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "North Dakota":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Ohio":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Oklahoma":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Oregon":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Pennsylvania":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "South Carolina":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "South Dakota":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Tennessee":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Texas":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Utah":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Vermont":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Virginia":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Washington":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "West Virginia":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Wisconsin":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        case "Wyoming":
                                            this.lbq.Text = "q=5";
                                            this.lbLc.Text = "Lc=85";
                                            this.q = 5;
                                            this.Lc = 85;
                                            break;
                                        // Any name not spelled exactly as a case, including an
                                        // empty one, lands here: q and Lc become 0 and lbDOSE is
                                        // also relabeled, a label that no named case touches.
                                        default:
                                            this.lbq.Text = "q=unknow";
                                            this.lbLc.Text = "Lc=unknow";
                                            this.lbDOSE.Text = "Unknow";
                                            this.q = 0;
                                            this.Lc = 0;
                                            break;
                                    }
                                    
                                    // Reached only when every stage above succeeded.
                                    errorCode = eErrorCode.SUCCESS_OK;
                                }
                            }
                        }
                    }
                }
            }
            return errorCode;		
		}

        /// <summary>
        /// Enables or disables the controls of the listed types, then refreshes the active form
        /// only if the base call succeeded.
        /// </summary>
        public override eErrorCode EnableControl(bool enabled)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            // The control kinds are combined as bit flags, so only controls of these types follow
            // the enabled flag.
            errorCode = base.EnableControl(enabled, Wnd.eControlTypes.CHECKEDLISTBOX|Wnd.eControlTypes.CHECKEDBOX|Wnd.eControlTypes.COMBOBOX|Wnd.eControlTypes.TEXTBOX|Wnd.eControlTypes.RADIOBUTTON|Wnd.eControlTypes.DATETIMEPICKER);
			if (!ErrorCode.FAILED(errorCode))
			{
                // Skipped on failure, and the base error code is returned unchanged.
                this.SetActiveForm();
				errorCode = eErrorCode.SUCCESS_OK;
			}			
			return errorCode;
		}
        #endregion

        #region IValidateControl Members
        /// <summary>
        /// Checks that the TWA value lies between MIN_TWA and MAX_TWA unless the None type is
        /// selected; the required-field rules in objValidation are handled separately by the
        /// validation object.
        /// </summary>
        public eErrorCode ValidateControl()
        {
            eErrorCode eErrCode = eErrorCode.ERR_UNDEFINED;
			// Clears any earlier error mark first, so a value that now passes, or a switch to
			// None, leaves the box unmarked.
			validation.ResetErrorControl(tbTWA);
            // With None selected there is no TWA to check, so the result is success whatever the
            // text box holds.
            if (!rbNone.Checked)
            {
				double twa = 0;
				try
				{
			         twa = Convert.ToDouble(tbTWA.Text);
				}
				catch (Exception)
				{
					
				}
				// MAX_TWA is tested first; a value above it never reaches the minimum test.
				if (twa > MAX_TWA)
				{
					eErrCode = eErrorCode.ERR_VALID_DATA_BIGGER_MAX;
					// The label of the TWA radio button and the exceeded bound are queued as
					// message parameters, and the text box is marked for the user.
					ErrorCode.GetInstance().AddParameter(new object[]{rbTWA.Text, MAX_TWA});
					validation.SetErrorControl(tbTWA);
				}
				else if (twa < MIN_TWA)
				{
					eErrCode = eErrorCode.ERR_VALID_DATA_SMALLER_MIN;
					ErrorCode.GetInstance().AddParameter(new object[]{rbTWA.Text, MIN_TWA});
					validation.SetErrorControl(tbTWA);
				}
				else
					eErrCode = eErrorCode.SUCCESS_OK;
            }
			else
				eErrCode = eErrorCode.SUCCESS_OK;
            // ERR_UNDEFINED cannot escape here, since every branch assigns a result.
            return eErrCode;
        }
        #endregion
        
        #region IToolBarControl Members

		/// <summary>
		/// Before a new record, the three lookup combos are cleared with index -1 (no selection),
		/// so the new record does not start with the function, department or technician shown for
		/// the previous row.
		/// </summary>
		public eErrorCode AddDS(string ThisControlName)
        {
            this.cbbDepartment.SelectedIndex = -1;
            this.cbbFunction.SelectedIndex = -1;
            this.cbbTechnician.SelectedIndex = -1;
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// This and the toolbar callbacks below that only return SUCCESS_OK let the toolbar proceed
        /// without any form-specific step.
        /// </summary>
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

        public eErrorCode PrintDS(System.Data.DataSet DSRpt, string ThisControlName)
        {
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Reloads the data through LoadDataSet(false) and returns its error code on failure.
        /// </summary>
        public eErrorCode RefreshDS(string ThisControlName)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = this.LoadDataSet(false);
            if (!ErrorCode.FAILED(errorCode))
            {
                errorCode = eErrorCode.SUCCESS_OK;
            }
            return errorCode;
        }

        public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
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
        #endregion

        #region ISearchBar Members

        /// <summary>
        /// These ISearchBar navigation members throw on any call, so callers must not invoke them
        /// on this form.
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
        /// Builds a row-filter expression that identifies the current row by date, function,
        /// department and demographic.
        /// </summary>
        public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
        {
			// With no rows, selectCurrentRow keeps whatever the caller passed in and SUCCESS_OK is
			// still returned.
			if (this.BindingContext[this.m_defaultView].Count > 0)
			{
				DataRowView currentRow = (DataRowView)this.BindingContext[this.m_defaultView].Current;	
				// Only fDate is quoted; the ids are joined as written. For example, function 3,
				// department 7 and demographic -1 give "fDate = '<date text>' AND fFunctionId = 3
				// AND fDepartmentId = 7 AND fDemographicId = -1".
				selectCurrentRow = "fDate = '" + 
				currentRow["fDate"] + "' AND " +
				"fFunctionId = " +
				currentRow["fFunctionId"] + " AND " +
				"fDepartmentId = " +
				currentRow["fDepartmentId"] + " AND " +
				"fDemographicId = " +
				currentRow["fDemographicId"];
			}
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Returns success without comparing anything.
        /// </summary>
        public eErrorCode Compare_NewTest_LastTest()
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }

        #endregion
        
        #region IPreToolBarControl Members
 
		/// <summary>
		/// This and the other pre-callbacks that only return SUCCESS_OK never block the toolbar
		/// action that follows.
		/// </summary>
		public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }

        public eErrorCode PreDeleteCurrentDS(string ThisControlName)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }

		/// <summary>
		/// Runs before a save and recomputes TWA for ADD and MODIFY only; any other command type
		/// goes straight to success.
		/// </summary>
		public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			if (eCommandType == ObjectToolBar.eTypeCommand.ADD ||
				eCommandType == ObjectToolBar.eTypeCommand.MODIFY)
			{
				// Octave-band mode derives TWA from the band values through ComputeTWA(true), and
				// a failure aborts the save with that code.
				if (this.rbOctaveBand.Checked)
				{				
					errorCode = ComputeTWA(true);
					if (ErrorCode.FAILED(errorCode))
					{
						return errorCode;
					}
				}
				else
				{
					// In TWA mode ComputeTWA(false) runs only when both tbTWAmin and tbTWAmax hold
					// text; if either is empty, the typed TWA is kept as it is.
					if (this.rbTWA.Checked && (tbTWAmin.Text != "" && tbTWAmax.Text != ""))
					{
						errorCode = ComputeTWA(false);
						if (ErrorCode.FAILED(errorCode))
						{
							return errorCode;
						}
					}
					// Runs for every non-octave type, TWA and None alike, after any recompute
					// above.
					ResetFrequency();
				}
			}
			// Reached when no ComputeTWA call failed.
			errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }

        public eErrorCode PreAddDS(string ThisControlName)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }

        public eErrorCode PreListDS(string ThisControlName)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }
        #endregion
		
        #region Report

		/// <summary>
		/// Gathers the tables the report needs into PrintDataSet, creating it when the caller
		/// passes null, so the merge calls below always have a target.
		/// </summary>
		public override eErrorCode PrePrintDS(string ThisControlName, ref System.Data.DataSet PrintDataSet)
		{
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            if (PrintDataSet == null)
                PrintDataSet = new System.Data.DataSet();

			// Merges the shared static measurement dataset, not this form's m_dataSet copy.
			PrintDataSet.Merge(DataSetAudNoiseMeasurement.m_staticInstance);
			// The function, department and demographic tables come from this form's copies, which
			// carry the sorts applied in Init.
			PrintDataSet.Merge(this.m_dsFunction);
			PrintDataSet.Merge(this.m_dsDepartment);
			PrintDataSet.Merge(this.m_dsDemographic);
			// Technicians are merged from the shared static dataset.
			PrintDataSet.Merge(DataSetTechnician.m_staticInstance);
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;		
        }

        /// <summary>
        /// Returns success without changing the binding context.
        /// </summary>
        public eErrorCode ChangeCurrentBindingContext()
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
            errorCode = eErrorCode.SUCCESS_OK;
            return errorCode;
        }
        #endregion	
    }
}
