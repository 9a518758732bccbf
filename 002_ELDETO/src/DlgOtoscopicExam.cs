/*
 * Shows a modal dialog where one of eight otoscopic findings is picked for each ear. After
 * construction, Init must run: it builds the right and left radio-button lists over the static
 * STATE_OTOSCOPICEXAM table and sets both stored values to -1, meaning no choice. The
 * REOtoscopicExam and LEOtoscopicExam setters store a value and then push it into the matching
 * list. OK copies both lists' selected values back into the fields and closes the dialog with OK
 * only if that copy succeeded. ToString builds a text report by matching each list's selected
 * value against the table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace ELDETO
{
	public class DlgOtoscopicExam : ELDETO.Dlg , IEnableControl
	{
		#region ATTRIBUTS
		/// <summary>
		/// Stored value for each ear, held as object but boxed int after Init (Init casts it back
		/// with (int)); -1 means nothing chosen, otherwise one of the table's values 1 to 8.
		/// </summary>
		private object m_REOtoscopicExam;
		private object m_LEOtoscopicExam;
		
		/// <summary>
		/// Null until Init creates them, so a setter used before Init throws inside its handler's
		/// try; the exception is caught and reported, but the field has already taken the new
		/// value.
		/// </summary>
		private CybRadioButtonList rblRE;
		private CybRadioButtonList rblLE;
		
		private CybGroupBox gbOtoscopic;
		private CybGroupBox gbLeftEar;
		private CybGroupBox gbRightEar;
		private CybButton buOK;
		private CybRadioButton rbREPus;
		private CybRadioButton rbREPsoriasis;
		private CybRadioButton rbREEczema;
		private CybRadioButton rbLEPus;
		private CybRadioButton rbLEEczema;
		private CybRadioButton rbLEPsoriasis;
		private CybRadioButton rbLEExternalOtitis;
		private CybRadioButton rbLEAbnormal;
		private CybRadioButton rbLENormal;
		private CybRadioButton rbREExternalOtitis;
		private CybRadioButton rbREAbnormal;
		private CybRadioButton rbRENormal;
		private CybRadioButton rbLECerumenComplete;
		private CybRadioButton rbRECerumenComplete;
		private CybRadioButton rbLECerumenPartial;
		private CybRadioButton rbRECerumenPartial;
		private CybButton buCancel;
		#endregion

		#region PROPRIETES
		//================================================	propriété	REOtoscopicExam
		public object REOtoscopicExam
		{
			get
			{
				return m_REOtoscopicExam;
			}
			set
			{
				m_REOtoscopicExam = value;
				// The field is written before the list is updated, so if the update fails, the
				// property still returns the new value while the radio buttons show the old one.
				OnREOtoscopicExamChanged(null);
			}
		} // REOtoscopicExam
		//================================================	propriété	LEOtoscopicExam
		public object LEOtoscopicExam
		{
			get
			{
				return m_LEOtoscopicExam;
			}
			set
			{
				m_LEOtoscopicExam = value;
				OnLEOtoscopicExamChanged(null);
			}
		} // LEOtoscopicExam
		#endregion

		#region EVENEMENTS
		//================================================	événement	OnREOtoscopicExamChanged
		private void OnREOtoscopicExamChanged( EventArgs e ) 
		{
			// Starts as ERR_UNDEFINED and is replaced on both the success and exception paths
			// before ShowErrorMessage, which runs for every outcome.
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try 
			{
				rblRE.SelectedValue = m_REOtoscopicExam;
				result = eErrorCode.SUCCESS_OK;
			} 	// try 
			catch( Exception Ex ) 
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( Ex , result );
			} 	// catch( Exception Ex ) 

			ErrorCode.GetInstance().ShowErrorMessage( this, result );
		}	// OnREOtoscopicExamChanged
		//================================================	événement	OnLEOtoscopicExamChanged
		private void OnLEOtoscopicExamChanged( EventArgs e ) 
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try 
			{
				rblLE.SelectedValue = m_LEOtoscopicExam;
				result = eErrorCode.SUCCESS_OK;
			} 	// try 
			catch( Exception Ex ) 
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( Ex , result );
			} 	// catch( Exception Ex ) 

			ErrorCode.GetInstance().ShowErrorMessage( this, result );
		}	// OnLEOtoscopicExamChanged
		//================================================	événement	buOK_Click
		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try 
			{
				// The results come from the lists' SelectedValue, not from the radio buttons, so
				// only a selection the list reports is kept.
				m_REOtoscopicExam = rblRE.SelectedValue;
				m_LEOtoscopicExam = rblLE.SelectedValue;
				result = eErrorCode.SUCCESS_OK;
			} 	// try 
			catch( Exception Ex ) 
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( Ex , result );
			} 	// catch( Exception Ex ) 

			ErrorCode.GetInstance().ShowErrorMessage( this, result );
			// DialogResult None keeps the modal dialog open after a failed copy; OK closes it.
			// buOK is also the AcceptButton, so Enter takes this path.
			this.DialogResult = ( ErrorCode.SUCCEED( result ) ) ? DialogResult.OK : DialogResult.None;
		}	// buOK_Click
		//================================================	événement	buCancel_Click
		private void buCancel_Click(object sender, System.EventArgs e)
		{
			// Closing with Cancel comes from buCancel.DialogResult set in InitializeComponent;
			// this handler never touches the fields, which keep the last value set by a setter or
			// by OK.
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			try 
			{
				result = eErrorCode.SUCCESS_OK;
			} 	// try 
			catch( Exception Ex ) 
			{
				result = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( Ex , result );
			} 	// catch( Exception Ex ) 

			ErrorCode.GetInstance().ShowErrorMessage( this, result );
		}	// buCancel_Click
		#endregion

		#region METHODES
		
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		//================================================	méthode	Init
		public eErrorCode Init()
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;

			// -1 is outside the table's values, so it marks an unanswered ear; the fields are
			// written directly, so the change handlers do not run here.
			m_REOtoscopicExam	= -1;
			m_LEOtoscopicExam	= -1;

			rblRE			= new CybRadioButtonList();
			// Button order lines up entry by entry with STATE_OTOSCOPICEXAM: Normal is value 1,
			// the third button (partial cerumen) is value 8, and Pus through Abnormal are 3 to 7.
			RadioButton[] tRadiosRE = {
										  rbRENormal,
										  rbRECerumenComplete,
										  rbRECerumenPartial,
										  rbREPus,
										  rbREExternalOtitis,
										  rbREPsoriasis,
										  rbREEczema,
										  rbREAbnormal
									  };
			rblRE.Init( tRadiosRE , STATE_OTOSCOPICEXAM , this );
			rblRE.DataSource = STATE_OTOSCOPICEXAM;
			rblRE.DisplayMember = State.DISPLAY_MEMBER;
			rblRE.ValueMember = State.VALUE_MEMBER;

			rblLE			= new CybRadioButtonList();
			RadioButton[] tRadiosLE = {
										  rbLENormal,
										  rbLECerumenComplete,
										  rbLECerumenPartial,
										  rbLEPus,
										  rbLEExternalOtitis,
										  rbLEPsoriasis,
										  rbLEEczema,
										  rbLEAbnormal
									  };
			rblLE.Init( tRadiosLE , STATE_OTOSCOPICEXAM , this );
			// The left list binds to a shallow Clone of the array, so it gets its own array but
			// shares the same State objects with the right list.
			rblLE.DataSource = STATE_OTOSCOPICEXAM.Clone();
			rblLE.DisplayMember = State.DISPLAY_MEMBER;
			rblLE.ValueMember = State.VALUE_MEMBER;

			// The fields were set to -1 just above, so inside Init both branches always run: both
			// lists start with no selection and the Normal button is unchecked.
			if ( (int) m_REOtoscopicExam == -1 )
			{
				rblRE.SelectedIndex = -1;
				this.rbRENormal.Checked = false;
			}
			if ( (int) m_LEOtoscopicExam == -1 )
			{
				rblLE.SelectedIndex = -1;
				this.rbLENormal.Checked = false;
			}
			
			result = eErrorCode.SUCCESS_OK;
			return result;
		} // Init
		#endregion

		#region CONSTRUCTEURS
		//================================================	constructeur	DlgOtoscopicExam
		public DlgOtoscopicExam()
		{
			// Only creates and lays out the controls; rblRE and rblLE stay null until Init.
			InitializeComponent();
		}	// DlgOtoscopicExam
		//================================================	méthode	ToString
		/// <summary>
		/// 
		/// Retourne une chaîne de caractèreS représentant l'objet.
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// la chaine retournée.
			string result = null;

			// Each ear adds a line with the first State whose ValueMember equals that list's
			// selected value. For example, right ear value 8 adds a tab, the right-ear label and
			// the partial cerumen text. If nothing matches, such as when no choice was made, that
			// ear's line is left out.
			result = LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMTITLE + " \r\n";
			foreach( State LocalState in STATE_OTOSCOPICEXAM )
			{
				if ( LocalState.ValueMember.Equals( rblRE.SelectedValue ) )
				{
					result += "\t" + LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMRE + LocalState.DisplayMember + "\r\n";
					break;
				}
			}
			foreach( State LocalState in STATE_OTOSCOPICEXAM )
			{
				if ( LocalState.ValueMember.Equals( rblLE.SelectedValue ) )
				{
					result += "\t" + LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMLE + LocalState.DisplayMember + "\r\n";
					break;
				}
			}
			return result;

		}	// ToString
		#endregion

		#region GENERATED CODE
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgOtoscopicExam));
			this.gbOtoscopic = new ELDETO.CybGroupBox();
			this.gbLeftEar = new ELDETO.CybGroupBox();
			this.rbLECerumenPartial = new ELDETO.CybRadioButton();
			this.rbLEPsoriasis = new ELDETO.CybRadioButton();
			this.rbLEEczema = new ELDETO.CybRadioButton();
			this.rbLEPus = new ELDETO.CybRadioButton();
			this.rbLEExternalOtitis = new ELDETO.CybRadioButton();
			this.rbLEAbnormal = new ELDETO.CybRadioButton();
			this.rbLECerumenComplete = new ELDETO.CybRadioButton();
			this.rbLENormal = new ELDETO.CybRadioButton();
			this.gbRightEar = new ELDETO.CybGroupBox();
			this.rbRECerumenPartial = new ELDETO.CybRadioButton();
			this.rbREEczema = new ELDETO.CybRadioButton();
			this.rbREPus = new ELDETO.CybRadioButton();
			this.rbREExternalOtitis = new ELDETO.CybRadioButton();
			this.rbREAbnormal = new ELDETO.CybRadioButton();
			this.rbRECerumenComplete = new ELDETO.CybRadioButton();
			this.rbRENormal = new ELDETO.CybRadioButton();
			this.rbREPsoriasis = new ELDETO.CybRadioButton();
			this.buOK = new ELDETO.CybButton();
			this.buCancel = new ELDETO.CybButton();
			this.gbOtoscopic.SuspendLayout();
			this.gbLeftEar.SuspendLayout();
			this.gbRightEar.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbOtoscopic
			// 
			this.gbOtoscopic.AccessibleDescription = resources.GetString("gbOtoscopic.AccessibleDescription");
			this.gbOtoscopic.AccessibleName = resources.GetString("gbOtoscopic.AccessibleName");
			this.gbOtoscopic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbOtoscopic.Anchor")));
			this.gbOtoscopic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbOtoscopic.BackgroundImage")));
			this.gbOtoscopic.Controls.Add(this.gbLeftEar);
			this.gbOtoscopic.Controls.Add(this.gbRightEar);
			this.gbOtoscopic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbOtoscopic.Dock")));
			this.gbOtoscopic.Enabled = ((bool)(resources.GetObject("gbOtoscopic.Enabled")));
			this.gbOtoscopic.Font = ((System.Drawing.Font)(resources.GetObject("gbOtoscopic.Font")));
			this.gbOtoscopic.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbOtoscopic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbOtoscopic.ImeMode")));
			this.gbOtoscopic.Location = ((System.Drawing.Point)(resources.GetObject("gbOtoscopic.Location")));
			this.gbOtoscopic.Name = "gbOtoscopic";
			this.gbOtoscopic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbOtoscopic.RightToLeft")));
			this.gbOtoscopic.Size = ((System.Drawing.Size)(resources.GetObject("gbOtoscopic.Size")));
			this.gbOtoscopic.TabIndex = ((int)(resources.GetObject("gbOtoscopic.TabIndex")));
			this.gbOtoscopic.TabStop = false;
			this.gbOtoscopic.Text = resources.GetString("gbOtoscopic.Text");
			this.gbOtoscopic.Visible = ((bool)(resources.GetObject("gbOtoscopic.Visible")));
			// 
			// gbLeftEar
			// 
			this.gbLeftEar.AccessibleDescription = resources.GetString("gbLeftEar.AccessibleDescription");
			this.gbLeftEar.AccessibleName = resources.GetString("gbLeftEar.AccessibleName");
			this.gbLeftEar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbLeftEar.Anchor")));
			this.gbLeftEar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbLeftEar.BackgroundImage")));
			this.gbLeftEar.Controls.Add(this.rbLECerumenPartial);
			this.gbLeftEar.Controls.Add(this.rbLEPsoriasis);
			this.gbLeftEar.Controls.Add(this.rbLEEczema);
			this.gbLeftEar.Controls.Add(this.rbLEPus);
			this.gbLeftEar.Controls.Add(this.rbLEExternalOtitis);
			this.gbLeftEar.Controls.Add(this.rbLEAbnormal);
			this.gbLeftEar.Controls.Add(this.rbLECerumenComplete);
			this.gbLeftEar.Controls.Add(this.rbLENormal);
			this.gbLeftEar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbLeftEar.Dock")));
			this.gbLeftEar.Enabled = ((bool)(resources.GetObject("gbLeftEar.Enabled")));
			this.gbLeftEar.Font = ((System.Drawing.Font)(resources.GetObject("gbLeftEar.Font")));
			this.gbLeftEar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbLeftEar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbLeftEar.ImeMode")));
			this.gbLeftEar.Location = ((System.Drawing.Point)(resources.GetObject("gbLeftEar.Location")));
			this.gbLeftEar.Name = "gbLeftEar";
			this.gbLeftEar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbLeftEar.RightToLeft")));
			this.gbLeftEar.Size = ((System.Drawing.Size)(resources.GetObject("gbLeftEar.Size")));
			this.gbLeftEar.TabIndex = ((int)(resources.GetObject("gbLeftEar.TabIndex")));
			this.gbLeftEar.TabStop = false;
			this.gbLeftEar.Text = resources.GetString("gbLeftEar.Text");
			this.gbLeftEar.Visible = ((bool)(resources.GetObject("gbLeftEar.Visible")));
			// 
			// rbLECerumenPartial
			// 
			this.rbLECerumenPartial.AccessibleDescription = resources.GetString("rbLECerumenPartial.AccessibleDescription");
			this.rbLECerumenPartial.AccessibleName = resources.GetString("rbLECerumenPartial.AccessibleName");
			this.rbLECerumenPartial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLECerumenPartial.Anchor")));
			this.rbLECerumenPartial.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLECerumenPartial.Appearance")));
			this.rbLECerumenPartial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLECerumenPartial.BackgroundImage")));
			this.rbLECerumenPartial.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenPartial.CheckAlign")));
			this.rbLECerumenPartial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLECerumenPartial.Dock")));
			this.rbLECerumenPartial.Enabled = ((bool)(resources.GetObject("rbLECerumenPartial.Enabled")));
			this.rbLECerumenPartial.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLECerumenPartial.FlatStyle")));
			this.rbLECerumenPartial.Font = ((System.Drawing.Font)(resources.GetObject("rbLECerumenPartial.Font")));
			this.rbLECerumenPartial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLECerumenPartial.Image = ((System.Drawing.Image)(resources.GetObject("rbLECerumenPartial.Image")));
			this.rbLECerumenPartial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenPartial.ImageAlign")));
			this.rbLECerumenPartial.ImageIndex = ((int)(resources.GetObject("rbLECerumenPartial.ImageIndex")));
			this.rbLECerumenPartial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLECerumenPartial.ImeMode")));
			this.rbLECerumenPartial.Location = ((System.Drawing.Point)(resources.GetObject("rbLECerumenPartial.Location")));
			this.rbLECerumenPartial.Name = "rbLECerumenPartial";
			this.rbLECerumenPartial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLECerumenPartial.RightToLeft")));
			this.rbLECerumenPartial.Size = ((System.Drawing.Size)(resources.GetObject("rbLECerumenPartial.Size")));
			this.rbLECerumenPartial.TabIndex = ((int)(resources.GetObject("rbLECerumenPartial.TabIndex")));
			this.rbLECerumenPartial.Text = resources.GetString("rbLECerumenPartial.Text");
			this.rbLECerumenPartial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenPartial.TextAlign")));
			this.rbLECerumenPartial.Visible = ((bool)(resources.GetObject("rbLECerumenPartial.Visible")));
			// 
			// rbLEPsoriasis
			// 
			this.rbLEPsoriasis.AccessibleDescription = resources.GetString("rbLEPsoriasis.AccessibleDescription");
			this.rbLEPsoriasis.AccessibleName = resources.GetString("rbLEPsoriasis.AccessibleName");
			this.rbLEPsoriasis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLEPsoriasis.Anchor")));
			this.rbLEPsoriasis.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLEPsoriasis.Appearance")));
			this.rbLEPsoriasis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLEPsoriasis.BackgroundImage")));
			this.rbLEPsoriasis.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPsoriasis.CheckAlign")));
			this.rbLEPsoriasis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLEPsoriasis.Dock")));
			this.rbLEPsoriasis.Enabled = ((bool)(resources.GetObject("rbLEPsoriasis.Enabled")));
			this.rbLEPsoriasis.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLEPsoriasis.FlatStyle")));
			this.rbLEPsoriasis.Font = ((System.Drawing.Font)(resources.GetObject("rbLEPsoriasis.Font")));
			this.rbLEPsoriasis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLEPsoriasis.Image = ((System.Drawing.Image)(resources.GetObject("rbLEPsoriasis.Image")));
			this.rbLEPsoriasis.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPsoriasis.ImageAlign")));
			this.rbLEPsoriasis.ImageIndex = ((int)(resources.GetObject("rbLEPsoriasis.ImageIndex")));
			this.rbLEPsoriasis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLEPsoriasis.ImeMode")));
			this.rbLEPsoriasis.Location = ((System.Drawing.Point)(resources.GetObject("rbLEPsoriasis.Location")));
			this.rbLEPsoriasis.Name = "rbLEPsoriasis";
			this.rbLEPsoriasis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLEPsoriasis.RightToLeft")));
			this.rbLEPsoriasis.Size = ((System.Drawing.Size)(resources.GetObject("rbLEPsoriasis.Size")));
			this.rbLEPsoriasis.TabIndex = ((int)(resources.GetObject("rbLEPsoriasis.TabIndex")));
			this.rbLEPsoriasis.Text = resources.GetString("rbLEPsoriasis.Text");
			this.rbLEPsoriasis.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPsoriasis.TextAlign")));
			this.rbLEPsoriasis.Visible = ((bool)(resources.GetObject("rbLEPsoriasis.Visible")));
			// 
			// rbLEEczema
			// 
			this.rbLEEczema.AccessibleDescription = resources.GetString("rbLEEczema.AccessibleDescription");
			this.rbLEEczema.AccessibleName = resources.GetString("rbLEEczema.AccessibleName");
			this.rbLEEczema.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLEEczema.Anchor")));
			this.rbLEEczema.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLEEczema.Appearance")));
			this.rbLEEczema.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLEEczema.BackgroundImage")));
			this.rbLEEczema.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEEczema.CheckAlign")));
			this.rbLEEczema.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLEEczema.Dock")));
			this.rbLEEczema.Enabled = ((bool)(resources.GetObject("rbLEEczema.Enabled")));
			this.rbLEEczema.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLEEczema.FlatStyle")));
			this.rbLEEczema.Font = ((System.Drawing.Font)(resources.GetObject("rbLEEczema.Font")));
			this.rbLEEczema.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLEEczema.Image = ((System.Drawing.Image)(resources.GetObject("rbLEEczema.Image")));
			this.rbLEEczema.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEEczema.ImageAlign")));
			this.rbLEEczema.ImageIndex = ((int)(resources.GetObject("rbLEEczema.ImageIndex")));
			this.rbLEEczema.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLEEczema.ImeMode")));
			this.rbLEEczema.Location = ((System.Drawing.Point)(resources.GetObject("rbLEEczema.Location")));
			this.rbLEEczema.Name = "rbLEEczema";
			this.rbLEEczema.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLEEczema.RightToLeft")));
			this.rbLEEczema.Size = ((System.Drawing.Size)(resources.GetObject("rbLEEczema.Size")));
			this.rbLEEczema.TabIndex = ((int)(resources.GetObject("rbLEEczema.TabIndex")));
			this.rbLEEczema.Text = resources.GetString("rbLEEczema.Text");
			this.rbLEEczema.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEEczema.TextAlign")));
			this.rbLEEczema.Visible = ((bool)(resources.GetObject("rbLEEczema.Visible")));
			// 
			// rbLEPus
			// 
			this.rbLEPus.AccessibleDescription = resources.GetString("rbLEPus.AccessibleDescription");
			this.rbLEPus.AccessibleName = resources.GetString("rbLEPus.AccessibleName");
			this.rbLEPus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLEPus.Anchor")));
			this.rbLEPus.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLEPus.Appearance")));
			this.rbLEPus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLEPus.BackgroundImage")));
			this.rbLEPus.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPus.CheckAlign")));
			this.rbLEPus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLEPus.Dock")));
			this.rbLEPus.Enabled = ((bool)(resources.GetObject("rbLEPus.Enabled")));
			this.rbLEPus.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLEPus.FlatStyle")));
			this.rbLEPus.Font = ((System.Drawing.Font)(resources.GetObject("rbLEPus.Font")));
			this.rbLEPus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLEPus.Image = ((System.Drawing.Image)(resources.GetObject("rbLEPus.Image")));
			this.rbLEPus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPus.ImageAlign")));
			this.rbLEPus.ImageIndex = ((int)(resources.GetObject("rbLEPus.ImageIndex")));
			this.rbLEPus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLEPus.ImeMode")));
			this.rbLEPus.Location = ((System.Drawing.Point)(resources.GetObject("rbLEPus.Location")));
			this.rbLEPus.Name = "rbLEPus";
			this.rbLEPus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLEPus.RightToLeft")));
			this.rbLEPus.Size = ((System.Drawing.Size)(resources.GetObject("rbLEPus.Size")));
			this.rbLEPus.TabIndex = ((int)(resources.GetObject("rbLEPus.TabIndex")));
			this.rbLEPus.Text = resources.GetString("rbLEPus.Text");
			this.rbLEPus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEPus.TextAlign")));
			this.rbLEPus.Visible = ((bool)(resources.GetObject("rbLEPus.Visible")));
			// 
			// rbLEExternalOtitis
			// 
			this.rbLEExternalOtitis.AccessibleDescription = resources.GetString("rbLEExternalOtitis.AccessibleDescription");
			this.rbLEExternalOtitis.AccessibleName = resources.GetString("rbLEExternalOtitis.AccessibleName");
			this.rbLEExternalOtitis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLEExternalOtitis.Anchor")));
			this.rbLEExternalOtitis.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLEExternalOtitis.Appearance")));
			this.rbLEExternalOtitis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLEExternalOtitis.BackgroundImage")));
			this.rbLEExternalOtitis.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEExternalOtitis.CheckAlign")));
			this.rbLEExternalOtitis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLEExternalOtitis.Dock")));
			this.rbLEExternalOtitis.Enabled = ((bool)(resources.GetObject("rbLEExternalOtitis.Enabled")));
			this.rbLEExternalOtitis.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLEExternalOtitis.FlatStyle")));
			this.rbLEExternalOtitis.Font = ((System.Drawing.Font)(resources.GetObject("rbLEExternalOtitis.Font")));
			this.rbLEExternalOtitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLEExternalOtitis.Image = ((System.Drawing.Image)(resources.GetObject("rbLEExternalOtitis.Image")));
			this.rbLEExternalOtitis.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEExternalOtitis.ImageAlign")));
			this.rbLEExternalOtitis.ImageIndex = ((int)(resources.GetObject("rbLEExternalOtitis.ImageIndex")));
			this.rbLEExternalOtitis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLEExternalOtitis.ImeMode")));
			this.rbLEExternalOtitis.Location = ((System.Drawing.Point)(resources.GetObject("rbLEExternalOtitis.Location")));
			this.rbLEExternalOtitis.Name = "rbLEExternalOtitis";
			this.rbLEExternalOtitis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLEExternalOtitis.RightToLeft")));
			this.rbLEExternalOtitis.Size = ((System.Drawing.Size)(resources.GetObject("rbLEExternalOtitis.Size")));
			this.rbLEExternalOtitis.TabIndex = ((int)(resources.GetObject("rbLEExternalOtitis.TabIndex")));
			this.rbLEExternalOtitis.Text = resources.GetString("rbLEExternalOtitis.Text");
			this.rbLEExternalOtitis.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEExternalOtitis.TextAlign")));
			this.rbLEExternalOtitis.Visible = ((bool)(resources.GetObject("rbLEExternalOtitis.Visible")));
			// 
			// rbLEAbnormal
			// 
			this.rbLEAbnormal.AccessibleDescription = resources.GetString("rbLEAbnormal.AccessibleDescription");
			this.rbLEAbnormal.AccessibleName = resources.GetString("rbLEAbnormal.AccessibleName");
			this.rbLEAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLEAbnormal.Anchor")));
			this.rbLEAbnormal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLEAbnormal.Appearance")));
			this.rbLEAbnormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLEAbnormal.BackgroundImage")));
			this.rbLEAbnormal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEAbnormal.CheckAlign")));
			this.rbLEAbnormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLEAbnormal.Dock")));
			this.rbLEAbnormal.Enabled = ((bool)(resources.GetObject("rbLEAbnormal.Enabled")));
			this.rbLEAbnormal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLEAbnormal.FlatStyle")));
			this.rbLEAbnormal.Font = ((System.Drawing.Font)(resources.GetObject("rbLEAbnormal.Font")));
			this.rbLEAbnormal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLEAbnormal.Image = ((System.Drawing.Image)(resources.GetObject("rbLEAbnormal.Image")));
			this.rbLEAbnormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEAbnormal.ImageAlign")));
			this.rbLEAbnormal.ImageIndex = ((int)(resources.GetObject("rbLEAbnormal.ImageIndex")));
			this.rbLEAbnormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLEAbnormal.ImeMode")));
			this.rbLEAbnormal.Location = ((System.Drawing.Point)(resources.GetObject("rbLEAbnormal.Location")));
			this.rbLEAbnormal.Name = "rbLEAbnormal";
			this.rbLEAbnormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLEAbnormal.RightToLeft")));
			this.rbLEAbnormal.Size = ((System.Drawing.Size)(resources.GetObject("rbLEAbnormal.Size")));
			this.rbLEAbnormal.TabIndex = ((int)(resources.GetObject("rbLEAbnormal.TabIndex")));
			this.rbLEAbnormal.Text = resources.GetString("rbLEAbnormal.Text");
			this.rbLEAbnormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLEAbnormal.TextAlign")));
			this.rbLEAbnormal.Visible = ((bool)(resources.GetObject("rbLEAbnormal.Visible")));
			// 
			// rbLECerumenComplete
			// 
			this.rbLECerumenComplete.AccessibleDescription = resources.GetString("rbLECerumenComplete.AccessibleDescription");
			this.rbLECerumenComplete.AccessibleName = resources.GetString("rbLECerumenComplete.AccessibleName");
			this.rbLECerumenComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLECerumenComplete.Anchor")));
			this.rbLECerumenComplete.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLECerumenComplete.Appearance")));
			this.rbLECerumenComplete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLECerumenComplete.BackgroundImage")));
			this.rbLECerumenComplete.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenComplete.CheckAlign")));
			this.rbLECerumenComplete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLECerumenComplete.Dock")));
			this.rbLECerumenComplete.Enabled = ((bool)(resources.GetObject("rbLECerumenComplete.Enabled")));
			this.rbLECerumenComplete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLECerumenComplete.FlatStyle")));
			this.rbLECerumenComplete.Font = ((System.Drawing.Font)(resources.GetObject("rbLECerumenComplete.Font")));
			this.rbLECerumenComplete.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLECerumenComplete.Image = ((System.Drawing.Image)(resources.GetObject("rbLECerumenComplete.Image")));
			this.rbLECerumenComplete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenComplete.ImageAlign")));
			this.rbLECerumenComplete.ImageIndex = ((int)(resources.GetObject("rbLECerumenComplete.ImageIndex")));
			this.rbLECerumenComplete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLECerumenComplete.ImeMode")));
			this.rbLECerumenComplete.Location = ((System.Drawing.Point)(resources.GetObject("rbLECerumenComplete.Location")));
			this.rbLECerumenComplete.Name = "rbLECerumenComplete";
			this.rbLECerumenComplete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLECerumenComplete.RightToLeft")));
			this.rbLECerumenComplete.Size = ((System.Drawing.Size)(resources.GetObject("rbLECerumenComplete.Size")));
			this.rbLECerumenComplete.TabIndex = ((int)(resources.GetObject("rbLECerumenComplete.TabIndex")));
			this.rbLECerumenComplete.Text = resources.GetString("rbLECerumenComplete.Text");
			this.rbLECerumenComplete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLECerumenComplete.TextAlign")));
			this.rbLECerumenComplete.Visible = ((bool)(resources.GetObject("rbLECerumenComplete.Visible")));
			// 
			// rbLENormal
			// 
			this.rbLENormal.AccessibleDescription = resources.GetString("rbLENormal.AccessibleDescription");
			this.rbLENormal.AccessibleName = resources.GetString("rbLENormal.AccessibleName");
			this.rbLENormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbLENormal.Anchor")));
			this.rbLENormal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbLENormal.Appearance")));
			this.rbLENormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbLENormal.BackgroundImage")));
			this.rbLENormal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLENormal.CheckAlign")));
			this.rbLENormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbLENormal.Dock")));
			this.rbLENormal.Enabled = ((bool)(resources.GetObject("rbLENormal.Enabled")));
			this.rbLENormal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbLENormal.FlatStyle")));
			this.rbLENormal.Font = ((System.Drawing.Font)(resources.GetObject("rbLENormal.Font")));
			this.rbLENormal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbLENormal.Image = ((System.Drawing.Image)(resources.GetObject("rbLENormal.Image")));
			this.rbLENormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLENormal.ImageAlign")));
			this.rbLENormal.ImageIndex = ((int)(resources.GetObject("rbLENormal.ImageIndex")));
			this.rbLENormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbLENormal.ImeMode")));
			this.rbLENormal.Location = ((System.Drawing.Point)(resources.GetObject("rbLENormal.Location")));
			this.rbLENormal.Name = "rbLENormal";
			this.rbLENormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbLENormal.RightToLeft")));
			this.rbLENormal.Size = ((System.Drawing.Size)(resources.GetObject("rbLENormal.Size")));
			this.rbLENormal.TabIndex = ((int)(resources.GetObject("rbLENormal.TabIndex")));
			this.rbLENormal.Text = resources.GetString("rbLENormal.Text");
			this.rbLENormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbLENormal.TextAlign")));
			this.rbLENormal.Visible = ((bool)(resources.GetObject("rbLENormal.Visible")));
			// 
			// gbRightEar
			// 
			this.gbRightEar.AccessibleDescription = resources.GetString("gbRightEar.AccessibleDescription");
			this.gbRightEar.AccessibleName = resources.GetString("gbRightEar.AccessibleName");
			this.gbRightEar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbRightEar.Anchor")));
			this.gbRightEar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbRightEar.BackgroundImage")));
			this.gbRightEar.Controls.Add(this.rbRECerumenPartial);
			this.gbRightEar.Controls.Add(this.rbREEczema);
			this.gbRightEar.Controls.Add(this.rbREPus);
			this.gbRightEar.Controls.Add(this.rbREExternalOtitis);
			this.gbRightEar.Controls.Add(this.rbREAbnormal);
			this.gbRightEar.Controls.Add(this.rbRECerumenComplete);
			this.gbRightEar.Controls.Add(this.rbRENormal);
			this.gbRightEar.Controls.Add(this.rbREPsoriasis);
			this.gbRightEar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbRightEar.Dock")));
			this.gbRightEar.Enabled = ((bool)(resources.GetObject("gbRightEar.Enabled")));
			this.gbRightEar.Font = ((System.Drawing.Font)(resources.GetObject("gbRightEar.Font")));
			this.gbRightEar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbRightEar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbRightEar.ImeMode")));
			this.gbRightEar.Location = ((System.Drawing.Point)(resources.GetObject("gbRightEar.Location")));
			this.gbRightEar.Name = "gbRightEar";
			this.gbRightEar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbRightEar.RightToLeft")));
			this.gbRightEar.Size = ((System.Drawing.Size)(resources.GetObject("gbRightEar.Size")));
			this.gbRightEar.TabIndex = ((int)(resources.GetObject("gbRightEar.TabIndex")));
			this.gbRightEar.TabStop = false;
			this.gbRightEar.Text = resources.GetString("gbRightEar.Text");
			this.gbRightEar.Visible = ((bool)(resources.GetObject("gbRightEar.Visible")));
			// 
			// rbRECerumenPartial
			// 
			this.rbRECerumenPartial.AccessibleDescription = resources.GetString("rbRECerumenPartial.AccessibleDescription");
			this.rbRECerumenPartial.AccessibleName = resources.GetString("rbRECerumenPartial.AccessibleName");
			this.rbRECerumenPartial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRECerumenPartial.Anchor")));
			this.rbRECerumenPartial.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRECerumenPartial.Appearance")));
			this.rbRECerumenPartial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRECerumenPartial.BackgroundImage")));
			this.rbRECerumenPartial.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenPartial.CheckAlign")));
			this.rbRECerumenPartial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRECerumenPartial.Dock")));
			this.rbRECerumenPartial.Enabled = ((bool)(resources.GetObject("rbRECerumenPartial.Enabled")));
			this.rbRECerumenPartial.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRECerumenPartial.FlatStyle")));
			this.rbRECerumenPartial.Font = ((System.Drawing.Font)(resources.GetObject("rbRECerumenPartial.Font")));
			this.rbRECerumenPartial.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRECerumenPartial.Image = ((System.Drawing.Image)(resources.GetObject("rbRECerumenPartial.Image")));
			this.rbRECerumenPartial.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenPartial.ImageAlign")));
			this.rbRECerumenPartial.ImageIndex = ((int)(resources.GetObject("rbRECerumenPartial.ImageIndex")));
			this.rbRECerumenPartial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRECerumenPartial.ImeMode")));
			this.rbRECerumenPartial.Location = ((System.Drawing.Point)(resources.GetObject("rbRECerumenPartial.Location")));
			this.rbRECerumenPartial.Name = "rbRECerumenPartial";
			this.rbRECerumenPartial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRECerumenPartial.RightToLeft")));
			this.rbRECerumenPartial.Size = ((System.Drawing.Size)(resources.GetObject("rbRECerumenPartial.Size")));
			this.rbRECerumenPartial.TabIndex = ((int)(resources.GetObject("rbRECerumenPartial.TabIndex")));
			this.rbRECerumenPartial.Text = resources.GetString("rbRECerumenPartial.Text");
			this.rbRECerumenPartial.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenPartial.TextAlign")));
			this.rbRECerumenPartial.Visible = ((bool)(resources.GetObject("rbRECerumenPartial.Visible")));
			// 
			// rbREEczema
			// 
			this.rbREEczema.AccessibleDescription = resources.GetString("rbREEczema.AccessibleDescription");
			this.rbREEczema.AccessibleName = resources.GetString("rbREEczema.AccessibleName");
			this.rbREEczema.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbREEczema.Anchor")));
			this.rbREEczema.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbREEczema.Appearance")));
			this.rbREEczema.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbREEczema.BackgroundImage")));
			this.rbREEczema.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREEczema.CheckAlign")));
			this.rbREEczema.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbREEczema.Dock")));
			this.rbREEczema.Enabled = ((bool)(resources.GetObject("rbREEczema.Enabled")));
			this.rbREEczema.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbREEczema.FlatStyle")));
			this.rbREEczema.Font = ((System.Drawing.Font)(resources.GetObject("rbREEczema.Font")));
			this.rbREEczema.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbREEczema.Image = ((System.Drawing.Image)(resources.GetObject("rbREEczema.Image")));
			this.rbREEczema.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREEczema.ImageAlign")));
			this.rbREEczema.ImageIndex = ((int)(resources.GetObject("rbREEczema.ImageIndex")));
			this.rbREEczema.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbREEczema.ImeMode")));
			this.rbREEczema.Location = ((System.Drawing.Point)(resources.GetObject("rbREEczema.Location")));
			this.rbREEczema.Name = "rbREEczema";
			this.rbREEczema.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbREEczema.RightToLeft")));
			this.rbREEczema.Size = ((System.Drawing.Size)(resources.GetObject("rbREEczema.Size")));
			this.rbREEczema.TabIndex = ((int)(resources.GetObject("rbREEczema.TabIndex")));
			this.rbREEczema.Text = resources.GetString("rbREEczema.Text");
			this.rbREEczema.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREEczema.TextAlign")));
			this.rbREEczema.Visible = ((bool)(resources.GetObject("rbREEczema.Visible")));
			// 
			// rbREPus
			// 
			this.rbREPus.AccessibleDescription = resources.GetString("rbREPus.AccessibleDescription");
			this.rbREPus.AccessibleName = resources.GetString("rbREPus.AccessibleName");
			this.rbREPus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbREPus.Anchor")));
			this.rbREPus.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbREPus.Appearance")));
			this.rbREPus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbREPus.BackgroundImage")));
			this.rbREPus.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPus.CheckAlign")));
			this.rbREPus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbREPus.Dock")));
			this.rbREPus.Enabled = ((bool)(resources.GetObject("rbREPus.Enabled")));
			this.rbREPus.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbREPus.FlatStyle")));
			this.rbREPus.Font = ((System.Drawing.Font)(resources.GetObject("rbREPus.Font")));
			this.rbREPus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbREPus.Image = ((System.Drawing.Image)(resources.GetObject("rbREPus.Image")));
			this.rbREPus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPus.ImageAlign")));
			this.rbREPus.ImageIndex = ((int)(resources.GetObject("rbREPus.ImageIndex")));
			this.rbREPus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbREPus.ImeMode")));
			this.rbREPus.Location = ((System.Drawing.Point)(resources.GetObject("rbREPus.Location")));
			this.rbREPus.Name = "rbREPus";
			this.rbREPus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbREPus.RightToLeft")));
			this.rbREPus.Size = ((System.Drawing.Size)(resources.GetObject("rbREPus.Size")));
			this.rbREPus.TabIndex = ((int)(resources.GetObject("rbREPus.TabIndex")));
			this.rbREPus.Text = resources.GetString("rbREPus.Text");
			this.rbREPus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPus.TextAlign")));
			this.rbREPus.Visible = ((bool)(resources.GetObject("rbREPus.Visible")));
			// 
			// rbREExternalOtitis
			// 
			this.rbREExternalOtitis.AccessibleDescription = resources.GetString("rbREExternalOtitis.AccessibleDescription");
			this.rbREExternalOtitis.AccessibleName = resources.GetString("rbREExternalOtitis.AccessibleName");
			this.rbREExternalOtitis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbREExternalOtitis.Anchor")));
			this.rbREExternalOtitis.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbREExternalOtitis.Appearance")));
			this.rbREExternalOtitis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbREExternalOtitis.BackgroundImage")));
			this.rbREExternalOtitis.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREExternalOtitis.CheckAlign")));
			this.rbREExternalOtitis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbREExternalOtitis.Dock")));
			this.rbREExternalOtitis.Enabled = ((bool)(resources.GetObject("rbREExternalOtitis.Enabled")));
			this.rbREExternalOtitis.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbREExternalOtitis.FlatStyle")));
			this.rbREExternalOtitis.Font = ((System.Drawing.Font)(resources.GetObject("rbREExternalOtitis.Font")));
			this.rbREExternalOtitis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbREExternalOtitis.Image = ((System.Drawing.Image)(resources.GetObject("rbREExternalOtitis.Image")));
			this.rbREExternalOtitis.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREExternalOtitis.ImageAlign")));
			this.rbREExternalOtitis.ImageIndex = ((int)(resources.GetObject("rbREExternalOtitis.ImageIndex")));
			this.rbREExternalOtitis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbREExternalOtitis.ImeMode")));
			this.rbREExternalOtitis.Location = ((System.Drawing.Point)(resources.GetObject("rbREExternalOtitis.Location")));
			this.rbREExternalOtitis.Name = "rbREExternalOtitis";
			this.rbREExternalOtitis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbREExternalOtitis.RightToLeft")));
			this.rbREExternalOtitis.Size = ((System.Drawing.Size)(resources.GetObject("rbREExternalOtitis.Size")));
			this.rbREExternalOtitis.TabIndex = ((int)(resources.GetObject("rbREExternalOtitis.TabIndex")));
			this.rbREExternalOtitis.Text = resources.GetString("rbREExternalOtitis.Text");
			this.rbREExternalOtitis.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREExternalOtitis.TextAlign")));
			this.rbREExternalOtitis.Visible = ((bool)(resources.GetObject("rbREExternalOtitis.Visible")));
			// 
			// rbREAbnormal
			// 
			this.rbREAbnormal.AccessibleDescription = resources.GetString("rbREAbnormal.AccessibleDescription");
			this.rbREAbnormal.AccessibleName = resources.GetString("rbREAbnormal.AccessibleName");
			this.rbREAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbREAbnormal.Anchor")));
			this.rbREAbnormal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbREAbnormal.Appearance")));
			this.rbREAbnormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbREAbnormal.BackgroundImage")));
			this.rbREAbnormal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREAbnormal.CheckAlign")));
			this.rbREAbnormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbREAbnormal.Dock")));
			this.rbREAbnormal.Enabled = ((bool)(resources.GetObject("rbREAbnormal.Enabled")));
			this.rbREAbnormal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbREAbnormal.FlatStyle")));
			this.rbREAbnormal.Font = ((System.Drawing.Font)(resources.GetObject("rbREAbnormal.Font")));
			this.rbREAbnormal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbREAbnormal.Image = ((System.Drawing.Image)(resources.GetObject("rbREAbnormal.Image")));
			this.rbREAbnormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREAbnormal.ImageAlign")));
			this.rbREAbnormal.ImageIndex = ((int)(resources.GetObject("rbREAbnormal.ImageIndex")));
			this.rbREAbnormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbREAbnormal.ImeMode")));
			this.rbREAbnormal.Location = ((System.Drawing.Point)(resources.GetObject("rbREAbnormal.Location")));
			this.rbREAbnormal.Name = "rbREAbnormal";
			this.rbREAbnormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbREAbnormal.RightToLeft")));
			this.rbREAbnormal.Size = ((System.Drawing.Size)(resources.GetObject("rbREAbnormal.Size")));
			this.rbREAbnormal.TabIndex = ((int)(resources.GetObject("rbREAbnormal.TabIndex")));
			this.rbREAbnormal.Text = resources.GetString("rbREAbnormal.Text");
			this.rbREAbnormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREAbnormal.TextAlign")));
			this.rbREAbnormal.Visible = ((bool)(resources.GetObject("rbREAbnormal.Visible")));
			// 
			// rbRECerumenComplete
			// 
			this.rbRECerumenComplete.AccessibleDescription = resources.GetString("rbRECerumenComplete.AccessibleDescription");
			this.rbRECerumenComplete.AccessibleName = resources.GetString("rbRECerumenComplete.AccessibleName");
			this.rbRECerumenComplete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRECerumenComplete.Anchor")));
			this.rbRECerumenComplete.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRECerumenComplete.Appearance")));
			this.rbRECerumenComplete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRECerumenComplete.BackgroundImage")));
			this.rbRECerumenComplete.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenComplete.CheckAlign")));
			this.rbRECerumenComplete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRECerumenComplete.Dock")));
			this.rbRECerumenComplete.Enabled = ((bool)(resources.GetObject("rbRECerumenComplete.Enabled")));
			this.rbRECerumenComplete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRECerumenComplete.FlatStyle")));
			this.rbRECerumenComplete.Font = ((System.Drawing.Font)(resources.GetObject("rbRECerumenComplete.Font")));
			this.rbRECerumenComplete.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRECerumenComplete.Image = ((System.Drawing.Image)(resources.GetObject("rbRECerumenComplete.Image")));
			this.rbRECerumenComplete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenComplete.ImageAlign")));
			this.rbRECerumenComplete.ImageIndex = ((int)(resources.GetObject("rbRECerumenComplete.ImageIndex")));
			this.rbRECerumenComplete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRECerumenComplete.ImeMode")));
			this.rbRECerumenComplete.Location = ((System.Drawing.Point)(resources.GetObject("rbRECerumenComplete.Location")));
			this.rbRECerumenComplete.Name = "rbRECerumenComplete";
			this.rbRECerumenComplete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRECerumenComplete.RightToLeft")));
			this.rbRECerumenComplete.Size = ((System.Drawing.Size)(resources.GetObject("rbRECerumenComplete.Size")));
			this.rbRECerumenComplete.TabIndex = ((int)(resources.GetObject("rbRECerumenComplete.TabIndex")));
			this.rbRECerumenComplete.Text = resources.GetString("rbRECerumenComplete.Text");
			this.rbRECerumenComplete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRECerumenComplete.TextAlign")));
			this.rbRECerumenComplete.Visible = ((bool)(resources.GetObject("rbRECerumenComplete.Visible")));
			// 
			// rbRENormal
			// 
			this.rbRENormal.AccessibleDescription = resources.GetString("rbRENormal.AccessibleDescription");
			this.rbRENormal.AccessibleName = resources.GetString("rbRENormal.AccessibleName");
			this.rbRENormal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRENormal.Anchor")));
			this.rbRENormal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRENormal.Appearance")));
			this.rbRENormal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRENormal.BackgroundImage")));
			this.rbRENormal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRENormal.CheckAlign")));
			this.rbRENormal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRENormal.Dock")));
			this.rbRENormal.Enabled = ((bool)(resources.GetObject("rbRENormal.Enabled")));
			this.rbRENormal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRENormal.FlatStyle")));
			this.rbRENormal.Font = ((System.Drawing.Font)(resources.GetObject("rbRENormal.Font")));
			this.rbRENormal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbRENormal.Image = ((System.Drawing.Image)(resources.GetObject("rbRENormal.Image")));
			this.rbRENormal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRENormal.ImageAlign")));
			this.rbRENormal.ImageIndex = ((int)(resources.GetObject("rbRENormal.ImageIndex")));
			this.rbRENormal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRENormal.ImeMode")));
			this.rbRENormal.Location = ((System.Drawing.Point)(resources.GetObject("rbRENormal.Location")));
			this.rbRENormal.Name = "rbRENormal";
			this.rbRENormal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRENormal.RightToLeft")));
			this.rbRENormal.Size = ((System.Drawing.Size)(resources.GetObject("rbRENormal.Size")));
			this.rbRENormal.TabIndex = ((int)(resources.GetObject("rbRENormal.TabIndex")));
			this.rbRENormal.Text = resources.GetString("rbRENormal.Text");
			this.rbRENormal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRENormal.TextAlign")));
			this.rbRENormal.Visible = ((bool)(resources.GetObject("rbRENormal.Visible")));
			// 
			// rbREPsoriasis
			// 
			this.rbREPsoriasis.AccessibleDescription = resources.GetString("rbREPsoriasis.AccessibleDescription");
			this.rbREPsoriasis.AccessibleName = resources.GetString("rbREPsoriasis.AccessibleName");
			this.rbREPsoriasis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbREPsoriasis.Anchor")));
			this.rbREPsoriasis.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbREPsoriasis.Appearance")));
			this.rbREPsoriasis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbREPsoriasis.BackgroundImage")));
			this.rbREPsoriasis.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPsoriasis.CheckAlign")));
			this.rbREPsoriasis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbREPsoriasis.Dock")));
			this.rbREPsoriasis.Enabled = ((bool)(resources.GetObject("rbREPsoriasis.Enabled")));
			this.rbREPsoriasis.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbREPsoriasis.FlatStyle")));
			this.rbREPsoriasis.Font = ((System.Drawing.Font)(resources.GetObject("rbREPsoriasis.Font")));
			this.rbREPsoriasis.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbREPsoriasis.Image = ((System.Drawing.Image)(resources.GetObject("rbREPsoriasis.Image")));
			this.rbREPsoriasis.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPsoriasis.ImageAlign")));
			this.rbREPsoriasis.ImageIndex = ((int)(resources.GetObject("rbREPsoriasis.ImageIndex")));
			this.rbREPsoriasis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbREPsoriasis.ImeMode")));
			this.rbREPsoriasis.Location = ((System.Drawing.Point)(resources.GetObject("rbREPsoriasis.Location")));
			this.rbREPsoriasis.Name = "rbREPsoriasis";
			this.rbREPsoriasis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbREPsoriasis.RightToLeft")));
			this.rbREPsoriasis.Size = ((System.Drawing.Size)(resources.GetObject("rbREPsoriasis.Size")));
			this.rbREPsoriasis.TabIndex = ((int)(resources.GetObject("rbREPsoriasis.TabIndex")));
			this.rbREPsoriasis.Text = resources.GetString("rbREPsoriasis.Text");
			this.rbREPsoriasis.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbREPsoriasis.TextAlign")));
			this.rbREPsoriasis.Visible = ((bool)(resources.GetObject("rbREPsoriasis.Visible")));
			// 
			// buOK
			// 
			this.buOK.AccessibleDescription = resources.GetString("buOK.AccessibleDescription");
			this.buOK.AccessibleName = resources.GetString("buOK.AccessibleName");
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
			this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
			this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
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
			// DlgOtoscopicExam
			// 
			this.AcceptButton = this.buOK;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Controls.Add(this.gbOtoscopic);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgOtoscopicExam";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbOtoscopic.ResumeLayout(false);
			this.gbLeftEar.ResumeLayout(false);
			this.gbRightEar.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region IEnableControl implementation
		//==============================================	méthode	EnableControl
		/// <summary>
		/// 
		///	Actives ou désactives le contrôle de la souris
		///
		/// </summary>
		/// <param name="enabled">true pour activer, <c>false</c> sinon.</param>
		/// <returns> Le code d'erreur. </returns>
		public override eErrorCode EnableControl( bool enabled ) 
		{
			eErrorCode result = eErrorCode.ERR_UNDEFINED;
			
			// The base call's result is overwritten on the next line, so this method always
			// returns SUCCESS_OK.
			result = base.EnableControl( enabled , Wnd.eControlTypes.ALL );

			result = eErrorCode.SUCCESS_OK;
			return result;

		} 	// EnableControl
		#endregion
		#region ATTRIBUTS STATIQUES
		//================================================	attribut statique	STATE_OTOSCOPICEXAM
		/// <summary>
		/// Les states permettant la gestion de l'examen otoscopic.
		/// </summary>
		public static State[] STATE_OTOSCOPICEXAM = 
		{
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMNORMAL				, 1 ) ,
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMCERUMENCOMPLETE		, 2 ) ,				  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMCERUMENPARTIAL		, 8 ) ,				  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMPUS					, 3 ) ,				  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMOTITIS				, 4 ) ,				  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMPSORIASIS			, 5 ) 	,			  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMECZEMA				, 6 ) ,				  
			new State( LORREFENCortiStringRes.GetInstance().RES_QUEST_OTOEXAMABNORMAL			, 7 )
		};
		#endregion
	} // DlgOtoscopicExam
} // ELDETO
