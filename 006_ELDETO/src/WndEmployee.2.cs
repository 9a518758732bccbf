using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ELDETO.bjaframeworklib;
using ELDETO.bjauserlib;
using ELDETO.bjaswlib;
using ELDETO.bjauserlib.BJAExceptions;
using ELDETO.bjauserlib.UnusedControlLib;

namespace ELDETO
{
	public partial class WndEmployee : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
	{

		#region Variables
		private Employee m_Employee;
		private DataTable m_DtEmployee;

		private DataRow m_DrSelectedEmployee;
		private string m_strBirthDateBefore;
		/// <summary>
		/// Search fills this collection, and LoadDataToGrid reads it for list rows and record
		/// position.
		/// </summary>
		private EmployeeCollection m_EmployeeCollection;

		private string m_strSearchEmployeeNoBefore;
		private string m_strSearchFirstNameBefore;

		private string m_strSearchLastNameBefore;
		/// <summary>
		/// A null m_ObjectID marks a new employee for the contact check in TransferDataToObject.
		/// </summary>
		private object m_ObjectID;

		private static Employee m_selectEmployee;
		#endregion

		#region Controls
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private ColumnHeader columnHeader10;
		private ColumnHeader columnHeader11;
		private ColumnHeader columnHeader12;
		private ColumnHeader columnHeader13;
		private ColumnHeader columnHeader14;
		private ColumnHeader columnHeader15;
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
		private CybTextBox tbNAS;
		private CybTextBox tbFirstName;
		private CybTextBox tbLastName;
		private CybLabel lbEmployeeNumber;
		private CybTextBox tbEmployeeNumber;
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
		private CybCheckBox ckbDeparture;
		private CybDateTimePicker dtpDeparture;
		private CybDateTimePicker dtpHiring;
		private CybComboBox cbbWorkerStatus;
		private CybLabel lbWorkerStatus;
		private CybLabel lbDepartureDate;
		private CybTextBox tbSeniority;
		private CybLabel lbSeniority;
		private CybLabel lbHiringDate;
		#endregion

		#region constructors

		public WndEmployee()
			: base()
		{
			InitializeComponent();
			this.XmlEntityName = "Employee";
		}

