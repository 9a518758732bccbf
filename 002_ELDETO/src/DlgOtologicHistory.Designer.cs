namespace ELDETO
{
	public partial class DlgOtologicHistory : Dlg, IEnableControl
	{
		
		//Required by the Windows Form Designer 
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(ELDETO.DlgOtologicHistory));
			this.gbEarPathology = new CybGroupBox();
			this.gbPathoChoices = new CybGroupBox();
			this.LabelNo = new CybLabel();
			this.LabelNA = new CybLabel();
			this.LabelLE = new CybLabel();
			this.LabelRE = new CybLabel();
			this.LabelBil = new CybLabel();
			this.gbMumps = new System.Windows.Forms.GroupBox();
			this.rbMumpsNA = new CybRadioButton();
			this.rbMumpsBil = new CybRadioButton();
			this.rbMumpsRE = new CybRadioButton();
			this.rbMumpsLE = new CybRadioButton();
			this.rbMumpsNo = new CybRadioButton();
			this.gbOtitis = new CybGroupBox();
			this.rbOtitisNA = new CybRadioButton();
			this.rbOtitisBil = new CybRadioButton();
			this.rbOtitisRE = new CybRadioButton();
			this.rbOtitisLE = new CybRadioButton();
			this.rbOtitisNo = new CybRadioButton();
			this.gbMeniere = new CybGroupBox();
			this.rbMeniereNA = new CybRadioButton();
			this.rbMeniereBil = new CybRadioButton();
			this.rbMeniereRE = new CybRadioButton();
			this.rbMeniereLE = new CybRadioButton();
			this.rbMeniereNo = new CybRadioButton();
			this.lbOtosclerosis = new CybLabel();
			this.lbMastoiditis = new CybLabel();
			this.lbLabyrinthitis = new CybLabel();
			this.lbMeniere = new CybLabel();
			this.lbOtitis = new CybLabel();
			this.lbMumps = new CybLabel();
			this.gbLabyrinthitis = new CybGroupBox();
			this.rbLabyrinthitisNA = new CybRadioButton();
			this.rbLabyrinthitisBil = new CybRadioButton();
			this.rbLabyrinthitisRE = new CybRadioButton();
			this.rbLabyrinthitisLE = new CybRadioButton();
			this.rbLabyrinthitisNo = new CybRadioButton();
			this.gbMastoiditis = new CybGroupBox();
			this.rbMastoiditisNA = new CybRadioButton();
			this.rbMastoiditisBil = new CybRadioButton();
			this.rbMastoiditisRE = new CybRadioButton();
			this.rbMastoiditisLE = new CybRadioButton();
			this.rbMastoiditisNo = new CybRadioButton();
			this.gbPerfEar = new CybGroupBox();
			this.rbPerfEarNA = new CybRadioButton();
			this.rbPerfEarBil = new CybRadioButton();
			this.rbPerfEarRE = new CybRadioButton();
			this.rbPerfEarLE = new CybRadioButton();
			this.rbPerfEarNo = new CybRadioButton();
			this.gbOtosclerosis = new CybGroupBox();
			this.rbOtosclerosisNA = new CybRadioButton();
			this.rbOtosclerosisBil = new CybRadioButton();
			this.rbOtosclerosisRE = new CybRadioButton();
			this.rbOtosclerosisLE = new CybRadioButton();
			this.rbOtosclerosisNo = new CybRadioButton();
			this.buPathoAddlInfo = new CybButton();
			this.lbPerfEardrum = new CybLabel();
			this.ckbOtherPath = new CybCheckBox();
			this.gbEarSurgery = new CybGroupBox();
			this.gbSurgeryChoices = new CybGroupBox();
			this.lbNo = new CybLabel();
			this.lbNA = new CybLabel();
			this.lbLE = new CybLabel();
			this.lbRE = new CybLabel();
			this.lbBil = new CybLabel();
			this.gbMyringotomy = new System.Windows.Forms.GroupBox();
			this.rbMyringotomyNA = new CybRadioButton();
			this.rbMyringotomyBil = new CybRadioButton();
			this.rbMyringotomyRE = new CybRadioButton();
			this.rbMyringotomyLE = new CybRadioButton();
			this.rbMyringotomyNo = new CybRadioButton();
			this.gbStapedectomy = new CybGroupBox();
			this.rbStapedectomyNA = new CybRadioButton();
			this.rbStapedectomyBil = new CybRadioButton();
			this.rbStapedectomyRE = new CybRadioButton();
			this.rbStapedectomyLE = new CybRadioButton();
			this.rbStapedectomyNo = new CybRadioButton();
			this.gbInnerEarCons = new CybGroupBox();
			this.rbInnerEarConsBil = new CybRadioButton();
			this.rbInnerEarConsNA = new CybRadioButton();
			this.rbInnerEarConsRE = new CybRadioButton();
			this.rbInnerEarConsLE = new CybRadioButton();
			this.rbInnerEarConsNo = new CybRadioButton();
			this.gbDate = new CybGroupBox();
			this.DTPLeftSurg = new CybDateTimePicker();
			this.DTPRightSurg = new CybDateTimePicker();
			this.lbLeftEar = new CybLabel();
			this.lbRightEar = new CybLabel();
			this.ckbOtherSurgery = new CybCheckBox();
			this.lbMastoidectomy = new CybLabel();
			this.lbInnerEarDest = new CybLabel();
			this.lbInnerEarCons = new CybLabel();
			this.lbStapedectomy = new CybLabel();
			this.lbMyringotomy = new CybLabel();
			this.gbInnerEarDest = new CybGroupBox();
			this.rbInnerEarDestNA = new CybRadioButton();
			this.rbInnerEarDestBil = new CybRadioButton();
			this.rbInnerEarDestRE = new CybRadioButton();
			this.rbInnerEarDestLE = new CybRadioButton();
			this.rbInnerEarDestNo = new CybRadioButton();
			this.gbMastoidec = new CybGroupBox();
			this.rbMastoidecNA = new CybRadioButton();
			this.rbMastoidecBil = new CybRadioButton();
			this.rbMastoidecRE = new CybRadioButton();
			this.rbMastoidecLE = new CybRadioButton();
			this.rbMastoidecNo = new CybRadioButton();
			this.gbTimpReconst = new CybGroupBox();
			this.rbTimpReconstNA = new CybRadioButton();
			this.rbTimpReconstBil = new CybRadioButton();
			this.rbTimpReconstRE = new CybRadioButton();
			this.rbTimpReconstLE = new CybRadioButton();
			this.rbTimpReconstNo = new CybRadioButton();
			this.buSurgeryAddInfo = new CybButton();
			this.lbTimpReconst = new CybLabel();
			this.gbRelatives = new CybGroupBox();
			this.ckbRelativesBrother = new CybCheckBox();
			this.ckbRelativesSister = new CybCheckBox();
			this.ckbRelativesFather = new CybCheckBox();
			this.ckbRelativesMother = new CybCheckBox();
			this.ckbRelativesDontKnow = new CybCheckBox();
			this.ckbRelativesNo = new CybCheckBox();
			this.buOK = new CybButton();
			this.buCancel = new CybButton();
			this.gbEarPathology.SuspendLayout();
			this.gbPathoChoices.SuspendLayout();
			this.gbMumps.SuspendLayout();
			this.gbOtitis.SuspendLayout();
			this.gbMeniere.SuspendLayout();
			this.gbLabyrinthitis.SuspendLayout();
			this.gbMastoiditis.SuspendLayout();
			this.gbPerfEar.SuspendLayout();
			this.gbOtosclerosis.SuspendLayout();
			this.gbEarSurgery.SuspendLayout();
			this.gbSurgeryChoices.SuspendLayout();
			this.gbMyringotomy.SuspendLayout();
			this.gbStapedectomy.SuspendLayout();
			this.gbInnerEarCons.SuspendLayout();
			this.gbDate.SuspendLayout();
			this.gbInnerEarDest.SuspendLayout();
			this.gbMastoidec.SuspendLayout();
			this.gbTimpReconst.SuspendLayout();
			this.gbRelatives.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbEarPathology
			// 
			this.gbEarPathology.Controls.Add(this.gbPathoChoices);
			this.gbEarPathology.Controls.Add(this.gbMumps);
			this.gbEarPathology.Controls.Add(this.gbOtitis);
			this.gbEarPathology.Controls.Add(this.gbMeniere);
			this.gbEarPathology.Controls.Add(this.lbOtosclerosis);
			this.gbEarPathology.Controls.Add(this.lbMastoiditis);
			this.gbEarPathology.Controls.Add(this.lbLabyrinthitis);
			this.gbEarPathology.Controls.Add(this.lbMeniere);
			this.gbEarPathology.Controls.Add(this.lbOtitis);
			this.gbEarPathology.Controls.Add(this.lbMumps);
			this.gbEarPathology.Controls.Add(this.gbLabyrinthitis);
			this.gbEarPathology.Controls.Add(this.gbMastoiditis);
			this.gbEarPathology.Controls.Add(this.gbPerfEar);
			this.gbEarPathology.Controls.Add(this.gbOtosclerosis);
			this.gbEarPathology.Controls.Add(this.buPathoAddlInfo);
			this.gbEarPathology.Controls.Add(this.lbPerfEardrum);
			this.gbEarPathology.Controls.Add(this.ckbOtherPath);
			this.gbEarPathology.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbEarPathology.Location = new System.Drawing.Point(16, 8);
			this.gbEarPathology.Name = "gbEarPathology";
			this.gbEarPathology.Size = new System.Drawing.Size(368, 216);
			this.gbEarPathology.TabIndex = 0;
			this.gbEarPathology.TabStop = false;
			this.gbEarPathology.Text = componentResourceManager.GetString("gbEarPathology.Text");
			// 
			// gbPathoChoices
			// 
			this.gbPathoChoices.Controls.Add(this.LabelNo);
			this.gbPathoChoices.Controls.Add(this.LabelNA);
			this.gbPathoChoices.Controls.Add(this.LabelLE);
			this.gbPathoChoices.Controls.Add(this.LabelRE);
			this.gbPathoChoices.Controls.Add(this.LabelBil);
			this.gbPathoChoices.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbPathoChoices.Location = new System.Drawing.Point(192, 8);
			this.gbPathoChoices.Name = "gbPathoChoices";
			this.gbPathoChoices.Size = new System.Drawing.Size(168, 24);
			this.gbPathoChoices.TabIndex = 0;
			this.gbPathoChoices.TabStop = false;
			// 
			// LabelNo
			// 
			this.LabelNo.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LabelNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNo.Id = null;
			this.LabelNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LabelNo.Location = new System.Drawing.Point(8, 8);
			this.LabelNo.Name = "LabelNo";
			this.LabelNo.Size = new System.Drawing.Size(24, 14);
			this.LabelNo.TabIndex = 0;
			this.LabelNo.Text = componentResourceManager.GetString("LabelNo.Text");
			this.LabelNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelNA
			// 
			this.LabelNA.BackColor = System.Drawing.SystemColors.Control;
			this.LabelNA.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelNA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LabelNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelNA.Id = null;
			this.LabelNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LabelNA.Location = new System.Drawing.Point(136, 8);
			this.LabelNA.Name = "LabelNA";
			this.LabelNA.Size = new System.Drawing.Size(24, 14);
			this.LabelNA.TabIndex = 4;
			this.LabelNA.Text = componentResourceManager.GetString("LabelNA.Text");
			this.LabelNA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelLE
			// 
			this.LabelLE.BackColor = System.Drawing.SystemColors.Control;
			this.LabelLE.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelLE.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LabelLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelLE.Id = null;
			this.LabelLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LabelLE.Location = new System.Drawing.Point(72, 8);
			this.LabelLE.Name = "LabelLE";
			this.LabelLE.Size = new System.Drawing.Size(24, 14);
			this.LabelLE.TabIndex = 2;
			this.LabelLE.Text = componentResourceManager.GetString("LabelLE.Text");
			this.LabelLE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelRE
			// 
			this.LabelRE.BackColor = System.Drawing.SystemColors.Control;
			this.LabelRE.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelRE.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LabelRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelRE.Id = null;
			this.LabelRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LabelRE.Location = new System.Drawing.Point(40, 8);
			this.LabelRE.Name = "LabelRE";
			this.LabelRE.Size = new System.Drawing.Size(24, 14);
			this.LabelRE.TabIndex = 1;
			this.LabelRE.Text = componentResourceManager.GetString("LabelRE.Text");
			this.LabelRE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LabelBil
			// 
			this.LabelBil.BackColor = System.Drawing.SystemColors.Control;
			this.LabelBil.Cursor = System.Windows.Forms.Cursors.Default;
			this.LabelBil.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LabelBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LabelBil.Id = null;
			this.LabelBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.LabelBil.Location = new System.Drawing.Point(104, 8);
			this.LabelBil.Name = "LabelBil";
			this.LabelBil.Size = new System.Drawing.Size(24, 14);
			this.LabelBil.TabIndex = 3;
			this.LabelBil.Text = componentResourceManager.GetString("LabelBil.Text");
			this.LabelBil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbMumps
			// 
			this.gbMumps.Controls.Add(this.rbMumpsNA);
			this.gbMumps.Controls.Add(this.rbMumpsBil);
			this.gbMumps.Controls.Add(this.rbMumpsRE);
			this.gbMumps.Controls.Add(this.rbMumpsLE);
			this.gbMumps.Controls.Add(this.rbMumpsNo);
			this.gbMumps.Location = new System.Drawing.Point(192, 26);
			this.gbMumps.Name = "gbMumps";
			this.gbMumps.Size = new System.Drawing.Size(168, 26);
			this.gbMumps.TabIndex = 1;
			this.gbMumps.TabStop = false;
			// 
			// rbMumpsNA
			// 
			this.rbMumpsNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMumpsNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMumpsNA.Location = new System.Drawing.Point(144, 8);
			this.rbMumpsNA.Name = "rbMumpsNA";
			this.rbMumpsNA.Size = new System.Drawing.Size(16, 16);
			this.rbMumpsNA.TabIndex = 4;
			// 
			// rbMumpsBil
			// 
			this.rbMumpsBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMumpsBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMumpsBil.Location = new System.Drawing.Point(112, 8);
			this.rbMumpsBil.Name = "rbMumpsBil";
			this.rbMumpsBil.Size = new System.Drawing.Size(16, 16);
			this.rbMumpsBil.TabIndex = 3;
			// 
			// rbMumpsRE
			// 
			this.rbMumpsRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMumpsRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMumpsRE.Location = new System.Drawing.Point(48, 8);
			this.rbMumpsRE.Name = "rbMumpsRE";
			this.rbMumpsRE.Size = new System.Drawing.Size(16, 16);
			this.rbMumpsRE.TabIndex = 1;
			// 
			// rbMumpsLE
			// 
			this.rbMumpsLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMumpsLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMumpsLE.Location = new System.Drawing.Point(80, 8);
			this.rbMumpsLE.Name = "rbMumpsLE";
			this.rbMumpsLE.Size = new System.Drawing.Size(16, 16);
			this.rbMumpsLE.TabIndex = 2;
			// 
			// rbMumpsNo
			// 
			this.rbMumpsNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMumpsNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMumpsNo.Location = new System.Drawing.Point(16, 8);
			this.rbMumpsNo.Name = "rbMumpsNo";
			this.rbMumpsNo.Size = new System.Drawing.Size(16, 16);
			this.rbMumpsNo.TabIndex = 0;
			// 
			// gbOtitis
			// 
			this.gbOtitis.Controls.Add(this.rbOtitisNA);
			this.gbOtitis.Controls.Add(this.rbOtitisBil);
			this.gbOtitis.Controls.Add(this.rbOtitisRE);
			this.gbOtitis.Controls.Add(this.rbOtitisLE);
			this.gbOtitis.Controls.Add(this.rbOtitisNo);
			this.gbOtitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbOtitis.Location = new System.Drawing.Point(192, 46);
			this.gbOtitis.Name = "gbOtitis";
			this.gbOtitis.Size = new System.Drawing.Size(168, 26);
			this.gbOtitis.TabIndex = 2;
			this.gbOtitis.TabStop = false;
			// 
			// rbOtitisNA
			// 
			this.rbOtitisNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtitisNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtitisNA.Location = new System.Drawing.Point(144, 8);
			this.rbOtitisNA.Name = "rbOtitisNA";
			this.rbOtitisNA.Size = new System.Drawing.Size(16, 16);
			this.rbOtitisNA.TabIndex = 4;
			// 
			// rbOtitisBil
			// 
			this.rbOtitisBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtitisBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtitisBil.Location = new System.Drawing.Point(112, 8);
			this.rbOtitisBil.Name = "rbOtitisBil";
			this.rbOtitisBil.Size = new System.Drawing.Size(16, 16);
			this.rbOtitisBil.TabIndex = 3;
			// 
			// rbOtitisRE
			// 
			this.rbOtitisRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtitisRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtitisRE.Location = new System.Drawing.Point(48, 8);
			this.rbOtitisRE.Name = "rbOtitisRE";
			this.rbOtitisRE.Size = new System.Drawing.Size(16, 16);
			this.rbOtitisRE.TabIndex = 1;
			// 
			// rbOtitisLE
			// 
			this.rbOtitisLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtitisLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtitisLE.Location = new System.Drawing.Point(80, 8);
			this.rbOtitisLE.Name = "rbOtitisLE";
			this.rbOtitisLE.Size = new System.Drawing.Size(16, 16);
			this.rbOtitisLE.TabIndex = 2;
			// 
			// rbOtitisNo
			// 
			this.rbOtitisNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtitisNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtitisNo.Location = new System.Drawing.Point(16, 8);
			this.rbOtitisNo.Name = "rbOtitisNo";
			this.rbOtitisNo.Size = new System.Drawing.Size(16, 16);
			this.rbOtitisNo.TabIndex = 0;
			// 
			// gbMeniere
			// 
			this.gbMeniere.Controls.Add(this.rbMeniereNA);
			this.gbMeniere.Controls.Add(this.rbMeniereBil);
			this.gbMeniere.Controls.Add(this.rbMeniereRE);
			this.gbMeniere.Controls.Add(this.rbMeniereLE);
			this.gbMeniere.Controls.Add(this.rbMeniereNo);
			this.gbMeniere.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbMeniere.Location = new System.Drawing.Point(192, 66);
			this.gbMeniere.Name = "gbMeniere";
			this.gbMeniere.Size = new System.Drawing.Size(168, 26);
			this.gbMeniere.TabIndex = 3;
			this.gbMeniere.TabStop = false;
			// 
			// rbMeniereNA
			// 
			this.rbMeniereNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMeniereNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMeniereNA.Location = new System.Drawing.Point(144, 8);
			this.rbMeniereNA.Name = "rbMeniereNA";
			this.rbMeniereNA.Size = new System.Drawing.Size(16, 16);
			this.rbMeniereNA.TabIndex = 4;
			// 
			// rbMeniereBil
			// 
			this.rbMeniereBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMeniereBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMeniereBil.Location = new System.Drawing.Point(112, 8);
			this.rbMeniereBil.Name = "rbMeniereBil";
			this.rbMeniereBil.Size = new System.Drawing.Size(16, 16);
			this.rbMeniereBil.TabIndex = 3;
			// 
			// rbMeniereRE
			// 
			this.rbMeniereRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMeniereRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMeniereRE.Location = new System.Drawing.Point(48, 8);
			this.rbMeniereRE.Name = "rbMeniereRE";
			this.rbMeniereRE.Size = new System.Drawing.Size(16, 16);
			this.rbMeniereRE.TabIndex = 1;
			// 
			// rbMeniereLE
			// 
			this.rbMeniereLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMeniereLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMeniereLE.Location = new System.Drawing.Point(80, 8);
			this.rbMeniereLE.Name = "rbMeniereLE";
			this.rbMeniereLE.Size = new System.Drawing.Size(16, 16);
			this.rbMeniereLE.TabIndex = 2;
			// 
			// rbMeniereNo
			// 
			this.rbMeniereNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMeniereNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMeniereNo.Location = new System.Drawing.Point(16, 8);
			this.rbMeniereNo.Name = "rbMeniereNo";
			this.rbMeniereNo.Size = new System.Drawing.Size(16, 16);
			this.rbMeniereNo.TabIndex = 0;
			// 
			// lbOtosclerosis
			// 
			this.lbOtosclerosis.BackColor = System.Drawing.SystemColors.Control;
			this.lbOtosclerosis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbOtosclerosis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbOtosclerosis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbOtosclerosis.Id = null;
			this.lbOtosclerosis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbOtosclerosis.Location = new System.Drawing.Point(120, 154);
			this.lbOtosclerosis.Name = "lbOtosclerosis";
			this.lbOtosclerosis.Size = new System.Drawing.Size(72, 14);
			this.lbOtosclerosis.TabIndex = 16;
			this.lbOtosclerosis.Text = componentResourceManager.GetString("lbOtosclerosis.Text");
			this.lbOtosclerosis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMastoiditis
			// 
			this.lbMastoiditis.BackColor = System.Drawing.SystemColors.Control;
			this.lbMastoiditis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMastoiditis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMastoiditis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMastoiditis.Id = null;
			this.lbMastoiditis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbMastoiditis.Location = new System.Drawing.Point(104, 114);
			this.lbMastoiditis.Name = "lbMastoiditis";
			this.lbMastoiditis.Size = new System.Drawing.Size(88, 14);
			this.lbMastoiditis.TabIndex = 14;
			this.lbMastoiditis.Text = componentResourceManager.GetString("lbMastoiditis.Text");
			this.lbMastoiditis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbLabyrinthitis
			// 
			this.lbLabyrinthitis.BackColor = System.Drawing.SystemColors.Control;
			this.lbLabyrinthitis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLabyrinthitis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbLabyrinthitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbLabyrinthitis.Id = null;
			this.lbLabyrinthitis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbLabyrinthitis.Location = new System.Drawing.Point(120, 94);
			this.lbLabyrinthitis.Name = "lbLabyrinthitis";
			this.lbLabyrinthitis.Size = new System.Drawing.Size(72, 14);
			this.lbLabyrinthitis.TabIndex = 13;
			this.lbLabyrinthitis.Text = componentResourceManager.GetString("lbLabyrinthitis.Text");
			this.lbLabyrinthitis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMeniere
			// 
			this.lbMeniere.BackColor = System.Drawing.SystemColors.Control;
			this.lbMeniere.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMeniere.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMeniere.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMeniere.Id = null;
			this.lbMeniere.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbMeniere.Location = new System.Drawing.Point(120, 74);
			this.lbMeniere.Name = "lbMeniere";
			this.lbMeniere.Size = new System.Drawing.Size(72, 14);
			this.lbMeniere.TabIndex = 12;
			this.lbMeniere.Text = componentResourceManager.GetString("lbMeniere.Text");
			this.lbMeniere.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbOtitis
			// 
			this.lbOtitis.BackColor = System.Drawing.SystemColors.Control;
			this.lbOtitis.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbOtitis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbOtitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbOtitis.Id = null;
			this.lbOtitis.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbOtitis.Location = new System.Drawing.Point(120, 54);
			this.lbOtitis.Name = "lbOtitis";
			this.lbOtitis.Size = new System.Drawing.Size(72, 14);
			this.lbOtitis.TabIndex = 11;
			this.lbOtitis.Text = componentResourceManager.GetString("lbOtitis.Text");
			this.lbOtitis.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMumps
			// 
			this.lbMumps.BackColor = System.Drawing.SystemColors.Control;
			this.lbMumps.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMumps.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMumps.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMumps.Id = null;
			this.lbMumps.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbMumps.Location = new System.Drawing.Point(120, 32);
			this.lbMumps.Name = "lbMumps";
			this.lbMumps.Size = new System.Drawing.Size(72, 14);
			this.lbMumps.TabIndex = 10;
			this.lbMumps.Text = componentResourceManager.GetString("lbMumps.Text");
			this.lbMumps.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbLabyrinthitis
			// 
			this.gbLabyrinthitis.Controls.Add(this.rbLabyrinthitisNA);
			this.gbLabyrinthitis.Controls.Add(this.rbLabyrinthitisBil);
			this.gbLabyrinthitis.Controls.Add(this.rbLabyrinthitisRE);
			this.gbLabyrinthitis.Controls.Add(this.rbLabyrinthitisLE);
			this.gbLabyrinthitis.Controls.Add(this.rbLabyrinthitisNo);
			this.gbLabyrinthitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbLabyrinthitis.Location = new System.Drawing.Point(192, 86);
			this.gbLabyrinthitis.Name = "gbLabyrinthitis";
			this.gbLabyrinthitis.Size = new System.Drawing.Size(168, 26);
			this.gbLabyrinthitis.TabIndex = 4;
			this.gbLabyrinthitis.TabStop = false;
			// 
			// rbLabyrinthitisNA
			// 
			this.rbLabyrinthitisNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLabyrinthitisNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbLabyrinthitisNA.Location = new System.Drawing.Point(144, 8);
			this.rbLabyrinthitisNA.Name = "rbLabyrinthitisNA";
			this.rbLabyrinthitisNA.Size = new System.Drawing.Size(16, 16);
			this.rbLabyrinthitisNA.TabIndex = 4;
			// 
			// rbLabyrinthitisBil
			// 
			this.rbLabyrinthitisBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLabyrinthitisBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbLabyrinthitisBil.Location = new System.Drawing.Point(112, 8);
			this.rbLabyrinthitisBil.Name = "rbLabyrinthitisBil";
			this.rbLabyrinthitisBil.Size = new System.Drawing.Size(16, 16);
			this.rbLabyrinthitisBil.TabIndex = 3;
			// 
			// rbLabyrinthitisRE
			// 
			this.rbLabyrinthitisRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLabyrinthitisRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbLabyrinthitisRE.Location = new System.Drawing.Point(48, 8);
			this.rbLabyrinthitisRE.Name = "rbLabyrinthitisRE";
			this.rbLabyrinthitisRE.Size = new System.Drawing.Size(16, 16);
			this.rbLabyrinthitisRE.TabIndex = 1;
			// 
			// rbLabyrinthitisLE
			// 
			this.rbLabyrinthitisLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLabyrinthitisLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbLabyrinthitisLE.Location = new System.Drawing.Point(80, 8);
			this.rbLabyrinthitisLE.Name = "rbLabyrinthitisLE";
			this.rbLabyrinthitisLE.Size = new System.Drawing.Size(16, 16);
			this.rbLabyrinthitisLE.TabIndex = 2;
			// 
			// rbLabyrinthitisNo
			// 
			this.rbLabyrinthitisNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLabyrinthitisNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbLabyrinthitisNo.Location = new System.Drawing.Point(16, 8);
			this.rbLabyrinthitisNo.Name = "rbLabyrinthitisNo";
			this.rbLabyrinthitisNo.Size = new System.Drawing.Size(16, 16);
			this.rbLabyrinthitisNo.TabIndex = 0;
			// 
			// gbMastoiditis
			// 
			this.gbMastoiditis.Controls.Add(this.rbMastoiditisNA);
			this.gbMastoiditis.Controls.Add(this.rbMastoiditisBil);
			this.gbMastoiditis.Controls.Add(this.rbMastoiditisRE);
			this.gbMastoiditis.Controls.Add(this.rbMastoiditisLE);
			this.gbMastoiditis.Controls.Add(this.rbMastoiditisNo);
			this.gbMastoiditis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbMastoiditis.Location = new System.Drawing.Point(192, 106);
			this.gbMastoiditis.Name = "gbMastoiditis";
			this.gbMastoiditis.Size = new System.Drawing.Size(168, 26);
			this.gbMastoiditis.TabIndex = 5;
			this.gbMastoiditis.TabStop = false;
			// 
			// rbMastoiditisNA
			// 
			this.rbMastoiditisNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoiditisNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoiditisNA.Location = new System.Drawing.Point(144, 8);
			this.rbMastoiditisNA.Name = "rbMastoiditisNA";
			this.rbMastoiditisNA.Size = new System.Drawing.Size(16, 16);
			this.rbMastoiditisNA.TabIndex = 4;
			// 
			// rbMastoiditisBil
			// 
			this.rbMastoiditisBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoiditisBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoiditisBil.Location = new System.Drawing.Point(112, 8);
			this.rbMastoiditisBil.Name = "rbMastoiditisBil";
			this.rbMastoiditisBil.Size = new System.Drawing.Size(16, 16);
			this.rbMastoiditisBil.TabIndex = 3;
			// 
			// rbMastoiditisRE
			// 
			this.rbMastoiditisRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoiditisRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoiditisRE.Location = new System.Drawing.Point(48, 8);
			this.rbMastoiditisRE.Name = "rbMastoiditisRE";
			this.rbMastoiditisRE.Size = new System.Drawing.Size(16, 16);
			this.rbMastoiditisRE.TabIndex = 1;
			// 
			// rbMastoiditisLE
			// 
			this.rbMastoiditisLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoiditisLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoiditisLE.Location = new System.Drawing.Point(80, 8);
			this.rbMastoiditisLE.Name = "rbMastoiditisLE";
			this.rbMastoiditisLE.Size = new System.Drawing.Size(16, 16);
			this.rbMastoiditisLE.TabIndex = 2;
			// 
			// rbMastoiditisNo
			// 
			this.rbMastoiditisNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoiditisNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoiditisNo.Location = new System.Drawing.Point(16, 8);
			this.rbMastoiditisNo.Name = "rbMastoiditisNo";
			this.rbMastoiditisNo.Size = new System.Drawing.Size(16, 16);
			this.rbMastoiditisNo.TabIndex = 0;
			// 
			// gbPerfEar
			// 
			this.gbPerfEar.Controls.Add(this.rbPerfEarNA);
			this.gbPerfEar.Controls.Add(this.rbPerfEarBil);
			this.gbPerfEar.Controls.Add(this.rbPerfEarRE);
			this.gbPerfEar.Controls.Add(this.rbPerfEarLE);
			this.gbPerfEar.Controls.Add(this.rbPerfEarNo);
			this.gbPerfEar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbPerfEar.Location = new System.Drawing.Point(192, 126);
			this.gbPerfEar.Name = "gbPerfEar";
			this.gbPerfEar.Size = new System.Drawing.Size(168, 26);
			this.gbPerfEar.TabIndex = 6;
			this.gbPerfEar.TabStop = false;
			// 
			// rbPerfEarNA
			// 
			this.rbPerfEarNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPerfEarNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbPerfEarNA.Location = new System.Drawing.Point(144, 8);
			this.rbPerfEarNA.Name = "rbPerfEarNA";
			this.rbPerfEarNA.Size = new System.Drawing.Size(16, 16);
			this.rbPerfEarNA.TabIndex = 4;
			// 
			// rbPerfEarBil
			// 
			this.rbPerfEarBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPerfEarBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbPerfEarBil.Location = new System.Drawing.Point(112, 8);
			this.rbPerfEarBil.Name = "rbPerfEarBil";
			this.rbPerfEarBil.Size = new System.Drawing.Size(16, 16);
			this.rbPerfEarBil.TabIndex = 3;
			// 
			// rbPerfEarRE
			// 
			this.rbPerfEarRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPerfEarRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbPerfEarRE.Location = new System.Drawing.Point(48, 8);
			this.rbPerfEarRE.Name = "rbPerfEarRE";
			this.rbPerfEarRE.Size = new System.Drawing.Size(16, 16);
			this.rbPerfEarRE.TabIndex = 1;
			// 
			// rbPerfEarLE
			// 
			this.rbPerfEarLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPerfEarLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbPerfEarLE.Location = new System.Drawing.Point(80, 8);
			this.rbPerfEarLE.Name = "rbPerfEarLE";
			this.rbPerfEarLE.Size = new System.Drawing.Size(16, 16);
			this.rbPerfEarLE.TabIndex = 2;
			// 
			// rbPerfEarNo
			// 
			this.rbPerfEarNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbPerfEarNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbPerfEarNo.Location = new System.Drawing.Point(16, 8);
			this.rbPerfEarNo.Name = "rbPerfEarNo";
			this.rbPerfEarNo.Size = new System.Drawing.Size(16, 16);
			this.rbPerfEarNo.TabIndex = 0;
			// 
			// gbOtosclerosis
			// 
			this.gbOtosclerosis.Controls.Add(this.rbOtosclerosisNA);
			this.gbOtosclerosis.Controls.Add(this.rbOtosclerosisBil);
			this.gbOtosclerosis.Controls.Add(this.rbOtosclerosisRE);
			this.gbOtosclerosis.Controls.Add(this.rbOtosclerosisLE);
			this.gbOtosclerosis.Controls.Add(this.rbOtosclerosisNo);
			this.gbOtosclerosis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbOtosclerosis.Location = new System.Drawing.Point(192, 146);
			this.gbOtosclerosis.Name = "gbOtosclerosis";
			this.gbOtosclerosis.Size = new System.Drawing.Size(168, 26);
			this.gbOtosclerosis.TabIndex = 7;
			this.gbOtosclerosis.TabStop = false;
			// 
			// rbOtosclerosisNA
			// 
			this.rbOtosclerosisNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtosclerosisNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtosclerosisNA.Location = new System.Drawing.Point(144, 8);
			this.rbOtosclerosisNA.Name = "rbOtosclerosisNA";
			this.rbOtosclerosisNA.Size = new System.Drawing.Size(16, 16);
			this.rbOtosclerosisNA.TabIndex = 4;
			// 
			// rbOtosclerosisBil
			// 
			this.rbOtosclerosisBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtosclerosisBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtosclerosisBil.Location = new System.Drawing.Point(112, 8);
			this.rbOtosclerosisBil.Name = "rbOtosclerosisBil";
			this.rbOtosclerosisBil.Size = new System.Drawing.Size(16, 16);
			this.rbOtosclerosisBil.TabIndex = 3;
			// 
			// rbOtosclerosisRE
			// 
			this.rbOtosclerosisRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtosclerosisRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtosclerosisRE.Location = new System.Drawing.Point(48, 8);
			this.rbOtosclerosisRE.Name = "rbOtosclerosisRE";
			this.rbOtosclerosisRE.Size = new System.Drawing.Size(16, 16);
			this.rbOtosclerosisRE.TabIndex = 1;
			// 
			// rbOtosclerosisLE
			// 
			this.rbOtosclerosisLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtosclerosisLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtosclerosisLE.Location = new System.Drawing.Point(80, 8);
			this.rbOtosclerosisLE.Name = "rbOtosclerosisLE";
			this.rbOtosclerosisLE.Size = new System.Drawing.Size(16, 16);
			this.rbOtosclerosisLE.TabIndex = 2;
			// 
			// rbOtosclerosisNo
			// 
			this.rbOtosclerosisNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbOtosclerosisNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbOtosclerosisNo.Location = new System.Drawing.Point(16, 8);
			this.rbOtosclerosisNo.Name = "rbOtosclerosisNo";
			this.rbOtosclerosisNo.Size = new System.Drawing.Size(16, 16);
			this.rbOtosclerosisNo.TabIndex = 0;
			// 
			// buPathoAddlInfo
			// 
			this.buPathoAddlInfo.BackColor = System.Drawing.SystemColors.Control;
			this.buPathoAddlInfo.Enabled = false;
			this.buPathoAddlInfo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buPathoAddlInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buPathoAddlInfo.Location = new System.Drawing.Point(232, 184);
			this.buPathoAddlInfo.Name = "buPathoAddlInfo";
			this.buPathoAddlInfo.Size = new System.Drawing.Size(120, 20);
			this.buPathoAddlInfo.TabIndex = 9;
			this.buPathoAddlInfo.Text = componentResourceManager.GetString("buPathoAddlInfo.Text");
			this.buPathoAddlInfo.UseVisualStyleBackColor = false;
			this.buPathoAddlInfo.Click += new System.EventHandler(this.buPathoAddlInfo_Click);
			// 
			// lbPerfEardrum
			// 
			this.lbPerfEardrum.BackColor = System.Drawing.SystemColors.Control;
			this.lbPerfEardrum.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPerfEardrum.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbPerfEardrum.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbPerfEardrum.Id = null;
			this.lbPerfEardrum.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbPerfEardrum.Location = new System.Drawing.Point(88, 134);
			this.lbPerfEardrum.Name = "lbPerfEardrum";
			this.lbPerfEardrum.Size = new System.Drawing.Size(104, 14);
			this.lbPerfEardrum.TabIndex = 15;
			this.lbPerfEardrum.Text = componentResourceManager.GetString("lbPerfEardrum.Text");
			this.lbPerfEardrum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckbOtherPath
			// 
			this.ckbOtherPath.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckbOtherPath.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbOtherPath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbOtherPath.Location = new System.Drawing.Point(80, 184);
			this.ckbOtherPath.Name = "ckbOtherPath";
			this.ckbOtherPath.Size = new System.Drawing.Size(128, 20);
			this.ckbOtherPath.TabIndex = 8;
			this.ckbOtherPath.Text = componentResourceManager.GetString("ckbOtherPath.Text");
			this.ckbOtherPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckbOtherPath.CheckedChanged += new System.EventHandler(this.ckbOtherPath_CheckedChanged);
			// 
			// gbEarSurgery
			// 
			this.gbEarSurgery.Controls.Add(this.gbSurgeryChoices);
			this.gbEarSurgery.Controls.Add(this.gbMyringotomy);
			this.gbEarSurgery.Controls.Add(this.gbStapedectomy);
			this.gbEarSurgery.Controls.Add(this.gbInnerEarCons);
			this.gbEarSurgery.Controls.Add(this.gbDate);
			this.gbEarSurgery.Controls.Add(this.ckbOtherSurgery);
			this.gbEarSurgery.Controls.Add(this.lbMastoidectomy);
			this.gbEarSurgery.Controls.Add(this.lbInnerEarDest);
			this.gbEarSurgery.Controls.Add(this.lbInnerEarCons);
			this.gbEarSurgery.Controls.Add(this.lbStapedectomy);
			this.gbEarSurgery.Controls.Add(this.lbMyringotomy);
			this.gbEarSurgery.Controls.Add(this.gbInnerEarDest);
			this.gbEarSurgery.Controls.Add(this.gbMastoidec);
			this.gbEarSurgery.Controls.Add(this.gbTimpReconst);
			this.gbEarSurgery.Controls.Add(this.buSurgeryAddInfo);
			this.gbEarSurgery.Controls.Add(this.lbTimpReconst);
			this.gbEarSurgery.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbEarSurgery.Location = new System.Drawing.Point(16, 232);
			this.gbEarSurgery.Name = "gbEarSurgery";
			this.gbEarSurgery.Size = new System.Drawing.Size(600, 160);
			this.gbEarSurgery.TabIndex = 2;
			this.gbEarSurgery.TabStop = false;
			this.gbEarSurgery.Text = componentResourceManager.GetString("gbEarSurgery.Text");
			// 
			// gbSurgeryChoices
			// 
			this.gbSurgeryChoices.Controls.Add(this.lbNo);
			this.gbSurgeryChoices.Controls.Add(this.lbNA);
			this.gbSurgeryChoices.Controls.Add(this.lbLE);
			this.gbSurgeryChoices.Controls.Add(this.lbRE);
			this.gbSurgeryChoices.Controls.Add(this.lbBil);
			this.gbSurgeryChoices.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSurgeryChoices.Location = new System.Drawing.Point(200, 8);
			this.gbSurgeryChoices.Name = "gbSurgeryChoices";
			this.gbSurgeryChoices.Size = new System.Drawing.Size(168, 24);
			this.gbSurgeryChoices.TabIndex = 0;
			this.gbSurgeryChoices.TabStop = false;
			// 
			// lbNo
			// 
			this.lbNo.BackColor = System.Drawing.SystemColors.Control;
			this.lbNo.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbNo.Id = null;
			this.lbNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbNo.Location = new System.Drawing.Point(8, 8);
			this.lbNo.Name = "lbNo";
			this.lbNo.Size = new System.Drawing.Size(24, 14);
			this.lbNo.TabIndex = 0;
			this.lbNo.Text = componentResourceManager.GetString("lbNo.Text");
			this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNA
			// 
			this.lbNA.BackColor = System.Drawing.SystemColors.Control;
			this.lbNA.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbNA.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbNA.Id = null;
			this.lbNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbNA.Location = new System.Drawing.Point(136, 8);
			this.lbNA.Name = "lbNA";
			this.lbNA.Size = new System.Drawing.Size(24, 14);
			this.lbNA.TabIndex = 4;
			this.lbNA.Text = componentResourceManager.GetString("lbNA.Text");
			this.lbNA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbLE
			// 
			this.lbLE.BackColor = System.Drawing.SystemColors.Control;
			this.lbLE.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbLE.Id = null;
			this.lbLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbLE.Location = new System.Drawing.Point(72, 8);
			this.lbLE.Name = "lbLE";
			this.lbLE.Size = new System.Drawing.Size(24, 14);
			this.lbLE.TabIndex = 2;
			this.lbLE.Text = componentResourceManager.GetString("lbLE.Text");
			this.lbLE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbRE
			// 
			this.lbRE.BackColor = System.Drawing.SystemColors.Control;
			this.lbRE.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRE.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRE.Id = null;
			this.lbRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbRE.Location = new System.Drawing.Point(40, 8);
			this.lbRE.Name = "lbRE";
			this.lbRE.Size = new System.Drawing.Size(24, 14);
			this.lbRE.TabIndex = 1;
			this.lbRE.Text = componentResourceManager.GetString("lbRE.Text");
			this.lbRE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbBil
			// 
			this.lbBil.BackColor = System.Drawing.SystemColors.Control;
			this.lbBil.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbBil.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbBil.Id = null;
			this.lbBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbBil.Location = new System.Drawing.Point(104, 8);
			this.lbBil.Name = "lbBil";
			this.lbBil.Size = new System.Drawing.Size(24, 14);
			this.lbBil.TabIndex = 3;
			this.lbBil.Text = componentResourceManager.GetString("lbBil.Text");
			this.lbBil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbMyringotomy
			// 
			this.gbMyringotomy.Controls.Add(this.rbMyringotomyNA);
			this.gbMyringotomy.Controls.Add(this.rbMyringotomyBil);
			this.gbMyringotomy.Controls.Add(this.rbMyringotomyRE);
			this.gbMyringotomy.Controls.Add(this.rbMyringotomyLE);
			this.gbMyringotomy.Controls.Add(this.rbMyringotomyNo);
			this.gbMyringotomy.Location = new System.Drawing.Point(200, 26);
			this.gbMyringotomy.Name = "gbMyringotomy";
			this.gbMyringotomy.Size = new System.Drawing.Size(168, 26);
			this.gbMyringotomy.TabIndex = 1;
			this.gbMyringotomy.TabStop = false;
			// 
			// rbMyringotomyNA
			// 
			this.rbMyringotomyNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMyringotomyNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMyringotomyNA.Location = new System.Drawing.Point(144, 8);
			this.rbMyringotomyNA.Name = "rbMyringotomyNA";
			this.rbMyringotomyNA.Size = new System.Drawing.Size(16, 16);
			this.rbMyringotomyNA.TabIndex = 4;
			// 
			// rbMyringotomyBil
			// 
			this.rbMyringotomyBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMyringotomyBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMyringotomyBil.Location = new System.Drawing.Point(112, 8);
			this.rbMyringotomyBil.Name = "rbMyringotomyBil";
			this.rbMyringotomyBil.Size = new System.Drawing.Size(16, 16);
			this.rbMyringotomyBil.TabIndex = 3;
			this.rbMyringotomyBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMyringotomyRE
			// 
			this.rbMyringotomyRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMyringotomyRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMyringotomyRE.Location = new System.Drawing.Point(48, 8);
			this.rbMyringotomyRE.Name = "rbMyringotomyRE";
			this.rbMyringotomyRE.Size = new System.Drawing.Size(16, 16);
			this.rbMyringotomyRE.TabIndex = 1;
			this.rbMyringotomyRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMyringotomyLE
			// 
			this.rbMyringotomyLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMyringotomyLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMyringotomyLE.Location = new System.Drawing.Point(80, 8);
			this.rbMyringotomyLE.Name = "rbMyringotomyLE";
			this.rbMyringotomyLE.Size = new System.Drawing.Size(16, 16);
			this.rbMyringotomyLE.TabIndex = 2;
			this.rbMyringotomyLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMyringotomyNo
			// 
			this.rbMyringotomyNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMyringotomyNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMyringotomyNo.Location = new System.Drawing.Point(16, 8);
			this.rbMyringotomyNo.Name = "rbMyringotomyNo";
			this.rbMyringotomyNo.Size = new System.Drawing.Size(16, 16);
			this.rbMyringotomyNo.TabIndex = 0;
			// 
			// gbStapedectomy
			// 
			this.gbStapedectomy.Controls.Add(this.rbStapedectomyNA);
			this.gbStapedectomy.Controls.Add(this.rbStapedectomyBil);
			this.gbStapedectomy.Controls.Add(this.rbStapedectomyRE);
			this.gbStapedectomy.Controls.Add(this.rbStapedectomyLE);
			this.gbStapedectomy.Controls.Add(this.rbStapedectomyNo);
			this.gbStapedectomy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbStapedectomy.Location = new System.Drawing.Point(200, 46);
			this.gbStapedectomy.Name = "gbStapedectomy";
			this.gbStapedectomy.Size = new System.Drawing.Size(168, 26);
			this.gbStapedectomy.TabIndex = 2;
			this.gbStapedectomy.TabStop = false;
			// 
			// rbStapedectomyNA
			// 
			this.rbStapedectomyNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbStapedectomyNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbStapedectomyNA.Location = new System.Drawing.Point(144, 8);
			this.rbStapedectomyNA.Name = "rbStapedectomyNA";
			this.rbStapedectomyNA.Size = new System.Drawing.Size(16, 16);
			this.rbStapedectomyNA.TabIndex = 4;
			// 
			// rbStapedectomyBil
			// 
			this.rbStapedectomyBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbStapedectomyBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbStapedectomyBil.Location = new System.Drawing.Point(112, 8);
			this.rbStapedectomyBil.Name = "rbStapedectomyBil";
			this.rbStapedectomyBil.Size = new System.Drawing.Size(16, 16);
			this.rbStapedectomyBil.TabIndex = 3;
			this.rbStapedectomyBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbStapedectomyRE
			// 
			this.rbStapedectomyRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbStapedectomyRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbStapedectomyRE.Location = new System.Drawing.Point(48, 8);
			this.rbStapedectomyRE.Name = "rbStapedectomyRE";
			this.rbStapedectomyRE.Size = new System.Drawing.Size(16, 16);
			this.rbStapedectomyRE.TabIndex = 1;
			this.rbStapedectomyRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbStapedectomyLE
			// 
			this.rbStapedectomyLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbStapedectomyLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbStapedectomyLE.Location = new System.Drawing.Point(80, 8);
			this.rbStapedectomyLE.Name = "rbStapedectomyLE";
			this.rbStapedectomyLE.Size = new System.Drawing.Size(16, 16);
			this.rbStapedectomyLE.TabIndex = 2;
			this.rbStapedectomyLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbStapedectomyNo
			// 
			this.rbStapedectomyNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbStapedectomyNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbStapedectomyNo.Location = new System.Drawing.Point(16, 8);
			this.rbStapedectomyNo.Name = "rbStapedectomyNo";
			this.rbStapedectomyNo.Size = new System.Drawing.Size(16, 16);
			this.rbStapedectomyNo.TabIndex = 0;
			// 
			// gbInnerEarCons
			// 
			this.gbInnerEarCons.Controls.Add(this.rbInnerEarConsBil);
			this.gbInnerEarCons.Controls.Add(this.rbInnerEarConsNA);
			this.gbInnerEarCons.Controls.Add(this.rbInnerEarConsRE);
			this.gbInnerEarCons.Controls.Add(this.rbInnerEarConsLE);
			this.gbInnerEarCons.Controls.Add(this.rbInnerEarConsNo);
			this.gbInnerEarCons.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbInnerEarCons.Location = new System.Drawing.Point(200, 66);
			this.gbInnerEarCons.Name = "gbInnerEarCons";
			this.gbInnerEarCons.Size = new System.Drawing.Size(168, 26);
			this.gbInnerEarCons.TabIndex = 3;
			this.gbInnerEarCons.TabStop = false;
			// 
			// rbInnerEarConsBil
			// 
			this.rbInnerEarConsBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarConsBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarConsBil.Location = new System.Drawing.Point(112, 8);
			this.rbInnerEarConsBil.Name = "rbInnerEarConsBil";
			this.rbInnerEarConsBil.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarConsBil.TabIndex = 3;
			this.rbInnerEarConsBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarConsNA
			// 
			this.rbInnerEarConsNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarConsNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarConsNA.Location = new System.Drawing.Point(144, 8);
			this.rbInnerEarConsNA.Name = "rbInnerEarConsNA";
			this.rbInnerEarConsNA.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarConsNA.TabIndex = 4;
			// 
			// rbInnerEarConsRE
			// 
			this.rbInnerEarConsRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarConsRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarConsRE.Location = new System.Drawing.Point(48, 8);
			this.rbInnerEarConsRE.Name = "rbInnerEarConsRE";
			this.rbInnerEarConsRE.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarConsRE.TabIndex = 1;
			this.rbInnerEarConsRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarConsLE
			// 
			this.rbInnerEarConsLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarConsLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarConsLE.Location = new System.Drawing.Point(80, 8);
			this.rbInnerEarConsLE.Name = "rbInnerEarConsLE";
			this.rbInnerEarConsLE.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarConsLE.TabIndex = 2;
			this.rbInnerEarConsLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarConsNo
			// 
			this.rbInnerEarConsNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarConsNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarConsNo.Location = new System.Drawing.Point(16, 8);
			this.rbInnerEarConsNo.Name = "rbInnerEarConsNo";
			this.rbInnerEarConsNo.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarConsNo.TabIndex = 0;
			// 
			// gbDate
			// 
			this.gbDate.Controls.Add(this.DTPLeftSurg);
			this.gbDate.Controls.Add(this.DTPRightSurg);
			this.gbDate.Controls.Add(this.lbLeftEar);
			this.gbDate.Controls.Add(this.lbRightEar);
			this.gbDate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbDate.Location = new System.Drawing.Point(376, 64);
			this.gbDate.Name = "gbDate";
			this.gbDate.Size = new System.Drawing.Size(208, 88);
			this.gbDate.TabIndex = 9;
			this.gbDate.TabStop = false;
			this.gbDate.Text = componentResourceManager.GetString("gbDate.Text");
			// 
			// DTPLeftSurg
			// 
			this.DTPLeftSurg.Checked = false;
			this.DTPLeftSurg.CustomFormat = "MM/dd/yyyy";
			this.DTPLeftSurg.Enabled = false;
			this.DTPLeftSurg.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPLeftSurg.Location = new System.Drawing.Point(72, 56);
			this.DTPLeftSurg.Name = "DTPLeftSurg";
			this.DTPLeftSurg.Size = new System.Drawing.Size(128, 20);
			this.DTPLeftSurg.TabIndex = 1;
			this.DTPLeftSurg.Value = new System.DateTime(2003, 10, 15, 0, 0, 0, 0);
			// 
			// DTPRightSurg
			// 
			this.DTPRightSurg.Checked = false;
			this.DTPRightSurg.CustomFormat = "MM/dd/yyyy";
			this.DTPRightSurg.Enabled = false;
			this.DTPRightSurg.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DTPRightSurg.Location = new System.Drawing.Point(72, 32);
			this.DTPRightSurg.Name = "DTPRightSurg";
			this.DTPRightSurg.Size = new System.Drawing.Size(128, 20);
			this.DTPRightSurg.TabIndex = 0;
			this.DTPRightSurg.Value = new System.DateTime(2003, 10, 15, 0, 0, 0, 0);
			// 
			// lbLeftEar
			// 
			this.lbLeftEar.BackColor = System.Drawing.SystemColors.Control;
			this.lbLeftEar.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLeftEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbLeftEar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbLeftEar.Id = null;
			this.lbLeftEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbLeftEar.Location = new System.Drawing.Point(2, 56);
			this.lbLeftEar.Name = "lbLeftEar";
			this.lbLeftEar.Size = new System.Drawing.Size(68, 20);
			this.lbLeftEar.TabIndex = 3;
			this.lbLeftEar.Text = componentResourceManager.GetString("lbLeftEar.Text");
			this.lbLeftEar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbRightEar
			// 
			this.lbRightEar.BackColor = System.Drawing.SystemColors.Control;
			this.lbRightEar.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRightEar.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbRightEar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbRightEar.Id = null;
			this.lbRightEar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbRightEar.Location = new System.Drawing.Point(2, 32);
			this.lbRightEar.Name = "lbRightEar";
			this.lbRightEar.Size = new System.Drawing.Size(68, 20);
			this.lbRightEar.TabIndex = 2;
			this.lbRightEar.Text = componentResourceManager.GetString("lbRightEar.Text");
			this.lbRightEar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ckbOtherSurgery
			// 
			this.ckbOtherSurgery.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckbOtherSurgery.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbOtherSurgery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbOtherSurgery.Location = new System.Drawing.Point(376, 28);
			this.ckbOtherSurgery.Name = "ckbOtherSurgery";
			this.ckbOtherSurgery.Size = new System.Drawing.Size(118, 20);
			this.ckbOtherSurgery.TabIndex = 7;
			this.ckbOtherSurgery.Text = componentResourceManager.GetString("ckbOtherSurgery.Text");
			this.ckbOtherSurgery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ckbOtherSurgery.CheckedChanged += new System.EventHandler(this.ckbOtherSurgery_CheckedChanged);
			// 
			// lbMastoidectomy
			// 
			this.lbMastoidectomy.BackColor = System.Drawing.SystemColors.Control;
			this.lbMastoidectomy.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMastoidectomy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMastoidectomy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMastoidectomy.Id = null;
			this.lbMastoidectomy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbMastoidectomy.Location = new System.Drawing.Point(88, 114);
			this.lbMastoidectomy.Name = "lbMastoidectomy";
			this.lbMastoidectomy.Size = new System.Drawing.Size(112, 14);
			this.lbMastoidectomy.TabIndex = 14;
			this.lbMastoidectomy.Text = componentResourceManager.GetString("lbMastoidectomy.Text");
			this.lbMastoidectomy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbInnerEarDest
			// 
			this.lbInnerEarDest.BackColor = System.Drawing.SystemColors.Control;
			this.lbInnerEarDest.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbInnerEarDest.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbInnerEarDest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbInnerEarDest.Id = null;
			this.lbInnerEarDest.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbInnerEarDest.Location = new System.Drawing.Point(80, 94);
			this.lbInnerEarDest.Name = "lbInnerEarDest";
			this.lbInnerEarDest.Size = new System.Drawing.Size(120, 14);
			this.lbInnerEarDest.TabIndex = 13;
			this.lbInnerEarDest.Text = componentResourceManager.GetString("lbInnerEarDest.Text");
			this.lbInnerEarDest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbInnerEarCons
			// 
			this.lbInnerEarCons.BackColor = System.Drawing.SystemColors.Control;
			this.lbInnerEarCons.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbInnerEarCons.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbInnerEarCons.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbInnerEarCons.Id = null;
			this.lbInnerEarCons.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbInnerEarCons.Location = new System.Drawing.Point(80, 74);
			this.lbInnerEarCons.Name = "lbInnerEarCons";
			this.lbInnerEarCons.Size = new System.Drawing.Size(120, 14);
			this.lbInnerEarCons.TabIndex = 12;
			this.lbInnerEarCons.Text = componentResourceManager.GetString("lbInnerEarCons.Text");
			this.lbInnerEarCons.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbStapedectomy
			// 
			this.lbStapedectomy.BackColor = System.Drawing.SystemColors.Control;
			this.lbStapedectomy.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbStapedectomy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbStapedectomy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbStapedectomy.Id = null;
			this.lbStapedectomy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbStapedectomy.Location = new System.Drawing.Point(116, 56);
			this.lbStapedectomy.Name = "lbStapedectomy";
			this.lbStapedectomy.Size = new System.Drawing.Size(80, 14);
			this.lbStapedectomy.TabIndex = 11;
			this.lbStapedectomy.Text = componentResourceManager.GetString("lbStapedectomy.Text");
			this.lbStapedectomy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbMyringotomy
			// 
			this.lbMyringotomy.BackColor = System.Drawing.SystemColors.Control;
			this.lbMyringotomy.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbMyringotomy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbMyringotomy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbMyringotomy.Id = null;
			this.lbMyringotomy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbMyringotomy.Location = new System.Drawing.Point(128, 32);
			this.lbMyringotomy.Name = "lbMyringotomy";
			this.lbMyringotomy.Size = new System.Drawing.Size(72, 14);
			this.lbMyringotomy.TabIndex = 10;
			this.lbMyringotomy.Text = componentResourceManager.GetString("lbMyringotomy.Text");
			this.lbMyringotomy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbInnerEarDest
			// 
			this.gbInnerEarDest.Controls.Add(this.rbInnerEarDestNA);
			this.gbInnerEarDest.Controls.Add(this.rbInnerEarDestBil);
			this.gbInnerEarDest.Controls.Add(this.rbInnerEarDestRE);
			this.gbInnerEarDest.Controls.Add(this.rbInnerEarDestLE);
			this.gbInnerEarDest.Controls.Add(this.rbInnerEarDestNo);
			this.gbInnerEarDest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbInnerEarDest.Location = new System.Drawing.Point(200, 86);
			this.gbInnerEarDest.Name = "gbInnerEarDest";
			this.gbInnerEarDest.Size = new System.Drawing.Size(168, 26);
			this.gbInnerEarDest.TabIndex = 4;
			this.gbInnerEarDest.TabStop = false;
			// 
			// rbInnerEarDestNA
			// 
			this.rbInnerEarDestNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarDestNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarDestNA.Location = new System.Drawing.Point(144, 8);
			this.rbInnerEarDestNA.Name = "rbInnerEarDestNA";
			this.rbInnerEarDestNA.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarDestNA.TabIndex = 4;
			// 
			// rbInnerEarDestBil
			// 
			this.rbInnerEarDestBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarDestBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarDestBil.Location = new System.Drawing.Point(112, 8);
			this.rbInnerEarDestBil.Name = "rbInnerEarDestBil";
			this.rbInnerEarDestBil.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarDestBil.TabIndex = 3;
			this.rbInnerEarDestBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarDestRE
			// 
			this.rbInnerEarDestRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarDestRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarDestRE.Location = new System.Drawing.Point(48, 8);
			this.rbInnerEarDestRE.Name = "rbInnerEarDestRE";
			this.rbInnerEarDestRE.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarDestRE.TabIndex = 1;
			this.rbInnerEarDestRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarDestLE
			// 
			this.rbInnerEarDestLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarDestLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarDestLE.Location = new System.Drawing.Point(80, 8);
			this.rbInnerEarDestLE.Name = "rbInnerEarDestLE";
			this.rbInnerEarDestLE.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarDestLE.TabIndex = 2;
			this.rbInnerEarDestLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbInnerEarDestNo
			// 
			this.rbInnerEarDestNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbInnerEarDestNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbInnerEarDestNo.Location = new System.Drawing.Point(16, 8);
			this.rbInnerEarDestNo.Name = "rbInnerEarDestNo";
			this.rbInnerEarDestNo.Size = new System.Drawing.Size(16, 16);
			this.rbInnerEarDestNo.TabIndex = 0;
			// 
			// gbMastoidec
			// 
			this.gbMastoidec.Controls.Add(this.rbMastoidecNA);
			this.gbMastoidec.Controls.Add(this.rbMastoidecBil);
			this.gbMastoidec.Controls.Add(this.rbMastoidecRE);
			this.gbMastoidec.Controls.Add(this.rbMastoidecLE);
			this.gbMastoidec.Controls.Add(this.rbMastoidecNo);
			this.gbMastoidec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbMastoidec.Location = new System.Drawing.Point(200, 106);
			this.gbMastoidec.Name = "gbMastoidec";
			this.gbMastoidec.Size = new System.Drawing.Size(168, 26);
			this.gbMastoidec.TabIndex = 5;
			this.gbMastoidec.TabStop = false;
			// 
			// rbMastoidecNA
			// 
			this.rbMastoidecNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoidecNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoidecNA.Location = new System.Drawing.Point(144, 8);
			this.rbMastoidecNA.Name = "rbMastoidecNA";
			this.rbMastoidecNA.Size = new System.Drawing.Size(16, 16);
			this.rbMastoidecNA.TabIndex = 4;
			// 
			// rbMastoidecBil
			// 
			this.rbMastoidecBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoidecBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoidecBil.Location = new System.Drawing.Point(112, 8);
			this.rbMastoidecBil.Name = "rbMastoidecBil";
			this.rbMastoidecBil.Size = new System.Drawing.Size(16, 16);
			this.rbMastoidecBil.TabIndex = 3;
			this.rbMastoidecBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMastoidecRE
			// 
			this.rbMastoidecRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoidecRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoidecRE.Location = new System.Drawing.Point(48, 8);
			this.rbMastoidecRE.Name = "rbMastoidecRE";
			this.rbMastoidecRE.Size = new System.Drawing.Size(16, 16);
			this.rbMastoidecRE.TabIndex = 1;
			this.rbMastoidecRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMastoidecLE
			// 
			this.rbMastoidecLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoidecLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoidecLE.Location = new System.Drawing.Point(80, 8);
			this.rbMastoidecLE.Name = "rbMastoidecLE";
			this.rbMastoidecLE.Size = new System.Drawing.Size(16, 16);
			this.rbMastoidecLE.TabIndex = 2;
			this.rbMastoidecLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbMastoidecNo
			// 
			this.rbMastoidecNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbMastoidecNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbMastoidecNo.Location = new System.Drawing.Point(16, 8);
			this.rbMastoidecNo.Name = "rbMastoidecNo";
			this.rbMastoidecNo.Size = new System.Drawing.Size(16, 16);
			this.rbMastoidecNo.TabIndex = 0;
			// 
			// gbTimpReconst
			// 
			this.gbTimpReconst.Controls.Add(this.rbTimpReconstNA);
			this.gbTimpReconst.Controls.Add(this.rbTimpReconstBil);
			this.gbTimpReconst.Controls.Add(this.rbTimpReconstRE);
			this.gbTimpReconst.Controls.Add(this.rbTimpReconstLE);
			this.gbTimpReconst.Controls.Add(this.rbTimpReconstNo);
			this.gbTimpReconst.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbTimpReconst.Location = new System.Drawing.Point(200, 126);
			this.gbTimpReconst.Name = "gbTimpReconst";
			this.gbTimpReconst.Size = new System.Drawing.Size(168, 26);
			this.gbTimpReconst.TabIndex = 6;
			this.gbTimpReconst.TabStop = false;
			// 
			// rbTimpReconstNA
			// 
			this.rbTimpReconstNA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbTimpReconstNA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbTimpReconstNA.Location = new System.Drawing.Point(144, 8);
			this.rbTimpReconstNA.Name = "rbTimpReconstNA";
			this.rbTimpReconstNA.Size = new System.Drawing.Size(16, 16);
			this.rbTimpReconstNA.TabIndex = 4;
			// 
			// rbTimpReconstBil
			// 
			this.rbTimpReconstBil.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbTimpReconstBil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbTimpReconstBil.Location = new System.Drawing.Point(112, 8);
			this.rbTimpReconstBil.Name = "rbTimpReconstBil";
			this.rbTimpReconstBil.Size = new System.Drawing.Size(16, 16);
			this.rbTimpReconstBil.TabIndex = 3;
			this.rbTimpReconstBil.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbTimpReconstRE
			// 
			this.rbTimpReconstRE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbTimpReconstRE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbTimpReconstRE.Location = new System.Drawing.Point(48, 8);
			this.rbTimpReconstRE.Name = "rbTimpReconstRE";
			this.rbTimpReconstRE.Size = new System.Drawing.Size(16, 16);
			this.rbTimpReconstRE.TabIndex = 1;
			this.rbTimpReconstRE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbTimpReconstLE
			// 
			this.rbTimpReconstLE.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbTimpReconstLE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbTimpReconstLE.Location = new System.Drawing.Point(80, 8);
			this.rbTimpReconstLE.Name = "rbTimpReconstLE";
			this.rbTimpReconstLE.Size = new System.Drawing.Size(16, 16);
			this.rbTimpReconstLE.TabIndex = 2;
			this.rbTimpReconstLE.CheckedChanged += new System.EventHandler(this.rbSurgery_CheckedChanged);
			// 
			// rbTimpReconstNo
			// 
			this.rbTimpReconstNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbTimpReconstNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.rbTimpReconstNo.Location = new System.Drawing.Point(16, 8);
			this.rbTimpReconstNo.Name = "rbTimpReconstNo";
			this.rbTimpReconstNo.Size = new System.Drawing.Size(16, 16);
			this.rbTimpReconstNo.TabIndex = 0;
			// 
			// buSurgeryAddInfo
			// 
			this.buSurgeryAddInfo.BackColor = System.Drawing.SystemColors.Control;
			this.buSurgeryAddInfo.Enabled = false;
			this.buSurgeryAddInfo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buSurgeryAddInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buSurgeryAddInfo.Location = new System.Drawing.Point(498, 28);
			this.buSurgeryAddInfo.Name = "buSurgeryAddInfo";
			this.buSurgeryAddInfo.Size = new System.Drawing.Size(88, 20);
			this.buSurgeryAddInfo.TabIndex = 8;
			this.buSurgeryAddInfo.Text = "Additional Info.";
			this.buSurgeryAddInfo.UseVisualStyleBackColor = false;
			this.buSurgeryAddInfo.Click += new System.EventHandler(this.buSurgeryAddInfo_Click);
			// 
			// lbTimpReconst
			// 
			this.lbTimpReconst.BackColor = System.Drawing.SystemColors.Control;
			this.lbTimpReconst.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTimpReconst.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbTimpReconst.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbTimpReconst.Id = null;
			this.lbTimpReconst.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbTimpReconst.Location = new System.Drawing.Point(4, 136);
			this.lbTimpReconst.Name = "lbTimpReconst";
			this.lbTimpReconst.Size = new System.Drawing.Size(193, 14);
			this.lbTimpReconst.TabIndex = 15;
			this.lbTimpReconst.Text = componentResourceManager.GetString("lbTimpReconst.Text");
			this.lbTimpReconst.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gbRelatives
			// 
			this.gbRelatives.Controls.Add(this.ckbRelativesBrother);
			this.gbRelatives.Controls.Add(this.ckbRelativesSister);
			this.gbRelatives.Controls.Add(this.ckbRelativesFather);
			this.gbRelatives.Controls.Add(this.ckbRelativesMother);
			this.gbRelatives.Controls.Add(this.ckbRelativesDontKnow);
			this.gbRelatives.Controls.Add(this.ckbRelativesNo);
			this.gbRelatives.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbRelatives.Location = new System.Drawing.Point(392, 8);
			this.gbRelatives.Name = "gbRelatives";
			this.gbRelatives.Size = new System.Drawing.Size(224, 216);
			this.gbRelatives.TabIndex = 1;
			this.gbRelatives.TabStop = false;
			this.gbRelatives.Text = componentResourceManager.GetString("gbRelatives.Text");
			// 
			// ckbRelativesBrother
			// 
			this.ckbRelativesBrother.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesBrother.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesBrother.Location = new System.Drawing.Point(67, 184);
			this.ckbRelativesBrother.Name = "ckbRelativesBrother";
			this.ckbRelativesBrother.Size = new System.Drawing.Size(90, 16);
			this.ckbRelativesBrother.TabIndex = 5;
			this.ckbRelativesBrother.Text = componentResourceManager.GetString("ckbRelativesBrother.Text");
			// 
			// ckbRelativesSister
			// 
			this.ckbRelativesSister.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesSister.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesSister.Location = new System.Drawing.Point(67, 152);
			this.ckbRelativesSister.Name = "ckbRelativesSister";
			this.ckbRelativesSister.Size = new System.Drawing.Size(90, 16);
			this.ckbRelativesSister.TabIndex = 4;
			this.ckbRelativesSister.Text = componentResourceManager.GetString("ckbRelativesSister.Text");
			// 
			// ckbRelativesFather
			// 
			this.ckbRelativesFather.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesFather.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesFather.Location = new System.Drawing.Point(67, 120);
			this.ckbRelativesFather.Name = "ckbRelativesFather";
			this.ckbRelativesFather.Size = new System.Drawing.Size(90, 16);
			this.ckbRelativesFather.TabIndex = 3;
			this.ckbRelativesFather.Text = componentResourceManager.GetString("ckbRelativesFather.Text");
			// 
			// ckbRelativesMother
			// 
			this.ckbRelativesMother.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesMother.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesMother.Location = new System.Drawing.Point(67, 88);
			this.ckbRelativesMother.Name = "ckbRelativesMother";
			this.ckbRelativesMother.Size = new System.Drawing.Size(90, 16);
			this.ckbRelativesMother.TabIndex = 2;
			this.ckbRelativesMother.Text = componentResourceManager.GetString("ckbRelativesMother.Text");
			// 
			// ckbRelativesDontKnow
			// 
			this.ckbRelativesDontKnow.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesDontKnow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesDontKnow.Location = new System.Drawing.Point(67, 56);
			this.ckbRelativesDontKnow.Name = "ckbRelativesDontKnow";
			this.ckbRelativesDontKnow.Size = new System.Drawing.Size(90, 16);
			this.ckbRelativesDontKnow.TabIndex = 1;
			this.ckbRelativesDontKnow.Text = componentResourceManager.GetString("ckbRelativesDontKnow.Text");
			// 
			// ckbRelativesNo
			// 
			this.ckbRelativesNo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ckbRelativesNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ckbRelativesNo.Location = new System.Drawing.Point(67, 24);
			this.ckbRelativesNo.Name = "ckbRelativesNo";
			this.ckbRelativesNo.Size = new System.Drawing.Size(109, 16);
			this.ckbRelativesNo.TabIndex = 0;
			this.ckbRelativesNo.Text = componentResourceManager.GetString("ckbRelativesNo.Text");
			// 
			// buOK
			// 
			this.buOK.BackColor = System.Drawing.SystemColors.Control;
			this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buOK.Location = new System.Drawing.Point(248, 400);
			this.buOK.Name = "buOK";
			this.buOK.Size = new System.Drawing.Size(80, 24);
			this.buOK.TabIndex = 3;
			this.buOK.Text = "OK";
			this.buOK.UseVisualStyleBackColor = false;
			this.buOK.Click += new System.EventHandler(this.buOK_Click);
			// 
			// buCancel
			// 
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.buCancel.Location = new System.Drawing.Point(360, 400);
			this.buCancel.Name = "buCancel";
			this.buCancel.Size = new System.Drawing.Size(80, 24);
			this.buCancel.TabIndex = 4;
			this.buCancel.Text = componentResourceManager.GetString("buCancel.Text");
			this.buCancel.UseVisualStyleBackColor = false;
			this.AcceptButton = this.buOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buCancel;
			this.ClientSize = new System.Drawing.Size(624, 430);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Controls.Add(this.gbRelatives);
			this.Controls.Add(this.gbEarSurgery);
			this.Controls.Add(this.gbEarPathology);
			this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
			this.Name = "DlgOtologicHistory";
			this.Tag = "";
			this.Text = componentResourceManager.GetString("$this.Text");
			this.gbEarPathology.ResumeLayout(false);
			this.gbPathoChoices.ResumeLayout(false);
			this.gbMumps.ResumeLayout(false);
			this.gbOtitis.ResumeLayout(false);
			this.gbMeniere.ResumeLayout(false);
			this.gbLabyrinthitis.ResumeLayout(false);
			this.gbMastoiditis.ResumeLayout(false);
			this.gbPerfEar.ResumeLayout(false);
			this.gbOtosclerosis.ResumeLayout(false);
			this.gbEarSurgery.ResumeLayout(false);
			this.gbSurgeryChoices.ResumeLayout(false);
			this.gbMyringotomy.ResumeLayout(false);
			this.gbStapedectomy.ResumeLayout(false);
			this.gbInnerEarCons.ResumeLayout(false);
			this.gbDate.ResumeLayout(false);
			this.gbInnerEarDest.ResumeLayout(false);
			this.gbMastoidec.ResumeLayout(false);
			this.gbTimpReconst.ResumeLayout(false);
			this.gbRelatives.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
