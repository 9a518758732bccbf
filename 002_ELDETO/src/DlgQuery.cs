/*
 * Collects the filter criteria for group reports and cost projections on six tabs and returns each
 * one through a property that reads the control's current state. The controls are built in code by
 * layout helpers that share the current tab and row, so the order of calls in InitializeComponent
 * decides where each control sits. Init fills the function, department and demography lists and
 * then calls ResetControls, which puts every criterion back to its unrestricted setting; the Reset
 * button calls the same method. List properties return new ArrayList objects, so a caller can keep
 * them after the dialog changes.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Criteria of the group reports (DlgGroupRpt) and of the cost projection: classification,
	/// work history, questionnaire answers, employee and test period. Each answer is read through
	/// a property; a list that is not restricted reports its "all" flag instead.
	/// </summary>
	public class DlgQuery : Dlg
	{
		/// <summary>
		/// Choices of each classification group, from none up to all: a value between picks one
		/// class of the group (H1..H4, P1..P4).
		/// </summary>
		public static State[] STATE_NORMAL = { new State("None", 0), new State("N", 1), new State("All", 2) };
		public static State[] STATE_HF = { new State("None", 0), new State("H1", 1), new State("H2", 2), new State("H3", 3), new State("H4", 4), new State("All", 5) };
		public static State[] STATE_PATHO = { new State("None", 0), new State("P1", 1), new State("P2", 2), new State("P3", 3), new State("P4", 4), new State("All", 5) };
		/// <summary>
		/// Offers no single class, only none (0) or all (1).
		/// </summary>
		public static State[] STATE_UNKNOWN = { new State("None", 0), new State("All", 1) };

		private ComboBox cbbNormal, cbbHF, cbbPatho, cbbUnknown;
		private CheckedListBox clbFunctions, clbDepartments, clbDemography;
		private CheckBox ckbAllFunctions, ckbAllDepartments, ckbAllDemography, ckbDuring;
		private CheckedListBox[] clbOtologic;
		private CheckBox ckbAllOtologic, ckbVertigo, ckbDisequilibrium;
		private CheckedListBox clbMedicals, clbNoisys;
		private CheckBox ckbAllMedical, ckbAllNoisy, ckbAllOther;
		private CheckBox ckbMedication, ckbFirearms, ckbHearingAid, ckbMilitaryService, ckbOtoscopicExam, ckbOtherOther;
		private CheckBox ckbActive, ckbInactive, ckbMale, ckbFemale, ckbWithTest;
		private TextBox tbAgeFrom, tbAgeTo, tbTWAFrom, tbTWATo, tbSTS;
		private RadioButton rbAll, rbTestOn, rbPeriod;
		private DateTimePicker dtpTestOn, dtpTestFrom, dtpTestTo;

		public DlgQuery()
		{
			InitializeComponent();
			// Mono fills a combo box from its DataSource only once the form has a binding context.
			this.BindingContext = new BindingContext();
		}

		/// <summary>
		/// Each class property converts the value of the selected State, so "H2" in cbbHF gives 2
		/// and "All" gives 5.
		/// </summary>
		public int ClassNormal { get { return Convert.ToInt32(cbbNormal.SelectedValue); } }
		public int ClassHF { get { return Convert.ToInt32(cbbHF.SelectedValue); } }
		public int ClassPatho { get { return Convert.ToInt32(cbbPatho.SelectedValue); } }
		public int ClassUnknown { get { return Convert.ToInt32(cbbUnknown.SelectedValue); } }

		public bool HistAllFunctions { get { return ckbAllFunctions.Checked; } }
		public bool HistAllDeptartment { get { return ckbAllDepartments.Checked; } }
		public bool HistAllDemography { get { return ckbAllDemography.Checked; } }
		public bool HistDuring { get { return ckbDuring.Checked; } }
		/// <summary>
		/// Function and department items are their description strings, so these return the checked
		/// descriptions, not ids.
		/// </summary>
		public ArrayList HistFunctions { get { return new ArrayList(clbFunctions.CheckedItems); } }
		public ArrayList HistDepartments { get { return new ArrayList(clbDepartments.CheckedItems); } }
		/// <summary>
		/// Demography items are States built around an ObjectNode, so this returns the ValueMember
		/// of each checked item rather than its text.
		/// </summary>
		public ArrayList HistDemography { get { return Tags(clbDemography); } }

		public bool QuestAllOtologic { get { return ckbAllOtologic.Checked; } }
		/// <summary>
		/// The index follows the order of the questions in InitializeComponent, and each of these
		/// lists holds DlgExtensive.STATE_EXTENSIVE.
		/// </summary>
		public ArrayList QuestInjuryList { get { return Values(clbOtologic[0]); } }
		public ArrayList QuestAchesList { get { return Values(clbOtologic[1]); } }
		public ArrayList QuestInfectionList { get { return Values(clbOtologic[2]); } }
		public ArrayList QuestRunningList { get { return Values(clbOtologic[3]); } }
		public ArrayList QuestPressureList { get { return Values(clbOtologic[4]); } }
		public ArrayList QuestRingingList { get { return Values(clbOtologic[5]); } }
		public ArrayList QuestSurgeryList { get { return Values(clbOtologic[6]); } }
		public bool QuestEarVertigo { get { return ckbVertigo.Checked; } }
		public bool QuestEarDisequilibrium { get { return ckbDisequilibrium.Checked; } }
		public bool QuestAllMedical { get { return ckbAllMedical.Checked; } }
		public ArrayList QuestMedicals { get { return new ArrayList(clbMedicals.CheckedItems); } }
		public bool QuestAllNoisy { get { return ckbAllNoisy.Checked; } }
		public ArrayList QuestNoisys { get { return new ArrayList(clbNoisys.CheckedItems); } }
		public bool QuestAllOther { get { return ckbAllOther.Checked; } }
		public bool QuestMedication { get { return ckbMedication.Checked; } }
		public bool QuestFirearms { get { return ckbFirearms.Checked; } }
		public bool QuestHearingAid { get { return ckbHearingAid.Checked; } }
		public bool QuestMilitaryService { get { return ckbMilitaryService.Checked; } }
		public bool QuestOtoscopicExam { get { return ckbOtoscopicExam.Checked; } }
		public bool QuestOtherOther { get { return ckbOtherOther.Checked; } }

		public bool EmplStatusActive { get { return ckbActive.Checked; } }
		public bool EmplStatusInactive { get { return ckbInactive.Checked; } }
		public bool EmplSexMale { get { return ckbMale.Checked; } }
		public bool EmplSexFemale { get { return ckbFemale.Checked; } }
		/// <summary>
		/// Text criteria come back trimmed but not parsed; a blank field gives an empty string.
		/// </summary>
		public string EmplAgeFrom { get { return tbAgeFrom.Text.Trim(); } }
		public string EmplAgeTo { get { return tbAgeTo.Text.Trim(); } }
		public string EmplTWAFrom { get { return tbTWAFrom.Text.Trim(); } }
		public string EmplTWATo { get { return tbTWATo.Text.Trim(); } }
		public string EmplSTS { get { return tbSTS.Text.Trim(); } }

		/// <summary>
		/// Test on is checked first and From / to second; when neither radio button is checked the
		/// time frame is ALL.
		/// </summary>
		public int TimeFrame { get { return rbTestOn.Checked ? DlgGroupRpt.eTimeFrame.TESTON : rbPeriod.Checked ? DlgGroupRpt.eTimeFrame.PERIOD : DlgGroupRpt.eTimeFrame.ALL; } }
		/// <summary>
		/// Date drops the time of day, so the criteria are whole days.
		/// </summary>
		public DateTime TestOn { get { return dtpTestOn.Value.Date; } }
		public DateTime TestFrom { get { return dtpTestFrom.Value.Date; } }
		public DateTime TestTo { get { return dtpTestTo.Value.Date; } }
		public bool WithTest { get { return ckbWithTest.Checked; } }

		private static ArrayList Values(CheckedListBox list)
		{
			ArrayList values = new ArrayList();
			foreach (State state in list.CheckedItems)
				values.Add(state.ValueMember);
			return values;
		}

		private static ArrayList Tags(CheckedListBox list)
		{
			ArrayList nodes = new ArrayList();
			foreach (State state in list.CheckedItems)
				nodes.Add(state.ValueMember);
			return nodes;
		}

		/// <summary>
		/// The flags of a bit-map class (eMedDiseaseMap, eNoisyActMap) as choices.
		/// </summary>
		private static object[] MapStates(Type map)
		{
			ArrayList states = new ArrayList();
			// Each public static field becomes one choice, labelled with the field's name and
			// carrying its value; GetValue(null) works because the fields are static.
			foreach (FieldInfo field in map.GetFields(BindingFlags.Public | BindingFlags.Static))
				states.Add(new State(field.Name, field.GetValue(null)));
			return states.ToArray();
		}

		/// <summary>
		/// Fills the history lists from the functions, departments and demography of the site.
		/// </summary>
		public eErrorCode Init(DataSet p_DSFunction, DataSet p_DSDepartment, DataSet p_DSDemography)
		{
			clbFunctions.Items.Clear();
			foreach (DataRow row in p_DSFunction.Tables["Function"].Rows)
				clbFunctions.Items.Add(row["fDescription"].ToString());
			clbDepartments.Items.Clear();
			foreach (DataRow row in p_DSDepartment.Tables["Department"].Rows)
				clbDepartments.Items.Add(row["fDescription"].ToString());
			clbDemography.Items.Clear();
			foreach (DataRow row in p_DSDemography.Tables["Demographic"].Rows)
				clbDemography.Items.Add(new State(row["fDescription"].ToString(),
					new ObjectNode(row["fDescription"].ToString(), row["fCode"].ToString(), Convert.ToInt32(row["fDemographicId"]),
								   row["fParentId"] == DBNull.Value ? 0 : Convert.ToInt32(row["fParentId"]), row["fNote"].ToString())));
			// Resetting after the refill leaves every new item unchecked and every "all" box
			// checked.
			return ResetControls();
		}

		/// <summary>
		/// Every criterion back to "all": no class, list or period restricts the report.
		/// </summary>
		public eErrorCode ResetControls()
		{
			// The last State of each array is its All choice, so Length - 1 selects it; this needs
			// the combo boxes to be bound, which the BindingContext set in the constructor allows.
			cbbNormal.SelectedIndex = STATE_NORMAL.Length - 1;
			cbbHF.SelectedIndex = STATE_HF.Length - 1;
			cbbPatho.SelectedIndex = STATE_PATHO.Length - 1;
			cbbUnknown.SelectedIndex = STATE_UNKNOWN.Length - 1;
			// Status and sex boxes are checked as well, so active and inactive, male and female
			// employees all pass.
			foreach (CheckBox all in new CheckBox[] { ckbAllFunctions, ckbAllDepartments, ckbAllDemography, ckbAllOtologic, ckbAllMedical, ckbAllNoisy, ckbAllOther, ckbActive, ckbInactive, ckbMale, ckbFemale })
				all.Checked = true;
			foreach (CheckBox box in new CheckBox[] { ckbDuring, ckbVertigo, ckbDisequilibrium, ckbMedication, ckbFirearms, ckbHearingAid, ckbMilitaryService, ckbOtoscopicExam, ckbOtherOther, ckbWithTest })
				box.Checked = false;
			foreach (CheckedListBox list in new CheckedListBox[] { clbFunctions, clbDepartments, clbDemography, clbMedicals, clbNoisys, clbOtologic[0], clbOtologic[1], clbOtologic[2], clbOtologic[3], clbOtologic[4], clbOtologic[5], clbOtologic[6] })
				for (int i = 0; i < list.Items.Count; i++)
					list.SetItemChecked(i, false);
			foreach (TextBox tb in new TextBox[] { tbAgeFrom, tbAgeTo, tbTWAFrom, tbTWATo, tbSTS })
				tb.Text = "";
			rbAll.Checked = true;
			// All three pickers go back to today even though the time frame returns to All.
			dtpTestOn.Value = dtpTestFrom.Value = dtpTestTo.Value = DateTime.Today;
			return eErrorCode.SUCCESS_OK;
		}

		#region Layout

		/// <summary>
		/// m_y is the top of the next row and m_page the tab the helpers add to; Page must run
		/// before Add, Choice or List.
		/// </summary>
		private int m_y;
		private TabPage m_page;

		private TabPage Page(TabControl tabs, string text)
		{
			m_page = new TabPage(text);
			tabs.TabPages.Add(m_page);
			// Each tab starts its first row 8 pixels from the top.
			m_y = 8;
			return m_page;
		}

		/// <summary>
		/// Places the control at column x on the current row without moving m_y, so calls with
		/// different x share a row until the caller moves m_y down.
		/// </summary>
		private T Add<T>(T control, string text, int x, int width, int height) where T : Control
		{
			control.Text = text;
			control.SetBounds(x, m_y, width, height);
			m_page.Controls.Add(control);
			return control;
		}

		private ComboBox Choice(string text, State[] states)
		{
			Add(new Label(), text, 8, 120, 20);
			ComboBox cbb = Add(new ComboBox(), "", 132, 120, 20);
			cbb.DropDownStyle = ComboBoxStyle.DropDownList;
			// A shallow copy gives each combo box its own data source rather than the shared
			// static array.
			cbb.DataSource = states.Clone();
			cbb.DisplayMember = State.DISPLAY_MEMBER;
			cbb.ValueMember = State.VALUE_MEMBER;
			// Moves down 28 pixels so the next Choice starts a new row.
			m_y += 28;
			return cbb;
		}

		private CheckedListBox List(string text, out CheckBox all, int x, object[] items)
		{
			all = Add(new CheckBox(), text, x, 180, 20);
			m_y += 22;
			CheckedListBox list = Add(new CheckedListBox(), "", x, 180, 110);
			list.CheckOnClick = true;
			if (items != null)
				list.Items.AddRange(items);
			// Restoring m_y lets the next List call at another x line up beside this one; for
			// example, at m_y 8 the box sits at 8, the list at 30, and m_y ends at 8.
			m_y -= 22;
			return list;
		}

		/// <summary>
		/// Each Page call resets m_y to 8 and sends later Add calls to the new tab, so the tabs
		/// must be built in this order. The otologic lists sit on a grid of four columns 146 pixels
		/// apart with rows 130 pixels apart; for example, question 5 (Ringing) lands at x 154 with
		/// its label at 166. History sets m_y to 150 to put ckbDuring below its three lists.
		/// </summary>
		private void InitializeComponent()
		{
			TabControl tabs = new TabControl();
			tabs.SetBounds(8, 8, 600, 330);
			this.SuspendLayout();

			Page(tabs, "Classification");
			cbbNormal = Choice("Normal", STATE_NORMAL);
			cbbHF = Choice("Hearing loss", STATE_HF);
			cbbPatho = Choice("Pathology", STATE_PATHO);
			cbbUnknown = Choice("Unknown", STATE_UNKNOWN);

			Page(tabs, "History");
			clbFunctions = List("All functions", out ckbAllFunctions, 8, null);
			clbDepartments = List("All departments", out ckbAllDepartments, 196, null);
			clbDemography = List("All demography", out ckbAllDemography, 384, null);
			m_y = 150;
			ckbDuring = Add(new CheckBox(), "During the period", 8, 200, 20);

			Page(tabs, "Otologic");
			ckbAllOtologic = Add(new CheckBox(), "All", 8, 80, 20);
			ckbVertigo = Add(new CheckBox(), "Vertigo", 100, 120, 20);
			ckbDisequilibrium = Add(new CheckBox(), "Disequilibrium", 230, 150, 20);
			clbOtologic = new CheckedListBox[7];
			string[] questions = { "Injury", "Aches", "Infection", "Running", "Pressure", "Ringing", "Surgery" };
			for (int i = 0; i < questions.Length; i++)
			{
				m_y = 36 + (i / 4) * 130;
				Add(new Label(), questions[i], 8 + (i % 4) * 146, 140, 18);
				m_y += 20;
				clbOtologic[i] = Add(new CheckedListBox(), "", 8 + (i % 4) * 146, 140, 90);
				clbOtologic[i].CheckOnClick = true;
				clbOtologic[i].Items.AddRange(DlgExtensive.STATE_EXTENSIVE);
			}

			Page(tabs, "Medical");
			clbMedicals = List("All medical", out ckbAllMedical, 8, MapStates(typeof(eMedDiseaseMap)));
			clbNoisys = List("All noisy activities", out ckbAllNoisy, 196, MapStates(typeof(eNoisyActMap)));
			ckbAllOther = Add(new CheckBox(), "All other", 384, 180, 20);
			CheckBox[] others = new CheckBox[6];
			string[] otherNames = { "Medication", "Firearms", "Hearing aid", "Military service", "Otoscopic exam", "Other" };
			for (int i = 0; i < others.Length; i++)
			{
				m_y += 24;
				others[i] = Add(new CheckBox(), otherNames[i], 384, 180, 20);
			}
			ckbMedication = others[0]; ckbFirearms = others[1]; ckbHearingAid = others[2];
			ckbMilitaryService = others[3]; ckbOtoscopicExam = others[4]; ckbOtherOther = others[5];

			Page(tabs, "Employee");
			ckbActive = Add(new CheckBox(), "Active", 8, 100, 20);
			ckbInactive = Add(new CheckBox(), "Inactive", 120, 100, 20);
			m_y += 26;
			ckbMale = Add(new CheckBox(), "Male", 8, 100, 20);
			ckbFemale = Add(new CheckBox(), "Female", 120, 100, 20);
			m_y += 26;
			Add(new Label(), "Age from / to", 8, 120, 20);
			tbAgeFrom = Add(new TextBox(), "", 132, 60, 20);
			tbAgeTo = Add(new TextBox(), "", 200, 60, 20);
			m_y += 26;
			Add(new Label(), "TWA from / to", 8, 120, 20);
			tbTWAFrom = Add(new TextBox(), "", 132, 60, 20);
			tbTWATo = Add(new TextBox(), "", 200, 60, 20);
			m_y += 26;
			Add(new Label(), "STS at least", 8, 120, 20);
			tbSTS = Add(new TextBox(), "", 132, 60, 20);

			Page(tabs, "Test");
			rbAll = Add(new RadioButton(), "All", 8, 100, 20);
			m_y += 26;
			rbTestOn = Add(new RadioButton(), "Test on", 8, 100, 20);
			dtpTestOn = Add(new DateTimePicker(), "", 120, 150, 20);
			m_y += 26;
			rbPeriod = Add(new RadioButton(), "From / to", 8, 100, 20);
			dtpTestFrom = Add(new DateTimePicker(), "", 120, 150, 20);
			dtpTestTo = Add(new DateTimePicker(), "", 280, 150, 20);
			m_y += 26;
			ckbWithTest = Add(new CheckBox(), "With a test in the period", 8, 250, 20);

			Button buOK = new Button();
			buOK.Text = "OK";
			buOK.DialogResult = DialogResult.OK;
			buOK.SetBounds(452, 346, 75, 23);
			Button buReset = new Button();
			buReset.Text = "Reset";
			buReset.SetBounds(533, 346, 75, 23);
			buReset.Click += delegate { ResetControls(); };
			this.AcceptButton = buOK;
			this.ClientSize = new System.Drawing.Size(616, 377);
			this.Controls.AddRange(new Control[] { tabs, buOK, buReset });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Query";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
