/*
 * Lets the user edit periodicity criteria held as rows of one shared DataSet table, and sends that
 * table to the server when OK is pressed. The general rules, the rules of the selected function
 * and those of the selected employee are each shown in check boxes, period text boxes and band
 * lists. Rows flow one way on load (LoadPeriod, LoadExpositions) and the other way on save
 * (SetPeriod, SetExpositions, both through SetCriterias). Changing the selected function or
 * employee first writes the editors back into the rows of the one shown before, using
 * m_OldFuncIndex or m_OldEmplIndex, and only then loads the new one. buOK_Click stages the
 * general, then function, then employee rows before the server call; OnClosed rolls staged rows
 * back for any other ending.
 */
namespace ELDETO
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class DlgConfPeriodicity : ELDETO.Dlg
    {
        /// <summary>
        /// The caller's criteria set; rows are edited in place here, and Init reads its first
        /// table's DefaultView.
        /// </summary>
        private DataSet m_DSPeriodicityCriteria;
        private DataSet m_DSFunction;
        private DataSet m_DSEmployee;
        /// <summary>
        /// Index in clbFunctions of the function whose rules the function editors hold, or -1 when
        /// they hold none; SaveFunction writes to that function and skips a negative index.
        /// </summary>
        private int m_OldFuncIndex;
        /// <summary>
        /// Same as m_OldFuncIndex, for clbEmployees and the employee period editor.
        /// </summary>
        private int m_OldEmplIndex;
        private IClientRemote m_coreRemoteLib;
        /// <summary>
        /// Sub-dialogs are created once in Init, reused for every add or modify, and disposed in
        /// Dispose; general and function exposure bands each have their own instance.
        /// </summary>
        private DlgAddSeniority AddSeniorityDlg;
        private DlgAddExposition AddExpositionDlg;
        private DlgAddExposition AddFuncExpositionDlg;
        private CybCheckBox cbHiring;
        private CybGroupBox gbGeneral;
        private CybTextBoxInt tbHiringPeriod;
        private CybLabel lbBaseline;
        private CybTextBoxInt tbBaselinePeriod;
        private CybCheckBox cbBaseline;
        private CybCheckBox cbSTS;
        private CybTextBoxInt tbSTSOSHA;
        private CybLabel lbSTSand;
        private CybTextBoxInt tbSTSAvg;
        private CybCheckBox cbDeparture;
        private CybLabel lbDeparture;
        private CybTextBoxInt tbDeparturePeriod;
        private CybLabel lbSTSPeriod;
        private CybLabel lbSTSDays;
        private CybTextBoxInt tbSTSPeriod;
        private CybCheckBox cbSeniority;
        private CybListBox lbSeniority;
        private CybButton buAddSeniority;
        private CybButton buAddExposition;
        private CybListBox lbExposition;
        private CybCheckBox cbExposition;
        private CybGroupBox gbFunctions;
        private CybCheckBox cbEnableFunction;
        private CybLabel lbFuncDays;
        private CybTextBoxInt tbFuncHiringPeriod;
        private CybCheckBox cbFuncHiring;
        private CybTextBoxInt tbFuncPeriod;
        private CybCheckBox cbFuncPeriod;
        private CybLabel lbFuncDepartureDays;
        private CybTextBoxInt tbFuncDeparturePeriod;
        private CybCheckBox cbFuncDeparture;
        private CybListBox lbFuncExposition;
        private CybButton buAddFuncExposition;
        private CybCheckBox cbFuncExposition;
        private CybCheckBox cbEnableEmployee;
        private CybButton buOK;
        private CybButton buCancel;
        private CybButton buRemoveSeniority;
        private CybButton buRemoveExposition;
        private CybButton buRemoveFuncExposition;
        private CybCheckedListBox clbFunctions;
        private CybGroupBox gbEmployees;
        private CybCheckedListBox clbEmployees;
        private CybLabel lbEmplDays;
        private CybTextBoxInt tbEmplPeriod;
        private CybCheckBox cbEmplPeriod;
        private CybLabel lbHiring;
        private CybLabel lbFuncPeriodDays;
        private CybGroupBox gbGeneralSeniority;
        private CybButton buModifySeniority;
        private CybGroupBox gbGeneralExposition;
        private CybButton buModifyExposition;
        private CybButton buModifyFuncExposure;
        private CybGroupBox gbFuncExposure;
        private Container components = null;

        public DlgConfPeriodicity()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows the criteria of the shared set: general rules, then the functions and employees
        /// (checked when they have rules of their own). Editing needs the modify right.
        /// </summary>
        public eErrorCode Init(DataSet DSPeriodicityCriteria, DataSet DSFunction, DataSet DSEmployee, ref IClientRemote coreRemoteLib, ref UserRight userRight)
        {
            // The base gets the criteria view and the right that governs this screen; on failure
            // nothing below runs and the fields stay unset.
            eErrorCode eGeneric = base.Init(ref coreRemoteLib, DSPeriodicityCriteria.Tables[0].DefaultView, ref userRight, LORREFENCortiUserRight.PERIODICITY_CRITERIA);
            if (ErrorCode.FAILED(eGeneric))
                return eGeneric;
            this.m_DSPeriodicityCriteria = DSPeriodicityCriteria;
            this.m_DSFunction = DSFunction;
            this.m_DSEmployee = DSEmployee;
            this.m_coreRemoteLib = coreRemoteLib;
            this.AddSeniorityDlg = new DlgAddSeniority();
            this.AddExpositionDlg = new DlgAddExposition();
            this.AddFuncExpositionDlg = new DlgAddExposition();
            // No function or employee is shown yet, so the first selection saves nothing.
            this.m_OldFuncIndex = -1;
            this.m_OldEmplIndex = -1;

            this.clbFunctions.DisplayMember = State.DISPLAY_MEMBER;
            foreach (DataRow dr in DSFunction.Tables[0].Rows)
            {
                // Each entry shows "code description" and keeps the function id as its value; it
                // starts checked when that function has at least one criteria row of any group.
                this.clbFunctions.Items.Add(new State(dr["fCode"].ToString() + " " + dr["fDescription"].ToString(), dr["fFunctionId"]),
                    this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION, (int)dr["fFunctionId"]).Length > 0);
            }
            this.clbEmployees.DisplayMember = State.DISPLAY_MEMBER;
            foreach (DataRow dr in DSEmployee.Tables[0].Rows)
            {
                // Shown as "last, first (number)" with the employee id as value, checked when the
                // employee already has criteria rows.
                this.clbEmployees.Items.Add(new State(dr["fLastName"].ToString() + ", " + dr["fFirstName"].ToString() + " (" + dr["fEmployeeNumber"].ToString() + ")", dr["fEmployeeId"]),
                    this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE, (int)dr["fEmployeeId"]).Length > 0);
            }

            // Without the modify right every control is disabled; Cancel is then turned back on so
            // the dialog can still be closed.
            eGeneric = base.EnableControl(userRight.HaveModifyRight(LORREFENCortiUserRight.PERIODICITY_CRITERIA), Wnd.eControlTypes.ALL);
            this.buCancel.Enabled = true;
            // Runs every handler once, so each field follows its box from the start; the function
            // and employee boxes go before the two that select a first item.
            foreach (EventHandler handler in new EventHandler[] { cbHiring_CheckedChanged, cbBaseline_CheckedChanged, cbSTS_CheckedChanged,
                cbDeparture_CheckedChanged, cbSeniority_CheckedChanged, cbExposition_CheckedChanged, cbFuncHiring_CheckedChanged,
                cbFuncPeriod_CheckedChanged, cbFuncDeparture_CheckedChanged, cbFuncExposition_CheckedChanged, cbEmplPeriod_CheckedChanged,
                cbEnableFunction_CheckedChanged, cbEnableEmployee_CheckedChanged })
            {
                handler(this, EventArgs.Empty);
            }

            LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING, -1, -1, cbHiring, tbHiringPeriod);
            LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_BASELINE, -1, -1, cbBaseline, tbBaselinePeriod);
            // The STS row also carries its two thresholds, so the row itself is returned.
            DataRow drSTS = LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_STSOSHA, -1, -1, cbSTS, tbSTSPeriod);
            if (drSTS != null)
            {
                // Written after LoadPeriod has checked the box, so these stored thresholds win
                // over the defaults cbSTS_CheckedChanged puts in when it runs with the box
                // checked.
                this.tbSTSOSHA.Text = drSTS["fMin1"].ToString();
                this.tbSTSAvg.Text = drSTS["fMin2"].ToString();
            }
            LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_RETIREMENT, -1, -1, cbDeparture, tbDeparturePeriod);
            // Each seniority row holds a seniority range in fMin1/fmax1, an exposure range in
            // fMin2/fMax2 and its period.
            foreach (DataRow dr in this.Criterias(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_SENIORITY, -1, -1))
            {
                SeniorityObject seniority = new SeniorityObject();
                seniority.SeniorityMin = Convert.ToInt32(dr["fMin1"]);
                seniority.SeniorityMax = Convert.ToInt32(dr["fmax1"]);
                seniority.ExpositionMin = Convert.ToDouble(dr["fMin2"]);
                seniority.ExpositionMax = Convert.ToDouble(dr["fMax2"]);
                seniority.PeriodDays = Convert.ToInt32(dr["fPeriodDays"]);
                this.lbSeniority.Items.Add(seniority);
            }
            // The box follows whether any band was found, and is set after the list is filled so
            // its handler sees the loaded items.
            this.cbSeniority.Checked = this.lbSeniority.Items.Count > 0;
            LoadExpositions(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EXPOSITION, -1, -1, cbExposition, lbExposition);
            // With refId -1 this counts rows of every function, so the box is on when any function
            // has rules.
            this.cbEnableFunction.Checked = this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION, -1).Length > 0;
            this.cbEnableEmployee.Checked = this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE, -1).Length > 0;
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Criteria still in the set (deleted rows left out) of one group, for one function or
        /// employee when refId is not -1.
        /// </summary>
        private DataRow[] Criterias(int groupId, int refTable, int refId)
        {
            // With refId -1 only the group filters, which selects the general rows of that group.
            string filter = "fGroupId = " + groupId;
            if (refId != -1)
            {
                filter += " AND fRefTable = " + refTable + " AND fRefId = " + refId;
            }
            // Select returns rows in table order, which SetCriterias relies on to pair rows with
            // bands by position.
            return this.m_DSPeriodicityCriteria.Tables[0].Select(filter);
        }

        /// <summary>
        /// Criteria of every group for one function or employee, or for all of them when refId is -1.
        /// </summary>
        private DataRow[] Criterias(int refTable, int refId)
        {
            return this.m_DSPeriodicityCriteria.Tables[0].Select("fRefTable = " + refTable + (refId != -1 ? " AND fRefId = " + refId : ""));
        }

        /// <summary>
        /// Shows the first matching row's period, or an empty box and an unchecked check box when
        /// there is none; returns that row or null.
        /// </summary>
        private DataRow LoadPeriod(int groupId, int refTable, int refId, CheckBox cb, TextBox tbPeriod)
        {
            DataRow[] drs = this.Criterias(groupId, refTable, refId);
            // The box is set before the text so that anything reacting to the check cannot
            // overwrite the period loaded next.
            cb.Checked = drs.Length > 0;
            tbPeriod.Text = (drs.Length > 0) ? drs[0]["fPeriodDays"].ToString() : "";
            return (drs.Length > 0) ? drs[0] : null;
        }

        /// <summary>
        /// Rebuilds a band list from the rows of one group and checks the box only when at least
        /// one band was found.
        /// </summary>
        private void LoadExpositions(int groupId, int refTable, int refId, CheckBox cb, ListBox lb)
        {
            // Cleared first because the same list is refilled each time another function is shown.
            lb.Items.Clear();
            foreach (DataRow dr in this.Criterias(groupId, refTable, refId))
            {
                ExpositionObject exposition = new ExpositionObject();
                exposition.ExpositionMin = Convert.ToDouble(dr["fMin1"]);
                exposition.ExpositionMax = Convert.ToDouble(dr["fmax1"]);
                exposition.PeriodDays = Convert.ToInt32(dr["fPeriodDays"]);
                lb.Items.Add(exposition);
            }
            cb.Checked = lb.Items.Count > 0;
        }

        /// <summary>
        /// Makes the rows of one group (of one function or employee when refId is not -1) hold one
        /// band each, { fMin1, fmax1, fMin2, fMax2, fPeriodDays }: rows are rewritten in place,
        /// added or deleted, and a value left as it was does not mark its row changed.
        /// </summary>
        private void SetCriterias(int groupId, int refTable, int refId, ArrayList bands)
        {
            // Positions here match the values array below: three key columns, then the five band
            // values.
            string[] columns = { "fGroupId", "fRefTable", "fRefId", "fMin1", "fmax1", "fMin2", "fMax2", "fPeriodDays" };
            DataTable table = this.m_DSPeriodicityCriteria.Tables[0];
            // Existing rows are reused by position: with 3 rows and 1 band, row 0 is rewritten and
            // rows 1 and 2 are deleted; with 1 row and 3 bands, row 0 is rewritten and 2 rows are
            // added.
            DataRow[] current = this.Criterias(groupId, refTable, refId);
            for (int i = 0; i < bands.Count; i++)
            {
                object[] band = (object[])bands[i];
                // General rows store null in fRefTable and fRefId; a function row with id 7 and a
                // 30-day hiring period gets { group, FUNCTION, 7, null, null, null, null, 30 }.
                object[] values = { groupId, (refId != -1) ? (object)refTable : DBNull.Value, (refId != -1) ? (object)refId : DBNull.Value, band[0], band[1], band[2], band[3], band[4] };
                DataRow dr = (i < current.Length) ? current[i] : table.NewRow();
                for (int c = 0; c < columns.Length; c++)
                {
                    // Compared as text so that equal values leave the row Unchanged: a stored 30
                    // and a new 30 both give "30", and a stored null and a new DBNull both give
                    // "", so the server gets no update for them.
                    if (dr[columns[c]].ToString() != Convert.ToString(values[c]))
                        dr[columns[c]] = values[c];
                }
                // A new row joins the table only after all its columns are set.
                if (i >= current.Length)
                    table.Rows.Add(dr);
            }
            // Rows beyond the band count are deleted; a row added earlier in this session
            // disappears, an existing one stays marked for deletion on the server.
            for (int i = bands.Count; i < current.Length; i++)
            {
                current[i].Delete();
            }
        }

        /// <summary>
        /// One row holding only a period when the box is checked, none otherwise. A checked box
        /// with an empty period is refused.
        /// </summary>
        private eErrorCode SetPeriod(int groupId, int refTable, int refId, CheckBox cb, TextBox tbPeriod, object min1, object min2)
        {
            ArrayList bands = new ArrayList();
            if (cb.Checked)
            {
                // A refused group writes nothing, so its rows stay as they were; an unchecked box
                // instead deletes all its rows.
                if (tbPeriod.Text.Trim() == "")
                    return eErrorCode.ERR_PERIOD_MISSVALUES;
                // Convert.ToInt32 throws on text that is not a whole number, and the exception
                // reaches the caller's catch.
                bands.Add(new object[] { min1, DBNull.Value, min2, DBNull.Value, Convert.ToInt32(tbPeriod.Text) });
            }
            SetCriterias(groupId, refTable, refId, bands);
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Writes one band per list item when the box is checked; an unchecked box deletes every
        /// row of the group though the list keeps its items.
        /// </summary>
        private void SetExpositions(int groupId, int refTable, int refId, CheckBox cb, ListBox lb)
        {
            ArrayList bands = new ArrayList();
            if (cb.Checked)
            {
                foreach (ExpositionObject exposition in lb.Items)
                {
                    // Exposure bands use fMin1/fmax1 for the range and leave fMin2/fMax2 null, the
                    // layout LoadExpositions reads back.
                    bands.Add(new object[] { exposition.ExpositionMin, exposition.ExpositionMax, DBNull.Value, DBNull.Value, exposition.PeriodDays });
                }
            }
            SetCriterias(groupId, refTable, refId, bands);
        }

        /// <summary>
        /// Each step runs only if every step before succeeded, so a failure leaves the earlier
        /// groups already written into the set; a later OK rewrites them and unchanged values mark
        /// nothing.
        /// </summary>
        private eErrorCode UpdateGeneralCriterias()
        {
            eErrorCode eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING, -1, -1, cbHiring, tbHiringPeriod, DBNull.Value, DBNull.Value);
            if (!ErrorCode.FAILED(eGeneric))
                eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_BASELINE, -1, -1, cbBaseline, tbBaselinePeriod, DBNull.Value, DBNull.Value);
            if (!ErrorCode.FAILED(eGeneric) && this.cbSTS.Checked && (this.tbSTSOSHA.Text.Trim() == "" || this.tbSTSAvg.Text.Trim() == ""))
                eGeneric = eErrorCode.ERR_PERIOD_MISSVALUES;
            if (!ErrorCode.FAILED(eGeneric))
                eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_STSOSHA, -1, -1, cbSTS, tbSTSPeriod,
                    this.cbSTS.Checked ? (object)Convert.ToDouble(this.tbSTSOSHA.Text) : DBNull.Value, this.cbSTS.Checked ? (object)Convert.ToDouble(this.tbSTSAvg.Text) : DBNull.Value);
            if (!ErrorCode.FAILED(eGeneric))
                eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_RETIREMENT, -1, -1, cbDeparture, tbDeparturePeriod, DBNull.Value, DBNull.Value);
            if (ErrorCode.FAILED(eGeneric))
                return eGeneric;

            // Seniority bands are written without any check; an unchecked box gives an empty list
            // and so deletes every seniority row.
            ArrayList bands = new ArrayList();
            if (this.cbSeniority.Checked)
            {
                foreach (SeniorityObject seniority in this.lbSeniority.Items)
                {
                    bands.Add(new object[] { seniority.SeniorityMin, seniority.SeniorityMax, seniority.ExpositionMin, seniority.ExpositionMax, seniority.PeriodDays });
                }
            }
            SetCriterias(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_SENIORITY, -1, -1, bands);
            SetExpositions(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EXPOSITION, -1, -1, cbExposition, lbExposition);
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Keeps the editors of the function shown last, then drops the rules of every function
        /// left unchecked (all of them when function rules are turned off).
        /// </summary>
        private eErrorCode UpdateFuncBasedCriterias()
        {
            // The function on screen is saved first, so its edits are in place before check states
            // decide what is dropped.
            eErrorCode eGeneric = SaveFunction(this.m_OldFuncIndex);
            for (int i = 0; !ErrorCode.FAILED(eGeneric) && i < this.clbFunctions.Items.Count; i++)
            {
                if (!this.cbEnableFunction.Checked || !this.clbFunctions.GetItemChecked(i))
                {
                    // Deletes the rows of every group for that function, including ones just
                    // written by SaveFunction above.
                    foreach (DataRow dr in this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION, Convert.ToInt32(((State)this.clbFunctions.Items[i]).ValueMember)))
                        dr.Delete();
                }
            }
            return eGeneric;
        }

        private eErrorCode UpdateEmplBasedCriterias()
        {
            // The same order as for functions: save the employee shown, then drop unchecked
            // employees.
            eErrorCode eGeneric = SaveEmployee(this.m_OldEmplIndex);
            for (int i = 0; !ErrorCode.FAILED(eGeneric) && i < this.clbEmployees.Items.Count; i++)
            {
                // An employee's check mark follows its single period box, so clearing that box
                // removes the employee's rows here.
                if (!this.cbEnableEmployee.Checked || !this.clbEmployees.GetItemChecked(i))
                {
                    foreach (DataRow dr in this.Criterias(DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE, Convert.ToInt32(((State)this.clbEmployees.Items[i]).ValueMember)))
                        dr.Delete();
                }
            }
            return eGeneric;
        }

        /// <summary>
        /// Writes the four function groups from the editors into the rows of the function at index;
        /// stops at the first refused period.
        /// </summary>
        private eErrorCode SaveFunction(int index)
        {
            if (index < 0)
                return eErrorCode.SUCCESS_OK;
            // ValueMember holds the function id stored when the list was filled in Init.
            int id = Convert.ToInt32(((State)this.clbFunctions.Items[index]).ValueMember);
            int refTable = DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION;
            eErrorCode eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_HIRING, refTable, id, cbFuncHiring, tbFuncHiringPeriod, DBNull.Value, DBNull.Value);
            if (!ErrorCode.FAILED(eGeneric))
                eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_PERIOD, refTable, id, cbFuncPeriod, tbFuncPeriod, DBNull.Value, DBNull.Value);
            if (!ErrorCode.FAILED(eGeneric))
                eGeneric = SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_RETIREMENT, refTable, id, cbFuncDeparture, tbFuncDeparturePeriod, DBNull.Value, DBNull.Value);
            // Reached only when all three periods were accepted.
            if (!ErrorCode.FAILED(eGeneric))
                SetExpositions(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_EXPOSITION, refTable, id, cbFuncExposition, lbFuncExposition);
            return eGeneric;
        }

        /// <summary>
        /// Employees have a single group, a period, so one SetPeriod covers them.
        /// </summary>
        private eErrorCode SaveEmployee(int index)
        {
            if (index < 0)
                return eErrorCode.SUCCESS_OK;
            return SetPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EMPL_PERIOD, DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE,
                Convert.ToInt32(((State)this.clbEmployees.Items[index]).ValueMember), cbEmplPeriod, tbEmplPeriod, DBNull.Value, DBNull.Value);
        }

        /// <summary>
        /// Stores the editors into the function left, then shows the rules of the one selected.
        /// </summary>
        private void clbFunctions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stays at this value when the selection did not really change, which happens when the
            // list is set back to the old index below.
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.clbFunctions.SelectedIndex != this.m_OldFuncIndex)
                {
                    eGeneric = SaveFunction(this.m_OldFuncIndex);
                    if (!ErrorCode.FAILED(eGeneric))
                    {
                        // Cleared while the new function loads, so any save reached before loading
                        // ends writes nothing, since SaveFunction skips a negative index.
                        this.m_OldFuncIndex = -1;
                        int refTable = DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION;
                        int id = Convert.ToInt32(((State)this.clbFunctions.SelectedItem).ValueMember);
                        LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_HIRING, refTable, id, cbFuncHiring, tbFuncHiringPeriod);
                        LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_PERIOD, refTable, id, cbFuncPeriod, tbFuncPeriod);
                        LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_RETIREMENT, refTable, id, cbFuncDeparture, tbFuncDeparturePeriod);
                        LoadExpositions(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_EXPOSITION, refTable, id, cbFuncExposition, lbFuncExposition);
                        // Only now does the selected function become the one later saves write to.
                        this.m_OldFuncIndex = this.clbFunctions.SelectedIndex;
                    }
                    else
                    {
                        // A refused period keeps the user on the function with the bad value; the
                        // resulting event finds the index unchanged and does nothing.
                        this.clbFunctions.SelectedIndex = this.m_OldFuncIndex;
                    }
                }
                if (!ErrorCode.FAILED(eGeneric))
                    eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            // Shows the stored error, if any, for every outcome, including exceptions caught
            // above.
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        private void clbEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.clbEmployees.SelectedIndex != this.m_OldEmplIndex)
                {
                    eGeneric = SaveEmployee(this.m_OldEmplIndex);
                    if (!ErrorCode.FAILED(eGeneric))
                    {
                        // Cleared during the load for the same reason as in the function handler.
                        this.m_OldEmplIndex = -1;
                        LoadPeriod(DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EMPL_PERIOD, DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE,
                            Convert.ToInt32(((State)this.clbEmployees.SelectedItem).ValueMember), cbEmplPeriod, tbEmplPeriod);
                        this.m_OldEmplIndex = this.clbEmployees.SelectedIndex;
                    }
                    else
                    {
                        // Keeps the employee with the empty period selected so the value can be
                        // entered.
                        this.clbEmployees.SelectedIndex = this.m_OldEmplIndex;
                    }
                }
                if (!ErrorCode.FAILED(eGeneric))
                    eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        /// <summary>
        /// Criteria staged but not saved are dropped, so the shared set keeps what the server holds.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Cancel, the close box and any failed OK all end here; the null check covers a dialog
            // whose Init failed before the set was stored.
            if (base.DialogResult != DialogResult.OK && this.m_DSPeriodicityCriteria != null)
            {
                this.m_DSPeriodicityCriteria.RejectChanges();
            }
            base.OnClosed(e);
        }

        /// <summary>
        /// Stages general, then function, then employee rows, and calls the server only after all
        /// three succeed.
        /// </summary>
        private void buOK_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                eGeneric = this.UpdateGeneralCriterias();
                if (!ErrorCode.FAILED(eGeneric))
                {
                    eGeneric = UpdateFuncBasedCriterias();
                    if (!ErrorCode.FAILED(eGeneric))
                    {
                        eGeneric = UpdateEmplBasedCriterias();
                        if (!ErrorCode.FAILED(eGeneric))
                        {
                            // The set is passed by reference, so the field holds whatever set the
                            // call leaves in it.
                            eGeneric = this.m_coreRemoteLib.UpdateDataSet(ref this.m_DSPeriodicityCriteria);
                            if (!ErrorCode.FAILED(eGeneric))
                            {
                                eGeneric = eErrorCode.SUCCESS_OK;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
            // DialogResult.None keeps the dialog open after an error so the values can be
            // corrected; OK closes it and keeps the staged rows.
            base.DialogResult = ErrorCode.SUCCEED(eGeneric) ? DialogResult.OK : DialogResult.None;
        }

        /// <summary>
        /// Any sender other than the add button edits the selected band in place; the add button,
        /// or no selection, opens the dialog empty and appends the result.
        /// </summary>
        private void Exposition_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.lbExposition.SelectedItem != null && sender != this.buAddExposition)
                {
                    this.AddExpositionDlg.Exposition = (ExpositionObject)this.lbExposition.SelectedItem;
                    if (this.AddExpositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Assigning the item back refreshes its text in the list.
                        this.lbExposition.Items[this.lbExposition.SelectedIndex] = this.AddExpositionDlg.Exposition;
                    }
                }
                else
                {
                    // Set to null so the reused dialog does not start from the band edited last.
                    this.AddExpositionDlg.Exposition = null;
                    if (this.AddExpositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.lbExposition.Items.Add(this.AddExpositionDlg.Exposition);
                    }
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        /// <summary>
        /// Same add-or-modify rule as Exposition_Click, for seniority bands.
        /// </summary>
        private void Seniority_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.lbSeniority.SelectedItem != null && sender != this.buAddSeniority)
                {
                    this.AddSeniorityDlg.Seniority = (SeniorityObject)this.lbSeniority.SelectedItem;
                    if (this.AddSeniorityDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.lbSeniority.Items[this.lbSeniority.SelectedIndex] = this.AddSeniorityDlg.Seniority;
                    }
                }
                else
                {
                    this.AddSeniorityDlg.Seniority = null;
                    if (this.AddSeniorityDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.lbSeniority.Items.Add(this.AddSeniorityDlg.Seniority);
                    }
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        /// <summary>
        /// Removes the selected band from the list only; the rows change when OK writes the list.
        /// </summary>
        private void buRemoveExposition_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                this.lbExposition.Items.RemoveAt(this.lbExposition.SelectedIndex);
                // The selection handler only ever enables these buttons, so they are turned off
                // here once nothing is left to act on.
                if (this.lbExposition.Items.Count == 0)
                {
                    this.buRemoveExposition.Enabled = false;
                    this.buModifyExposition.Enabled = false;
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        private void buRemoveSeniority_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                // List change only; rows follow when UpdateGeneralCriterias runs on OK.
                this.lbSeniority.Items.RemoveAt(this.lbSeniority.SelectedIndex);
                if (this.lbSeniority.Items.Count == 0)
                {
                    this.buRemoveSeniority.Enabled = false;
                    this.buModifySeniority.Enabled = false;
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        /// <summary>
        /// Editors behind a box are usable only when the box is checked and the base allows
        /// editing.
        /// </summary>
        private void cbBaseline_CheckedChanged(object sender, EventArgs e)
        {
            this.tbBaselinePeriod.Enabled = this.cbBaseline.Checked && base.ControlEnable;
            this.lbBaseline.Enabled = this.cbBaseline.Checked && base.ControlEnable;
        }

        private void cbDeparture_CheckedChanged(object sender, EventArgs e)
        {
            this.tbDeparturePeriod.Enabled = this.cbDeparture.Checked && base.ControlEnable;
            this.lbDeparture.Enabled = this.cbDeparture.Checked && base.ControlEnable;
        }

        /// <summary>
        /// Add needs only the checked box and rights; remove and modify also need a selected band.
        /// </summary>
        private void cbExposition_CheckedChanged(object sender, EventArgs e)
        {
            this.buAddExposition.Enabled = this.cbExposition.Checked && base.ControlEnable;
            this.buRemoveExposition.Enabled = ((this.cbExposition.Checked && base.ControlEnable) && (this.lbExposition.SelectedIndex >= 0)) ? true : false;
            this.buModifyExposition.Enabled = ((this.cbExposition.Checked && base.ControlEnable) && (this.lbExposition.SelectedIndex >= 0)) ? true : false;
            this.lbExposition.Enabled = this.cbExposition.Checked && base.ControlEnable;
        }

        private void cbHiring_CheckedChanged(object sender, EventArgs e)
        {
            this.tbHiringPeriod.Enabled = this.cbHiring.Checked && base.ControlEnable;
            this.lbHiring.Enabled = this.cbHiring.Checked && base.ControlEnable;
        }

        private void cbSeniority_CheckedChanged(object sender, EventArgs e)
        {
            this.buAddSeniority.Enabled = this.cbSeniority.Checked && base.ControlEnable;
            this.buRemoveSeniority.Enabled = ((this.cbSeniority.Checked && base.ControlEnable) && (this.lbSeniority.SelectedIndex >= 0)) ? true : false;
            this.buModifySeniority.Enabled = ((this.cbSeniority.Checked && base.ControlEnable) && (this.lbSeniority.SelectedIndex >= 0)) ? true : false;
            this.lbSeniority.Enabled = this.cbSeniority.Checked && base.ControlEnable;
        }

        /// <summary>
        /// Turns the three STS fields and their labels on and off together with the box.
        /// </summary>
        private void cbSTS_CheckedChanged(object sender, EventArgs e)
        {
            this.tbSTSOSHA.Enabled = this.cbSTS.Checked && base.ControlEnable;
            this.tbSTSAvg.Enabled = this.cbSTS.Checked && base.ControlEnable;
            this.tbSTSPeriod.Enabled = this.cbSTS.Checked && base.ControlEnable;
            this.lbSTSand.Enabled = this.cbSTS.Checked && base.ControlEnable;
            this.lbSTSPeriod.Enabled = this.cbSTS.Checked && base.ControlEnable;
            this.lbSTSDays.Enabled = this.cbSTS.Checked && base.ControlEnable;
            // Fills in fixed defaults each time the box becomes checked, replacing anything typed
            // before; unchecking leaves the text as it is.
            if (this.cbSTS.Checked)
            {
                this.tbSTSOSHA.Text = "10";
                this.tbSTSAvg.Text = "25";
                this.tbSTSPeriod.Text = "30";
            }
        }

        /// <summary>
        /// Only enables; disabling is done by the remove handler and the check-box handler.
        /// </summary>
        private void lbExposition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lbExposition.SelectedIndex >= 0)
            {
                this.buRemoveExposition.Enabled = base.ControlEnable;
                this.buModifyExposition.Enabled = base.ControlEnable;
            }
        }

        private void lbSeniority_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lbSeniority.SelectedIndex >= 0)
            {
                this.buRemoveSeniority.Enabled = base.ControlEnable;
                this.buModifySeniority.Enabled = base.ControlEnable;
            }
        }

        /// <summary>
        /// Same add-or-modify rule as Exposition_Click, using its own dialog for function bands.
        /// </summary>
        private void FuncExposition_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                if (this.lbFuncExposition.SelectedItem != null && sender != this.buAddFuncExposition)
                {
                    this.AddFuncExpositionDlg.Exposition = (ExpositionObject)this.lbFuncExposition.SelectedItem;
                    if (this.AddFuncExpositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.lbFuncExposition.Items[this.lbFuncExposition.SelectedIndex] = this.AddFuncExpositionDlg.Exposition;
                    }
                }
                else
                {
                    this.AddFuncExpositionDlg.Exposition = null;
                    if (this.AddFuncExpositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        this.lbFuncExposition.Items.Add(this.AddFuncExpositionDlg.Exposition);
                    }
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        private void buRemoveFuncExposition_Click(object sender, EventArgs e)
        {
            eErrorCode eGeneric = eErrorCode.ERR_UNDEFINED;
            try
            {
                // Function band removed from the list; the rows of the shown function change when
                // it is saved.
                this.lbFuncExposition.Items.RemoveAt(this.lbFuncExposition.SelectedIndex);
                if (this.lbFuncExposition.Items.Count == 0)
                {
                    this.buRemoveFuncExposition.Enabled = false;
                    this.buModifyFuncExposure.Enabled = false;
                }
                eGeneric = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                eGeneric = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eGeneric, new object[0]);
            }
            ErrorCode.GetInstance().ShowErrorMessage(this, eGeneric);
        }

        /// <summary>
        /// Reselects the first function each time the box changes, which through the selection
        /// handler saves the function shown before and loads the first one.
        /// </summary>
        private void cbEnableFunction_CheckedChanged(object sender, EventArgs e)
        {
            this.gbFunctions.Enabled = this.cbEnableFunction.Checked && base.ControlEnable;
            if (this.clbFunctions.Items.Count > 0)
            {
                this.clbFunctions.SetSelected(0, true);
            }
        }

        /// <summary>
        /// The selected function is checked when any of its four rule boxes is checked; that mark
        /// later decides in UpdateFuncBasedCriterias whether its rows are kept.
        /// </summary>
        private void SetItemCheckedFunctions()
        {
            bool check = ((this.cbFuncHiring.Checked || this.cbFuncPeriod.Checked) || this.cbFuncDeparture.Checked) || this.cbFuncExposition.Checked;
            if (this.clbFunctions.SelectedIndex >= 0)
            {
                this.clbFunctions.SetItemChecked(this.clbFunctions.SelectedIndex, check);
            }
        }

        /// <summary>
        /// Every function rule box updates the selected function's check mark after its own
        /// editors.
        /// </summary>
        private void cbFuncDeparture_CheckedChanged(object sender, EventArgs e)
        {
            this.tbFuncDeparturePeriod.Enabled = this.cbFuncDeparture.Checked && base.ControlEnable;
            this.lbFuncDepartureDays.Enabled = this.cbFuncDeparture.Checked && base.ControlEnable;
            this.SetItemCheckedFunctions();
        }

        /// <summary>
        /// Add needs only the checked box and rights; remove and modify also need a selected band.
        /// </summary>
        private void cbFuncExposition_CheckedChanged(object sender, EventArgs e)
        {
            this.buAddFuncExposition.Enabled = this.cbFuncExposition.Checked && base.ControlEnable;
            this.buRemoveFuncExposition.Enabled = ((this.cbFuncExposition.Checked && base.ControlEnable) && (this.lbFuncExposition.SelectedIndex >= 0)) ? true : false;
            this.buModifyFuncExposure.Enabled = ((this.cbFuncExposition.Checked && base.ControlEnable) && (this.lbFuncExposition.SelectedIndex >= 0)) ? true : false;
            this.lbFuncExposition.Enabled = this.cbFuncExposition.Checked && base.ControlEnable;
            this.SetItemCheckedFunctions();
        }

        /// <summary>
        /// Also called while a function's rows load, so the mark follows the loaded rules.
        /// </summary>
        private void cbFuncHiring_CheckedChanged(object sender, EventArgs e)
        {
            this.tbFuncHiringPeriod.Enabled = this.cbFuncHiring.Checked && base.ControlEnable;
            this.lbFuncDays.Enabled = this.cbFuncHiring.Checked && base.ControlEnable;
            this.SetItemCheckedFunctions();
        }

        private void cbFuncPeriod_CheckedChanged(object sender, EventArgs e)
        {
            this.tbFuncPeriod.Enabled = this.cbFuncPeriod.Checked && base.ControlEnable;
            this.lbFuncPeriodDays.Enabled = this.cbFuncPeriod.Checked && base.ControlEnable;
            this.SetItemCheckedFunctions();
        }

        /// <summary>
        /// Only enables; the remove handler and the check-box handler disable.
        /// </summary>
        private void lbFuncExposition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lbFuncExposition.SelectedIndex >= 0)
            {
                this.buRemoveFuncExposition.Enabled = base.ControlEnable;
                this.buModifyFuncExposure.Enabled = base.ControlEnable;
            }
        }

        /// <summary>
        /// Also moves the selected employee's check mark with the box.
        /// </summary>
        private void cbEmplPeriod_CheckedChanged(object sender, EventArgs e)
        {
            this.tbEmplPeriod.Enabled = this.cbEmplPeriod.Checked && base.ControlEnable;
            this.lbEmplDays.Enabled = this.cbEmplPeriod.Checked && base.ControlEnable;
            this.SetItemCheckedEmployee();
        }

        /// <summary>
        /// The employee's check mark equals its single period box.
        /// </summary>
        private void SetItemCheckedEmployee()
        {
            if (this.clbEmployees.SelectedIndex >= 0)
            {
                this.clbEmployees.SetItemChecked(this.clbEmployees.SelectedIndex, this.cbEmplPeriod.Checked);
            }
        }

        /// <summary>
        /// Reselects the first employee, which saves the employee shown before and loads the first
        /// one.
        /// </summary>
        private void cbEnableEmployee_CheckedChanged(object sender, EventArgs e)
        {
            this.gbEmployees.Enabled = this.cbEnableEmployee.Checked && base.ControlEnable;
            if (this.clbEmployees.Items.Count > 0)
            {
                this.clbEmployees.SetSelected(0, true);
            }
        }

        /// <summary>
        /// Releases the three sub-dialogs made in Init along with the designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.AddExpositionDlg.Dispose();
                this.AddSeniorityDlg.Dispose();
                this.AddFuncExpositionDlg.Dispose();
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
