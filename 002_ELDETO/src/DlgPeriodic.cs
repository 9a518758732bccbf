/*
 * Edits a periodic hearing questionnaire held in one DataRow. Init loads the row's columns into
 * check boxes, radio lists, combo boxes and five sub-dialogs, or clears them when no row is given;
 * buOK_Click copies every control back into that row, adding a row to the table first when none
 * exists. SetDependentControls runs at the end of Init and from the change handlers, and enables
 * each detail control from its parent answer and m_Enabled. The properties read the controls live,
 * so ToString, which renders the given answers as tab-indented lines, reflects what is on screen
 * rather than the row. Init must run before the dialog is shown, because it sets the row, table
 * and employee that OK writes to.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace ELDETO
{
  public partial class DlgPeriodic : Dlg, IEnableControl
  {
    #region Fields

    /// <summary>
    /// Each yes/no check box is stored as a boolean column of the same meaning; the columns are
    /// read in Init and written in buOK_Click.
    /// </summary>
    private CybCheckBox ckbNoise;
    private CybCheckBox ckbHPD;
    private CybCheckBox ckbMedication;
    private CybCheckBox ckbAlcohol;
    private CybCheckBox ckbDiseases;
    private CybCheckBox ckbOtoscopic;
    private CybButton buOtoscopic;
    private CybButton buAddInfoEarAches;
    private CybLabel lbWhereQuestion;
    private CybGroupBox gbWhereQuestion;
    private CybRadioButton rbOther;
    private CybRadioButton rbAtWork;
    private CybComboBox cbbModel;
    private CybLabel lbModel;
    private CybLabel lbNbHours;
    private CybTextBox tbNbHours;
    private CybButton buOK;
    private CybButton buCancel;
    private CybComboBox cbbDualModel;
    private CybCheckBox cbDual;
    private CybGroupBox gbAnswers;
    private CybLabel lbRE;
    private CybLabel lbNA;
    private CybLabel lbBilateral;
    private CybLabel lbNo;
    private CybLabel lbLE;
    private CybGroupBox gbEarAches;
    private CybRadioButton rbEarAchesNA;
    private CybRadioButton rbEarAchesBilateral;
    private CybRadioButton rbEarAchesLE;
    private CybRadioButton rbEarAchesRE;
    private CybRadioButton rbEarAchesNo;
    private CybLabel lbEarAches;
    private CybGroupBox gbEarInfection;
    private CybLabel lbEarInfection;
    private CybRadioButton rbInfectionNA;
    private CybRadioButton rbInfectionBilateral;
    private CybRadioButton rbInfectionLE;
    private CybRadioButton rbInfectionRE;
    private CybRadioButton rbInfectionNo;
    private CybLabel lbfor;
    private CybCheckedListBox clbMedication;
    private CybGroupBox gbLastHearingTest;
    private CybButton buAddInfoOtherIncidents;
    private CybCheckBox cbOthers;
    private CybCheckBox cbBlastExposure;
    private CybCheckBox cbHeadTrauma;
    private CybCheckBox cbEarSurgery;
    private CybButton buAddInfoEarInfect;
    private CybButton buAddInfoOtherMeds;

    /// <summary>
    /// False while the window is read only: OK then keeps the row as it is.
    /// </summary>
    private bool m_Enabled;
    /// <summary>
    /// Created once in the constructor and reused. Init resets it, and buOK_Click reads its right
    /// and left results whether or not ckbOtoscopic is checked.
    /// </summary>
    private DlgOtoscopicExam m_OtoscopicExam;
    /// <summary>
    /// The four note dialogs keep their text in AddInfo. Their buttons open them, buOK_Click stores
    /// the text in the fAddInfo columns, and ToString prints it when it is not empty.
    /// </summary>
    private DlgAddInfo m_AddInfoMeds;
    private DlgAddInfo m_AddInfoAches;
    private DlgAddInfo m_AddInfoInfections;
    private DlgAddInfo m_AddInfoIncidents;
    /// <summary>
    /// Null means OK must create the row. After the first OK it points at the new row, so later OKs
    /// update it.
    /// </summary>
    private DataRow m_QuestRow;
    /// <summary>
    /// Used only to create a row when m_QuestRow is null on OK.
    /// </summary>
    private DataTable m_QuestTable;
    /// <summary>
    /// Stays -1 until Init; it is written to fEmployeeId only for a new row.
    /// </summary>
    private int m_employeeId = -1;
    /// <summary>
    /// Groups five radio buttons so one SelectedValue reads and sets the ear-ache answer.
    /// </summary>
    private CybRadioButtonList rblEarAches;
    private CybRadioButtonList rblEarInfection;

    #endregion

    #region Properties

    /// <summary>
    /// The AudQuestPeriodic row of the audiogram; null until the questionnaire is answered once.
    /// </summary>
    public DataRow QuestPeriodicRow
    {
      get { return m_QuestRow; }
    }

    public bool IsExposed14h { get { return ckbNoise.Checked; } }
    public bool IsExposedWork { get { return rbAtWork.Checked; } }
    /// <summary>
    /// Blank or all-space text gives 0. Otherwise Convert.ToInt32 parses the untrimmed text, which
    /// still accepts " 8 " as 8. Text that is not a number, or that overflows int, throws.
    /// </summary>
    public int ExposedHours { get { return tbNbHours.Text.Trim() == "" ? 0 : Convert.ToInt32(tbNbHours.Text); } }
    public bool UseHPD { get { return ckbHPD.Checked; } }
    /// <summary>
    /// Null when no model is selected; buOK_Click stores that as DBNull.
    /// </summary>
    public object HPDModel { get { return cbbModel.SelectedValue; } }
    public bool IsDualHPD { get { return cbDual.Checked; } }
    public object DualHPDModel { get { return cbbDualModel.SelectedValue; } }
    public bool UseMedication { get { return ckbMedication.Checked; } }
    public bool Alcohol { get { return ckbAlcohol.Checked; } }
    public bool Influenza { get { return ckbDiseases.Checked; } }
    public bool IsOtoscopicExam { get { return ckbOtoscopic.Checked; } }
    /// <summary>
    /// Holds a value from STATE_EAR_SELECT; Init uses 5 when the column is empty.
    /// </summary>
    public object EarAches { get { return rblEarAches.SelectedValue; } }
    public object EarInfection { get { return rblEarInfection.SelectedValue; } }

    /// <summary>
    /// The enum value is used as the item index. The ClbMedications order must therefore match the
    /// item order set in InitializeComponent, the meds array in Init and the names array in
    /// ToString.
    /// </summary>
    public bool IsMedication(ClbMedications medication)
    {
      return clbMedication.GetItemChecked((int)medication);
    }

    #endregion

    #region Construction, Init

    /// <summary>
    /// InitializeComponent must run first, because the radio lists below take the buttons it
    /// creates. Each bound control gets its own Clone of the shared state list. Windows Forms keys
    /// the current position on the data-source object, so separate clones keep the selections
    /// independent.
    /// </summary>
    public DlgPeriodic()
    {
      InitializeComponent();
      m_OtoscopicExam = new DlgOtoscopicExam();
      m_AddInfoMeds = new DlgAddInfo();
      m_AddInfoAches = new DlgAddInfo();
      m_AddInfoInfections = new DlgAddInfo();
      m_AddInfoIncidents = new DlgAddInfo();
      rblEarAches = new CybRadioButtonList();
      rblEarAches.Init(new RadioButton[] { rbEarAchesNo, rbEarAchesRE, rbEarAchesLE, rbEarAchesBilateral, rbEarAchesNA }, STATE_EAR_SELECT, this);
      rblEarAches.DataSource = STATE_EAR_SELECT.Clone();
      rblEarAches.DisplayMember = State.DISPLAY_MEMBER;
      rblEarAches.ValueMember = State.VALUE_MEMBER;
      rblEarInfection = new CybRadioButtonList();
      rblEarInfection.Init(new RadioButton[] { rbInfectionNo, rbInfectionRE, rbInfectionLE, rbInfectionBilateral, rbInfectionNA }, STATE_EAR_SELECT, this);
      rblEarInfection.DataSource = STATE_EAR_SELECT.Clone();
      rblEarInfection.DisplayMember = State.DISPLAY_MEMBER;
      rblEarInfection.ValueMember = State.VALUE_MEMBER;
      cbbModel.DataSource = STATE_HPD_MODEL.Clone();
      cbbModel.DisplayMember = State.DISPLAY_MEMBER;
      cbbModel.ValueMember = State.VALUE_MEMBER;
      cbbDualModel.DataSource = STATE_DUALHPD_MODEL.Clone();
      cbbDualModel.DisplayMember = State.DISPLAY_MEMBER;
      cbbDualModel.ValueMember = State.VALUE_MEMBER;
    }

    /// <summary>
    /// Shows the answers of questRow, or blank answers for a new questionnaire of the employee;
    /// OK writes them into questRow, or into a new row of questTable for the audiogram set with
    /// SetSelectedId.
    /// </summary>
    public eErrorCode Init(int employeeId, DataTable questTable, DataRow questRow)
    {
      m_employeeId = employeeId;
      m_QuestTable = questTable;
      m_QuestRow = questRow;
      m_AddInfoMeds.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_MECICATION_ADD_INFO);
      m_AddInfoAches.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_EARACHES_ADD_INFO);
      m_AddInfoInfections.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_EARINFECTIONS_ADD_INFO);
      m_AddInfoIncidents.Init(LORREFENCortiStringRes.GetInstance().RES_DLG_INCIDENTS_ADD_INFO);
      m_OtoscopicExam.Init();
      // No row: every answer is reset to blank, with "at work" chosen and both ear answers set to
      // 5.
      if (questRow == null)
      {
        ckbNoise.Checked = ckbHPD.Checked = cbDual.Checked = ckbMedication.Checked = false;
        ckbAlcohol.Checked = ckbDiseases.Checked = ckbOtoscopic.Checked = false;
        cbEarSurgery.Checked = cbHeadTrauma.Checked = cbBlastExposure.Checked = cbOthers.Checked = false;
        // Checking rbAtWork clears rbOther through the group box.
        rbAtWork.Checked = true;
        tbNbHours.Text = "";
        for (int i = 0; i < clbMedication.Items.Count; i++)
          clbMedication.SetItemChecked(i, false);
        rblEarAches.SelectedValue = 5;
        rblEarInfection.SelectedValue = 5;
      }
      else
      {
        ckbNoise.Checked = IsTrue(questRow["fIsExposed14h"]);
        rbAtWork.Checked = IsTrue(questRow["fIsExposedWork"]);
        // Setting rbAtWork to false does not check the other button, so rbOther is set explicitly
        // to keep exactly one checked.
        rbOther.Checked = !rbAtWork.Checked;
        tbNbHours.Text = questRow["fExposedHours"].ToString();
        ckbHPD.Checked = IsTrue(questRow["fUseHPD"]);
        // Model combos are only moved when the column has a value. Otherwise they keep their
        // current item.
        if (questRow["fHPDId"] != DBNull.Value)
          cbbModel.SelectedValue = Convert.ToInt32(questRow["fHPDId"]);
        cbDual.Checked = IsTrue(questRow["fIsDualHPD"]);
        if (questRow["fDualHPDId"] != DBNull.Value)
          cbbDualModel.SelectedValue = Convert.ToInt32(questRow["fDualHPDId"]);
        ckbMedication.Checked = IsTrue(questRow["fUseMedication"]);
        string[] meds = { "fMedsArthritis", "fMedsDepression", "fMedsDiabetes", "fMedsHeart", "fMedsHighBlood", "fMedsHighCholesterol", "fMedsOther" };
        // Index i pairs meds[i] with list item i, in ClbMedications order.
        for (int i = 0; i < meds.Length; i++)
          clbMedication.SetItemChecked(i, IsTrue(questRow[meds[i]]));
        ckbAlcohol.Checked = IsTrue(questRow["fAlcohol"]);
        ckbDiseases.Checked = IsTrue(questRow["fInfluenza"]);
        ckbOtoscopic.Checked = IsTrue(questRow["fIsOtoscopicExam"]);
        if (questRow["fREOtoExam"] != DBNull.Value)
          m_OtoscopicExam.REOtoscopicExam = Convert.ToInt32(questRow["fREOtoExam"]);
        if (questRow["fLEOtoExam"] != DBNull.Value)
          m_OtoscopicExam.LEOtoscopicExam = Convert.ToInt32(questRow["fLEOtoExam"]);
        rblEarAches.SelectedValue = questRow["fEarAches"] == DBNull.Value ? 5 : Convert.ToInt32(questRow["fEarAches"]);
        rblEarInfection.SelectedValue = questRow["fEarInfect"] == DBNull.Value ? 5 : Convert.ToInt32(questRow["fEarInfect"]);
        cbEarSurgery.Checked = IsTrue(questRow["fLastEarSugery"]);
        cbHeadTrauma.Checked = IsTrue(questRow["fLastTrauma"]);
        cbBlastExposure.Checked = IsTrue(questRow["fLastBlast"]);
        cbOthers.Checked = IsTrue(questRow["fLastOther"]);
        // DBNull.ToString gives "", so an empty note column loads as an empty note, which ToString
        // then skips.
        m_AddInfoAches.AddInfo = questRow["fAddInfoEarAches"].ToString();
        m_AddInfoInfections.AddInfo = questRow["fAddInfoEarInfect"].ToString();
        m_AddInfoMeds.AddInfo = questRow["fAddInfoMeds"].ToString();
        m_AddInfoIncidents.AddInfo = questRow["fAddInfoIncidents"].ToString();
      }
      // CheckedChanged fires only when a value actually changes, so this call is needed to set the
      // enabled states when loading left every box as it was.
      SetDependentControls();
      return eErrorCode.SUCCESS_OK;
    }

    /// <summary>
    /// Treats DBNull and null as false. Other values go through Convert.ToBoolean, where any
    /// nonzero number is true.
    /// </summary>
    private static bool IsTrue(object value)
    {
      return value != DBNull.Value && value != null && Convert.ToBoolean(value);
    }

    /// <summary>
    /// Each detail follows the answer it belongs to, and only while the dialog may be edited.
    /// </summary>
    private void SetDependentControls()
    {
      // The detail controls need both m_Enabled and their parent answer, so in read-only mode they
      // stay disabled even when the answer is yes.
      gbWhereQuestion.Enabled = tbNbHours.Enabled = m_Enabled && ckbNoise.Checked;
      cbbModel.Enabled = m_Enabled && ckbHPD.Checked;
      cbbDualModel.Enabled = m_Enabled && ckbHPD.Checked && cbDual.Checked;
      clbMedication.Enabled = m_Enabled && ckbMedication.Checked;
      // The other-medication note needs both the medication box and the OTHER item checked. The
      // note buttons below do not test m_Enabled, so the notes can be opened while the dialog is
      // read only.
      buAddInfoOtherMeds.Enabled = ckbMedication.Checked && clbMedication.GetItemChecked((int)ClbMedications.OTHER);
      buOtoscopic.Enabled = ckbOtoscopic.Checked;
      // The note is open to answers other than No and NA. Example: choosing RE unchecks No, whose
      // handler runs this method and enables the button.
      buAddInfoEarAches.Enabled = !rbEarAchesNo.Checked && !rbEarAchesNA.Checked;
      buAddInfoEarInfect.Enabled = !rbInfectionNo.Checked && !rbInfectionNA.Checked;
      buAddInfoOtherIncidents.Enabled = cbOthers.Checked;
    }

    #endregion

    #region Handlers

    private void ckbNoise_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void ckbHPD_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void cbDual_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void ckbMedication_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void ckbOtoscopic_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void cbOthers_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    /// <summary>
    /// Only the No and NA buttons are wired, because moving between RE, LE and bilateral never
    /// changes whether the note is allowed.
    /// </summary>
    private void rbEarAchesNo_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void rbEarAchesNA_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void rbInfectionNo_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }
    private void rbInfectionNA_CheckedChanged(object sender, EventArgs e) { SetDependentControls(); }

    /// <summary>
    /// ItemCheck fires before the item changes, so the other-medication note follows NewValue.
    /// </summary>
    private void clbMedication_ItemCheck(object sender, ItemCheckEventArgs e)
    {
      // Other items leave the button as it is.
      if (e.Index == (int)ClbMedications.OTHER)
        buAddInfoOtherMeds.Enabled = e.NewValue == CheckState.Checked;
    }

    private void buOtoscopic_Click(object sender, EventArgs e) { m_OtoscopicExam.ShowDialog(); }
    private void buAddInfoEarAches_Click(object sender, EventArgs e) { m_AddInfoAches.ShowDialog(); }
    private void buAddInfoEarInfect_Click(object sender, EventArgs e) { m_AddInfoInfections.ShowDialog(); }
    private void buAddInfoOtherMeds_Click(object sender, EventArgs e) { m_AddInfoMeds.ShowDialog(); }
    private void buAddInfoOtherIncidents_Click(object sender, EventArgs e) { m_AddInfoIncidents.ShowDialog(); }

    private void buCancel_Click(object sender, EventArgs e)
    {
      // buCancel also has DialogResult.Cancel in InitializeComponent, so the dialog closes with
      // Cancel either way.
      DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Writes the answers into the questionnaire row; a new row is added for the audiogram.
    /// </summary>
    private void buOK_Click(object sender, EventArgs e)
    {
      eErrorCode err = eErrorCode.ERR_UNDEFINED;
      try
      {
        // When read only, nothing is written and the dialog still closes with OK.
        if (m_Enabled)
        {
          if (m_QuestRow == null)
          {
            // The row is added to the table before its answers are filled. If a write below
            // throws, the row stays added and m_QuestRow stays set, so the next OK updates that
            // same row instead of adding a second one.
            m_QuestRow = m_QuestTable.NewRow();
            m_QuestRow["fEmployeeId"] = m_employeeId;
            // GetSelectedId comes from the base dialog; Init's summary says it is set through
            // SetSelectedId.
            m_QuestRow["fAudAudiogramId"] = GetSelectedId;
            m_QuestTable.Rows.Add(m_QuestRow);
          }
          m_QuestRow["fIsExposed14h"] = IsExposed14h;
          m_QuestRow["fIsExposedWork"] = IsExposedWork;
          m_QuestRow["fExposedHours"] = ExposedHours;
          m_QuestRow["fUseHPD"] = UseHPD;
          m_QuestRow["fHPDId"] = HPDModel == null ? (object)DBNull.Value : HPDModel;
          m_QuestRow["fIsDualHPD"] = IsDualHPD;
          m_QuestRow["fDualHPDId"] = DualHPDModel == null ? (object)DBNull.Value : DualHPDModel;
          m_QuestRow["fUseMedication"] = UseMedication;
          m_QuestRow["fMedsArthritis"] = IsMedication(ClbMedications.ARTHRITIS);
          m_QuestRow["fMedsDepression"] = IsMedication(ClbMedications.DEPRESSION);
          m_QuestRow["fMedsDiabetes"] = IsMedication(ClbMedications.DIABETES);
          m_QuestRow["fMedsHeart"] = IsMedication(ClbMedications.HEART);
          m_QuestRow["fMedsHighBlood"] = IsMedication(ClbMedications.HIGHBLOOD);
          m_QuestRow["fMedsHighCholesterol"] = IsMedication(ClbMedications.HIGHCHOLESTEROL);
          m_QuestRow["fMedsOther"] = IsMedication(ClbMedications.OTHER);
          m_QuestRow["fAlcohol"] = Alcohol;
          m_QuestRow["fInfluenza"] = Influenza;
          m_QuestRow["fIsOtoscopicExam"] = IsOtoscopicExam;
          // The otoscopic results are copied even when ckbOtoscopic is unchecked.
          m_QuestRow["fREOtoExam"] = m_OtoscopicExam.REOtoscopicExam;
          m_QuestRow["fLEOtoExam"] = m_OtoscopicExam.LEOtoscopicExam;
          m_QuestRow["fEarAches"] = EarAches;
          m_QuestRow["fEarInfect"] = EarInfection;
          m_QuestRow["fLastEarSugery"] = cbEarSurgery.Checked;
          m_QuestRow["fLastTrauma"] = cbHeadTrauma.Checked;
          m_QuestRow["fLastBlast"] = cbBlastExposure.Checked;
          m_QuestRow["fLastOther"] = cbOthers.Checked;
          m_QuestRow["fAddInfoEarAches"] = m_AddInfoAches.AddInfo;
          m_QuestRow["fAddInfoEarInfect"] = m_AddInfoInfections.AddInfo;
          m_QuestRow["fAddInfoMeds"] = m_AddInfoMeds.AddInfo;
          m_QuestRow["fAddInfoIncidents"] = m_AddInfoIncidents.AddInfo;
        }
        // Reached only if every write succeeded.
        err = eErrorCode.SUCCESS_OK;
      }
      catch (Exception ex)
      {
        // The exception is recorded. An unparsable hours value, for example, lands here.
        err = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(ex, err);
      }
      ErrorCode.GetInstance().ShowErrorMessage(this, err);
      // DialogResult None keeps the modal dialog open after a failure, so the user can correct the
      // answer and press OK again.
      DialogResult = ErrorCode.SUCCEED(err) ? DialogResult.OK : DialogResult.None;
    }

    #endregion

    /// <summary>
    /// The answers as text, one line for each answer given.
    /// </summary>
    public override string ToString()
    {
      LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
      // Each answer adds a line only when given. Example: noise checked with "8" in the hours box
      // adds a tab, RES_PERIOD_NOISE, a space and 8, ended by a carriage return and line feed.
      string st = res.RES_PERIOD_TITLE + " \r\n";
      if (IsExposed14h)
        st += "\t" + res.RES_PERIOD_NOISE + " " + ExposedHours + "\r\n";
      if (UseHPD)
        st += "\t" + res.RES_PERIOD_HPD + " " + cbbModel.Text + (IsDualHPD ? ", " + res.RES_PERIOD_DUALHPD + " " + cbbDualModel.Text : "") + "\r\n";
      if (UseMedication)
      {
        string[] names = { res.RES_PERIOD_ARTHRITIS, res.RES_PERIOD_DEPRESSION, res.RES_PERIOD_DIABETES, res.RES_PERIOD_HEART, res.RES_PERIOD_HIGHBLOOD, res.RES_PERIOD_HIGHCHOLESTEROL, res.RES_PERIOD_OTHER };
        st += "\t" + res.RES_PERIOD_MEDICATION;
        // Lists the name of each checked medication after the title, in ClbMedications order.
        for (int i = 0; i < names.Length; i++)
          if (IsMedication((ClbMedications)i))
            st += " " + names[i];
        st += "\r\n";
        // The medication note gets its own line whenever it is not empty, whatever items are
        // checked.
        if (m_AddInfoMeds.AddInfo != "")
          st += "\t" + m_AddInfoMeds.AddInfo + "\r\n";
      }
      if (Alcohol)
        st += "\t" + res.RES_PERIOD_ALCOHOL + "\r\n";
      if (Influenza)
        st += "\t" + res.RES_PERIOD_INFLUENZA + "\r\n";
      st += EarLine(res.RES_PERIOD_EARACHE, EarAches, m_AddInfoAches.AddInfo);
      st += EarLine(res.RES_PERIOD_EARINFECT, EarInfection, m_AddInfoInfections.AddInfo);
      // The otoscopic text is appended as its own ToString returns it, with no tab or line end
      // added here.
      if (IsOtoscopicExam)
        st += m_OtoscopicExam.ToString();
      return st;
    }

    /// <summary>
    /// An ear answer is written unless it is "no" (1) or "not answered" (5).
    /// </summary>
    private static string EarLine(string title, object value, string addInfo)
    {
      // Returns a line only when value matches a state's value and is neither 1 nor 5. A null
      // value fails Equals first, so the int casts never run on it. Example: value 3, if it
      // matches a state, yields the title, that state's display text and, if the note is not
      // empty, a second tab-indented line with it; 1, 5 or no match gives "".
      foreach (State state in STATE_EAR_SELECT)
        if (state.ValueMember.Equals(value) && (int)value != 1 && (int)value != 5)
          return "\t" + title + " " + state.DisplayMember + "\r\n" + (addInfo != "" ? "\t" + addInfo + "\r\n" : "");
      return "";
    }

    #region Methods

    /// <summary>
    /// Builds the controls and loads their text, layout and flags from the DlgPeriodic resources.
    /// It also wires the change and click handlers, and adds the seven medication items whose order
    /// the ClbMedications indexes rely on. Layout is suspended while the controls are set up and
    /// resumed at the end.
    /// </summary>
    private void InitializeComponent()
    {
      var resources = new System.Resources.ResourceManager(typeof(DlgPeriodic));
      this.ckbNoise = new CybCheckBox();
      this.ckbHPD = new CybCheckBox();
      this.ckbMedication = new CybCheckBox();
      this.ckbAlcohol = new CybCheckBox();
      this.ckbDiseases = new CybCheckBox();
      this.ckbOtoscopic = new CybCheckBox();
      this.buOtoscopic = new CybButton();
      this.buAddInfoEarAches = new CybButton();
      this.lbWhereQuestion = new CybLabel();
      this.gbWhereQuestion = new CybGroupBox();
      this.rbOther = new CybRadioButton();
      this.rbAtWork = new CybRadioButton();
      this.cbbModel = new CybComboBox();
      this.lbModel = new CybLabel();
      this.lbNbHours = new CybLabel();
      this.tbNbHours = new CybTextBox();
      this.buOK = new CybButton();
      this.buCancel = new CybButton();
      this.cbbDualModel = new CybComboBox();
      this.cbDual = new CybCheckBox();
      this.gbAnswers = new CybGroupBox();
      this.lbRE = new CybLabel();
      this.lbNA = new CybLabel();
      this.lbBilateral = new CybLabel();
      this.lbNo = new CybLabel();
      this.lbLE = new CybLabel();
      this.gbEarAches = new CybGroupBox();
      this.rbEarAchesNA = new CybRadioButton();
      this.rbEarAchesBilateral = new CybRadioButton();
      this.rbEarAchesLE = new CybRadioButton();
      this.rbEarAchesRE = new CybRadioButton();
      this.rbEarAchesNo = new CybRadioButton();
      this.lbEarAches = new CybLabel();
      this.gbEarInfection = new CybGroupBox();
      this.lbEarInfection = new CybLabel();
      this.rbInfectionNA = new CybRadioButton();
      this.rbInfectionBilateral = new CybRadioButton();
      this.rbInfectionLE = new CybRadioButton();
      this.rbInfectionRE = new CybRadioButton();
      this.rbInfectionNo = new CybRadioButton();
      this.lbfor = new CybLabel();
      this.clbMedication = new CybCheckedListBox();
      this.gbLastHearingTest = new CybGroupBox();
      this.buAddInfoOtherIncidents = new CybButton();
      this.cbOthers = new CybCheckBox();
      this.cbBlastExposure = new CybCheckBox();
      this.cbHeadTrauma = new CybCheckBox();
      this.cbEarSurgery = new CybCheckBox();
      this.buAddInfoEarInfect = new CybButton();
      this.buAddInfoOtherMeds = new CybButton();
      this.gbWhereQuestion.SuspendLayout();
      this.gbAnswers.SuspendLayout();
      this.gbEarAches.SuspendLayout();
      this.gbEarInfection.SuspendLayout();
      this.gbLastHearingTest.SuspendLayout();
      this.SuspendLayout();
      // 
      // ckbNoise
      // 
      this.ckbNoise.AccessibleDescription = ((string)(resources.GetObject("ckbNoise.AccessibleDescription")));
      this.ckbNoise.AccessibleName = ((string)(resources.GetObject("ckbNoise.AccessibleName")));
      this.ckbNoise.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbNoise.Anchor")));
      this.ckbNoise.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbNoise.Appearance")));
      this.ckbNoise.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbNoise.BackgroundImage")));
      this.ckbNoise.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbNoise.CheckAlign")));
      this.ckbNoise.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbNoise.Dock")));
      this.ckbNoise.Enabled = ((bool)(resources.GetObject("ckbNoise.Enabled")));
      this.ckbNoise.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbNoise.FlatStyle")));
      this.ckbNoise.Font = ((System.Drawing.Font)(resources.GetObject("ckbNoise.Font")));
      this.ckbNoise.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbNoise.Image = ((System.Drawing.Image)(resources.GetObject("ckbNoise.Image")));
      this.ckbNoise.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbNoise.ImageAlign")));
      this.ckbNoise.ImageIndex = ((int)(resources.GetObject("ckbNoise.ImageIndex")));
      this.ckbNoise.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbNoise.ImeMode")));
      this.ckbNoise.Location = ((System.Drawing.Point)(resources.GetObject("ckbNoise.Location")));
      this.ckbNoise.Name = "ckbNoise";
      this.ckbNoise.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbNoise.RightToLeft")));
      this.ckbNoise.Size = ((System.Drawing.Size)(resources.GetObject("ckbNoise.Size")));
      this.ckbNoise.TabIndex = ((int)(resources.GetObject("ckbNoise.TabIndex")));
      this.ckbNoise.Text = resources.GetString("ckbNoise.Text");
      this.ckbNoise.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbNoise.TextAlign")));
      this.ckbNoise.Visible = ((bool)(resources.GetObject("ckbNoise.Visible")));
      this.ckbNoise.CheckedChanged += new System.EventHandler(this.ckbNoise_CheckedChanged);
      // 
      // ckbHPD
      // 
      this.ckbHPD.AccessibleDescription = ((string)(resources.GetObject("ckbHPD.AccessibleDescription")));
      this.ckbHPD.AccessibleName = ((string)(resources.GetObject("ckbHPD.AccessibleName")));
      this.ckbHPD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbHPD.Anchor")));
      this.ckbHPD.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbHPD.Appearance")));
      this.ckbHPD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbHPD.BackgroundImage")));
      this.ckbHPD.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbHPD.CheckAlign")));
      this.ckbHPD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbHPD.Dock")));
      this.ckbHPD.Enabled = ((bool)(resources.GetObject("ckbHPD.Enabled")));
      this.ckbHPD.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbHPD.FlatStyle")));
      this.ckbHPD.Font = ((System.Drawing.Font)(resources.GetObject("ckbHPD.Font")));
      this.ckbHPD.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbHPD.Image = ((System.Drawing.Image)(resources.GetObject("ckbHPD.Image")));
      this.ckbHPD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbHPD.ImageAlign")));
      this.ckbHPD.ImageIndex = ((int)(resources.GetObject("ckbHPD.ImageIndex")));
      this.ckbHPD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbHPD.ImeMode")));
      this.ckbHPD.Location = ((System.Drawing.Point)(resources.GetObject("ckbHPD.Location")));
      this.ckbHPD.Name = "ckbHPD";
      this.ckbHPD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbHPD.RightToLeft")));
      this.ckbHPD.Size = ((System.Drawing.Size)(resources.GetObject("ckbHPD.Size")));
      this.ckbHPD.TabIndex = ((int)(resources.GetObject("ckbHPD.TabIndex")));
      this.ckbHPD.Text = resources.GetString("ckbHPD.Text");
      this.ckbHPD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbHPD.TextAlign")));
      this.ckbHPD.Visible = ((bool)(resources.GetObject("ckbHPD.Visible")));
      this.ckbHPD.CheckedChanged += new System.EventHandler(this.ckbHPD_CheckedChanged);
      // 
      // ckbMedication
      // 
      this.ckbMedication.AccessibleDescription = ((string)(resources.GetObject("ckbMedication.AccessibleDescription")));
      this.ckbMedication.AccessibleName = ((string)(resources.GetObject("ckbMedication.AccessibleName")));
      this.ckbMedication.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbMedication.Anchor")));
      this.ckbMedication.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbMedication.Appearance")));
      this.ckbMedication.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbMedication.BackgroundImage")));
      this.ckbMedication.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbMedication.CheckAlign")));
      this.ckbMedication.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbMedication.Dock")));
      this.ckbMedication.Enabled = ((bool)(resources.GetObject("ckbMedication.Enabled")));
      this.ckbMedication.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbMedication.FlatStyle")));
      this.ckbMedication.Font = ((System.Drawing.Font)(resources.GetObject("ckbMedication.Font")));
      this.ckbMedication.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbMedication.Image = ((System.Drawing.Image)(resources.GetObject("ckbMedication.Image")));
      this.ckbMedication.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbMedication.ImageAlign")));
      this.ckbMedication.ImageIndex = ((int)(resources.GetObject("ckbMedication.ImageIndex")));
      this.ckbMedication.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbMedication.ImeMode")));
      this.ckbMedication.Location = ((System.Drawing.Point)(resources.GetObject("ckbMedication.Location")));
      this.ckbMedication.Name = "ckbMedication";
      this.ckbMedication.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbMedication.RightToLeft")));
      this.ckbMedication.Size = ((System.Drawing.Size)(resources.GetObject("ckbMedication.Size")));
      this.ckbMedication.TabIndex = ((int)(resources.GetObject("ckbMedication.TabIndex")));
      this.ckbMedication.Text = resources.GetString("ckbMedication.Text");
      this.ckbMedication.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbMedication.TextAlign")));
      this.ckbMedication.Visible = ((bool)(resources.GetObject("ckbMedication.Visible")));
      this.ckbMedication.CheckedChanged += new System.EventHandler(this.ckbMedication_CheckedChanged);
      // 
      // ckbAlcohol
      // 
      this.ckbAlcohol.AccessibleDescription = ((string)(resources.GetObject("ckbAlcohol.AccessibleDescription")));
      this.ckbAlcohol.AccessibleName = ((string)(resources.GetObject("ckbAlcohol.AccessibleName")));
      this.ckbAlcohol.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbAlcohol.Anchor")));
      this.ckbAlcohol.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbAlcohol.Appearance")));
      this.ckbAlcohol.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbAlcohol.BackgroundImage")));
      this.ckbAlcohol.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAlcohol.CheckAlign")));
      this.ckbAlcohol.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbAlcohol.Dock")));
      this.ckbAlcohol.Enabled = ((bool)(resources.GetObject("ckbAlcohol.Enabled")));
      this.ckbAlcohol.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbAlcohol.FlatStyle")));
      this.ckbAlcohol.Font = ((System.Drawing.Font)(resources.GetObject("ckbAlcohol.Font")));
      this.ckbAlcohol.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbAlcohol.Image = ((System.Drawing.Image)(resources.GetObject("ckbAlcohol.Image")));
      this.ckbAlcohol.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAlcohol.ImageAlign")));
      this.ckbAlcohol.ImageIndex = ((int)(resources.GetObject("ckbAlcohol.ImageIndex")));
      this.ckbAlcohol.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbAlcohol.ImeMode")));
      this.ckbAlcohol.Location = ((System.Drawing.Point)(resources.GetObject("ckbAlcohol.Location")));
      this.ckbAlcohol.Name = "ckbAlcohol";
      this.ckbAlcohol.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbAlcohol.RightToLeft")));
      this.ckbAlcohol.Size = ((System.Drawing.Size)(resources.GetObject("ckbAlcohol.Size")));
      this.ckbAlcohol.TabIndex = ((int)(resources.GetObject("ckbAlcohol.TabIndex")));
      this.ckbAlcohol.Text = resources.GetString("ckbAlcohol.Text");
      this.ckbAlcohol.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAlcohol.TextAlign")));
      this.ckbAlcohol.Visible = ((bool)(resources.GetObject("ckbAlcohol.Visible")));
      // 
      // ckbDiseases
      // 
      this.ckbDiseases.AccessibleDescription = ((string)(resources.GetObject("ckbDiseases.AccessibleDescription")));
      this.ckbDiseases.AccessibleName = ((string)(resources.GetObject("ckbDiseases.AccessibleName")));
      this.ckbDiseases.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbDiseases.Anchor")));
      this.ckbDiseases.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbDiseases.Appearance")));
      this.ckbDiseases.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbDiseases.BackgroundImage")));
      this.ckbDiseases.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDiseases.CheckAlign")));
      this.ckbDiseases.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbDiseases.Dock")));
      this.ckbDiseases.Enabled = ((bool)(resources.GetObject("ckbDiseases.Enabled")));
      this.ckbDiseases.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbDiseases.FlatStyle")));
      this.ckbDiseases.Font = ((System.Drawing.Font)(resources.GetObject("ckbDiseases.Font")));
      this.ckbDiseases.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbDiseases.Image = ((System.Drawing.Image)(resources.GetObject("ckbDiseases.Image")));
      this.ckbDiseases.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDiseases.ImageAlign")));
      this.ckbDiseases.ImageIndex = ((int)(resources.GetObject("ckbDiseases.ImageIndex")));
      this.ckbDiseases.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbDiseases.ImeMode")));
      this.ckbDiseases.Location = ((System.Drawing.Point)(resources.GetObject("ckbDiseases.Location")));
      this.ckbDiseases.Name = "ckbDiseases";
      this.ckbDiseases.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbDiseases.RightToLeft")));
      this.ckbDiseases.Size = ((System.Drawing.Size)(resources.GetObject("ckbDiseases.Size")));
      this.ckbDiseases.TabIndex = ((int)(resources.GetObject("ckbDiseases.TabIndex")));
      this.ckbDiseases.Text = resources.GetString("ckbDiseases.Text");
      this.ckbDiseases.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDiseases.TextAlign")));
      this.ckbDiseases.Visible = ((bool)(resources.GetObject("ckbDiseases.Visible")));
      // 
      // ckbOtoscopic
      // 
      this.ckbOtoscopic.AccessibleDescription = ((string)(resources.GetObject("ckbOtoscopic.AccessibleDescription")));
      this.ckbOtoscopic.AccessibleName = ((string)(resources.GetObject("ckbOtoscopic.AccessibleName")));
      this.ckbOtoscopic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbOtoscopic.Anchor")));
      this.ckbOtoscopic.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbOtoscopic.Appearance")));
      this.ckbOtoscopic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbOtoscopic.BackgroundImage")));
      this.ckbOtoscopic.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbOtoscopic.CheckAlign")));
      this.ckbOtoscopic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbOtoscopic.Dock")));
      this.ckbOtoscopic.Enabled = ((bool)(resources.GetObject("ckbOtoscopic.Enabled")));
      this.ckbOtoscopic.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbOtoscopic.FlatStyle")));
      this.ckbOtoscopic.Font = ((System.Drawing.Font)(resources.GetObject("ckbOtoscopic.Font")));
      this.ckbOtoscopic.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ckbOtoscopic.Image = ((System.Drawing.Image)(resources.GetObject("ckbOtoscopic.Image")));
      this.ckbOtoscopic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbOtoscopic.ImageAlign")));
      this.ckbOtoscopic.ImageIndex = ((int)(resources.GetObject("ckbOtoscopic.ImageIndex")));
      this.ckbOtoscopic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbOtoscopic.ImeMode")));
      this.ckbOtoscopic.Location = ((System.Drawing.Point)(resources.GetObject("ckbOtoscopic.Location")));
      this.ckbOtoscopic.Name = "ckbOtoscopic";
      this.ckbOtoscopic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbOtoscopic.RightToLeft")));
      this.ckbOtoscopic.Size = ((System.Drawing.Size)(resources.GetObject("ckbOtoscopic.Size")));
      this.ckbOtoscopic.TabIndex = ((int)(resources.GetObject("ckbOtoscopic.TabIndex")));
      this.ckbOtoscopic.Text = resources.GetString("ckbOtoscopic.Text");
      this.ckbOtoscopic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbOtoscopic.TextAlign")));
      this.ckbOtoscopic.Visible = ((bool)(resources.GetObject("ckbOtoscopic.Visible")));
      this.ckbOtoscopic.CheckedChanged += new System.EventHandler(this.ckbOtoscopic_CheckedChanged);
      // 
      // buOtoscopic
      // 
      this.buOtoscopic.AccessibleDescription = ((string)(resources.GetObject("buOtoscopic.AccessibleDescription")));
      this.buOtoscopic.AccessibleName = ((string)(resources.GetObject("buOtoscopic.AccessibleName")));
      this.buOtoscopic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOtoscopic.Anchor")));
      this.buOtoscopic.BackColor = System.Drawing.SystemColors.Control;
      this.buOtoscopic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOtoscopic.BackgroundImage")));
      this.buOtoscopic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOtoscopic.Dock")));
      this.buOtoscopic.Enabled = ((bool)(resources.GetObject("buOtoscopic.Enabled")));
      this.buOtoscopic.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOtoscopic.FlatStyle")));
      this.buOtoscopic.Font = ((System.Drawing.Font)(resources.GetObject("buOtoscopic.Font")));
      this.buOtoscopic.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buOtoscopic.Image = ((System.Drawing.Image)(resources.GetObject("buOtoscopic.Image")));
      this.buOtoscopic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOtoscopic.ImageAlign")));
      this.buOtoscopic.ImageIndex = ((int)(resources.GetObject("buOtoscopic.ImageIndex")));
      this.buOtoscopic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOtoscopic.ImeMode")));
      this.buOtoscopic.Location = ((System.Drawing.Point)(resources.GetObject("buOtoscopic.Location")));
      this.buOtoscopic.Name = "buOtoscopic";
      this.buOtoscopic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOtoscopic.RightToLeft")));
      this.buOtoscopic.Size = ((System.Drawing.Size)(resources.GetObject("buOtoscopic.Size")));
      this.buOtoscopic.TabIndex = ((int)(resources.GetObject("buOtoscopic.TabIndex")));
      this.buOtoscopic.Text = resources.GetString("buOtoscopic.Text");
      this.buOtoscopic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOtoscopic.TextAlign")));
      this.buOtoscopic.Visible = ((bool)(resources.GetObject("buOtoscopic.Visible")));
      this.buOtoscopic.Click += new System.EventHandler(this.buOtoscopic_Click);
      // 
      // buAddInfoEarAches
      // 
      this.buAddInfoEarAches.AccessibleDescription = ((string)(resources.GetObject("buAddInfoEarAches.AccessibleDescription")));
      this.buAddInfoEarAches.AccessibleName = ((string)(resources.GetObject("buAddInfoEarAches.AccessibleName")));
      this.buAddInfoEarAches.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddInfoEarAches.Anchor")));
      this.buAddInfoEarAches.BackColor = System.Drawing.SystemColors.Control;
      this.buAddInfoEarAches.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddInfoEarAches.BackgroundImage")));
      this.buAddInfoEarAches.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddInfoEarAches.Dock")));
      this.buAddInfoEarAches.Enabled = ((bool)(resources.GetObject("buAddInfoEarAches.Enabled")));
      this.buAddInfoEarAches.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddInfoEarAches.FlatStyle")));
      this.buAddInfoEarAches.Font = ((System.Drawing.Font)(resources.GetObject("buAddInfoEarAches.Font")));
      this.buAddInfoEarAches.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buAddInfoEarAches.Image = ((System.Drawing.Image)(resources.GetObject("buAddInfoEarAches.Image")));
      this.buAddInfoEarAches.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoEarAches.ImageAlign")));
      this.buAddInfoEarAches.ImageIndex = ((int)(resources.GetObject("buAddInfoEarAches.ImageIndex")));
      this.buAddInfoEarAches.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddInfoEarAches.ImeMode")));
      this.buAddInfoEarAches.Location = ((System.Drawing.Point)(resources.GetObject("buAddInfoEarAches.Location")));
      this.buAddInfoEarAches.Name = "buAddInfoEarAches";
      this.buAddInfoEarAches.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddInfoEarAches.RightToLeft")));
      this.buAddInfoEarAches.Size = ((System.Drawing.Size)(resources.GetObject("buAddInfoEarAches.Size")));
      this.buAddInfoEarAches.TabIndex = ((int)(resources.GetObject("buAddInfoEarAches.TabIndex")));
      this.buAddInfoEarAches.Text = resources.GetString("buAddInfoEarAches.Text");
      this.buAddInfoEarAches.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoEarAches.TextAlign")));
      this.buAddInfoEarAches.Visible = ((bool)(resources.GetObject("buAddInfoEarAches.Visible")));
      this.buAddInfoEarAches.Click += new System.EventHandler(this.buAddInfoEarAches_Click);
      // 
      // lbWhereQuestion
      // 
      this.lbWhereQuestion.AccessibleDescription = ((string)(resources.GetObject("lbWhereQuestion.AccessibleDescription")));
      this.lbWhereQuestion.AccessibleName = ((string)(resources.GetObject("lbWhereQuestion.AccessibleName")));
      this.lbWhereQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbWhereQuestion.Anchor")));
      this.lbWhereQuestion.AutoSize = ((bool)(resources.GetObject("lbWhereQuestion.AutoSize")));
      this.lbWhereQuestion.BackColor = System.Drawing.SystemColors.Control;
      this.lbWhereQuestion.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbWhereQuestion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbWhereQuestion.Dock")));
      this.lbWhereQuestion.Enabled = ((bool)(resources.GetObject("lbWhereQuestion.Enabled")));
      this.lbWhereQuestion.Font = ((System.Drawing.Font)(resources.GetObject("lbWhereQuestion.Font")));
      this.lbWhereQuestion.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbWhereQuestion.Id = null;
      this.lbWhereQuestion.Image = ((System.Drawing.Image)(resources.GetObject("lbWhereQuestion.Image")));
      this.lbWhereQuestion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWhereQuestion.ImageAlign")));
      this.lbWhereQuestion.ImageIndex = ((int)(resources.GetObject("lbWhereQuestion.ImageIndex")));
      this.lbWhereQuestion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbWhereQuestion.ImeMode")));
      this.lbWhereQuestion.Location = ((System.Drawing.Point)(resources.GetObject("lbWhereQuestion.Location")));
      this.lbWhereQuestion.Name = "lbWhereQuestion";
      this.lbWhereQuestion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbWhereQuestion.RightToLeft")));
      this.lbWhereQuestion.Size = ((System.Drawing.Size)(resources.GetObject("lbWhereQuestion.Size")));
      this.lbWhereQuestion.TabIndex = ((int)(resources.GetObject("lbWhereQuestion.TabIndex")));
      this.lbWhereQuestion.Text = resources.GetString("lbWhereQuestion.Text");
      this.lbWhereQuestion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbWhereQuestion.TextAlign")));
      this.lbWhereQuestion.Visible = ((bool)(resources.GetObject("lbWhereQuestion.Visible")));
      // 
      // gbWhereQuestion
      // 
      this.gbWhereQuestion.AccessibleDescription = ((string)(resources.GetObject("gbWhereQuestion.AccessibleDescription")));
      this.gbWhereQuestion.AccessibleName = ((string)(resources.GetObject("gbWhereQuestion.AccessibleName")));
      this.gbWhereQuestion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbWhereQuestion.Anchor")));
      this.gbWhereQuestion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbWhereQuestion.BackgroundImage")));
      this.gbWhereQuestion.Controls.Add(this.rbOther);
      this.gbWhereQuestion.Controls.Add(this.rbAtWork);
      this.gbWhereQuestion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbWhereQuestion.Dock")));
      this.gbWhereQuestion.Enabled = ((bool)(resources.GetObject("gbWhereQuestion.Enabled")));
      this.gbWhereQuestion.Font = ((System.Drawing.Font)(resources.GetObject("gbWhereQuestion.Font")));
      this.gbWhereQuestion.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbWhereQuestion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbWhereQuestion.ImeMode")));
      this.gbWhereQuestion.Location = ((System.Drawing.Point)(resources.GetObject("gbWhereQuestion.Location")));
      this.gbWhereQuestion.Name = "gbWhereQuestion";
      this.gbWhereQuestion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbWhereQuestion.RightToLeft")));
      this.gbWhereQuestion.Size = ((System.Drawing.Size)(resources.GetObject("gbWhereQuestion.Size")));
      this.gbWhereQuestion.TabIndex = ((int)(resources.GetObject("gbWhereQuestion.TabIndex")));
      this.gbWhereQuestion.TabStop = false;
      this.gbWhereQuestion.Text = resources.GetString("gbWhereQuestion.Text");
      this.gbWhereQuestion.Visible = ((bool)(resources.GetObject("gbWhereQuestion.Visible")));
      // 
      // rbOther
      // 
      this.rbOther.AccessibleDescription = ((string)(resources.GetObject("rbOther.AccessibleDescription")));
      this.rbOther.AccessibleName = ((string)(resources.GetObject("rbOther.AccessibleName")));
      this.rbOther.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOther.Anchor")));
      this.rbOther.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOther.Appearance")));
      this.rbOther.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOther.BackgroundImage")));
      this.rbOther.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.CheckAlign")));
      this.rbOther.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOther.Dock")));
      this.rbOther.Enabled = ((bool)(resources.GetObject("rbOther.Enabled")));
      this.rbOther.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOther.FlatStyle")));
      this.rbOther.Font = ((System.Drawing.Font)(resources.GetObject("rbOther.Font")));
      this.rbOther.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbOther.Image = ((System.Drawing.Image)(resources.GetObject("rbOther.Image")));
      this.rbOther.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.ImageAlign")));
      this.rbOther.ImageIndex = ((int)(resources.GetObject("rbOther.ImageIndex")));
      this.rbOther.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOther.ImeMode")));
      this.rbOther.Location = ((System.Drawing.Point)(resources.GetObject("rbOther.Location")));
      this.rbOther.Name = "rbOther";
      this.rbOther.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOther.RightToLeft")));
      this.rbOther.Size = ((System.Drawing.Size)(resources.GetObject("rbOther.Size")));
      this.rbOther.TabIndex = ((int)(resources.GetObject("rbOther.TabIndex")));
      this.rbOther.TabStop = true;
      this.rbOther.Text = resources.GetString("rbOther.Text");
      this.rbOther.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOther.TextAlign")));
      this.rbOther.Visible = ((bool)(resources.GetObject("rbOther.Visible")));
      // 
      // rbAtWork
      // 
      this.rbAtWork.AccessibleDescription = ((string)(resources.GetObject("rbAtWork.AccessibleDescription")));
      this.rbAtWork.AccessibleName = ((string)(resources.GetObject("rbAtWork.AccessibleName")));
      this.rbAtWork.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAtWork.Anchor")));
      this.rbAtWork.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAtWork.Appearance")));
      this.rbAtWork.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAtWork.BackgroundImage")));
      this.rbAtWork.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAtWork.CheckAlign")));
      this.rbAtWork.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAtWork.Dock")));
      this.rbAtWork.Enabled = ((bool)(resources.GetObject("rbAtWork.Enabled")));
      this.rbAtWork.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAtWork.FlatStyle")));
      this.rbAtWork.Font = ((System.Drawing.Font)(resources.GetObject("rbAtWork.Font")));
      this.rbAtWork.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbAtWork.Image = ((System.Drawing.Image)(resources.GetObject("rbAtWork.Image")));
      this.rbAtWork.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAtWork.ImageAlign")));
      this.rbAtWork.ImageIndex = ((int)(resources.GetObject("rbAtWork.ImageIndex")));
      this.rbAtWork.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAtWork.ImeMode")));
      this.rbAtWork.Location = ((System.Drawing.Point)(resources.GetObject("rbAtWork.Location")));
      this.rbAtWork.Name = "rbAtWork";
      this.rbAtWork.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAtWork.RightToLeft")));
      this.rbAtWork.Size = ((System.Drawing.Size)(resources.GetObject("rbAtWork.Size")));
      this.rbAtWork.TabIndex = ((int)(resources.GetObject("rbAtWork.TabIndex")));
      this.rbAtWork.TabStop = true;
      this.rbAtWork.Text = resources.GetString("rbAtWork.Text");
      this.rbAtWork.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAtWork.TextAlign")));
      this.rbAtWork.Visible = ((bool)(resources.GetObject("rbAtWork.Visible")));
      // 
      // cbbModel
      // 
      this.cbbModel.AccessibleDescription = ((string)(resources.GetObject("cbbModel.AccessibleDescription")));
      this.cbbModel.AccessibleName = ((string)(resources.GetObject("cbbModel.AccessibleName")));
      this.cbbModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbModel.Anchor")));
      this.cbbModel.BackColor = System.Drawing.SystemColors.Window;
      this.cbbModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbModel.BackgroundImage")));
      this.cbbModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbModel.Dock")));
      this.cbbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbModel.DropDownWidth = 150;
      this.cbbModel.Enabled = ((bool)(resources.GetObject("cbbModel.Enabled")));
      this.cbbModel.Font = ((System.Drawing.Font)(resources.GetObject("cbbModel.Font")));
      this.cbbModel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbbModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbModel.ImeMode")));
      this.cbbModel.IntegralHeight = ((bool)(resources.GetObject("cbbModel.IntegralHeight")));
      this.cbbModel.ItemHeight = ((int)(resources.GetObject("cbbModel.ItemHeight")));
      this.cbbModel.Location = ((System.Drawing.Point)(resources.GetObject("cbbModel.Location")));
      this.cbbModel.MaxDropDownItems = ((int)(resources.GetObject("cbbModel.MaxDropDownItems")));
      this.cbbModel.MaxLength = ((int)(resources.GetObject("cbbModel.MaxLength")));
      this.cbbModel.Name = "cbbModel";
      this.cbbModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbModel.RightToLeft")));
      this.cbbModel.Size = ((System.Drawing.Size)(resources.GetObject("cbbModel.Size")));
      this.cbbModel.TabIndex = ((int)(resources.GetObject("cbbModel.TabIndex")));
      this.cbbModel.Sorted = true;
      this.cbbModel.Text = resources.GetString("cbbModel.Text");
      this.cbbModel.Visible = ((bool)(resources.GetObject("cbbModel.Visible")));
      // 
      // lbModel
      // 
      this.lbModel.AccessibleDescription = ((string)(resources.GetObject("lbModel.AccessibleDescription")));
      this.lbModel.AccessibleName = ((string)(resources.GetObject("lbModel.AccessibleName")));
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
      // lbNbHours
      // 
      this.lbNbHours.AccessibleDescription = ((string)(resources.GetObject("lbNbHours.AccessibleDescription")));
      this.lbNbHours.AccessibleName = ((string)(resources.GetObject("lbNbHours.AccessibleName")));
      this.lbNbHours.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNbHours.Anchor")));
      this.lbNbHours.AutoSize = ((bool)(resources.GetObject("lbNbHours.AutoSize")));
      this.lbNbHours.BackColor = System.Drawing.SystemColors.Control;
      this.lbNbHours.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbNbHours.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNbHours.Dock")));
      this.lbNbHours.Enabled = ((bool)(resources.GetObject("lbNbHours.Enabled")));
      this.lbNbHours.Font = ((System.Drawing.Font)(resources.GetObject("lbNbHours.Font")));
      this.lbNbHours.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbNbHours.Id = null;
      this.lbNbHours.Image = ((System.Drawing.Image)(resources.GetObject("lbNbHours.Image")));
      this.lbNbHours.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNbHours.ImageAlign")));
      this.lbNbHours.ImageIndex = ((int)(resources.GetObject("lbNbHours.ImageIndex")));
      this.lbNbHours.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNbHours.ImeMode")));
      this.lbNbHours.Location = ((System.Drawing.Point)(resources.GetObject("lbNbHours.Location")));
      this.lbNbHours.Name = "lbNbHours";
      this.lbNbHours.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNbHours.RightToLeft")));
      this.lbNbHours.Size = ((System.Drawing.Size)(resources.GetObject("lbNbHours.Size")));
      this.lbNbHours.TabIndex = ((int)(resources.GetObject("lbNbHours.TabIndex")));
      this.lbNbHours.Text = resources.GetString("lbNbHours.Text");
      this.lbNbHours.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNbHours.TextAlign")));
      this.lbNbHours.Visible = ((bool)(resources.GetObject("lbNbHours.Visible")));
      // 
      // tbNbHours
      // 
      this.tbNbHours.AccessibleDescription = ((string)(resources.GetObject("tbNbHours.AccessibleDescription")));
      this.tbNbHours.AccessibleName = ((string)(resources.GetObject("tbNbHours.AccessibleName")));
      this.tbNbHours.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbNbHours.Anchor")));
      this.tbNbHours.AutoSize = ((bool)(resources.GetObject("tbNbHours.AutoSize")));
      this.tbNbHours.BackColor = System.Drawing.SystemColors.Window;
      this.tbNbHours.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbNbHours.BackgroundImage")));
      this.tbNbHours.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbNbHours.Dock")));
      this.tbNbHours.Enabled = ((bool)(resources.GetObject("tbNbHours.Enabled")));
      this.tbNbHours.Font = ((System.Drawing.Font)(resources.GetObject("tbNbHours.Font")));
      this.tbNbHours.Id = 0;
      this.tbNbHours.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbNbHours.ImeMode")));
      this.tbNbHours.Location = ((System.Drawing.Point)(resources.GetObject("tbNbHours.Location")));
      this.tbNbHours.MaxLength = ((int)(resources.GetObject("tbNbHours.MaxLength")));
      this.tbNbHours.Multiline = ((bool)(resources.GetObject("tbNbHours.Multiline")));
      this.tbNbHours.Name = "tbNbHours";
      this.tbNbHours.PasswordChar = ((char)(resources.GetObject("tbNbHours.PasswordChar")));
      this.tbNbHours.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbNbHours.RightToLeft")));
      this.tbNbHours.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbNbHours.ScrollBars")));
      this.tbNbHours.Size = ((System.Drawing.Size)(resources.GetObject("tbNbHours.Size")));
      this.tbNbHours.TabIndex = ((int)(resources.GetObject("tbNbHours.TabIndex")));
      this.tbNbHours.Text = resources.GetString("tbNbHours.Text");
      this.tbNbHours.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbNbHours.TextAlign")));
      this.tbNbHours.Visible = ((bool)(resources.GetObject("tbNbHours.Visible")));
      this.tbNbHours.WordWrap = ((bool)(resources.GetObject("tbNbHours.WordWrap")));
      // 
      // buOK
      // 
      this.buOK.AccessibleDescription = ((string)(resources.GetObject("buOK.AccessibleDescription")));
      this.buOK.AccessibleName = ((string)(resources.GetObject("buOK.AccessibleName")));
      this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOK.Anchor")));
      this.buOK.BackColor = System.Drawing.SystemColors.Control;
      this.buOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOK.BackgroundImage")));
      this.buOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOK.Dock")));
      this.buOK.Enabled = ((bool)(resources.GetObject("buOK.Enabled")));
      this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOK.FlatStyle")));
      this.buOK.Font = ((System.Drawing.Font)(resources.GetObject("buOK.Font")));
      this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buOK.Image = ((System.Drawing.Image)(resources.GetObject("buOK.Image")));
      this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.ImageAlign")));
      this.buOK.ImageIndex = ((int)(resources.GetObject("buOK.ImageIndex")));
      this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOK.ImeMode")));
      this.buOK.Location = ((System.Drawing.Point)(resources.GetObject("buOK.Location")));
      this.buOK.Name = "buOK";
      this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOK.RightToLeft")));
      this.buOK.Size = ((System.Drawing.Size)(resources.GetObject("buOK.Size")));
      this.buOK.TabIndex = ((int)(resources.GetObject("buOK.TabIndex")));
      this.buOK.Text = resources.GetString("buOK.Text");
      this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.TextAlign")));
      this.buOK.Visible = ((bool)(resources.GetObject("buOK.Visible")));
      this.buOK.Click += new System.EventHandler(this.buOK_Click);
      // 
      // buCancel
      // 
      this.buCancel.AccessibleDescription = ((string)(resources.GetObject("buCancel.AccessibleDescription")));
      this.buCancel.AccessibleName = ((string)(resources.GetObject("buCancel.AccessibleName")));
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
      this.buCancel.Click += new System.EventHandler(this.buCancel_Click);
      // 
      // cbbDualModel
      // 
      this.cbbDualModel.AccessibleDescription = ((string)(resources.GetObject("cbbDualModel.AccessibleDescription")));
      this.cbbDualModel.AccessibleName = ((string)(resources.GetObject("cbbDualModel.AccessibleName")));
      this.cbbDualModel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbDualModel.Anchor")));
      this.cbbDualModel.BackColor = System.Drawing.SystemColors.Window;
      this.cbbDualModel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbDualModel.BackgroundImage")));
      this.cbbDualModel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbDualModel.Dock")));
      this.cbbDualModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbDualModel.Enabled = ((bool)(resources.GetObject("cbbDualModel.Enabled")));
      this.cbbDualModel.Font = ((System.Drawing.Font)(resources.GetObject("cbbDualModel.Font")));
      this.cbbDualModel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbbDualModel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbDualModel.ImeMode")));
      this.cbbDualModel.IntegralHeight = ((bool)(resources.GetObject("cbbDualModel.IntegralHeight")));
      this.cbbDualModel.ItemHeight = ((int)(resources.GetObject("cbbDualModel.ItemHeight")));
      this.cbbDualModel.Location = ((System.Drawing.Point)(resources.GetObject("cbbDualModel.Location")));
      this.cbbDualModel.MaxDropDownItems = ((int)(resources.GetObject("cbbDualModel.MaxDropDownItems")));
      this.cbbDualModel.MaxLength = ((int)(resources.GetObject("cbbDualModel.MaxLength")));
      this.cbbDualModel.Name = "cbbDualModel";
      this.cbbDualModel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbDualModel.RightToLeft")));
      this.cbbDualModel.Size = ((System.Drawing.Size)(resources.GetObject("cbbDualModel.Size")));
      this.cbbDualModel.TabIndex = ((int)(resources.GetObject("cbbDualModel.TabIndex")));
      this.cbbDualModel.Sorted = true;
      this.cbbDualModel.Text = resources.GetString("cbbDualModel.Text");
      this.cbbDualModel.Visible = ((bool)(resources.GetObject("cbbDualModel.Visible")));
      // 
      // cbDual
      // 
      this.cbDual.AccessibleDescription = ((string)(resources.GetObject("cbDual.AccessibleDescription")));
      this.cbDual.AccessibleName = ((string)(resources.GetObject("cbDual.AccessibleName")));
      this.cbDual.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbDual.Anchor")));
      this.cbDual.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbDual.Appearance")));
      this.cbDual.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbDual.BackgroundImage")));
      this.cbDual.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDual.CheckAlign")));
      this.cbDual.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbDual.Dock")));
      this.cbDual.Enabled = ((bool)(resources.GetObject("cbDual.Enabled")));
      this.cbDual.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbDual.FlatStyle")));
      this.cbDual.Font = ((System.Drawing.Font)(resources.GetObject("cbDual.Font")));
      this.cbDual.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbDual.Image = ((System.Drawing.Image)(resources.GetObject("cbDual.Image")));
      this.cbDual.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDual.ImageAlign")));
      this.cbDual.ImageIndex = ((int)(resources.GetObject("cbDual.ImageIndex")));
      this.cbDual.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbDual.ImeMode")));
      this.cbDual.Location = ((System.Drawing.Point)(resources.GetObject("cbDual.Location")));
      this.cbDual.Name = "cbDual";
      this.cbDual.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbDual.RightToLeft")));
      this.cbDual.Size = ((System.Drawing.Size)(resources.GetObject("cbDual.Size")));
      this.cbDual.TabIndex = ((int)(resources.GetObject("cbDual.TabIndex")));
      this.cbDual.Text = resources.GetString("cbDual.Text");
      this.cbDual.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbDual.TextAlign")));
      this.cbDual.Visible = ((bool)(resources.GetObject("cbDual.Visible")));
      this.cbDual.CheckedChanged += new System.EventHandler(this.cbDual_CheckedChanged);
      // 
      // gbAnswers
      // 
      this.gbAnswers.AccessibleDescription = ((string)(resources.GetObject("gbAnswers.AccessibleDescription")));
      this.gbAnswers.AccessibleName = ((string)(resources.GetObject("gbAnswers.AccessibleName")));
      this.gbAnswers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAnswers.Anchor")));
      this.gbAnswers.BackColor = System.Drawing.SystemColors.Control;
      this.gbAnswers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAnswers.BackgroundImage")));
      this.gbAnswers.Controls.Add(this.lbRE);
      this.gbAnswers.Controls.Add(this.lbNA);
      this.gbAnswers.Controls.Add(this.lbBilateral);
      this.gbAnswers.Controls.Add(this.lbNo);
      this.gbAnswers.Controls.Add(this.lbLE);
      this.gbAnswers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAnswers.Dock")));
      this.gbAnswers.Enabled = ((bool)(resources.GetObject("gbAnswers.Enabled")));
      this.gbAnswers.Font = ((System.Drawing.Font)(resources.GetObject("gbAnswers.Font")));
      this.gbAnswers.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbAnswers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAnswers.ImeMode")));
      this.gbAnswers.Location = ((System.Drawing.Point)(resources.GetObject("gbAnswers.Location")));
      this.gbAnswers.Name = "gbAnswers";
      this.gbAnswers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAnswers.RightToLeft")));
      this.gbAnswers.Size = ((System.Drawing.Size)(resources.GetObject("gbAnswers.Size")));
      this.gbAnswers.TabIndex = ((int)(resources.GetObject("gbAnswers.TabIndex")));
      this.gbAnswers.TabStop = false;
      this.gbAnswers.Text = resources.GetString("gbAnswers.Text");
      this.gbAnswers.Visible = ((bool)(resources.GetObject("gbAnswers.Visible")));
      // 
      // lbRE
      // 
      this.lbRE.AccessibleDescription = ((string)(resources.GetObject("lbRE.AccessibleDescription")));
      this.lbRE.AccessibleName = ((string)(resources.GetObject("lbRE.AccessibleName")));
      this.lbRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRE.Anchor")));
      this.lbRE.AutoSize = ((bool)(resources.GetObject("lbRE.AutoSize")));
      this.lbRE.BackColor = System.Drawing.SystemColors.Control;
      this.lbRE.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRE.Dock")));
      this.lbRE.Enabled = ((bool)(resources.GetObject("lbRE.Enabled")));
      this.lbRE.Font = ((System.Drawing.Font)(resources.GetObject("lbRE.Font")));
      this.lbRE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbRE.Id = null;
      this.lbRE.Image = ((System.Drawing.Image)(resources.GetObject("lbRE.Image")));
      this.lbRE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE.ImageAlign")));
      this.lbRE.ImageIndex = ((int)(resources.GetObject("lbRE.ImageIndex")));
      this.lbRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRE.ImeMode")));
      this.lbRE.Location = ((System.Drawing.Point)(resources.GetObject("lbRE.Location")));
      this.lbRE.Name = "lbRE";
      this.lbRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRE.RightToLeft")));
      this.lbRE.Size = ((System.Drawing.Size)(resources.GetObject("lbRE.Size")));
      this.lbRE.TabIndex = ((int)(resources.GetObject("lbRE.TabIndex")));
      this.lbRE.Text = resources.GetString("lbRE.Text");
      this.lbRE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRE.TextAlign")));
      this.lbRE.Visible = ((bool)(resources.GetObject("lbRE.Visible")));
      // 
      // lbNA
      // 
      this.lbNA.AccessibleDescription = ((string)(resources.GetObject("lbNA.AccessibleDescription")));
      this.lbNA.AccessibleName = ((string)(resources.GetObject("lbNA.AccessibleName")));
      this.lbNA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNA.Anchor")));
      this.lbNA.AutoSize = ((bool)(resources.GetObject("lbNA.AutoSize")));
      this.lbNA.BackColor = System.Drawing.SystemColors.Control;
      this.lbNA.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbNA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNA.Dock")));
      this.lbNA.Enabled = ((bool)(resources.GetObject("lbNA.Enabled")));
      this.lbNA.Font = ((System.Drawing.Font)(resources.GetObject("lbNA.Font")));
      this.lbNA.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbNA.Id = null;
      this.lbNA.Image = ((System.Drawing.Image)(resources.GetObject("lbNA.Image")));
      this.lbNA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNA.ImageAlign")));
      this.lbNA.ImageIndex = ((int)(resources.GetObject("lbNA.ImageIndex")));
      this.lbNA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNA.ImeMode")));
      this.lbNA.Location = ((System.Drawing.Point)(resources.GetObject("lbNA.Location")));
      this.lbNA.Name = "lbNA";
      this.lbNA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNA.RightToLeft")));
      this.lbNA.Size = ((System.Drawing.Size)(resources.GetObject("lbNA.Size")));
      this.lbNA.TabIndex = ((int)(resources.GetObject("lbNA.TabIndex")));
      this.lbNA.Text = resources.GetString("lbNA.Text");
      this.lbNA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNA.TextAlign")));
      this.lbNA.Visible = ((bool)(resources.GetObject("lbNA.Visible")));
      // 
      // lbBilateral
      // 
      this.lbBilateral.AccessibleDescription = ((string)(resources.GetObject("lbBilateral.AccessibleDescription")));
      this.lbBilateral.AccessibleName = ((string)(resources.GetObject("lbBilateral.AccessibleName")));
      this.lbBilateral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBilateral.Anchor")));
      this.lbBilateral.AutoSize = ((bool)(resources.GetObject("lbBilateral.AutoSize")));
      this.lbBilateral.BackColor = System.Drawing.SystemColors.Control;
      this.lbBilateral.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbBilateral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBilateral.Dock")));
      this.lbBilateral.Enabled = ((bool)(resources.GetObject("lbBilateral.Enabled")));
      this.lbBilateral.Font = ((System.Drawing.Font)(resources.GetObject("lbBilateral.Font")));
      this.lbBilateral.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbBilateral.Id = null;
      this.lbBilateral.Image = ((System.Drawing.Image)(resources.GetObject("lbBilateral.Image")));
      this.lbBilateral.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBilateral.ImageAlign")));
      this.lbBilateral.ImageIndex = ((int)(resources.GetObject("lbBilateral.ImageIndex")));
      this.lbBilateral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBilateral.ImeMode")));
      this.lbBilateral.Location = ((System.Drawing.Point)(resources.GetObject("lbBilateral.Location")));
      this.lbBilateral.Name = "lbBilateral";
      this.lbBilateral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBilateral.RightToLeft")));
      this.lbBilateral.Size = ((System.Drawing.Size)(resources.GetObject("lbBilateral.Size")));
      this.lbBilateral.TabIndex = ((int)(resources.GetObject("lbBilateral.TabIndex")));
      this.lbBilateral.Text = resources.GetString("lbBilateral.Text");
      this.lbBilateral.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBilateral.TextAlign")));
      this.lbBilateral.Visible = ((bool)(resources.GetObject("lbBilateral.Visible")));
      // 
      // lbNo
      // 
      this.lbNo.AccessibleDescription = ((string)(resources.GetObject("lbNo.AccessibleDescription")));
      this.lbNo.AccessibleName = ((string)(resources.GetObject("lbNo.AccessibleName")));
      this.lbNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbNo.Anchor")));
      this.lbNo.AutoSize = ((bool)(resources.GetObject("lbNo.AutoSize")));
      this.lbNo.BackColor = System.Drawing.SystemColors.Control;
      this.lbNo.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbNo.Dock")));
      this.lbNo.Enabled = ((bool)(resources.GetObject("lbNo.Enabled")));
      this.lbNo.Font = ((System.Drawing.Font)(resources.GetObject("lbNo.Font")));
      this.lbNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbNo.Id = null;
      this.lbNo.Image = ((System.Drawing.Image)(resources.GetObject("lbNo.Image")));
      this.lbNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNo.ImageAlign")));
      this.lbNo.ImageIndex = ((int)(resources.GetObject("lbNo.ImageIndex")));
      this.lbNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbNo.ImeMode")));
      this.lbNo.Location = ((System.Drawing.Point)(resources.GetObject("lbNo.Location")));
      this.lbNo.Name = "lbNo";
      this.lbNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbNo.RightToLeft")));
      this.lbNo.Size = ((System.Drawing.Size)(resources.GetObject("lbNo.Size")));
      this.lbNo.TabIndex = ((int)(resources.GetObject("lbNo.TabIndex")));
      this.lbNo.Text = resources.GetString("lbNo.Text");
      this.lbNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbNo.TextAlign")));
      this.lbNo.Visible = ((bool)(resources.GetObject("lbNo.Visible")));
      // 
      // lbLE
      // 
      this.lbLE.AccessibleDescription = ((string)(resources.GetObject("lbLE.AccessibleDescription")));
      this.lbLE.AccessibleName = ((string)(resources.GetObject("lbLE.AccessibleName")));
      this.lbLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE.Anchor")));
      this.lbLE.AutoSize = ((bool)(resources.GetObject("lbLE.AutoSize")));
      this.lbLE.BackColor = System.Drawing.SystemColors.Control;
      this.lbLE.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE.Dock")));
      this.lbLE.Enabled = ((bool)(resources.GetObject("lbLE.Enabled")));
      this.lbLE.Font = ((System.Drawing.Font)(resources.GetObject("lbLE.Font")));
      this.lbLE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbLE.Id = null;
      this.lbLE.Image = ((System.Drawing.Image)(resources.GetObject("lbLE.Image")));
      this.lbLE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE.ImageAlign")));
      this.lbLE.ImageIndex = ((int)(resources.GetObject("lbLE.ImageIndex")));
      this.lbLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE.ImeMode")));
      this.lbLE.Location = ((System.Drawing.Point)(resources.GetObject("lbLE.Location")));
      this.lbLE.Name = "lbLE";
      this.lbLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE.RightToLeft")));
      this.lbLE.Size = ((System.Drawing.Size)(resources.GetObject("lbLE.Size")));
      this.lbLE.TabIndex = ((int)(resources.GetObject("lbLE.TabIndex")));
      this.lbLE.Text = resources.GetString("lbLE.Text");
      this.lbLE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE.TextAlign")));
      this.lbLE.Visible = ((bool)(resources.GetObject("lbLE.Visible")));
      // 
      // gbEarAches
      // 
      this.gbEarAches.AccessibleDescription = ((string)(resources.GetObject("gbEarAches.AccessibleDescription")));
      this.gbEarAches.AccessibleName = ((string)(resources.GetObject("gbEarAches.AccessibleName")));
      this.gbEarAches.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbEarAches.Anchor")));
      this.gbEarAches.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbEarAches.BackgroundImage")));
      this.gbEarAches.Controls.Add(this.rbEarAchesNA);
      this.gbEarAches.Controls.Add(this.rbEarAchesBilateral);
      this.gbEarAches.Controls.Add(this.rbEarAchesLE);
      this.gbEarAches.Controls.Add(this.rbEarAchesRE);
      this.gbEarAches.Controls.Add(this.rbEarAchesNo);
      this.gbEarAches.Controls.Add(this.lbEarAches);
      this.gbEarAches.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbEarAches.Dock")));
      this.gbEarAches.Enabled = ((bool)(resources.GetObject("gbEarAches.Enabled")));
      this.gbEarAches.Font = ((System.Drawing.Font)(resources.GetObject("gbEarAches.Font")));
      this.gbEarAches.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbEarAches.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbEarAches.ImeMode")));
      this.gbEarAches.Location = ((System.Drawing.Point)(resources.GetObject("gbEarAches.Location")));
      this.gbEarAches.Name = "gbEarAches";
      this.gbEarAches.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbEarAches.RightToLeft")));
      this.gbEarAches.Size = ((System.Drawing.Size)(resources.GetObject("gbEarAches.Size")));
      this.gbEarAches.TabIndex = ((int)(resources.GetObject("gbEarAches.TabIndex")));
      this.gbEarAches.TabStop = false;
      this.gbEarAches.Text = resources.GetString("gbEarAches.Text");
      this.gbEarAches.Visible = ((bool)(resources.GetObject("gbEarAches.Visible")));
      // 
      // rbEarAchesNA
      // 
      this.rbEarAchesNA.AccessibleDescription = ((string)(resources.GetObject("rbEarAchesNA.AccessibleDescription")));
      this.rbEarAchesNA.AccessibleName = ((string)(resources.GetObject("rbEarAchesNA.AccessibleName")));
      this.rbEarAchesNA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEarAchesNA.Anchor")));
      this.rbEarAchesNA.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEarAchesNA.Appearance")));
      this.rbEarAchesNA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEarAchesNA.BackgroundImage")));
      this.rbEarAchesNA.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNA.CheckAlign")));
      this.rbEarAchesNA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEarAchesNA.Dock")));
      this.rbEarAchesNA.Enabled = ((bool)(resources.GetObject("rbEarAchesNA.Enabled")));
      this.rbEarAchesNA.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEarAchesNA.FlatStyle")));
      this.rbEarAchesNA.Font = ((System.Drawing.Font)(resources.GetObject("rbEarAchesNA.Font")));
      this.rbEarAchesNA.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbEarAchesNA.Image = ((System.Drawing.Image)(resources.GetObject("rbEarAchesNA.Image")));
      this.rbEarAchesNA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNA.ImageAlign")));
      this.rbEarAchesNA.ImageIndex = ((int)(resources.GetObject("rbEarAchesNA.ImageIndex")));
      this.rbEarAchesNA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEarAchesNA.ImeMode")));
      this.rbEarAchesNA.Location = ((System.Drawing.Point)(resources.GetObject("rbEarAchesNA.Location")));
      this.rbEarAchesNA.Name = "rbEarAchesNA";
      this.rbEarAchesNA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEarAchesNA.RightToLeft")));
      this.rbEarAchesNA.Size = ((System.Drawing.Size)(resources.GetObject("rbEarAchesNA.Size")));
      this.rbEarAchesNA.TabIndex = ((int)(resources.GetObject("rbEarAchesNA.TabIndex")));
      this.rbEarAchesNA.Text = resources.GetString("rbEarAchesNA.Text");
      this.rbEarAchesNA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNA.TextAlign")));
      this.rbEarAchesNA.Visible = ((bool)(resources.GetObject("rbEarAchesNA.Visible")));
      this.rbEarAchesNA.CheckedChanged += new System.EventHandler(this.rbEarAchesNA_CheckedChanged);
      // 
      // rbEarAchesBilateral
      // 
      this.rbEarAchesBilateral.AccessibleDescription = ((string)(resources.GetObject("rbEarAchesBilateral.AccessibleDescription")));
      this.rbEarAchesBilateral.AccessibleName = ((string)(resources.GetObject("rbEarAchesBilateral.AccessibleName")));
      this.rbEarAchesBilateral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEarAchesBilateral.Anchor")));
      this.rbEarAchesBilateral.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEarAchesBilateral.Appearance")));
      this.rbEarAchesBilateral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEarAchesBilateral.BackgroundImage")));
      this.rbEarAchesBilateral.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesBilateral.CheckAlign")));
      this.rbEarAchesBilateral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEarAchesBilateral.Dock")));
      this.rbEarAchesBilateral.Enabled = ((bool)(resources.GetObject("rbEarAchesBilateral.Enabled")));
      this.rbEarAchesBilateral.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEarAchesBilateral.FlatStyle")));
      this.rbEarAchesBilateral.Font = ((System.Drawing.Font)(resources.GetObject("rbEarAchesBilateral.Font")));
      this.rbEarAchesBilateral.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbEarAchesBilateral.Image = ((System.Drawing.Image)(resources.GetObject("rbEarAchesBilateral.Image")));
      this.rbEarAchesBilateral.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesBilateral.ImageAlign")));
      this.rbEarAchesBilateral.ImageIndex = ((int)(resources.GetObject("rbEarAchesBilateral.ImageIndex")));
      this.rbEarAchesBilateral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEarAchesBilateral.ImeMode")));
      this.rbEarAchesBilateral.Location = ((System.Drawing.Point)(resources.GetObject("rbEarAchesBilateral.Location")));
      this.rbEarAchesBilateral.Name = "rbEarAchesBilateral";
      this.rbEarAchesBilateral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEarAchesBilateral.RightToLeft")));
      this.rbEarAchesBilateral.Size = ((System.Drawing.Size)(resources.GetObject("rbEarAchesBilateral.Size")));
      this.rbEarAchesBilateral.TabIndex = ((int)(resources.GetObject("rbEarAchesBilateral.TabIndex")));
      this.rbEarAchesBilateral.Text = resources.GetString("rbEarAchesBilateral.Text");
      this.rbEarAchesBilateral.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesBilateral.TextAlign")));
      this.rbEarAchesBilateral.Visible = ((bool)(resources.GetObject("rbEarAchesBilateral.Visible")));
      // 
      // rbEarAchesLE
      // 
      this.rbEarAchesLE.AccessibleDescription = ((string)(resources.GetObject("rbEarAchesLE.AccessibleDescription")));
      this.rbEarAchesLE.AccessibleName = ((string)(resources.GetObject("rbEarAchesLE.AccessibleName")));
      this.rbEarAchesLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEarAchesLE.Anchor")));
      this.rbEarAchesLE.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEarAchesLE.Appearance")));
      this.rbEarAchesLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEarAchesLE.BackgroundImage")));
      this.rbEarAchesLE.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesLE.CheckAlign")));
      this.rbEarAchesLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEarAchesLE.Dock")));
      this.rbEarAchesLE.Enabled = ((bool)(resources.GetObject("rbEarAchesLE.Enabled")));
      this.rbEarAchesLE.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEarAchesLE.FlatStyle")));
      this.rbEarAchesLE.Font = ((System.Drawing.Font)(resources.GetObject("rbEarAchesLE.Font")));
      this.rbEarAchesLE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbEarAchesLE.Image = ((System.Drawing.Image)(resources.GetObject("rbEarAchesLE.Image")));
      this.rbEarAchesLE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesLE.ImageAlign")));
      this.rbEarAchesLE.ImageIndex = ((int)(resources.GetObject("rbEarAchesLE.ImageIndex")));
      this.rbEarAchesLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEarAchesLE.ImeMode")));
      this.rbEarAchesLE.Location = ((System.Drawing.Point)(resources.GetObject("rbEarAchesLE.Location")));
      this.rbEarAchesLE.Name = "rbEarAchesLE";
      this.rbEarAchesLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEarAchesLE.RightToLeft")));
      this.rbEarAchesLE.Size = ((System.Drawing.Size)(resources.GetObject("rbEarAchesLE.Size")));
      this.rbEarAchesLE.TabIndex = ((int)(resources.GetObject("rbEarAchesLE.TabIndex")));
      this.rbEarAchesLE.Text = resources.GetString("rbEarAchesLE.Text");
      this.rbEarAchesLE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesLE.TextAlign")));
      this.rbEarAchesLE.Visible = ((bool)(resources.GetObject("rbEarAchesLE.Visible")));
      // 
      // rbEarAchesRE
      // 
      this.rbEarAchesRE.AccessibleDescription = ((string)(resources.GetObject("rbEarAchesRE.AccessibleDescription")));
      this.rbEarAchesRE.AccessibleName = ((string)(resources.GetObject("rbEarAchesRE.AccessibleName")));
      this.rbEarAchesRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEarAchesRE.Anchor")));
      this.rbEarAchesRE.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEarAchesRE.Appearance")));
      this.rbEarAchesRE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEarAchesRE.BackgroundImage")));
      this.rbEarAchesRE.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesRE.CheckAlign")));
      this.rbEarAchesRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEarAchesRE.Dock")));
      this.rbEarAchesRE.Enabled = ((bool)(resources.GetObject("rbEarAchesRE.Enabled")));
      this.rbEarAchesRE.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEarAchesRE.FlatStyle")));
      this.rbEarAchesRE.Font = ((System.Drawing.Font)(resources.GetObject("rbEarAchesRE.Font")));
      this.rbEarAchesRE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbEarAchesRE.Image = ((System.Drawing.Image)(resources.GetObject("rbEarAchesRE.Image")));
      this.rbEarAchesRE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesRE.ImageAlign")));
      this.rbEarAchesRE.ImageIndex = ((int)(resources.GetObject("rbEarAchesRE.ImageIndex")));
      this.rbEarAchesRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEarAchesRE.ImeMode")));
      this.rbEarAchesRE.Location = ((System.Drawing.Point)(resources.GetObject("rbEarAchesRE.Location")));
      this.rbEarAchesRE.Name = "rbEarAchesRE";
      this.rbEarAchesRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEarAchesRE.RightToLeft")));
      this.rbEarAchesRE.Size = ((System.Drawing.Size)(resources.GetObject("rbEarAchesRE.Size")));
      this.rbEarAchesRE.TabIndex = ((int)(resources.GetObject("rbEarAchesRE.TabIndex")));
      this.rbEarAchesRE.Text = resources.GetString("rbEarAchesRE.Text");
      this.rbEarAchesRE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesRE.TextAlign")));
      this.rbEarAchesRE.Visible = ((bool)(resources.GetObject("rbEarAchesRE.Visible")));
      // 
      // rbEarAchesNo
      // 
      this.rbEarAchesNo.AccessibleDescription = ((string)(resources.GetObject("rbEarAchesNo.AccessibleDescription")));
      this.rbEarAchesNo.AccessibleName = ((string)(resources.GetObject("rbEarAchesNo.AccessibleName")));
      this.rbEarAchesNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbEarAchesNo.Anchor")));
      this.rbEarAchesNo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbEarAchesNo.Appearance")));
      this.rbEarAchesNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbEarAchesNo.BackgroundImage")));
      this.rbEarAchesNo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNo.CheckAlign")));
      this.rbEarAchesNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbEarAchesNo.Dock")));
      this.rbEarAchesNo.Enabled = ((bool)(resources.GetObject("rbEarAchesNo.Enabled")));
      this.rbEarAchesNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbEarAchesNo.FlatStyle")));
      this.rbEarAchesNo.Font = ((System.Drawing.Font)(resources.GetObject("rbEarAchesNo.Font")));
      this.rbEarAchesNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbEarAchesNo.Image = ((System.Drawing.Image)(resources.GetObject("rbEarAchesNo.Image")));
      this.rbEarAchesNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNo.ImageAlign")));
      this.rbEarAchesNo.ImageIndex = ((int)(resources.GetObject("rbEarAchesNo.ImageIndex")));
      this.rbEarAchesNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbEarAchesNo.ImeMode")));
      this.rbEarAchesNo.Location = ((System.Drawing.Point)(resources.GetObject("rbEarAchesNo.Location")));
      this.rbEarAchesNo.Name = "rbEarAchesNo";
      this.rbEarAchesNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbEarAchesNo.RightToLeft")));
      this.rbEarAchesNo.Size = ((System.Drawing.Size)(resources.GetObject("rbEarAchesNo.Size")));
      this.rbEarAchesNo.TabIndex = ((int)(resources.GetObject("rbEarAchesNo.TabIndex")));
      this.rbEarAchesNo.Text = resources.GetString("rbEarAchesNo.Text");
      this.rbEarAchesNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbEarAchesNo.TextAlign")));
      this.rbEarAchesNo.Visible = ((bool)(resources.GetObject("rbEarAchesNo.Visible")));
      this.rbEarAchesNo.CheckedChanged += new System.EventHandler(this.rbEarAchesNo_CheckedChanged);
      // 
      // lbEarAches
      // 
      this.lbEarAches.AccessibleDescription = ((string)(resources.GetObject("lbEarAches.AccessibleDescription")));
      this.lbEarAches.AccessibleName = ((string)(resources.GetObject("lbEarAches.AccessibleName")));
      this.lbEarAches.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEarAches.Anchor")));
      this.lbEarAches.AutoSize = ((bool)(resources.GetObject("lbEarAches.AutoSize")));
      this.lbEarAches.BackColor = System.Drawing.SystemColors.Control;
      this.lbEarAches.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbEarAches.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEarAches.Dock")));
      this.lbEarAches.Enabled = ((bool)(resources.GetObject("lbEarAches.Enabled")));
      this.lbEarAches.Font = ((System.Drawing.Font)(resources.GetObject("lbEarAches.Font")));
      this.lbEarAches.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbEarAches.Id = null;
      this.lbEarAches.Image = ((System.Drawing.Image)(resources.GetObject("lbEarAches.Image")));
      this.lbEarAches.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEarAches.ImageAlign")));
      this.lbEarAches.ImageIndex = ((int)(resources.GetObject("lbEarAches.ImageIndex")));
      this.lbEarAches.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEarAches.ImeMode")));
      this.lbEarAches.Location = ((System.Drawing.Point)(resources.GetObject("lbEarAches.Location")));
      this.lbEarAches.Name = "lbEarAches";
      this.lbEarAches.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEarAches.RightToLeft")));
      this.lbEarAches.Size = ((System.Drawing.Size)(resources.GetObject("lbEarAches.Size")));
      this.lbEarAches.TabIndex = ((int)(resources.GetObject("lbEarAches.TabIndex")));
      this.lbEarAches.Text = resources.GetString("lbEarAches.Text");
      this.lbEarAches.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEarAches.TextAlign")));
      this.lbEarAches.Visible = ((bool)(resources.GetObject("lbEarAches.Visible")));
      // 
      // gbEarInfection
      // 
      this.gbEarInfection.AccessibleDescription = ((string)(resources.GetObject("gbEarInfection.AccessibleDescription")));
      this.gbEarInfection.AccessibleName = ((string)(resources.GetObject("gbEarInfection.AccessibleName")));
      this.gbEarInfection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbEarInfection.Anchor")));
      this.gbEarInfection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbEarInfection.BackgroundImage")));
      this.gbEarInfection.Controls.Add(this.lbEarInfection);
      this.gbEarInfection.Controls.Add(this.rbInfectionNA);
      this.gbEarInfection.Controls.Add(this.rbInfectionBilateral);
      this.gbEarInfection.Controls.Add(this.rbInfectionLE);
      this.gbEarInfection.Controls.Add(this.rbInfectionRE);
      this.gbEarInfection.Controls.Add(this.rbInfectionNo);
      this.gbEarInfection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbEarInfection.Dock")));
      this.gbEarInfection.Enabled = ((bool)(resources.GetObject("gbEarInfection.Enabled")));
      this.gbEarInfection.Font = ((System.Drawing.Font)(resources.GetObject("gbEarInfection.Font")));
      this.gbEarInfection.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbEarInfection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbEarInfection.ImeMode")));
      this.gbEarInfection.Location = ((System.Drawing.Point)(resources.GetObject("gbEarInfection.Location")));
      this.gbEarInfection.Name = "gbEarInfection";
      this.gbEarInfection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbEarInfection.RightToLeft")));
      this.gbEarInfection.Size = ((System.Drawing.Size)(resources.GetObject("gbEarInfection.Size")));
      this.gbEarInfection.TabIndex = ((int)(resources.GetObject("gbEarInfection.TabIndex")));
      this.gbEarInfection.TabStop = false;
      this.gbEarInfection.Text = resources.GetString("gbEarInfection.Text");
      this.gbEarInfection.Visible = ((bool)(resources.GetObject("gbEarInfection.Visible")));
      // 
      // lbEarInfection
      // 
      this.lbEarInfection.AccessibleDescription = ((string)(resources.GetObject("lbEarInfection.AccessibleDescription")));
      this.lbEarInfection.AccessibleName = ((string)(resources.GetObject("lbEarInfection.AccessibleName")));
      this.lbEarInfection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEarInfection.Anchor")));
      this.lbEarInfection.AutoSize = ((bool)(resources.GetObject("lbEarInfection.AutoSize")));
      this.lbEarInfection.BackColor = System.Drawing.SystemColors.Control;
      this.lbEarInfection.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbEarInfection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEarInfection.Dock")));
      this.lbEarInfection.Enabled = ((bool)(resources.GetObject("lbEarInfection.Enabled")));
      this.lbEarInfection.Font = ((System.Drawing.Font)(resources.GetObject("lbEarInfection.Font")));
      this.lbEarInfection.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbEarInfection.Id = null;
      this.lbEarInfection.Image = ((System.Drawing.Image)(resources.GetObject("lbEarInfection.Image")));
      this.lbEarInfection.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEarInfection.ImageAlign")));
      this.lbEarInfection.ImageIndex = ((int)(resources.GetObject("lbEarInfection.ImageIndex")));
      this.lbEarInfection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEarInfection.ImeMode")));
      this.lbEarInfection.Location = ((System.Drawing.Point)(resources.GetObject("lbEarInfection.Location")));
      this.lbEarInfection.Name = "lbEarInfection";
      this.lbEarInfection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEarInfection.RightToLeft")));
      this.lbEarInfection.Size = ((System.Drawing.Size)(resources.GetObject("lbEarInfection.Size")));
      this.lbEarInfection.TabIndex = ((int)(resources.GetObject("lbEarInfection.TabIndex")));
      this.lbEarInfection.Text = resources.GetString("lbEarInfection.Text");
      this.lbEarInfection.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEarInfection.TextAlign")));
      this.lbEarInfection.Visible = ((bool)(resources.GetObject("lbEarInfection.Visible")));
      // 
      // rbInfectionNA
      // 
      this.rbInfectionNA.AccessibleDescription = ((string)(resources.GetObject("rbInfectionNA.AccessibleDescription")));
      this.rbInfectionNA.AccessibleName = ((string)(resources.GetObject("rbInfectionNA.AccessibleName")));
      this.rbInfectionNA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInfectionNA.Anchor")));
      this.rbInfectionNA.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInfectionNA.Appearance")));
      this.rbInfectionNA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInfectionNA.BackgroundImage")));
      this.rbInfectionNA.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNA.CheckAlign")));
      this.rbInfectionNA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInfectionNA.Dock")));
      this.rbInfectionNA.Enabled = ((bool)(resources.GetObject("rbInfectionNA.Enabled")));
      this.rbInfectionNA.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInfectionNA.FlatStyle")));
      this.rbInfectionNA.Font = ((System.Drawing.Font)(resources.GetObject("rbInfectionNA.Font")));
      this.rbInfectionNA.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbInfectionNA.Image = ((System.Drawing.Image)(resources.GetObject("rbInfectionNA.Image")));
      this.rbInfectionNA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNA.ImageAlign")));
      this.rbInfectionNA.ImageIndex = ((int)(resources.GetObject("rbInfectionNA.ImageIndex")));
      this.rbInfectionNA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInfectionNA.ImeMode")));
      this.rbInfectionNA.Location = ((System.Drawing.Point)(resources.GetObject("rbInfectionNA.Location")));
      this.rbInfectionNA.Name = "rbInfectionNA";
      this.rbInfectionNA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInfectionNA.RightToLeft")));
      this.rbInfectionNA.Size = ((System.Drawing.Size)(resources.GetObject("rbInfectionNA.Size")));
      this.rbInfectionNA.TabIndex = ((int)(resources.GetObject("rbInfectionNA.TabIndex")));
      this.rbInfectionNA.Text = resources.GetString("rbInfectionNA.Text");
      this.rbInfectionNA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNA.TextAlign")));
      this.rbInfectionNA.Visible = ((bool)(resources.GetObject("rbInfectionNA.Visible")));
      this.rbInfectionNA.CheckedChanged += new System.EventHandler(this.rbInfectionNA_CheckedChanged);
      // 
      // rbInfectionBilateral
      // 
      this.rbInfectionBilateral.AccessibleDescription = ((string)(resources.GetObject("rbInfectionBilateral.AccessibleDescription")));
      this.rbInfectionBilateral.AccessibleName = ((string)(resources.GetObject("rbInfectionBilateral.AccessibleName")));
      this.rbInfectionBilateral.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInfectionBilateral.Anchor")));
      this.rbInfectionBilateral.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInfectionBilateral.Appearance")));
      this.rbInfectionBilateral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInfectionBilateral.BackgroundImage")));
      this.rbInfectionBilateral.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionBilateral.CheckAlign")));
      this.rbInfectionBilateral.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInfectionBilateral.Dock")));
      this.rbInfectionBilateral.Enabled = ((bool)(resources.GetObject("rbInfectionBilateral.Enabled")));
      this.rbInfectionBilateral.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInfectionBilateral.FlatStyle")));
      this.rbInfectionBilateral.Font = ((System.Drawing.Font)(resources.GetObject("rbInfectionBilateral.Font")));
      this.rbInfectionBilateral.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbInfectionBilateral.Image = ((System.Drawing.Image)(resources.GetObject("rbInfectionBilateral.Image")));
      this.rbInfectionBilateral.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionBilateral.ImageAlign")));
      this.rbInfectionBilateral.ImageIndex = ((int)(resources.GetObject("rbInfectionBilateral.ImageIndex")));
      this.rbInfectionBilateral.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInfectionBilateral.ImeMode")));
      this.rbInfectionBilateral.Location = ((System.Drawing.Point)(resources.GetObject("rbInfectionBilateral.Location")));
      this.rbInfectionBilateral.Name = "rbInfectionBilateral";
      this.rbInfectionBilateral.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInfectionBilateral.RightToLeft")));
      this.rbInfectionBilateral.Size = ((System.Drawing.Size)(resources.GetObject("rbInfectionBilateral.Size")));
      this.rbInfectionBilateral.TabIndex = ((int)(resources.GetObject("rbInfectionBilateral.TabIndex")));
      this.rbInfectionBilateral.Text = resources.GetString("rbInfectionBilateral.Text");
      this.rbInfectionBilateral.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionBilateral.TextAlign")));
      this.rbInfectionBilateral.Visible = ((bool)(resources.GetObject("rbInfectionBilateral.Visible")));
      // 
      // rbInfectionLE
      // 
      this.rbInfectionLE.AccessibleDescription = ((string)(resources.GetObject("rbInfectionLE.AccessibleDescription")));
      this.rbInfectionLE.AccessibleName = ((string)(resources.GetObject("rbInfectionLE.AccessibleName")));
      this.rbInfectionLE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInfectionLE.Anchor")));
      this.rbInfectionLE.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInfectionLE.Appearance")));
      this.rbInfectionLE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInfectionLE.BackgroundImage")));
      this.rbInfectionLE.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionLE.CheckAlign")));
      this.rbInfectionLE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInfectionLE.Dock")));
      this.rbInfectionLE.Enabled = ((bool)(resources.GetObject("rbInfectionLE.Enabled")));
      this.rbInfectionLE.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInfectionLE.FlatStyle")));
      this.rbInfectionLE.Font = ((System.Drawing.Font)(resources.GetObject("rbInfectionLE.Font")));
      this.rbInfectionLE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbInfectionLE.Image = ((System.Drawing.Image)(resources.GetObject("rbInfectionLE.Image")));
      this.rbInfectionLE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionLE.ImageAlign")));
      this.rbInfectionLE.ImageIndex = ((int)(resources.GetObject("rbInfectionLE.ImageIndex")));
      this.rbInfectionLE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInfectionLE.ImeMode")));
      this.rbInfectionLE.Location = ((System.Drawing.Point)(resources.GetObject("rbInfectionLE.Location")));
      this.rbInfectionLE.Name = "rbInfectionLE";
      this.rbInfectionLE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInfectionLE.RightToLeft")));
      this.rbInfectionLE.Size = ((System.Drawing.Size)(resources.GetObject("rbInfectionLE.Size")));
      this.rbInfectionLE.TabIndex = ((int)(resources.GetObject("rbInfectionLE.TabIndex")));
      this.rbInfectionLE.Text = resources.GetString("rbInfectionLE.Text");
      this.rbInfectionLE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionLE.TextAlign")));
      this.rbInfectionLE.Visible = ((bool)(resources.GetObject("rbInfectionLE.Visible")));
      // 
      // rbInfectionRE
      // 
      this.rbInfectionRE.AccessibleDescription = ((string)(resources.GetObject("rbInfectionRE.AccessibleDescription")));
      this.rbInfectionRE.AccessibleName = ((string)(resources.GetObject("rbInfectionRE.AccessibleName")));
      this.rbInfectionRE.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInfectionRE.Anchor")));
      this.rbInfectionRE.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInfectionRE.Appearance")));
      this.rbInfectionRE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInfectionRE.BackgroundImage")));
      this.rbInfectionRE.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionRE.CheckAlign")));
      this.rbInfectionRE.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInfectionRE.Dock")));
      this.rbInfectionRE.Enabled = ((bool)(resources.GetObject("rbInfectionRE.Enabled")));
      this.rbInfectionRE.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInfectionRE.FlatStyle")));
      this.rbInfectionRE.Font = ((System.Drawing.Font)(resources.GetObject("rbInfectionRE.Font")));
      this.rbInfectionRE.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbInfectionRE.Image = ((System.Drawing.Image)(resources.GetObject("rbInfectionRE.Image")));
      this.rbInfectionRE.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionRE.ImageAlign")));
      this.rbInfectionRE.ImageIndex = ((int)(resources.GetObject("rbInfectionRE.ImageIndex")));
      this.rbInfectionRE.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInfectionRE.ImeMode")));
      this.rbInfectionRE.Location = ((System.Drawing.Point)(resources.GetObject("rbInfectionRE.Location")));
      this.rbInfectionRE.Name = "rbInfectionRE";
      this.rbInfectionRE.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInfectionRE.RightToLeft")));
      this.rbInfectionRE.Size = ((System.Drawing.Size)(resources.GetObject("rbInfectionRE.Size")));
      this.rbInfectionRE.TabIndex = ((int)(resources.GetObject("rbInfectionRE.TabIndex")));
      this.rbInfectionRE.Text = resources.GetString("rbInfectionRE.Text");
      this.rbInfectionRE.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionRE.TextAlign")));
      this.rbInfectionRE.Visible = ((bool)(resources.GetObject("rbInfectionRE.Visible")));
      // 
      // rbInfectionNo
      // 
      this.rbInfectionNo.AccessibleDescription = ((string)(resources.GetObject("rbInfectionNo.AccessibleDescription")));
      this.rbInfectionNo.AccessibleName = ((string)(resources.GetObject("rbInfectionNo.AccessibleName")));
      this.rbInfectionNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbInfectionNo.Anchor")));
      this.rbInfectionNo.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbInfectionNo.Appearance")));
      this.rbInfectionNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbInfectionNo.BackgroundImage")));
      this.rbInfectionNo.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNo.CheckAlign")));
      this.rbInfectionNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbInfectionNo.Dock")));
      this.rbInfectionNo.Enabled = ((bool)(resources.GetObject("rbInfectionNo.Enabled")));
      this.rbInfectionNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbInfectionNo.FlatStyle")));
      this.rbInfectionNo.Font = ((System.Drawing.Font)(resources.GetObject("rbInfectionNo.Font")));
      this.rbInfectionNo.ForeColor = System.Drawing.SystemColors.ControlText;
      this.rbInfectionNo.Image = ((System.Drawing.Image)(resources.GetObject("rbInfectionNo.Image")));
      this.rbInfectionNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNo.ImageAlign")));
      this.rbInfectionNo.ImageIndex = ((int)(resources.GetObject("rbInfectionNo.ImageIndex")));
      this.rbInfectionNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbInfectionNo.ImeMode")));
      this.rbInfectionNo.Location = ((System.Drawing.Point)(resources.GetObject("rbInfectionNo.Location")));
      this.rbInfectionNo.Name = "rbInfectionNo";
      this.rbInfectionNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbInfectionNo.RightToLeft")));
      this.rbInfectionNo.Size = ((System.Drawing.Size)(resources.GetObject("rbInfectionNo.Size")));
      this.rbInfectionNo.TabIndex = ((int)(resources.GetObject("rbInfectionNo.TabIndex")));
      this.rbInfectionNo.Text = resources.GetString("rbInfectionNo.Text");
      this.rbInfectionNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbInfectionNo.TextAlign")));
      this.rbInfectionNo.Visible = ((bool)(resources.GetObject("rbInfectionNo.Visible")));
      this.rbInfectionNo.CheckedChanged += new System.EventHandler(this.rbInfectionNo_CheckedChanged);
      // 
      // lbfor
      // 
      this.lbfor.AccessibleDescription = ((string)(resources.GetObject("lbfor.AccessibleDescription")));
      this.lbfor.AccessibleName = ((string)(resources.GetObject("lbfor.AccessibleName")));
      this.lbfor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbfor.Anchor")));
      this.lbfor.AutoSize = ((bool)(resources.GetObject("lbfor.AutoSize")));
      this.lbfor.BackColor = System.Drawing.SystemColors.Control;
      this.lbfor.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbfor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbfor.Dock")));
      this.lbfor.Enabled = ((bool)(resources.GetObject("lbfor.Enabled")));
      this.lbfor.Font = ((System.Drawing.Font)(resources.GetObject("lbfor.Font")));
      this.lbfor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.lbfor.Id = null;
      this.lbfor.Image = ((System.Drawing.Image)(resources.GetObject("lbfor.Image")));
      this.lbfor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbfor.ImageAlign")));
      this.lbfor.ImageIndex = ((int)(resources.GetObject("lbfor.ImageIndex")));
      this.lbfor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbfor.ImeMode")));
      this.lbfor.Location = ((System.Drawing.Point)(resources.GetObject("lbfor.Location")));
      this.lbfor.Name = "lbfor";
      this.lbfor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbfor.RightToLeft")));
      this.lbfor.Size = ((System.Drawing.Size)(resources.GetObject("lbfor.Size")));
      this.lbfor.TabIndex = ((int)(resources.GetObject("lbfor.TabIndex")));
      this.lbfor.Text = resources.GetString("lbfor.Text");
      this.lbfor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbfor.TextAlign")));
      this.lbfor.Visible = ((bool)(resources.GetObject("lbfor.Visible")));
      // 
      // clbMedication
      // 
      this.clbMedication.AccessibleDescription = ((string)(resources.GetObject("clbMedication.AccessibleDescription")));
      this.clbMedication.AccessibleName = ((string)(resources.GetObject("clbMedication.AccessibleName")));
      this.clbMedication.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clbMedication.Anchor")));
      this.clbMedication.BackColor = System.Drawing.SystemColors.Control;
      this.clbMedication.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clbMedication.BackgroundImage")));
      this.clbMedication.CheckOnClick = true;
      this.clbMedication.ColumnWidth = ((int)(resources.GetObject("clbMedication.ColumnWidth")));
      this.clbMedication.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clbMedication.Dock")));
      this.clbMedication.Enabled = ((bool)(resources.GetObject("clbMedication.Enabled")));
      this.clbMedication.Font = ((System.Drawing.Font)(resources.GetObject("clbMedication.Font")));
      this.clbMedication.HorizontalExtent = ((int)(resources.GetObject("clbMedication.HorizontalExtent")));
      this.clbMedication.HorizontalScrollbar = ((bool)(resources.GetObject("clbMedication.HorizontalScrollbar")));
      this.clbMedication.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clbMedication.ImeMode")));
      this.clbMedication.IntegralHeight = ((bool)(resources.GetObject("clbMedication.IntegralHeight")));
      this.clbMedication.Items.AddRange(new object[] {
            resources.GetString("clbMedication.Items"),
            resources.GetString("clbMedication.Items1"),
            resources.GetString("clbMedication.Items2"),
            resources.GetString("clbMedication.Items3"),
            resources.GetString("clbMedication.Items4"),
            resources.GetString("clbMedication.Items5"),
            resources.GetString("clbMedication.Items6")});
      this.clbMedication.Location = ((System.Drawing.Point)(resources.GetObject("clbMedication.Location")));
      this.clbMedication.Name = "clbMedication";
      this.clbMedication.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clbMedication.RightToLeft")));
      this.clbMedication.ScrollAlwaysVisible = ((bool)(resources.GetObject("clbMedication.ScrollAlwaysVisible")));
      this.clbMedication.Size = ((System.Drawing.Size)(resources.GetObject("clbMedication.Size")));
      this.clbMedication.TabIndex = ((int)(resources.GetObject("clbMedication.TabIndex")));
      this.clbMedication.Visible = ((bool)(resources.GetObject("clbMedication.Visible")));
      this.clbMedication.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbMedication_ItemCheck);
      // 
      // gbLastHearingTest
      // 
      this.gbLastHearingTest.AccessibleDescription = ((string)(resources.GetObject("gbLastHearingTest.AccessibleDescription")));
      this.gbLastHearingTest.AccessibleName = ((string)(resources.GetObject("gbLastHearingTest.AccessibleName")));
      this.gbLastHearingTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbLastHearingTest.Anchor")));
      this.gbLastHearingTest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbLastHearingTest.BackgroundImage")));
      this.gbLastHearingTest.Controls.Add(this.buAddInfoOtherIncidents);
      this.gbLastHearingTest.Controls.Add(this.cbOthers);
      this.gbLastHearingTest.Controls.Add(this.cbBlastExposure);
      this.gbLastHearingTest.Controls.Add(this.cbHeadTrauma);
      this.gbLastHearingTest.Controls.Add(this.cbEarSurgery);
      this.gbLastHearingTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbLastHearingTest.Dock")));
      this.gbLastHearingTest.Enabled = ((bool)(resources.GetObject("gbLastHearingTest.Enabled")));
      this.gbLastHearingTest.Font = ((System.Drawing.Font)(resources.GetObject("gbLastHearingTest.Font")));
      this.gbLastHearingTest.ForeColor = System.Drawing.SystemColors.ControlText;
      this.gbLastHearingTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbLastHearingTest.ImeMode")));
      this.gbLastHearingTest.Location = ((System.Drawing.Point)(resources.GetObject("gbLastHearingTest.Location")));
      this.gbLastHearingTest.Name = "gbLastHearingTest";
      this.gbLastHearingTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbLastHearingTest.RightToLeft")));
      this.gbLastHearingTest.Size = ((System.Drawing.Size)(resources.GetObject("gbLastHearingTest.Size")));
      this.gbLastHearingTest.TabIndex = ((int)(resources.GetObject("gbLastHearingTest.TabIndex")));
      this.gbLastHearingTest.TabStop = false;
      this.gbLastHearingTest.Text = resources.GetString("gbLastHearingTest.Text");
      this.gbLastHearingTest.Visible = ((bool)(resources.GetObject("gbLastHearingTest.Visible")));
      // 
      // buAddInfoOtherIncidents
      // 
      this.buAddInfoOtherIncidents.AccessibleDescription = ((string)(resources.GetObject("buAddInfoOtherIncidents.AccessibleDescription")));
      this.buAddInfoOtherIncidents.AccessibleName = ((string)(resources.GetObject("buAddInfoOtherIncidents.AccessibleName")));
      this.buAddInfoOtherIncidents.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddInfoOtherIncidents.Anchor")));
      this.buAddInfoOtherIncidents.BackColor = System.Drawing.SystemColors.Control;
      this.buAddInfoOtherIncidents.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddInfoOtherIncidents.BackgroundImage")));
      this.buAddInfoOtherIncidents.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddInfoOtherIncidents.Dock")));
      this.buAddInfoOtherIncidents.Enabled = ((bool)(resources.GetObject("buAddInfoOtherIncidents.Enabled")));
      this.buAddInfoOtherIncidents.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddInfoOtherIncidents.FlatStyle")));
      this.buAddInfoOtherIncidents.Font = ((System.Drawing.Font)(resources.GetObject("buAddInfoOtherIncidents.Font")));
      this.buAddInfoOtherIncidents.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buAddInfoOtherIncidents.Image = ((System.Drawing.Image)(resources.GetObject("buAddInfoOtherIncidents.Image")));
      this.buAddInfoOtherIncidents.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoOtherIncidents.ImageAlign")));
      this.buAddInfoOtherIncidents.ImageIndex = ((int)(resources.GetObject("buAddInfoOtherIncidents.ImageIndex")));
      this.buAddInfoOtherIncidents.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddInfoOtherIncidents.ImeMode")));
      this.buAddInfoOtherIncidents.Location = ((System.Drawing.Point)(resources.GetObject("buAddInfoOtherIncidents.Location")));
      this.buAddInfoOtherIncidents.Name = "buAddInfoOtherIncidents";
      this.buAddInfoOtherIncidents.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddInfoOtherIncidents.RightToLeft")));
      this.buAddInfoOtherIncidents.Size = ((System.Drawing.Size)(resources.GetObject("buAddInfoOtherIncidents.Size")));
      this.buAddInfoOtherIncidents.TabIndex = ((int)(resources.GetObject("buAddInfoOtherIncidents.TabIndex")));
      this.buAddInfoOtherIncidents.Text = resources.GetString("buAddInfoOtherIncidents.Text");
      this.buAddInfoOtherIncidents.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoOtherIncidents.TextAlign")));
      this.buAddInfoOtherIncidents.Visible = ((bool)(resources.GetObject("buAddInfoOtherIncidents.Visible")));
      this.buAddInfoOtherIncidents.Click += new System.EventHandler(this.buAddInfoOtherIncidents_Click);
      // 
      // cbOthers
      // 
      this.cbOthers.AccessibleDescription = ((string)(resources.GetObject("cbOthers.AccessibleDescription")));
      this.cbOthers.AccessibleName = ((string)(resources.GetObject("cbOthers.AccessibleName")));
      this.cbOthers.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbOthers.Anchor")));
      this.cbOthers.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbOthers.Appearance")));
      this.cbOthers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbOthers.BackgroundImage")));
      this.cbOthers.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOthers.CheckAlign")));
      this.cbOthers.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbOthers.Dock")));
      this.cbOthers.Enabled = ((bool)(resources.GetObject("cbOthers.Enabled")));
      this.cbOthers.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbOthers.FlatStyle")));
      this.cbOthers.Font = ((System.Drawing.Font)(resources.GetObject("cbOthers.Font")));
      this.cbOthers.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbOthers.Image = ((System.Drawing.Image)(resources.GetObject("cbOthers.Image")));
      this.cbOthers.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOthers.ImageAlign")));
      this.cbOthers.ImageIndex = ((int)(resources.GetObject("cbOthers.ImageIndex")));
      this.cbOthers.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbOthers.ImeMode")));
      this.cbOthers.Location = ((System.Drawing.Point)(resources.GetObject("cbOthers.Location")));
      this.cbOthers.Name = "cbOthers";
      this.cbOthers.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbOthers.RightToLeft")));
      this.cbOthers.Size = ((System.Drawing.Size)(resources.GetObject("cbOthers.Size")));
      this.cbOthers.TabIndex = ((int)(resources.GetObject("cbOthers.TabIndex")));
      this.cbOthers.Text = resources.GetString("cbOthers.Text");
      this.cbOthers.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbOthers.TextAlign")));
      this.cbOthers.Visible = ((bool)(resources.GetObject("cbOthers.Visible")));
      this.cbOthers.CheckedChanged += new System.EventHandler(this.cbOthers_CheckedChanged);
      // 
      // cbBlastExposure
      // 
      this.cbBlastExposure.AccessibleDescription = ((string)(resources.GetObject("cbBlastExposure.AccessibleDescription")));
      this.cbBlastExposure.AccessibleName = ((string)(resources.GetObject("cbBlastExposure.AccessibleName")));
      this.cbBlastExposure.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbBlastExposure.Anchor")));
      this.cbBlastExposure.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbBlastExposure.Appearance")));
      this.cbBlastExposure.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbBlastExposure.BackgroundImage")));
      this.cbBlastExposure.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlastExposure.CheckAlign")));
      this.cbBlastExposure.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbBlastExposure.Dock")));
      this.cbBlastExposure.Enabled = ((bool)(resources.GetObject("cbBlastExposure.Enabled")));
      this.cbBlastExposure.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbBlastExposure.FlatStyle")));
      this.cbBlastExposure.Font = ((System.Drawing.Font)(resources.GetObject("cbBlastExposure.Font")));
      this.cbBlastExposure.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbBlastExposure.Image = ((System.Drawing.Image)(resources.GetObject("cbBlastExposure.Image")));
      this.cbBlastExposure.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlastExposure.ImageAlign")));
      this.cbBlastExposure.ImageIndex = ((int)(resources.GetObject("cbBlastExposure.ImageIndex")));
      this.cbBlastExposure.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbBlastExposure.ImeMode")));
      this.cbBlastExposure.Location = ((System.Drawing.Point)(resources.GetObject("cbBlastExposure.Location")));
      this.cbBlastExposure.Name = "cbBlastExposure";
      this.cbBlastExposure.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbBlastExposure.RightToLeft")));
      this.cbBlastExposure.Size = ((System.Drawing.Size)(resources.GetObject("cbBlastExposure.Size")));
      this.cbBlastExposure.TabIndex = ((int)(resources.GetObject("cbBlastExposure.TabIndex")));
      this.cbBlastExposure.Text = resources.GetString("cbBlastExposure.Text");
      this.cbBlastExposure.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbBlastExposure.TextAlign")));
      this.cbBlastExposure.Visible = ((bool)(resources.GetObject("cbBlastExposure.Visible")));
      // 
      // cbHeadTrauma
      // 
      this.cbHeadTrauma.AccessibleDescription = ((string)(resources.GetObject("cbHeadTrauma.AccessibleDescription")));
      this.cbHeadTrauma.AccessibleName = ((string)(resources.GetObject("cbHeadTrauma.AccessibleName")));
      this.cbHeadTrauma.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbHeadTrauma.Anchor")));
      this.cbHeadTrauma.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbHeadTrauma.Appearance")));
      this.cbHeadTrauma.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbHeadTrauma.BackgroundImage")));
      this.cbHeadTrauma.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.CheckAlign")));
      this.cbHeadTrauma.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbHeadTrauma.Dock")));
      this.cbHeadTrauma.Enabled = ((bool)(resources.GetObject("cbHeadTrauma.Enabled")));
      this.cbHeadTrauma.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbHeadTrauma.FlatStyle")));
      this.cbHeadTrauma.Font = ((System.Drawing.Font)(resources.GetObject("cbHeadTrauma.Font")));
      this.cbHeadTrauma.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbHeadTrauma.Image = ((System.Drawing.Image)(resources.GetObject("cbHeadTrauma.Image")));
      this.cbHeadTrauma.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.ImageAlign")));
      this.cbHeadTrauma.ImageIndex = ((int)(resources.GetObject("cbHeadTrauma.ImageIndex")));
      this.cbHeadTrauma.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbHeadTrauma.ImeMode")));
      this.cbHeadTrauma.Location = ((System.Drawing.Point)(resources.GetObject("cbHeadTrauma.Location")));
      this.cbHeadTrauma.Name = "cbHeadTrauma";
      this.cbHeadTrauma.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbHeadTrauma.RightToLeft")));
      this.cbHeadTrauma.Size = ((System.Drawing.Size)(resources.GetObject("cbHeadTrauma.Size")));
      this.cbHeadTrauma.TabIndex = ((int)(resources.GetObject("cbHeadTrauma.TabIndex")));
      this.cbHeadTrauma.Text = resources.GetString("cbHeadTrauma.Text");
      this.cbHeadTrauma.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbHeadTrauma.TextAlign")));
      this.cbHeadTrauma.Visible = ((bool)(resources.GetObject("cbHeadTrauma.Visible")));
      // 
      // cbEarSurgery
      // 
      this.cbEarSurgery.AccessibleDescription = ((string)(resources.GetObject("cbEarSurgery.AccessibleDescription")));
      this.cbEarSurgery.AccessibleName = ((string)(resources.GetObject("cbEarSurgery.AccessibleName")));
      this.cbEarSurgery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbEarSurgery.Anchor")));
      this.cbEarSurgery.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbEarSurgery.Appearance")));
      this.cbEarSurgery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbEarSurgery.BackgroundImage")));
      this.cbEarSurgery.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEarSurgery.CheckAlign")));
      this.cbEarSurgery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbEarSurgery.Dock")));
      this.cbEarSurgery.Enabled = ((bool)(resources.GetObject("cbEarSurgery.Enabled")));
      this.cbEarSurgery.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbEarSurgery.FlatStyle")));
      this.cbEarSurgery.Font = ((System.Drawing.Font)(resources.GetObject("cbEarSurgery.Font")));
      this.cbEarSurgery.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cbEarSurgery.Image = ((System.Drawing.Image)(resources.GetObject("cbEarSurgery.Image")));
      this.cbEarSurgery.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEarSurgery.ImageAlign")));
      this.cbEarSurgery.ImageIndex = ((int)(resources.GetObject("cbEarSurgery.ImageIndex")));
      this.cbEarSurgery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbEarSurgery.ImeMode")));
      this.cbEarSurgery.Location = ((System.Drawing.Point)(resources.GetObject("cbEarSurgery.Location")));
      this.cbEarSurgery.Name = "cbEarSurgery";
      this.cbEarSurgery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbEarSurgery.RightToLeft")));
      this.cbEarSurgery.Size = ((System.Drawing.Size)(resources.GetObject("cbEarSurgery.Size")));
      this.cbEarSurgery.TabIndex = ((int)(resources.GetObject("cbEarSurgery.TabIndex")));
      this.cbEarSurgery.Text = resources.GetString("cbEarSurgery.Text");
      this.cbEarSurgery.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbEarSurgery.TextAlign")));
      this.cbEarSurgery.Visible = ((bool)(resources.GetObject("cbEarSurgery.Visible")));
      // 
      // buAddInfoEarInfect
      // 
      this.buAddInfoEarInfect.AccessibleDescription = ((string)(resources.GetObject("buAddInfoEarInfect.AccessibleDescription")));
      this.buAddInfoEarInfect.AccessibleName = ((string)(resources.GetObject("buAddInfoEarInfect.AccessibleName")));
      this.buAddInfoEarInfect.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddInfoEarInfect.Anchor")));
      this.buAddInfoEarInfect.BackColor = System.Drawing.SystemColors.Control;
      this.buAddInfoEarInfect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddInfoEarInfect.BackgroundImage")));
      this.buAddInfoEarInfect.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddInfoEarInfect.Dock")));
      this.buAddInfoEarInfect.Enabled = ((bool)(resources.GetObject("buAddInfoEarInfect.Enabled")));
      this.buAddInfoEarInfect.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddInfoEarInfect.FlatStyle")));
      this.buAddInfoEarInfect.Font = ((System.Drawing.Font)(resources.GetObject("buAddInfoEarInfect.Font")));
      this.buAddInfoEarInfect.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buAddInfoEarInfect.Image = ((System.Drawing.Image)(resources.GetObject("buAddInfoEarInfect.Image")));
      this.buAddInfoEarInfect.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoEarInfect.ImageAlign")));
      this.buAddInfoEarInfect.ImageIndex = ((int)(resources.GetObject("buAddInfoEarInfect.ImageIndex")));
      this.buAddInfoEarInfect.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddInfoEarInfect.ImeMode")));
      this.buAddInfoEarInfect.Location = ((System.Drawing.Point)(resources.GetObject("buAddInfoEarInfect.Location")));
      this.buAddInfoEarInfect.Name = "buAddInfoEarInfect";
      this.buAddInfoEarInfect.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddInfoEarInfect.RightToLeft")));
      this.buAddInfoEarInfect.Size = ((System.Drawing.Size)(resources.GetObject("buAddInfoEarInfect.Size")));
      this.buAddInfoEarInfect.TabIndex = ((int)(resources.GetObject("buAddInfoEarInfect.TabIndex")));
      this.buAddInfoEarInfect.Text = resources.GetString("buAddInfoEarInfect.Text");
      this.buAddInfoEarInfect.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoEarInfect.TextAlign")));
      this.buAddInfoEarInfect.Visible = ((bool)(resources.GetObject("buAddInfoEarInfect.Visible")));
      this.buAddInfoEarInfect.Click += new System.EventHandler(this.buAddInfoEarInfect_Click);
      // 
      // buAddInfoOtherMeds
      // 
      this.buAddInfoOtherMeds.AccessibleDescription = ((string)(resources.GetObject("buAddInfoOtherMeds.AccessibleDescription")));
      this.buAddInfoOtherMeds.AccessibleName = ((string)(resources.GetObject("buAddInfoOtherMeds.AccessibleName")));
      this.buAddInfoOtherMeds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddInfoOtherMeds.Anchor")));
      this.buAddInfoOtherMeds.BackColor = System.Drawing.SystemColors.Control;
      this.buAddInfoOtherMeds.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddInfoOtherMeds.BackgroundImage")));
      this.buAddInfoOtherMeds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddInfoOtherMeds.Dock")));
      this.buAddInfoOtherMeds.Enabled = ((bool)(resources.GetObject("buAddInfoOtherMeds.Enabled")));
      this.buAddInfoOtherMeds.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddInfoOtherMeds.FlatStyle")));
      this.buAddInfoOtherMeds.Font = ((System.Drawing.Font)(resources.GetObject("buAddInfoOtherMeds.Font")));
      this.buAddInfoOtherMeds.ForeColor = System.Drawing.SystemColors.ControlText;
      this.buAddInfoOtherMeds.Image = ((System.Drawing.Image)(resources.GetObject("buAddInfoOtherMeds.Image")));
      this.buAddInfoOtherMeds.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoOtherMeds.ImageAlign")));
      this.buAddInfoOtherMeds.ImageIndex = ((int)(resources.GetObject("buAddInfoOtherMeds.ImageIndex")));
      this.buAddInfoOtherMeds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddInfoOtherMeds.ImeMode")));
      this.buAddInfoOtherMeds.Location = ((System.Drawing.Point)(resources.GetObject("buAddInfoOtherMeds.Location")));
      this.buAddInfoOtherMeds.Name = "buAddInfoOtherMeds";
      this.buAddInfoOtherMeds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddInfoOtherMeds.RightToLeft")));
      this.buAddInfoOtherMeds.Size = ((System.Drawing.Size)(resources.GetObject("buAddInfoOtherMeds.Size")));
      this.buAddInfoOtherMeds.TabIndex = ((int)(resources.GetObject("buAddInfoOtherMeds.TabIndex")));
      this.buAddInfoOtherMeds.Text = resources.GetString("buAddInfoOtherMeds.Text");
      this.buAddInfoOtherMeds.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddInfoOtherMeds.TextAlign")));
      this.buAddInfoOtherMeds.Visible = ((bool)(resources.GetObject("buAddInfoOtherMeds.Visible")));
      this.buAddInfoOtherMeds.Click += new System.EventHandler(this.buAddInfoOtherMeds_Click);
      // 
      // DlgPeriodic
      // 
      this.AcceptButton = this.buOK;
      this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
      this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
      this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
      this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
      this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
      this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
      this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
      this.CancelButton = this.buCancel;
      this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
      this.Controls.Add(this.buAddInfoOtherMeds);
      this.Controls.Add(this.buAddInfoEarInfect);
      this.Controls.Add(this.gbLastHearingTest);
      this.Controls.Add(this.clbMedication);
      this.Controls.Add(this.lbfor);
      this.Controls.Add(this.cbDual);
      this.Controls.Add(this.cbbDualModel);
      this.Controls.Add(this.buCancel);
      this.Controls.Add(this.buOK);
      this.Controls.Add(this.tbNbHours);
      this.Controls.Add(this.lbNbHours);
      this.Controls.Add(this.lbModel);
      this.Controls.Add(this.cbbModel);
      this.Controls.Add(this.gbWhereQuestion);
      this.Controls.Add(this.lbWhereQuestion);
      this.Controls.Add(this.buAddInfoEarAches);
      this.Controls.Add(this.buOtoscopic);
      this.Controls.Add(this.ckbOtoscopic);
      this.Controls.Add(this.ckbDiseases);
      this.Controls.Add(this.ckbAlcohol);
      this.Controls.Add(this.ckbMedication);
      this.Controls.Add(this.ckbHPD);
      this.Controls.Add(this.ckbNoise);
      this.Controls.Add(this.gbAnswers);
      this.Controls.Add(this.gbEarInfection);
      this.Controls.Add(this.gbEarAches);
      this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
      this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
      this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
      this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
      this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
      this.Name = "DlgPeriodic";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
      this.Text = resources.GetString("$this.Text");
      this.gbWhereQuestion.ResumeLayout(false);
      this.gbAnswers.ResumeLayout(false);
      this.gbEarAches.ResumeLayout(false);
      this.gbEarInfection.ResumeLayout(false);
      this.gbLastHearingTest.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