		#endregion

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndEmployee));
			this.columnHeader5 = new ColumnHeader();
			this.columnHeader6 = new ColumnHeader();
			this.columnHeader10 = new ColumnHeader();
			this.columnHeader11 = new ColumnHeader();
			this.columnHeader12 = new ColumnHeader();
			this.columnHeader13 = new ColumnHeader();
			this.columnHeader14 = new ColumnHeader();
			this.columnHeader15 = new ColumnHeader();
			this.toolbarchildcontrol = new ToolbarChildControl();
			this.gbAddInfo = new CybGroupBox();
			this.cbbRace = new CybComboBox();
			this.lbRace = new CybLabel();
			this.cbbDominantHand = new CybComboBox();
			this.lbDominantHand = new CybLabel();
			this.gbEmployeeStatus = new CybGroupBox();
			this.rbInactive = new CybRadioButton();
			this.rbActive = new CybRadioButton();
			this.gbNote = new CybGroupBox();
			this.tbNote = new CybTextBox();
			this.gbSex = new CybGroupBox();
			this.rbFemale = new CybRadioButton();
			this.rbMale = new CybRadioButton();
			this.gbContact = new CybGroupBox();
			this.tbContactPhone = new CybTextBox();
			this.tbContactEmail = new CybTextBox();
			this.lbEmailContact = new CybLabel();
			this.tbExtContact = new CybTextBox();
			this.lbPhoneContact = new CybLabel();
			this.lbContactFirstName = new CybLabel();
			this.tbContactFirstName = new CybTextBox();
			this.lbContactLastName = new CybLabel();
			this.tbContactLastName = new CybTextBox();
			this.gbIdentification = new CybGroupBox();
			this.tbNAS = new CybTextBox();
			this.tbFirstName = new CybTextBox();
			this.tbLastName = new CybTextBox();
			this.lbEmployeeNumber = new CybLabel();
			this.tbEmployeeNumber = new CybTextBox();
			this.dtpBirthDate = new CybDateTimePicker();
			this.lbLastName = new CybLabel();
			this.lbHealth = new CybLabel();
			this.tbHealth = new CybTextBox();
			this.lbBirthDate = new CybLabel();
			this.lbFirstName = new CybLabel();
			this.lbSSN = new CybLabel();
			this.gbAddress = new CybGroupBox();
			this.tbWorkPhone = new CybTextBox();
			this.tbHomePhone = new CybTextBox();
			this.tbZipCode = new CybTextBox();
			this.lbCity = new CybLabel();
			this.tbCity = new CybTextBox();
			this.tbAddress = new CybTextBox();
			this.lbAddress = new CybLabel();
			this.tbEmail = new CybTextBox();
			this.lbEmail = new CybLabel();
			this.tbWorkExtension = new CybTextBox();
			this.lbWorkPhoneAndExt = new CybLabel();
			this.lbCountry = new CybLabel();
			this.lbHomePhone = new CybLabel();
			this.lbZipCode = new CybLabel();
			this.tbCountry = new CybTextBox();
			this.lbProvince = new CybLabel();
			this.tbProvince = new CybTextBox();
			this.gbWorkStatus = new CybGroupBox();
			this.lbSeniorityDays = new CybLabel();
			this.ckbDeparture = new CybCheckBox();
			this.dtpDeparture = new CybDateTimePicker();
			this.dtpHiring = new CybDateTimePicker();
			this.cbbWorkerStatus = new CybComboBox();
			this.lbWorkerStatus = new CybLabel();
			this.lbDepartureDate = new CybLabel();
			this.tbSeniority = new CybTextBox();
			this.lbSeniority = new CybLabel();
			this.lbHiringDate = new CybLabel();
			this.gbAddInfo.SuspendLayout();
			this.gbEmployeeStatus.SuspendLayout();
			this.gbNote.SuspendLayout();
			this.gbSex.SuspendLayout();
			this.gbContact.SuspendLayout();
			this.gbIdentification.SuspendLayout();
			this.gbAddress.SuspendLayout();
			this.gbWorkStatus.SuspendLayout();
			this.SuspendLayout();
			// 
			// column headers
			// 
			resources.ApplyResources(this.columnHeader5, "columnHeader5");
			resources.ApplyResources(this.columnHeader6, "columnHeader6");
			resources.ApplyResources(this.columnHeader10, "columnHeader10");
			resources.ApplyResources(this.columnHeader11, "columnHeader11");
			resources.ApplyResources(this.columnHeader12, "columnHeader12");
			resources.ApplyResources(this.columnHeader13, "columnHeader13");
			resources.ApplyResources(this.columnHeader14, "columnHeader14");
			resources.ApplyResources(this.columnHeader15, "columnHeader15");
			// 
			// toolbarchildcontrol
			// 
			resources.ApplyResources(this.toolbarchildcontrol, "toolbarchildcontrol");
			this.toolbarchildcontrol.HideFindItemButton = false;
			this.toolbarchildcontrol.HideListButton = false;
			this.toolbarchildcontrol.HidePrintButton = false;
			this.toolbarchildcontrol.HideRecordsButton = false;
			this.toolbarchildcontrol.HideRefreshButton = false;
			this.toolbarchildcontrol.Name = "toolbarchildcontrol";
			this.toolbarchildcontrol.TabStop = false;
			// 
			// gbAddInfo
			// 
			resources.ApplyResources(this.gbAddInfo, "gbAddInfo");
			this.gbAddInfo.Controls.Add(this.cbbRace);
			this.gbAddInfo.Controls.Add(this.lbRace);
			this.gbAddInfo.Controls.Add(this.cbbDominantHand);
			this.gbAddInfo.Controls.Add(this.lbDominantHand);
			this.gbAddInfo.ForeColor = SystemColors.ControlText;
			this.gbAddInfo.Name = "gbAddInfo";
			this.gbAddInfo.TabStop = false;
			// 
			// cbbRace
			// 
			resources.ApplyResources(this.cbbRace, "cbbRace");
			this.cbbRace.BackColor = SystemColors.Window;
			this.cbbRace.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbbRace.DropDownWidth = 180;
			this.cbbRace.ForeColor = SystemColors.ControlText;
			this.cbbRace.Name = "cbbRace";
			this.cbbRace.Sorted = true;
			// 
			// lbRace
			// 
			resources.ApplyResources(this.lbRace, "lbRace");
			this.lbRace.BackColor = SystemColors.Control;
			this.lbRace.Cursor = Cursors.Default;
			this.lbRace.ForeColor = SystemColors.ControlText;
			this.lbRace.Id = null;
			this.lbRace.Name = "lbRace";
			// 
			// cbbDominantHand
			// 
			resources.ApplyResources(this.cbbDominantHand, "cbbDominantHand");
			this.cbbDominantHand.BackColor = SystemColors.Window;
			this.cbbDominantHand.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbbDominantHand.ForeColor = SystemColors.ControlText;
			this.cbbDominantHand.Name = "cbbDominantHand";
			this.cbbDominantHand.Sorted = true;
			// 
			// lbDominantHand
			// 
			resources.ApplyResources(this.lbDominantHand, "lbDominantHand");
			this.lbDominantHand.BackColor = SystemColors.Control;
			this.lbDominantHand.Cursor = Cursors.Default;
			this.lbDominantHand.ForeColor = SystemColors.ControlText;
			this.lbDominantHand.Id = null;
			this.lbDominantHand.Name = "lbDominantHand";
			// 
			// gbEmployeeStatus
			// 
			resources.ApplyResources(this.gbEmployeeStatus, "gbEmployeeStatus");
			this.gbEmployeeStatus.Controls.Add(this.rbInactive);
			this.gbEmployeeStatus.Controls.Add(this.rbActive);
			this.gbEmployeeStatus.ForeColor = SystemColors.ControlText;
			this.gbEmployeeStatus.Name = "gbEmployeeStatus";
			this.gbEmployeeStatus.TabStop = false;
			// 
			// rbInactive
			// 
			resources.ApplyResources(this.rbInactive, "rbInactive");
			this.rbInactive.ForeColor = SystemColors.ControlText;
			this.rbInactive.Name = "rbInactive";
			// 
			// rbActive
			// 
			resources.ApplyResources(this.rbActive, "rbActive");
			this.rbActive.Checked = true;
			this.rbActive.ForeColor = SystemColors.ControlText;
			this.rbActive.Name = "rbActive";
			this.rbActive.TabStop = true;
			// 
			// gbNote
			// 
			resources.ApplyResources(this.gbNote, "gbNote");
			this.gbNote.Controls.Add(this.tbNote);
			this.gbNote.ForeColor = SystemColors.ControlText;
			this.gbNote.Name = "gbNote";
			this.gbNote.TabStop = false;
			// 
			// tbNote
			// 
			resources.ApplyResources(this.tbNote, "tbNote");
			this.tbNote.BackColor = SystemColors.Window;
			this.tbNote.Id = 0;
			this.tbNote.Name = "tbNote";
			this.tbNote.Tag = "";
			// 
			// gbSex
			// 
			resources.ApplyResources(this.gbSex, "gbSex");
			this.gbSex.Controls.Add(this.rbFemale);
			this.gbSex.Controls.Add(this.rbMale);
			this.gbSex.ForeColor = SystemColors.ControlText;
			this.gbSex.Name = "gbSex";
			this.gbSex.TabStop = false;
			// 
			// rbFemale
			// 
			resources.ApplyResources(this.rbFemale, "rbFemale");
			this.rbFemale.ForeColor = SystemColors.ControlText;
			this.rbFemale.Name = "rbFemale";
			// 
			// rbMale
			// 
			resources.ApplyResources(this.rbMale, "rbMale");
			this.rbMale.Checked = true;
			this.rbMale.ForeColor = SystemColors.ControlText;
			this.rbMale.Name = "rbMale";
			this.rbMale.TabStop = true;
			// 
			// gbContact
			// 
			resources.ApplyResources(this.gbContact, "gbContact");
			this.gbContact.Controls.Add(this.tbContactPhone);
			this.gbContact.Controls.Add(this.tbContactEmail);
			this.gbContact.Controls.Add(this.lbEmailContact);
			this.gbContact.Controls.Add(this.tbExtContact);
			this.gbContact.Controls.Add(this.lbPhoneContact);
			this.gbContact.Controls.Add(this.lbContactFirstName);
			this.gbContact.Controls.Add(this.tbContactFirstName);
			this.gbContact.Controls.Add(this.lbContactLastName);
			this.gbContact.Controls.Add(this.tbContactLastName);
			this.gbContact.ForeColor = SystemColors.ControlText;
			this.gbContact.Name = "gbContact";
			this.gbContact.TabStop = false;
			// 
			// tbContactPhone
			// 
			resources.ApplyResources(this.tbContactPhone, "tbContactPhone");
			this.tbContactPhone.BackColor = SystemColors.Window;
			this.tbContactPhone.Id = 0;
			this.tbContactPhone.Name = "tbContactPhone";
			// 
			// tbContactEmail
			// 
			resources.ApplyResources(this.tbContactEmail, "tbContactEmail");
			this.tbContactEmail.BackColor = SystemColors.Window;
			this.tbContactEmail.Id = 0;
			this.tbContactEmail.Name = "tbContactEmail";
			// 
			// lbEmailContact
			// 
			resources.ApplyResources(this.lbEmailContact, "lbEmailContact");
			this.lbEmailContact.BackColor = SystemColors.Control;
			this.lbEmailContact.Cursor = Cursors.Default;
			this.lbEmailContact.ForeColor = SystemColors.ControlText;
			this.lbEmailContact.Id = 0;
			this.lbEmailContact.Name = "lbEmailContact";
			// 
			// tbExtContact
			// 
			resources.ApplyResources(this.tbExtContact, "tbExtContact");
			this.tbExtContact.BackColor = SystemColors.Window;
			this.tbExtContact.Id = 0;
			this.tbExtContact.Name = "tbExtContact";
			// 
			// lbPhoneContact
			// 
			resources.ApplyResources(this.lbPhoneContact, "lbPhoneContact");
			this.lbPhoneContact.BackColor = SystemColors.Control;
			this.lbPhoneContact.Cursor = Cursors.Default;
			this.lbPhoneContact.ForeColor = SystemColors.ControlText;
			this.lbPhoneContact.Id = 0;
			this.lbPhoneContact.Name = "lbPhoneContact";
			// 
			// lbContactFirstName
			// 
			resources.ApplyResources(this.lbContactFirstName, "lbContactFirstName");
			this.lbContactFirstName.BackColor = SystemColors.Control;
			this.lbContactFirstName.Cursor = Cursors.Default;
			this.lbContactFirstName.ForeColor = SystemColors.ControlText;
			this.lbContactFirstName.Id = 0;
			this.lbContactFirstName.Name = "lbContactFirstName";
			// 
			// tbContactFirstName
			// 
			resources.ApplyResources(this.tbContactFirstName, "tbContactFirstName");
			this.tbContactFirstName.BackColor = SystemColors.Window;
			this.tbContactFirstName.CharacterCasing = CharacterCasing.Upper;
			this.tbContactFirstName.Id = 0;
			this.tbContactFirstName.Name = "tbContactFirstName";
			// 
			// lbContactLastName
			// 
			resources.ApplyResources(this.lbContactLastName, "lbContactLastName");
			this.lbContactLastName.BackColor = SystemColors.Control;
			this.lbContactLastName.Cursor = Cursors.Default;
			this.lbContactLastName.ForeColor = SystemColors.ControlText;
			this.lbContactLastName.Id = 0;
			this.lbContactLastName.Name = "lbContactLastName";
			// 
			// tbContactLastName
			// 
			resources.ApplyResources(this.tbContactLastName, "tbContactLastName");
			this.tbContactLastName.BackColor = SystemColors.Window;
			this.tbContactLastName.CharacterCasing = CharacterCasing.Upper;
			this.tbContactLastName.Id = 0;
			this.tbContactLastName.Name = "tbContactLastName";
			// 
			// gbIdentification
			// 
			resources.ApplyResources(this.gbIdentification, "gbIdentification");
			this.gbIdentification.Controls.Add(this.tbNAS);
			this.gbIdentification.Controls.Add(this.tbFirstName);
			this.gbIdentification.Controls.Add(this.tbLastName);
			this.gbIdentification.Controls.Add(this.lbEmployeeNumber);
			this.gbIdentification.Controls.Add(this.tbEmployeeNumber);
			this.gbIdentification.Controls.Add(this.dtpBirthDate);
			this.gbIdentification.Controls.Add(this.lbLastName);
			this.gbIdentification.Controls.Add(this.lbHealth);
			this.gbIdentification.Controls.Add(this.tbHealth);
			this.gbIdentification.Controls.Add(this.lbBirthDate);
			this.gbIdentification.Controls.Add(this.lbFirstName);
			this.gbIdentification.Controls.Add(this.lbSSN);
			this.gbIdentification.ForeColor = SystemColors.ControlText;
			this.gbIdentification.Name = "gbIdentification";
			this.gbIdentification.TabStop = false;
			// 
			// tbNAS
			// 
			resources.ApplyResources(this.tbNAS, "tbNAS");
			this.tbNAS.BackColor = SystemColors.Window;
			this.tbNAS.Id = 0;
			this.tbNAS.Name = "tbNAS";
			// 
			// tbFirstName
			// 
			resources.ApplyResources(this.tbFirstName, "tbFirstName");
			this.tbFirstName.BackColor = SystemColors.Window;
			this.tbFirstName.CharacterCasing = CharacterCasing.Upper;
			this.tbFirstName.Id = 0;
			this.tbFirstName.Name = "tbFirstName";
			// 
			// tbLastName
			// 
			resources.ApplyResources(this.tbLastName, "tbLastName");
			this.tbLastName.BackColor = SystemColors.Window;
			this.tbLastName.CharacterCasing = CharacterCasing.Upper;
			this.tbLastName.Id = 0;
			this.tbLastName.Name = "tbLastName";
			// 
			// lbEmployeeNumber
			// 
			resources.ApplyResources(this.lbEmployeeNumber, "lbEmployeeNumber");
			this.lbEmployeeNumber.BackColor = SystemColors.Control;
			this.lbEmployeeNumber.Cursor = Cursors.Default;
			this.lbEmployeeNumber.ForeColor = SystemColors.ControlText;
			this.lbEmployeeNumber.Id = 0;
			this.lbEmployeeNumber.Name = "lbEmployeeNumber";
			// 
			// tbEmployeeNumber
			// 
			resources.ApplyResources(this.tbEmployeeNumber, "tbEmployeeNumber");
			this.tbEmployeeNumber.BackColor = SystemColors.Window;
			this.tbEmployeeNumber.Id = 0;
			this.tbEmployeeNumber.Name = "tbEmployeeNumber";
			// 
			// dtpBirthDate
			// 
			resources.ApplyResources(this.dtpBirthDate, "dtpBirthDate");
			this.dtpBirthDate.Checked = false;
			this.dtpBirthDate.CustomFormat = "MM/dd/yyyy";
			this.dtpBirthDate.Format = DateTimePickerFormat.Short;
			this.dtpBirthDate.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpBirthDate.Name = "dtpBirthDate";
			// 
			// lbLastName
			// 
			resources.ApplyResources(this.lbLastName, "lbLastName");
			this.lbLastName.BackColor = SystemColors.Control;
			this.lbLastName.Cursor = Cursors.Default;
			this.lbLastName.ForeColor = SystemColors.ControlText;
			this.lbLastName.Id = 0;
			this.lbLastName.Name = "lbLastName";
			// 
			// lbHealth
			// 
			resources.ApplyResources(this.lbHealth, "lbHealth");
			this.lbHealth.BackColor = SystemColors.Control;
			this.lbHealth.Cursor = Cursors.Default;
			this.lbHealth.ForeColor = SystemColors.ControlText;
			this.lbHealth.Id = 0;
			this.lbHealth.Name = "lbHealth";
			// 
			// tbHealth
			// 
			resources.ApplyResources(this.tbHealth, "tbHealth");
			this.tbHealth.BackColor = SystemColors.Window;
			this.tbHealth.Id = 0;
			this.tbHealth.Name = "tbHealth";
			// 
			// lbBirthDate
			// 
			resources.ApplyResources(this.lbBirthDate, "lbBirthDate");
			this.lbBirthDate.BackColor = SystemColors.Control;
			this.lbBirthDate.Cursor = Cursors.Default;
			this.lbBirthDate.ForeColor = SystemColors.ControlText;
			this.lbBirthDate.Id = 0;
			this.lbBirthDate.Name = "lbBirthDate";
			// 
			// lbFirstName
			// 
			resources.ApplyResources(this.lbFirstName, "lbFirstName");
			this.lbFirstName.BackColor = SystemColors.Control;
			this.lbFirstName.Cursor = Cursors.Default;
			this.lbFirstName.ForeColor = SystemColors.ControlText;
			this.lbFirstName.Id = 0;
			this.lbFirstName.Name = "lbFirstName";
			// 
			// lbSSN
			// 
			resources.ApplyResources(this.lbSSN, "lbSSN");
			this.lbSSN.BackColor = SystemColors.Control;
			this.lbSSN.Cursor = Cursors.Default;
			this.lbSSN.ForeColor = SystemColors.ControlText;
			this.lbSSN.Id = 0;
			this.lbSSN.Name = "lbSSN";
			// 
			// gbAddress
			// 
			resources.ApplyResources(this.gbAddress, "gbAddress");
			this.gbAddress.Controls.Add(this.tbWorkPhone);
			this.gbAddress.Controls.Add(this.tbHomePhone);
			this.gbAddress.Controls.Add(this.tbZipCode);
			this.gbAddress.Controls.Add(this.lbCity);
			this.gbAddress.Controls.Add(this.tbCity);
			this.gbAddress.Controls.Add(this.tbAddress);
			this.gbAddress.Controls.Add(this.lbAddress);
			this.gbAddress.Controls.Add(this.tbEmail);
			this.gbAddress.Controls.Add(this.lbEmail);
			this.gbAddress.Controls.Add(this.tbWorkExtension);
			this.gbAddress.Controls.Add(this.lbWorkPhoneAndExt);
			this.gbAddress.Controls.Add(this.lbCountry);
			this.gbAddress.Controls.Add(this.lbHomePhone);
			this.gbAddress.Controls.Add(this.lbZipCode);
			this.gbAddress.Controls.Add(this.tbCountry);
			this.gbAddress.Controls.Add(this.lbProvince);
			this.gbAddress.Controls.Add(this.tbProvince);
			this.gbAddress.ForeColor = SystemColors.ControlText;
			this.gbAddress.Name = "gbAddress";
			this.gbAddress.TabStop = false;
			// 
			// tbWorkPhone
			// 
			resources.ApplyResources(this.tbWorkPhone, "tbWorkPhone");
			this.tbWorkPhone.BackColor = SystemColors.Window;
			this.tbWorkPhone.Id = 0;
			this.tbWorkPhone.Name = "tbWorkPhone";
			// 
			// tbHomePhone
			// 
			resources.ApplyResources(this.tbHomePhone, "tbHomePhone");
			this.tbHomePhone.BackColor = SystemColors.Window;
			this.tbHomePhone.Id = 0;
			this.tbHomePhone.Name = "tbHomePhone";
			// 
			// tbZipCode
			// 
			resources.ApplyResources(this.tbZipCode, "tbZipCode");
			this.tbZipCode.BackColor = SystemColors.Window;
			this.tbZipCode.Id = 0;
			this.tbZipCode.Name = "tbZipCode";
			// 
			// lbCity
			// 
			resources.ApplyResources(this.lbCity, "lbCity");
			this.lbCity.BackColor = SystemColors.Control;
			this.lbCity.Cursor = Cursors.Default;
			this.lbCity.ForeColor = SystemColors.ControlText;
			this.lbCity.Id = 0;
			this.lbCity.Name = "lbCity";
			// 
			// tbCity
			// 
			resources.ApplyResources(this.tbCity, "tbCity");
			this.tbCity.BackColor = SystemColors.Window;
			this.tbCity.Id = 0;
			this.tbCity.Name = "tbCity";
			// 
			// tbAddress
			// 
			resources.ApplyResources(this.tbAddress, "tbAddress");
			this.tbAddress.BackColor = SystemColors.Window;
			this.tbAddress.Id = 0;
			this.tbAddress.Name = "tbAddress";
			// 
			// lbAddress
			// 
			resources.ApplyResources(this.lbAddress, "lbAddress");
			this.lbAddress.BackColor = SystemColors.Control;
			this.lbAddress.Cursor = Cursors.Default;
			this.lbAddress.ForeColor = SystemColors.ControlText;
			this.lbAddress.Id = 0;
			this.lbAddress.Name = "lbAddress";
			// 
			// tbEmail
			// 
			resources.ApplyResources(this.tbEmail, "tbEmail");
			this.tbEmail.BackColor = SystemColors.Window;
			this.tbEmail.Id = 0;
			this.tbEmail.Name = "tbEmail";
			// 
			// lbEmail
			// 
			resources.ApplyResources(this.lbEmail, "lbEmail");
			this.lbEmail.BackColor = SystemColors.Control;
			this.lbEmail.Cursor = Cursors.Default;
			this.lbEmail.ForeColor = SystemColors.ControlText;
			this.lbEmail.Id = 0;
			this.lbEmail.Name = "lbEmail";
			// 
			// tbWorkExtension
			// 
			resources.ApplyResources(this.tbWorkExtension, "tbWorkExtension");
			this.tbWorkExtension.BackColor = SystemColors.Window;
			this.tbWorkExtension.Id = 0;
			this.tbWorkExtension.Name = "tbWorkExtension";
			// 
			// lbWorkPhoneAndExt
			// 
			resources.ApplyResources(this.lbWorkPhoneAndExt, "lbWorkPhoneAndExt");
			this.lbWorkPhoneAndExt.BackColor = SystemColors.Control;
			this.lbWorkPhoneAndExt.Cursor = Cursors.Default;
			this.lbWorkPhoneAndExt.ForeColor = SystemColors.ControlText;
			this.lbWorkPhoneAndExt.Id = 0;
			this.lbWorkPhoneAndExt.Name = "lbWorkPhoneAndExt";
			// 
			// lbCountry
			// 
			resources.ApplyResources(this.lbCountry, "lbCountry");
			this.lbCountry.BackColor = SystemColors.Control;
			this.lbCountry.Cursor = Cursors.Default;
			this.lbCountry.ForeColor = SystemColors.ControlText;
			this.lbCountry.Id = 0;
			this.lbCountry.Name = "lbCountry";
			// 
			// lbHomePhone
			// 
			resources.ApplyResources(this.lbHomePhone, "lbHomePhone");
			this.lbHomePhone.BackColor = SystemColors.Control;
			this.lbHomePhone.Cursor = Cursors.Default;
			this.lbHomePhone.ForeColor = SystemColors.ControlText;
			this.lbHomePhone.Id = 0;
			this.lbHomePhone.Name = "lbHomePhone";
			// 
			// lbZipCode
			// 
			resources.ApplyResources(this.lbZipCode, "lbZipCode");
			this.lbZipCode.BackColor = SystemColors.Control;
			this.lbZipCode.Cursor = Cursors.Default;
			this.lbZipCode.ForeColor = SystemColors.ControlText;
			this.lbZipCode.Id = 0;
			this.lbZipCode.Name = "lbZipCode";
			// 
			// tbCountry
			// 
			resources.ApplyResources(this.tbCountry, "tbCountry");
			this.tbCountry.BackColor = SystemColors.Window;
			this.tbCountry.Id = 0;
			this.tbCountry.Name = "tbCountry";
			// 
			// lbProvince
			// 
			resources.ApplyResources(this.lbProvince, "lbProvince");
			this.lbProvince.BackColor = SystemColors.Control;
			this.lbProvince.Cursor = Cursors.Default;
			this.lbProvince.ForeColor = SystemColors.ControlText;
			this.lbProvince.Id = 0;
			this.lbProvince.Name = "lbProvince";
			// 
			// tbProvince
			// 
			resources.ApplyResources(this.tbProvince, "tbProvince");
			this.tbProvince.BackColor = SystemColors.Window;
			this.tbProvince.Id = 0;
			this.tbProvince.Name = "tbProvince";
			// 
			// gbWorkStatus
			// 
			resources.ApplyResources(this.gbWorkStatus, "gbWorkStatus");
			this.gbWorkStatus.Controls.Add(this.lbSeniorityDays);
			this.gbWorkStatus.Controls.Add(this.ckbDeparture);
			this.gbWorkStatus.Controls.Add(this.dtpDeparture);
			this.gbWorkStatus.Controls.Add(this.dtpHiring);
			this.gbWorkStatus.Controls.Add(this.cbbWorkerStatus);
			this.gbWorkStatus.Controls.Add(this.lbWorkerStatus);
			this.gbWorkStatus.Controls.Add(this.lbDepartureDate);
			this.gbWorkStatus.Controls.Add(this.tbSeniority);
			this.gbWorkStatus.Controls.Add(this.lbSeniority);
			this.gbWorkStatus.Controls.Add(this.lbHiringDate);
			this.gbWorkStatus.ForeColor = SystemColors.ControlText;
			this.gbWorkStatus.Name = "gbWorkStatus";
			this.gbWorkStatus.TabStop = false;
			// 
			// lbSeniorityDays
			// 
			resources.ApplyResources(this.lbSeniorityDays, "lbSeniorityDays");
			this.lbSeniorityDays.BackColor = SystemColors.Control;
			this.lbSeniorityDays.Cursor = Cursors.Default;
			this.lbSeniorityDays.ForeColor = SystemColors.ControlText;
			this.lbSeniorityDays.Id = 0;
			this.lbSeniorityDays.Name = "lbSeniorityDays";
			// 
			// ckbDeparture
			// 
			resources.ApplyResources(this.ckbDeparture, "ckbDeparture");
			this.ckbDeparture.ForeColor = SystemColors.ControlText;
			this.ckbDeparture.Name = "ckbDeparture";
			this.ckbDeparture.CheckedChanged += new EventHandler(this.ckbDeparture_CheckedChanged);
			// 
			// dtpDeparture
			// 
			resources.ApplyResources(this.dtpDeparture, "dtpDeparture");
			this.dtpDeparture.Checked = false;
			this.dtpDeparture.CustomFormat = "MM/dd/yyyy";
			this.dtpDeparture.Format = DateTimePickerFormat.Short;
			this.dtpDeparture.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpDeparture.Name = "dtpDeparture";
			this.dtpDeparture.Value = new DateTime(2003, 9, 12, 9, 49, 12, 574);
			// 
			// dtpHiring
			// 
			resources.ApplyResources(this.dtpHiring, "dtpHiring");
			this.dtpHiring.Checked = false;
			this.dtpHiring.CustomFormat = "MM/dd/yyyy";
			this.dtpHiring.Format = DateTimePickerFormat.Short;
			this.dtpHiring.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpHiring.Name = "dtpHiring";
			this.dtpHiring.Value = new DateTime(2003, 11, 26, 7, 26, 0, 0);
			// 
			// cbbWorkerStatus
			// 
			resources.ApplyResources(this.cbbWorkerStatus, "cbbWorkerStatus");
			this.cbbWorkerStatus.BackColor = SystemColors.Window;
			this.cbbWorkerStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbbWorkerStatus.ForeColor = SystemColors.ControlText;
			this.cbbWorkerStatus.Name = "cbbWorkerStatus";
			this.cbbWorkerStatus.Sorted = true;
			// 
			// lbWorkerStatus
			// 
			resources.ApplyResources(this.lbWorkerStatus, "lbWorkerStatus");
			this.lbWorkerStatus.BackColor = SystemColors.Control;
			this.lbWorkerStatus.Cursor = Cursors.Default;
			this.lbWorkerStatus.ForeColor = SystemColors.ControlText;
			this.lbWorkerStatus.Id = 0;
			this.lbWorkerStatus.Name = "lbWorkerStatus";
			// 
			// lbDepartureDate
			// 
			resources.ApplyResources(this.lbDepartureDate, "lbDepartureDate");
			this.lbDepartureDate.BackColor = SystemColors.Control;
			this.lbDepartureDate.Cursor = Cursors.Default;
			this.lbDepartureDate.ForeColor = SystemColors.ControlText;
			this.lbDepartureDate.Id = 0;
			this.lbDepartureDate.Name = "lbDepartureDate";
			// 
			// tbSeniority
			// 
			resources.ApplyResources(this.tbSeniority, "tbSeniority");
			this.tbSeniority.BackColor = SystemColors.Window;
			this.tbSeniority.Id = 0;
			this.tbSeniority.Name = "tbSeniority";
			// 
			// lbSeniority
			// 
			resources.ApplyResources(this.lbSeniority, "lbSeniority");
			this.lbSeniority.BackColor = SystemColors.Control;
			this.lbSeniority.Cursor = Cursors.Default;
			this.lbSeniority.ForeColor = SystemColors.ControlText;
			this.lbSeniority.Id = 0;
			this.lbSeniority.Name = "lbSeniority";
			// 
			// lbHiringDate
			// 
			resources.ApplyResources(this.lbHiringDate, "lbHiringDate");
			this.lbHiringDate.BackColor = SystemColors.Control;
			this.lbHiringDate.Cursor = Cursors.Default;
			this.lbHiringDate.ForeColor = SystemColors.ControlText;
			this.lbHiringDate.Id = 0;
			this.lbHiringDate.Name = "lbHiringDate";
			// 
			// WndEmployee
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.gbAddInfo);
			this.Controls.Add(this.gbEmployeeStatus);
			this.Controls.Add(this.gbNote);
			this.Controls.Add(this.gbSex);
			this.Controls.Add(this.gbContact);
			this.Controls.Add(this.gbIdentification);
			this.Controls.Add(this.gbAddress);
			this.Controls.Add(this.gbWorkStatus);
			this.Controls.Add(this.toolbarchildcontrol);
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.MaximizeBox = true;
			this.Name = "WndEmployee";
			this.gbAddInfo.ResumeLayout(false);
			this.gbEmployeeStatus.ResumeLayout(false);
			this.gbNote.ResumeLayout(false);
			this.gbSex.ResumeLayout(false);
			this.gbContact.ResumeLayout(false);
			this.gbIdentification.ResumeLayout(false);
			this.gbAddress.ResumeLayout(false);
			this.gbWorkStatus.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		#region IEnableControl Membres

		public void EnableControls()
		{
			this.gbWorkStatus.Enabled = true;
		}

		public void DisableControls()
		{
			this.gbWorkStatus.Enabled = false;
		}

		public void SetToDefaultValues()
		{
		}

		#endregion

		#region IValidateControl Membres

		public void SetPreviousValues()
		{
			// The search-box texts are saved so RestorePreviousValues can put them back.
			this.m_strSearchEmployeeNoBefore = tbSearchEmployeeNo.Text;
			this.m_strSearchFirstNameBefore = tbSearchFirstName.Text;
			this.m_strSearchLastNameBefore = tbSearchLastName.Text;
		}

		public void RestorePreviousValues()
		{
			tbSearchEmployeeNo.Text = this.m_strSearchEmployeeNoBefore;
			tbSearchFirstName.Text = this.m_strSearchFirstNameBefore;
			tbSearchLastName.Text = this.m_strSearchLastNameBefore;
			// Restoring the search values also locks the work-status group.
			DisableControls();
		}

		#endregion

		public override bool Activate()
		{
			bool isActivated;
			isActivated = Activating(false);
			// Dates and focus are refreshed only once activation has succeeded.
			if (isActivated)
			{
				this.UpdateDateTimes();
				ChangeFocus();
			}
			return isActivated;
		}

		private bool ChangeFocus()
		{
			FocusManager fm = new FocusManager(this.tbEmployeeNumber);
			return true;
		}

		public override void LoadDefaultData()
		{
			bool bError = true;
			try
			{
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
		}

		public override DataSet FillDataTable(int recordID)
		{
			return this.DataManager.getEmployee(recordID);
		}

		/// <summary>
		/// Only a numeric record id loads data; this overload and the parameterless one return
		/// null.
		/// </summary>
		public override DataSet FillDataTable(string key)
		{
			return null;
		}

		public override DataSet FillDataTable()
		{
			return null;
		}

		public override void TransferDataToObject()
		{
			bool bError = true;
			object objValue;
			DateTime dtDate;
			try
			{
				WriteControlError(BJAMessageLib.BJAMessageID.OK, BJAMessageLib.BJAMessageType.TransferDataToObject);
				m_Employee.LastName = tbLastName.Text;
				m_Employee.FirstName = tbFirstName.Text;
				m_Employee.FileNumber = tbEmployeeNumber.Text;
				m_Employee.DateBirth = dtpBirthDate.Value;
				// Unless Male is checked, Female is stored.
				if (rbMale.Checked)
					m_Employee.Sex = EmployeeSex.Male;
				else
					m_Employee.Sex = EmployeeSex.Female;
				objValue = ((KeyValuePair<int, string>)cbbRace.SelectedItem).Key;
				// Keys 0 and -1 both mean no race and store null. Any other key becomes an
				// EmployeeRace with that id.
				if (objValue != null && objValue.ToString() == "0")
					m_Employee.Race = null;
				else if (objValue != null && objValue.ToString() == "-1")
					m_Employee.Race = null;
				else
					m_Employee.Race = new EmployeeRace((int)objValue);
				// An empty NAS box stores a null SSN.
				if (tbNAS.Text == String.Empty)
					m_Employee.SSN = null;
				else
					m_Employee.SSN = tbNAS.Text;
				objValue = ((KeyValuePair<int, string>)cbbDominantHand.SelectedItem).Key;
				// As with race, keys 0 and -1 store no dominant hand.
				if (objValue != null && objValue.ToString() == "0")
					m_Employee.DominantHand = null;
				else if (objValue != null && objValue.ToString() == "-1")
					m_Employee.DominantHand = null;
				else
					m_Employee.DominantHand = new EmployeeDominantHand((int)objValue);
				if (rbActive.Checked)
					m_Employee.Enabled = true;
				else
					m_Employee.Enabled = false;
				objValue = ((KeyValuePair<int, string>)cbbWorkerStatus.SelectedItem).Key;
				m_Employee.EmployeeStatus = new EmployeeStatus((int)objValue);
				dtDate = dtpHiring.Value;
				m_Employee.DateHiring = dtDate;
				// The departure date is saved only while the box is checked. Otherwise it is
				// stored as null, whatever the picker shows.
				if (ckbDeparture.Checked)
				{
					dtDate = dtpDeparture.Value;
					m_Employee.DateDeparture = dtDate;
				}
				else
					m_Employee.DateDeparture = null;
				m_Employee.Login = null;
				m_Employee.Health = tbHealth.Text;
				m_Employee.Address1 = tbAddress.Text;
				m_Employee.City = tbCity.Text;
				// The province is looked up by its text. A result of null or -1 both store no
				// province, and a missing province is shown back as empty text.
				objValue = ProvinceList.GetID(tbProvince.Text);
				if (objValue != null)
				{
					if (Convert.ToInt32(objValue) == -1)
						m_Employee.Province = null;
					else
						m_Employee.Province = new Province(Convert.ToInt32(objValue));
				}
				else
					m_Employee.Province = null;
				m_Employee.CountryNameSubdivision.Country = tbCountry.Text;
				m_Employee.PostalCode = tbZipCode.Text;
				m_Employee.PhoneNumber = tbHomePhone.Text;
				m_Employee.UpdatedDate = DateTime.MinValue;
				m_Employee.CreationDate = DateTime.MinValue;
				m_Employee.PhoneExtension = tbWorkExtension.Text;
				// contact is created in the same tranasction
				if (this.m_ObjectID == null && m_Employee.Contact.Id == 0)
				{
					if (m_Employee.Contact.LastName.Trim() != "" || m_Employee.Contact.FirstName.Trim() != "" || m_Employee.Contact.PhoneNumber.Trim() != "" || m_Employee.Contact.EMail.Trim() != "")
					{
						m_Employee.Contact.IsNewObject = true;
					}
				}
				m_Employee.Contact.LastName = tbContactLastName.Text;
				m_Employee.Contact.FirstName = tbContactFirstName.Text;
				m_Employee.Contact.PhoneNumber = tbContactPhone.Text;
				m_Employee.Contact.PhoneExtension = tbExtContact.Text;
				m_Employee.Contact.EMail = tbContactEmail.Text;
				m_Employee.Note = tbNote.Text;

				//Validation
				m_Employee.ValidateObject();
				bError = false;
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				if (bError == true)
					m_Employee.IsValid = false;
				else
					m_Employee.IsValid = true;
			}
		}

		private void FillEmployeeStatusCombobox()
		{
			cbbWorkerStatus.Items.Clear();
			// The form's BindingContext is shared so the bound list uses the form's currency
			// manager. Each of these combos shows Note text with Id as value, ordered by Note.
			cbbWorkerStatus.BindingContext = this.BindingContext;
			NameValueCollection employeeStatusCollection = new EmployeeStatusCollection();
			// Order the records for display
			employeeStatusCollection.TextQualifier = new ELDETO.bjaswlib.DataManager.OrderBy("Note");
			cbbWorkerStatus.DataSource = employeeStatusCollection;
			cbbWorkerStatus.ValueMember = "Id";
			cbbWorkerStatus.DisplayMember = "Note";
		}

		private void FillEmployeeRaceCombobox()
		{
			cbbRace.Items.Clear();
			cbbRace.BindingContext = this.BindingContext;
			NameValueCollection employeeRaceCollection = new EmployeeRaceCollection();
			// Order the records for display
			employeeRaceCollection.TextQualifier = new ELDETO.bjaswlib.DataManager.OrderBy("Note");
			cbbRace.DataSource = employeeRaceCollection;
			cbbRace.ValueMember = "Id";
			cbbRace.DisplayMember = "Note";
		}

		private void FillDominantHandCombobox()
		{
			cbbDominantHand.Items.Clear();
			cbbDominantHand.BindingContext = this.BindingContext;
			NameValueCollection employeeDominantHandCollection = new EmployeeDominantHandCollection();
			// Order the records for display
			employeeDominantHandCollection.TextQualifier = new ELDETO.bjaswlib.DataManager.OrderBy("Note");
			cbbDominantHand.DataSource = employeeDominantHandCollection;
			cbbDominantHand.ValueMember = "Id";
			cbbDominantHand.DisplayMember = "Note";
		}

		public override void TransferDataToControls()
		{
			bool bError = true;
			object objValue;
			int nValue;
			try
			{
				ProvinceList provinceList = new ProvinceList();
				provinceList.Load(this.DataManager);
				//Assign Control value from class member
				tbEmployeeNumber.Text = m_Employee.FileNumber;
				// DateTimePicker throws when given a value before its MinDate of 1 Jan 1900. An
				// earlier birth date ends the transfer here, and the controls below keep their old
				// values.
				dtpBirthDate.Value = m_Employee.DateBirth;
				objValue = m_Employee.Sex;
				// Any sex other than Male is shown as Female.
				if (Convert.ToInt32(objValue) == (int)EmployeeSex.Male)
					rbMale.Checked = true;
				else
					rbFemale.Checked = true;
				if (m_Employee.Race == null)
				{
					// -1 stands for no race, the same key TransferDataToObject turns back into
					// null.
					nValue = -1;
				}
				else
				{
					nValue = m_Employee.Race.Id;
				}
				cbbRace.SelectedIndex = FindIndexOfCombobox(cbbRace, nValue);
				tbLastName.Text = m_Employee.LastName;
				tbFirstName.Text = m_Employee.FirstName;
				tbNAS.Text = m_Employee.SSN;
				if (m_Employee.DominantHand == null)
				{
					nValue = -1;
				}
				else
				{
					nValue = m_Employee.DominantHand.Id;
				}
				cbbDominantHand.SelectedIndex = FindIndexOfCombobox(cbbDominantHand, nValue);
				// For an active employee the departure checkbox is disabled, and the picker is
				// hidden and reset to today. An inactive employee leaves these controls as they
				// were.
				if (m_Employee.Enabled)
				{
					rbActive.Checked = true;
					ckbDeparture.Enabled = false;
					dtpDeparture.Visible = false;
					dtpDeparture.Value = DateTime.Now;
				}
				else
					rbInactive.Checked = true;
				nValue = m_Employee.EmployeeStatus.Id;
				cbbWorkerStatus.SelectedIndex = FindIndexOfCombobox(cbbWorkerStatus, nValue);
				dtpHiring.Value = m_Employee.DateHiring;
				// A stored departure date checks the box and fills the picker, even when the
				// picker is hidden for an active employee.
				if (m_Employee.DateDeparture == null)
					ckbDeparture.Checked = false;
				else
				{
					ckbDeparture.Checked = true;
					dtpDeparture.Value = (DateTime)m_Employee.DateDeparture;
				}
				tbHealth.Text = m_Employee.Health;
				tbAddress.Text = m_Employee.Address1;
				tbCity.Text = m_Employee.City;
				if (m_Employee.Province == null)
				{
					tbProvince.Text = "";
				}
				else
					tbProvince.Text = m_Employee.Province.ToString();
				tbCountry.Text = m_Employee.CountryNameSubdivision.Country;
				tbZipCode.Text = m_Employee.PostalCode;
				tbHomePhone.Text = m_Employee.PhoneNumber;
				tbWorkExtension.Text = m_Employee.PhoneExtension;
				tbContactLastName.Text = m_Employee.Contact.LastName;
				tbContactFirstName.Text = m_Employee.Contact.FirstName;
				tbContactPhone.Text = m_Employee.Contact.PhoneNumber;
				tbExtContact.Text = m_Employee.Contact.PhoneExtension;
				tbContactEmail.Text = m_Employee.Contact.EMail;
				tbNote.Text = m_Employee.Note;

				bError = false;
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				if (!bError)
				{
					WriteControlError(BJAMessageLib.BJAMessageID.OK, BJAMessageLib.BJAMessageType.TransferDataToControls);
				}
				// An employee linked to a login cannot be deleted from here. The check sits in
				// finally, so it applies even after a failed transfer.
				if (m_Employee.Login != null)
				{
					this.toolbarchildcontrol.ButtonDeleteEnabled = false;
				}
				this.gbIdentification.Focus();
			}
		}

		public override void LoadDataToGrid(int recordID)
		{
			bool bError = true;
			try
			{
				// An existing ViewEmployee table is reused as it is. The list is cleared and its
				// headers rebuilt only when there is no such table.
				if (DataSetTools.IsWorkingDataSetTable(m_dsDataSet, "ViewEmployee"))
					m_DtEmployee = m_dsDataSet.Tables["ViewEmployee"];
				else
				{
					// Fill DataTable
					lvcEmployee.Columns.Clear(); //Clear The list only At first Table will Update into the background
					lvcEmployee.Items.Clear();
					// The header order here must match LoadDataToGrid(string), since both fill
					// lvcEmployee.
					lvcEmployee.Columns.Add(columnHeader5);
					lvcEmployee.Columns.Add(columnHeader6);
					lvcEmployee.Columns.Add(columnHeader10);
					lvcEmployee.Columns.Add(columnHeader11);
					lvcEmployee.Columns.Add(columnHeader12);
					lvcEmployee.Columns.Add(columnHeader13);
					lvcEmployee.Columns.Add(columnHeader14);
					lvcEmployee.Columns.Add(columnHeader15);
				}
				//Fill ListView when user press search
				if (m_DtEmployee != null)
				{
					foreach (DataRow drEmployee in m_DtEmployee.Rows)
					{
						AddEmployeeToLVW(drEmployee);
					}
				}
				// With no record id, the position is the index of the shown employee number among
				// the loaded collection keys.
				if (lvcEmployee.Items.Count > 0 && this.tbEmployeeNumber.Text != "" && recordID == -1)
				{
					this.RecordCurrentPosition = m_EmployeeCollection.IndexOfKey(this.tbEmployeeNumber.Text.ToString());
					RecordCount = m_EmployeeCollection.Values.Count;
				}
				// recordID only turns the selection on. The item picked is the first table row
				// whose PersonnelPK text is found, with a null key searched as "0".
				// FindItemWithText matches the first item or subitem whose text begins with that
				// value.
				if (recordID > -1)
				{
					CybListViewItem viwItem;
					foreach (DataRow drEmployee in m_DtEmployee.Rows)
					{
						if (drEmployee["PersonnelPK"] == DBNull.Value)
						{
							viwItem = (CybListViewItem)lvcEmployee.FindItemWithText("0");
						}
						else
						{
							viwItem = (CybListViewItem)lvcEmployee.FindItemWithText(drEmployee["PersonnelPK"].ToString());
						}

						if (viwItem != null)
						{
							viwItem.Focused = true;
							viwItem.Selected = true;
							break;
						}

					}
				}
				PositionRecord();
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				object enumParameters;
				string strParameter;
				bError = false;
				// SQLBadData errors are dropped without a message. Others are reported as
				// CannotPerformOperation, with parameters read from the message when no record is
				// selected and from "Null" otherwise, falling back to the employee message.
				if (exceptionCaught.ErrorBoxMessageID != BJAMessageLib.BJAMessageID.SQLBadData)
				{
					if (this.SelectedRecordID == 0)
					{
						enumParameters = DataManager.GetEnumParameters(exceptionCaught.Message);
					}
					else
					{
						enumParameters = DataManager.GetEnumParameters("Null");
					}
					BJAException bjaCaught = new BJAException(BJAMessageLib.BJAMessageID.CannotPerformOperation, BJAMessageLib.BJAMessageType.LoadDataToGrid, (BJAMessageLib.BJAMessageID)(enumParameters != null ? (BJAMessageLib.BJAMessageID)enumParameters : BJAMessageLib.BJAMessageID.employee));
					if (this.SelectedRecordID == 0)
					{
						strParameter = exceptionCaught.ErrorBoxMessageID.ToString();
					}
					else
					{
						strParameter = BJAMessageLib.BJAMessageID.NotImplemented.ToString();
					}
					BJAException.ManageBJAException(bjaCaught, strParameter, BJAMessageLib.BJAMessageID.search.ToString());
				}
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
		}

		public override void LoadDataToGrid(string key)
		{
			bool bError = true;
			try
			{
				// Fill DataTable 
				lvcEmployee.Columns.Clear();
				lvcEmployee.Items.Clear();
				lvcEmployee.Columns.Add(columnHeader5);
				lvcEmployee.Columns.Add(columnHeader6);
				lvcEmployee.Columns.Add(columnHeader10);
				lvcEmployee.Columns.Add(columnHeader11);
				lvcEmployee.Columns.Add(columnHeader12);
				lvcEmployee.Columns.Add(columnHeader13);
				lvcEmployee.Columns.Add(columnHeader14);
				lvcEmployee.Columns.Add(columnHeader15);
				// fill LVW
				foreach (Employee employee in m_EmployeeCollection.Values)
					PutInLVW(employee);
				if (lvcEmployee.Items.Count > 0)
				{
					this.RecordCurrentPosition = m_EmployeeCollection.IndexOfKey(this.tbEmployeeNumber.Text.ToString());
					RecordCount = m_EmployeeCollection.Values.Count;
					// A key of "-1" overrides the computed position and starts at the first
					// record.
					if (key == "-1")
					{
						RecordCurrentPosition = 0;
					}
				}
				PositionRecord();
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.LoadDataToGrid, BJAMessageLib.BJAMessageID.search);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
		}

		public override void RemoveFromGrid()
		{
			bool bError = true;
			int iIndex;
			try
			{
				if (this == ELDETO.bjaframeworklib.CurrentWindow.Instance)
				{
					if (lvcEmployee.SelectedItems.Count > 0)
					{
						// Only the list item is removed; no stored data is changed here.
						iIndex = lvcEmployee.SelectedItems[0].Index;
						if (iIndex != -1)
						{
							lvcEmployee.Items.RemoveAt(iIndex);
						}
					}
				}
				bError = false;
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
		}

		public bool RefreshData()
		{
			bool bOk = true;
			// When another window is current, nothing is searched and true is returned.
			if (this == ELDETO.bjaframeworklib.CurrentWindow.Instance)
			{
				bOk = this.SearchData();
			}
			return bOk;
		}

		public virtual bool Search()
		{
			bool bError = true;
			try
			{
				if (ValidateObjectWhole())
				{
					ELDETO.bjaswlib.DataManager.LogicalOperator logicalQualifier = new ELDETO.bjaswlib.DataManager.LogicalOperator();
					// The file number is matched exactly when the radio is checked, otherwise with
					// Like.
					if (this.rbSearchEmployeeNoEqual.Checked)
					{
						logicalQualifier.Comparison = ELDETO.bjaswlib.DataManager.ComparisonOperator.Equal;
					}
					else
					{
						logicalQualifier.Comparison = ELDETO.bjaswlib.DataManager.ComparisonOperator.Like;
					}
					logicalQualifier.Field("FileNumber", this.tbSearchEmployeeNo.Text);
					m_EmployeeCollection.LogicalQualifier = logicalQualifier;
					m_EmployeeCollection.TextQualifier = new ELDETO.bjaswlib.DataManager.OrderBy("FileNumber");
					// At most 100 employees are loaded, ordered by file number. The result feeds
					// m_EmployeeCollection, which LoadDataToGrid(string) and record positioning
					// read.
					m_EmployeeCollection.NumberQualifier = new DataManager.TopEnd(100);
					m_EmployeeCollection.Load(this.DataManager);
				}
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.store, BJAMessageLib.BJAMessageType.Search, BJAMessageLib.BJAMessageID.search);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
			return !bError;
		}

		#region ISearchBar Members

		public virtual bool SearchData()
		{
			bool bError = true;
			try
			{
				if (ValidateObjectWhole())
				{
					FillSearchDataSet();
				}
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.Search, BJAMessageLib.BJAMessageID.search);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
			return !bError;
		}

		#endregion

		private void FillSearchDataSet()
		{
			 DataManager.LogicalOperator logicalQualifier = new DataManager.LogicalOperator();
			if (!rbEmployeeNumberEqual.Checked)
			{
				logicalQualifier.Comparison = DataManager.ComparisonOperator.Like;
			}
			else
			{
				logicalQualifier.Comparison = DataManager.ComparisonOperator.Equal;
			}
			logicalQualifier.Field("FileNumber", tbEmployeeNo.Text);
			// When the view is already loaded it is filtered in place instead of being queried
			// again.
			if (DataSetTools.IsWorkingDataSetTable(this.m_dsDataSet, "ViewEmployee"))
			{
				this.DataManager.Filterqualifier(m_dsDataSet, "ViewEmployee", logicalQualifier);
			}
			else
			{
				m_dsDataSet = this.DataManager.searchEmployee(logicalQualifier);
			}
		}

		#region IToolBarControl membres

		public bool ButtonNewClicked()
		{
			bool bError = true;
			try
			{
				// This window is made current first because RemoveFromGrid and RefreshData do
				// nothing unless it is CurrentWindow.Instance.
				ELDETO.bjaframeworklib.CurrentWindow.Instance = this;
				// increment number
				//Set the Menu and toolBar
				this.DisableMenu();
				this.DisableToolBar();
				IncrementNextEmployeeNumber();
				m_Employee = new Employee(this.DataManager);
				toolbarchildcontrol.ButtonRestoreEnabled = true;
				this.toolbarchildcontrol.ButtonDeleteEnabled = false;
				toolbarchildcontrol.ButtonSearchEnabled = false;
				toolbarchildcontrol.CustumButton3Enabled = false;
				this.Cursor = Cursors.Arrow;
				ClearTextData();
				rbActive.Checked = true;
				// SelectedIndex 0 needs at least one status loaded. On an empty list the combo
				// throws, and the catch below reports it.
				cbbWorkerStatus.SelectedIndex = 0;
				dtpHiring.Value = DateTime.Now;
				ckbDeparture.Checked = false;
				dtpDeparture.Value = DateTime.Now;
				dtpDeparture.Visible = false;
				this.gbWorkStatus.Enabled = false;
				this.gbSearch.Enabled = false;
				this.gbIdentification.Focus();
				// to be able to register the contact and the employee in the same transaction
				this.m_Employee.Contact = new Contact(this.DataManager);
				this.m_Employee.Contact.Id = 0;
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.CreateNewObject, BJAMessageLib.BJAMessageID.NoPeriod);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
			return !bError;
		}

		public bool ButtonDeleteClicked()
		{
			bool bError = true;
			try
			{
				// Change the Cursor pointer
				this.Cursor = Cursors.WaitCursor;
				this.m_Employee.Delete();

				//Clear value and Data in the Control
				ClearTextData();
				ClearTextBoxReadOnly();
				ClearForeignProperties();
				// This is cleared last because the BJAException handler below calls
				// m_Employee.GetType(). Any failure before this line must still find the employee
				// set.
				m_Employee = null;

				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.Delete, BJAMessageLib.BJAMessageID.NoPeriod, this.m_Employee.GetType());
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				// This runs on success and failure alike. Pending DataManager work is cancelled,
				// the window returns to default mode, and the address and work-status groups are
				// disabled.
				LoadForeignDataAfterwards(bError);
				SwitchMode(ProgramMode.Default);
				this.DataManager.cancel();
				this.gbAddress.Enabled = false;
				this.gbWorkStatus.Enabled = false;
			}
			return !bError;
		}

		public bool ButtonFindItemClicked()
		{
			bool bError = true;
			try
			{
				// The controls are copied to the object first so the whole-object validation sees
				// the current entry. The lookup is an exact match on the typed file number.
				TransferDataToObject();

				if (ValidateObjectWhole())
				{
					ELDETO.bjaswlib.DataManager.LogicalOperator logicalQualifier = new ELDETO.bjaswlib.DataManager.LogicalOperator();
					logicalQualifier.Comparison = ELDETO.bjaswlib.DataManager.ComparisonOperator.Equal;
					logicalQualifier.Field("FileNumber", this.tbEmployeeNumber.Text);
					ELDETO.bjaswlib.NameValueCollection employeeCollection = new EmployeeCollection();
					employeeCollection.LogicalQualifier = logicalQualifier;
					employeeCollection.Load(this.DataManager);
					// SelectedRecordID takes the id of what the exact match loaded.
					this.SelectedRecordID = employeeCollection.Id();
				}
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.FindItem, BJAMessageLib.BJAMessageID.OK);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
			return !bError;
		}

		public bool RefreshClicked()
		{
			bool bError = true;
			try
			{
				// This undoes pending DataManager changes. The finally returns to default mode
				// even if the rollback fails.
				this.DataManager.Rollback();
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.UndoEdition, BJAMessageLib.BJAMessageID.Refresh);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
				SwitchMode(ProgramMode.Default);
			}
			return !bError;
		}

		public bool ButtonGraphPrintClicked()
		{
			bool bError = true;
			try
			{
				// This only copies and validates; nothing follows a successful validation.
				this.TransferDataToObject();
				if (this.ValidateObjectWhole())
				{
				}
				bError = false;
			}
			catch (BJAException exceptionCaught)
			{
				bError = false;
				exceptionCaught.ManageBJAException(BJAMessageLib.BJAMessageID.employee, BJAMessageLib.BJAMessageType.BuildGraph, BJAMessageLib.BJAMessageID.OK);
			}
			catch (Exception exceptionCaught)
			{
				string[] strParameters = { this.XmlEntityName };
				HandledException.ManageCatch(exceptionCaught, strParameters, this.IsConnected);
				this.DisableControls();
				bError = false;
			}
			finally
			{
				LoadForeignDataAfterwards(bError);
			}
			return !bError;
		}

		#endregion
	}
}
