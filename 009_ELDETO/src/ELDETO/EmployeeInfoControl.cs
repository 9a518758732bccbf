/*
 * Shows one employee's name, number, sex and birth date in labels on a panel, and keeps hiring,
 * departure and active state for read-only properties. Data flows one way: Init(DataRow) turns the
 * row's columns into a CEmployee, and Init(CEmployee) fills the labels and fields, then sets
 * EmplId. Setting EmplId changes the id label's text, and tbEmplId_TextChanged passes that change
 * on to EmplIdChanged subscribers. The state properties only mean something after an Init call;
 * before it they return field defaults.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Create s LORREFEN User Control with a information display about the Current Employee
	/// </summary>
	public class  EmployeeInfoControl: ZentalixUserControl
	{

		#region  Constructors.

		/// <summary>
		/// Constructs ZentalixUserControl.
		/// </summary>
		public EmployeeInfoControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Manually adding the EmplNumb event handler
			tbEmplId.TextChanged -= new EventHandler(tbEmplId_TextChanged);
			// InitializeComponent has already subscribed this handler, so the removal just above
			// undoes that subscription and this line restores a single one.
			tbEmplId.TextChanged += new EventHandler(tbEmplId_TextChanged);
		}
		#endregion
		#region Attributes
		// A custom, outside-the-designer-generated event
		private EventHandler EmplIdChangedEvent;
		//To Store Current employee status
		DateTime m_BirthDate;
		/// <summary>
		/// These fields and m_BirthDate are written only in Init(CEmployee) and read by the getters
		/// below; before any Init they hold false or DateTime.MinValue.
		/// </summary>
		bool m_IsWoman;
		DateTime m_hiringDate;
		bool m_isDeparture;
		DateTime m_departureDate;
		bool m_isActive;
		#endregion
		#region Events
		// A custom, outside-the-designer-generated event
		public event EventHandler EmplIdChanged {
			// The handlers are kept in the private delegate field so tbEmplId_TextChanged can test
			// it for null and invoke it.
			add {
				this.EmplIdChangedEvent += value;
			}
			remove {
				this.EmplIdChangedEvent -=  value;
			}
		}					
		#endregion
		#region forms
		/// <summary>
		/// Each lb* label holds a heading loaded from resources, and the matching lbCurrent* label
		/// holds the value Init writes; tbEmplId holds the id text that EmplId parses.
		/// </summary>
		private ZentalixLabel lbName;
		private ZentalixLabel lbCurrentName;
		private ZentalixLabel lbEmplNumber;
		private ZentalixLabel lbCurrentEmplNumber;
		private ZentalixLabel lbSex;
		private ZentalixLabel lbCurrentSex;
		private ZentalixLabel lbBirthDate;
		private ZentalixLabel lbCurrentBirthDate;
		private ZentalixLabel tbEmplId;
		private ZentalixPanel zentalixPanel1;
		private System.ComponentModel.Container components;
		#endregion
		#region Public Properties
		/// <summary>
		/// Gets or sets the current Employee Employee ID. Default value is 0.
		/// </summary>
		[Bindable(true)]
		public int EmplId
		{
			get
			{
				// The id is read back from the label text each time, so text that is empty or not
				// a whole number throws FormatException here.
				return int.Parse(tbEmplId.Text);
			}
			set
			{
				// Changing this text reaches EmplIdChanged subscribers through
				// tbEmplId_TextChanged; Update then repaints invalidated areas right away.
				tbEmplId.Text = value.ToString();
				Update();
			}
		}
		/// <summary>
		/// Gets the Name (in Last FirstMiddle Name format)
		/// </summary>
		public string EmplName
		{
			get
			{
				// After Init this is the "last, first" text that Init built, not a separately
				// stored value.
				return lbCurrentName.Text;
			}
		}
		/// <summary>
		/// Gets if the current employee is woman or man
		/// </summary>
		public bool IsWoman
		{
			get
			{
				return m_IsWoman;
			}
		}
		/// <summary>
		/// Gets the current employee birth date
		/// </summary>
		public DateTime BirthDate
		{
			get
			{
				return m_BirthDate;
			}
		}
		/// <summary>
		/// Get the current hiring date
		/// </summary>
		public DateTime HiringDate
		{
			get
			{
				return m_hiringDate;
			}
		}
		/// <summary>
		/// Gets if the current employee has a departure date
		/// </summary>
		public bool IsDeparture
		{
			get
			{
				return m_isDeparture;
			}
		}
		/// <summary>
		/// Gets the current Departure date (if Departure date is true)
		/// </summary>
		public DateTime DepartureDate
		{
			get
			{
				// Check IsDeparture first, because without a departure Init stores
				// CybDateTime.MaxValue here.
				return m_departureDate;
			}
		}
		/// <summary>
		/// Get the active state of employee (in service of not)
		/// </summary>
		public bool IsActive
		{
			get
			{
				return m_isActive;
			}
		}
		#endregion
		#region code managed by Dispose
		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only on an explicit Dispose, so owned components are released only
			// then; the base call runs in both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		/// <summary>
		/// The handler is subscribed once, so each text change forwards to EmplIdChanged once.
		/// </summary>
		private void tbEmplId_TextChanged(object sender, System.EventArgs e)
		{
			// With no subscribers the delegate is null, and invoking it would throw. The sender
			// passed on is the tbEmplId label, not this control.
			if (this.EmplIdChangedEvent != null) 
			{
				this.EmplIdChangedEvent (sender, e);
			}
		}
		#region Public methods
		/// <summary>
		/// Initializes the current employee info , from the given current employee row
		/// </summary>
		/// <param name="p_CurrentEmployeeRow">A DataRow of current employee</param>
		/// <returns>An Error code</returns>
		public eErrorCode Init(DataRow p_CurrentEmployeeRow)
		{
			CEmployee l_Employee = new ELDETO.CEmployee();
			// Every column must be present and convertible; a DBNull in fDepartureDate reads as
			// CybDateTime.MaxValue.
			l_Employee.Init(
				Convert.ToInt32(p_CurrentEmployeeRow["fEmployeeId"]),
				Convert.ToBoolean(p_CurrentEmployeeRow["fActiveState"]),
				Convert.ToString(p_CurrentEmployeeRow["fEmployeeNumber"]),
				Convert.ToString(p_CurrentEmployeeRow["fFirstName"]),
				Convert.ToString(p_CurrentEmployeeRow["fLastName"]),
				Convert.ToBoolean(p_CurrentEmployeeRow["fSex"]),
				Convert.ToDateTime(p_CurrentEmployeeRow["fBirthDate"]),
				Convert.ToDateTime(p_CurrentEmployeeRow["fHiringDate"]),
				// ajout de la date de depart.
				Convert.ToBoolean(p_CurrentEmployeeRow["fIsDepartureDate"]),
				p_CurrentEmployeeRow["fDepartureDate"] == DBNull.Value ? CybDateTime.MaxValue : Convert.ToDateTime(p_CurrentEmployeeRow["fDepartureDate"]));
			// The row is only converted here; all display and state updates happen in
			// Init(CEmployee).
			return Init(l_Employee);
		}
		/// <summary>
		/// Init the control with the given employee
		/// </summary>
		/// <returns>Error = eErrorCode.SUCCESS_OK (If OK)</returns>
		public eErrorCode Init(CEmployee cEmployee)
		{
			eErrorCode l_retCode = eErrorCode.ERR_UNDEFINED;
			String l_Sex = null;
			String l_Name = null;

			toolTip = "Current Employee Info";
			// With last name L and first name F, the name label shows "L, F".
			l_Name = cEmployee.lastName + ", ";
			l_Name += cEmployee.firstName;

			// The sex label text comes from the shared StringRes resource strings, not from the
			// employee data.
			if (cEmployee.isWoman)
			{
				l_Sex = StringRes.GetInstance().RES_EMP_FEMALE;
			}
			else
			{
				l_Sex = StringRes.GetInstance().RES_EMP_MALE;
			}

			lbCurrentName.Text = l_Name;
			lbCurrentSex.Text = l_Sex;
			lbCurrentEmplNumber.Text = cEmployee.number;
			// ToShortDateString formats the birth date with the current culture's short date
			// pattern.
			lbCurrentBirthDate.Text = cEmployee.birthDate.ToShortDateString();
			// sctockage des valeurs
			m_BirthDate = cEmployee.birthDate;
			m_IsWoman = cEmployee.isWoman;
			m_hiringDate = cEmployee.hiringDate;
			m_isDeparture=cEmployee.isDeparture;
			// When there is no departure, DepartureDate reads as CybDateTime.MaxValue instead
			// of whatever the employee object held.
			m_departureDate = m_isDeparture ? cEmployee.departureDate : CybDateTime.MaxValue;
			m_isActive = cEmployee.isActive;
			// EmplId is set after the other labels, so EmplIdChanged handlers see the
			// new name, sex, number and birth date.
			EmplId = cEmployee.employeeId;
			//
			l_retCode = eErrorCode.SUCCESS_OK;
			// ERR_UNDEFINED is only the starting value; every path that reaches this return gives
			// SUCCESS_OK, and failures surface as exceptions instead.
			return l_retCode;
		}
		/// <summary>
		/// Initializes the current employee info 
		/// </summary>
		/// <returns>An Error code</returns>
		public eErrorCode Init()
		{		
			// Fills the control from a newly constructed CEmployee, so the labels show whatever
			// values that constructor sets.
			return Init(new CEmployee());
		}
		#endregion
		/// <summary>
		/// Builds the labels and the panel, reading each property from resources under
		/// "name.Property" keys, with layout suspended until every control is added.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EmployeeInfoControl));
			this.lbName = new ZentalixLabel();
			this.lbCurrentName = new ZentalixLabel();
			this.lbEmplNumber = new ZentalixLabel();
			this.lbCurrentEmplNumber = new ZentalixLabel();
			this.lbSex = new ZentalixLabel();
			this.lbCurrentSex = new ZentalixLabel();
			this.lbBirthDate = new ZentalixLabel();
			this.lbCurrentBirthDate = new ZentalixLabel();
			this.tbEmplId = new ZentalixLabel();
			this.zentalixPanel1 = new ZentalixPanel();
			this.zentalixPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbName
			// 
			this.lbName.AccessibleDescription = resources.GetString("lbName.AccessibleDescription");
			this.lbName.AccessibleName = resources.GetString("lbName.AccessibleName");
			this.lbName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbName.Anchor")));
			this.lbName.AutoSize = ((bool)(resources.GetObject("lbName.AutoSize")));
			this.lbName.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbName.Dock")));
			this.lbName.Enabled = ((bool)(resources.GetObject("lbName.Enabled")));
			this.lbName.Font = ((System.Drawing.Font)(resources.GetObject("lbName.Font")));
			this.lbName.ForeColor = System.Drawing.SystemColors.Info;
			this.lbName.Id = null;
			this.lbName.Image = ((System.Drawing.Image)(resources.GetObject("lbName.Image")));
			this.lbName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.ImageAlign")));
			this.lbName.ImageIndex = ((int)(resources.GetObject("lbName.ImageIndex")));
			this.lbName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbName.ImeMode")));
			this.lbName.Location = ((System.Drawing.Point)(resources.GetObject("lbName.Location")));
			this.lbName.Name = "lbName";
			this.lbName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbName.RightToLeft")));
			this.lbName.Size = ((System.Drawing.Size)(resources.GetObject("lbName.Size")));
			this.lbName.TabIndex = ((int)(resources.GetObject("lbName.TabIndex")));
			this.lbName.Text = resources.GetString("lbName.Text");
			this.lbName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbName.TextAlign")));
			this.lbName.Visible = ((bool)(resources.GetObject("lbName.Visible")));
			// 
			// lbCurrentName
			// 
			this.lbCurrentName.AccessibleDescription = resources.GetString("lbCurrentName.AccessibleDescription");
			this.lbCurrentName.AccessibleName = resources.GetString("lbCurrentName.AccessibleName");
			this.lbCurrentName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentName.Anchor")));
			this.lbCurrentName.AutoSize = ((bool)(resources.GetObject("lbCurrentName.AutoSize")));
			this.lbCurrentName.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbCurrentName.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentName.Dock")));
			this.lbCurrentName.Enabled = ((bool)(resources.GetObject("lbCurrentName.Enabled")));
			this.lbCurrentName.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentName.Font")));
			this.lbCurrentName.ForeColor = System.Drawing.SystemColors.Info;
			this.lbCurrentName.Id = null;
			this.lbCurrentName.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentName.Image")));
			this.lbCurrentName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentName.ImageAlign")));
			this.lbCurrentName.ImageIndex = ((int)(resources.GetObject("lbCurrentName.ImageIndex")));
			this.lbCurrentName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentName.ImeMode")));
			this.lbCurrentName.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentName.Location")));
			this.lbCurrentName.Name = "lbCurrentName";
			this.lbCurrentName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentName.RightToLeft")));
			this.lbCurrentName.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentName.Size")));
			this.lbCurrentName.TabIndex = ((int)(resources.GetObject("lbCurrentName.TabIndex")));
			this.lbCurrentName.Text = resources.GetString("lbCurrentName.Text");
			this.lbCurrentName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentName.TextAlign")));
			this.lbCurrentName.Visible = ((bool)(resources.GetObject("lbCurrentName.Visible")));
			// 
			// lbEmplNumber
			// 
			this.lbEmplNumber.AccessibleDescription = resources.GetString("lbEmplNumber.AccessibleDescription");
			this.lbEmplNumber.AccessibleName = resources.GetString("lbEmplNumber.AccessibleName");
			this.lbEmplNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmplNumber.Anchor")));
			this.lbEmplNumber.AutoSize = ((bool)(resources.GetObject("lbEmplNumber.AutoSize")));
			this.lbEmplNumber.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbEmplNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbEmplNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmplNumber.Dock")));
			this.lbEmplNumber.Enabled = ((bool)(resources.GetObject("lbEmplNumber.Enabled")));
			this.lbEmplNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbEmplNumber.Font")));
			this.lbEmplNumber.ForeColor = System.Drawing.SystemColors.Info;
			this.lbEmplNumber.Id = null;
			this.lbEmplNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbEmplNumber.Image")));
			this.lbEmplNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmplNumber.ImageAlign")));
			this.lbEmplNumber.ImageIndex = ((int)(resources.GetObject("lbEmplNumber.ImageIndex")));
			this.lbEmplNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEmplNumber.ImeMode")));
			this.lbEmplNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbEmplNumber.Location")));
			this.lbEmplNumber.Name = "lbEmplNumber";
			this.lbEmplNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEmplNumber.RightToLeft")));
			this.lbEmplNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbEmplNumber.Size")));
			this.lbEmplNumber.TabIndex = ((int)(resources.GetObject("lbEmplNumber.TabIndex")));
			this.lbEmplNumber.Text = resources.GetString("lbEmplNumber.Text");
			this.lbEmplNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmplNumber.TextAlign")));
			this.lbEmplNumber.Visible = ((bool)(resources.GetObject("lbEmplNumber.Visible")));
			// 
			// lbCurrentEmplNumber
			// 
			this.lbCurrentEmplNumber.AccessibleDescription = resources.GetString("lbCurrentEmplNumber.AccessibleDescription");
			this.lbCurrentEmplNumber.AccessibleName = resources.GetString("lbCurrentEmplNumber.AccessibleName");
			this.lbCurrentEmplNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentEmplNumber.Anchor")));
			this.lbCurrentEmplNumber.AutoSize = ((bool)(resources.GetObject("lbCurrentEmplNumber.AutoSize")));
			this.lbCurrentEmplNumber.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbCurrentEmplNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentEmplNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentEmplNumber.Dock")));
			this.lbCurrentEmplNumber.Enabled = ((bool)(resources.GetObject("lbCurrentEmplNumber.Enabled")));
			this.lbCurrentEmplNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentEmplNumber.Font")));
			this.lbCurrentEmplNumber.ForeColor = System.Drawing.SystemColors.Info;
			this.lbCurrentEmplNumber.Id = null;
			this.lbCurrentEmplNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentEmplNumber.Image")));
			this.lbCurrentEmplNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentEmplNumber.ImageAlign")));
			this.lbCurrentEmplNumber.ImageIndex = ((int)(resources.GetObject("lbCurrentEmplNumber.ImageIndex")));
			this.lbCurrentEmplNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentEmplNumber.ImeMode")));
			this.lbCurrentEmplNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentEmplNumber.Location")));
			this.lbCurrentEmplNumber.Name = "lbCurrentEmplNumber";
			this.lbCurrentEmplNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentEmplNumber.RightToLeft")));
			this.lbCurrentEmplNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentEmplNumber.Size")));
			this.lbCurrentEmplNumber.TabIndex = ((int)(resources.GetObject("lbCurrentEmplNumber.TabIndex")));
			this.lbCurrentEmplNumber.Text = resources.GetString("lbCurrentEmplNumber.Text");
			this.lbCurrentEmplNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentEmplNumber.TextAlign")));
			this.lbCurrentEmplNumber.Visible = ((bool)(resources.GetObject("lbCurrentEmplNumber.Visible")));
			// 
			// lbSex
			// 
			this.lbSex.AccessibleDescription = resources.GetString("lbSex.AccessibleDescription");
			this.lbSex.AccessibleName = resources.GetString("lbSex.AccessibleName");
			this.lbSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSex.Anchor")));
			this.lbSex.AutoSize = ((bool)(resources.GetObject("lbSex.AutoSize")));
			this.lbSex.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbSex.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSex.Dock")));
			this.lbSex.Enabled = ((bool)(resources.GetObject("lbSex.Enabled")));
			this.lbSex.Font = ((System.Drawing.Font)(resources.GetObject("lbSex.Font")));
			this.lbSex.ForeColor = System.Drawing.SystemColors.Info;
			this.lbSex.Id = null;
			this.lbSex.Image = ((System.Drawing.Image)(resources.GetObject("lbSex.Image")));
			this.lbSex.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSex.ImageAlign")));
			this.lbSex.ImageIndex = ((int)(resources.GetObject("lbSex.ImageIndex")));
			this.lbSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSex.ImeMode")));
			this.lbSex.Location = ((System.Drawing.Point)(resources.GetObject("lbSex.Location")));
			this.lbSex.Name = "lbSex";
			this.lbSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSex.RightToLeft")));
			this.lbSex.Size = ((System.Drawing.Size)(resources.GetObject("lbSex.Size")));
			this.lbSex.TabIndex = ((int)(resources.GetObject("lbSex.TabIndex")));
			this.lbSex.Text = resources.GetString("lbSex.Text");
			this.lbSex.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSex.TextAlign")));
			this.lbSex.Visible = ((bool)(resources.GetObject("lbSex.Visible")));
			// 
			// lbCurrentSex
			// 
			this.lbCurrentSex.AccessibleDescription = resources.GetString("lbCurrentSex.AccessibleDescription");
			this.lbCurrentSex.AccessibleName = resources.GetString("lbCurrentSex.AccessibleName");
			this.lbCurrentSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentSex.Anchor")));
			this.lbCurrentSex.AutoSize = ((bool)(resources.GetObject("lbCurrentSex.AutoSize")));
			this.lbCurrentSex.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbCurrentSex.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentSex.Dock")));
			this.lbCurrentSex.Enabled = ((bool)(resources.GetObject("lbCurrentSex.Enabled")));
			this.lbCurrentSex.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentSex.Font")));
			this.lbCurrentSex.ForeColor = System.Drawing.SystemColors.Info;
			this.lbCurrentSex.Id = null;
			this.lbCurrentSex.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentSex.Image")));
			this.lbCurrentSex.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSex.ImageAlign")));
			this.lbCurrentSex.ImageIndex = ((int)(resources.GetObject("lbCurrentSex.ImageIndex")));
			this.lbCurrentSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentSex.ImeMode")));
			this.lbCurrentSex.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentSex.Location")));
			this.lbCurrentSex.Name = "lbCurrentSex";
			this.lbCurrentSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentSex.RightToLeft")));
			this.lbCurrentSex.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentSex.Size")));
			this.lbCurrentSex.TabIndex = ((int)(resources.GetObject("lbCurrentSex.TabIndex")));
			this.lbCurrentSex.Text = resources.GetString("lbCurrentSex.Text");
			this.lbCurrentSex.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentSex.TextAlign")));
			this.lbCurrentSex.Visible = ((bool)(resources.GetObject("lbCurrentSex.Visible")));
			// 
			// lbBirthDate
			// 
			this.lbBirthDate.AccessibleDescription = resources.GetString("lbBirthDate.AccessibleDescription");
			this.lbBirthDate.AccessibleName = resources.GetString("lbBirthDate.AccessibleName");
			this.lbBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbBirthDate.Anchor")));
			this.lbBirthDate.AutoSize = ((bool)(resources.GetObject("lbBirthDate.AutoSize")));
			this.lbBirthDate.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbBirthDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBirthDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbBirthDate.Dock")));
			this.lbBirthDate.Enabled = ((bool)(resources.GetObject("lbBirthDate.Enabled")));
			this.lbBirthDate.Font = ((System.Drawing.Font)(resources.GetObject("lbBirthDate.Font")));
			this.lbBirthDate.ForeColor = System.Drawing.SystemColors.Info;
			this.lbBirthDate.Id = null;
			this.lbBirthDate.Image = ((System.Drawing.Image)(resources.GetObject("lbBirthDate.Image")));
			this.lbBirthDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBirthDate.ImageAlign")));
			this.lbBirthDate.ImageIndex = ((int)(resources.GetObject("lbBirthDate.ImageIndex")));
			this.lbBirthDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbBirthDate.ImeMode")));
			this.lbBirthDate.Location = ((System.Drawing.Point)(resources.GetObject("lbBirthDate.Location")));
			this.lbBirthDate.Name = "lbBirthDate";
			this.lbBirthDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbBirthDate.RightToLeft")));
			this.lbBirthDate.Size = ((System.Drawing.Size)(resources.GetObject("lbBirthDate.Size")));
			this.lbBirthDate.TabIndex = ((int)(resources.GetObject("lbBirthDate.TabIndex")));
			this.lbBirthDate.Text = resources.GetString("lbBirthDate.Text");
			this.lbBirthDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbBirthDate.TextAlign")));
			this.lbBirthDate.Visible = ((bool)(resources.GetObject("lbBirthDate.Visible")));
			// 
			// lbCurrentBirthDate
			// 
			this.lbCurrentBirthDate.AccessibleDescription = resources.GetString("lbCurrentBirthDate.AccessibleDescription");
			this.lbCurrentBirthDate.AccessibleName = resources.GetString("lbCurrentBirthDate.AccessibleName");
			this.lbCurrentBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCurrentBirthDate.Anchor")));
			this.lbCurrentBirthDate.AutoSize = ((bool)(resources.GetObject("lbCurrentBirthDate.AutoSize")));
			this.lbCurrentBirthDate.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbCurrentBirthDate.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCurrentBirthDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCurrentBirthDate.Dock")));
			this.lbCurrentBirthDate.Enabled = ((bool)(resources.GetObject("lbCurrentBirthDate.Enabled")));
			this.lbCurrentBirthDate.Font = ((System.Drawing.Font)(resources.GetObject("lbCurrentBirthDate.Font")));
			this.lbCurrentBirthDate.ForeColor = System.Drawing.SystemColors.Info;
			this.lbCurrentBirthDate.Id = null;
			this.lbCurrentBirthDate.Image = ((System.Drawing.Image)(resources.GetObject("lbCurrentBirthDate.Image")));
			this.lbCurrentBirthDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentBirthDate.ImageAlign")));
			this.lbCurrentBirthDate.ImageIndex = ((int)(resources.GetObject("lbCurrentBirthDate.ImageIndex")));
			this.lbCurrentBirthDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCurrentBirthDate.ImeMode")));
			this.lbCurrentBirthDate.Location = ((System.Drawing.Point)(resources.GetObject("lbCurrentBirthDate.Location")));
			this.lbCurrentBirthDate.Name = "lbCurrentBirthDate";
			this.lbCurrentBirthDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCurrentBirthDate.RightToLeft")));
			this.lbCurrentBirthDate.Size = ((System.Drawing.Size)(resources.GetObject("lbCurrentBirthDate.Size")));
			this.lbCurrentBirthDate.TabIndex = ((int)(resources.GetObject("lbCurrentBirthDate.TabIndex")));
			this.lbCurrentBirthDate.Text = resources.GetString("lbCurrentBirthDate.Text");
			this.lbCurrentBirthDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCurrentBirthDate.TextAlign")));
			this.lbCurrentBirthDate.Visible = ((bool)(resources.GetObject("lbCurrentBirthDate.Visible")));
			// 
			// tbEmplId
			// 
			this.tbEmplId.AccessibleDescription = resources.GetString("tbEmplId.AccessibleDescription");
			this.tbEmplId.AccessibleName = resources.GetString("tbEmplId.AccessibleName");
			this.tbEmplId.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbEmplId.Anchor")));
			this.tbEmplId.AutoSize = ((bool)(resources.GetObject("tbEmplId.AutoSize")));
			this.tbEmplId.BackColor = System.Drawing.SystemColors.Control;
			this.tbEmplId.Cursor = System.Windows.Forms.Cursors.Default;
			this.tbEmplId.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbEmplId.Dock")));
			this.tbEmplId.Enabled = ((bool)(resources.GetObject("tbEmplId.Enabled")));
			this.tbEmplId.Font = ((System.Drawing.Font)(resources.GetObject("tbEmplId.Font")));
			this.tbEmplId.ForeColor = System.Drawing.SystemColors.Info;
			this.tbEmplId.Id = null;
			this.tbEmplId.Image = ((System.Drawing.Image)(resources.GetObject("tbEmplId.Image")));
			this.tbEmplId.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbEmplId.ImageAlign")));
			this.tbEmplId.ImageIndex = ((int)(resources.GetObject("tbEmplId.ImageIndex")));
			this.tbEmplId.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbEmplId.ImeMode")));
			this.tbEmplId.Location = ((System.Drawing.Point)(resources.GetObject("tbEmplId.Location")));
			this.tbEmplId.Name = "tbEmplId";
			this.tbEmplId.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbEmplId.RightToLeft")));
			this.tbEmplId.Size = ((System.Drawing.Size)(resources.GetObject("tbEmplId.Size")));
			this.tbEmplId.TabIndex = ((int)(resources.GetObject("tbEmplId.TabIndex")));
			this.tbEmplId.Text = resources.GetString("tbEmplId.Text");
			this.tbEmplId.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("tbEmplId.TextAlign")));
			this.tbEmplId.Visible = ((bool)(resources.GetObject("tbEmplId.Visible")));
			this.tbEmplId.TextChanged += new System.EventHandler(this.tbEmplId_TextChanged);
			// 
			// zentalixPanel1
			// 
			this.zentalixPanel1.AccessibleDescription = resources.GetString("zentalixPanel1.AccessibleDescription");
			this.zentalixPanel1.AccessibleName = resources.GetString("zentalixPanel1.AccessibleName");
			this.zentalixPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("zentalixPanel1.Anchor")));
			this.zentalixPanel1.AutoScroll = ((bool)(resources.GetObject("zentalixPanel1.AutoScroll")));
			this.zentalixPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.AutoScrollMargin")));
			this.zentalixPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.AutoScrollMinSize")));
			this.zentalixPanel1.BackColor = System.Drawing.SystemColors.ControlDark;
			this.zentalixPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("zentalixPanel1.BackgroundImage")));
			this.zentalixPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.zentalixPanel1.Controls.Add(this.lbCurrentBirthDate);
			this.zentalixPanel1.Controls.Add(this.lbBirthDate);
			this.zentalixPanel1.Controls.Add(this.lbCurrentSex);
			this.zentalixPanel1.Controls.Add(this.lbSex);
			this.zentalixPanel1.Controls.Add(this.lbCurrentEmplNumber);
			this.zentalixPanel1.Controls.Add(this.lbEmplNumber);
			this.zentalixPanel1.Controls.Add(this.lbCurrentName);
			this.zentalixPanel1.Controls.Add(this.lbName);
			this.zentalixPanel1.Controls.Add(this.tbEmplId);
			this.zentalixPanel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("zentalixPanel1.Dock")));
			this.zentalixPanel1.Enabled = ((bool)(resources.GetObject("zentalixPanel1.Enabled")));
			this.zentalixPanel1.Font = ((System.Drawing.Font)(resources.GetObject("zentalixPanel1.Font")));
			this.zentalixPanel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("zentalixPanel1.ImeMode")));
			this.zentalixPanel1.Location = ((System.Drawing.Point)(resources.GetObject("zentalixPanel1.Location")));
			this.zentalixPanel1.Name = "zentalixPanel1";
			this.zentalixPanel1.PanelListCustom = null;
			this.zentalixPanel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("zentalixPanel1.RightToLeft")));
			this.zentalixPanel1.Size = ((System.Drawing.Size)(resources.GetObject("zentalixPanel1.Size")));
			this.zentalixPanel1.TabIndex = ((int)(resources.GetObject("zentalixPanel1.TabIndex")));
			this.zentalixPanel1.Text = resources.GetString("zentalixPanel1.Text");
			this.zentalixPanel1.Visible = ((bool)(resources.GetObject("zentalixPanel1.Visible")));
			// 
			// EmployeeInfoControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.zentalixPanel1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "EmployeeInfoControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.zentalixPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
