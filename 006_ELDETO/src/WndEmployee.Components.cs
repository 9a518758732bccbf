/*
 * Builds the employee form: creates its controls, applies their resource-stored layout, nests them
 * in group boxes and wires the departure checkbox handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	public partial class WndEmployee : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl, ISearchBar
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Layout stays suspended until every control is added and configured, so positions are
		/// computed once at the end.
		/// </summary>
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
	}
}
