/*
 * A dialog that edits one SeniorityObject, made of a seniority range, an exposition range and a
 * period in days. A caller may set Seniority before showing the dialog, and the Load handler
 * copies that object into the text boxes. The Add handler validates the boxes and writes them back
 * into that same object, or into a new one when none was given. It sets DialogResult.OK only on
 * success, so the caller reads Seniority after an OK result. Every outcome, including exceptions,
 * goes through the ErrorCode singleton, which is given the form and the result code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;

namespace	ELDETO
{
	/// <summary>
	/// Description résumée de DlgAddSeniority.
	/// </summary>
	public class DlgAddSeniority : Dlg
	{
		/// <summary>
		/// Stays null until a caller assigns it or a successful Add creates one; when a caller
		/// supplies an object, Add overwrites its fields in place.
		/// </summary>
		SeniorityObject	m_NewSeniority=null;
		private ZentalixButton buCancel;
		private ZentalixButton buAdd;
		private ZentalixLabel lbSeniorityFrom;
		private ZentalixTextBoxFloat tbSeniorityFrom;
		private ZentalixLabel lbSeniorityAnd;
		private ZentalixTextBoxFloat tbSeniorityTo;
		private ZentalixLabel lbSeniorityYears;
		private ZentalixLabel lbExpositionTWA;
		private ZentalixTextBoxFloat tbExpositionTo;
		private ZentalixLabel lbExpositionAnd;
		private ZentalixTextBoxFloat tbExpositionFrom;
		private ZentalixLabel lbExpositionFrom;
		private ZentalixTextBoxInt tbPeriod;
		private ZentalixLabel lbPeriodDays;
		private ZentalixLabel lbPeriod;
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SeniorityObject Seniority
		{
			get{return m_NewSeniority;}
			set{m_NewSeniority=value;}
		}

		private void	buAdd_Click(object sender, System.EventArgs e)
		{
			// garder trace du nouveau seniority
			eErrorCode result=eErrorCode.ERR_UNDEFINED;
			try
			{
				// Each range needs at least one bound, so a half-open range such as "from 5" with
				// an empty upper bound passes this check.
				if ((tbSeniorityFrom.Text!="" || tbSeniorityTo.Text!="")
					&& (tbExpositionFrom.Text!="" || tbExpositionTo.Text!=""))
				{
					if (tbPeriod.Text!="")
					{
                        // The range is checked only when both bounds are given, and equal values
                        // are rejected too; for example, from 5 to 5 gives ERR_VALID_INVALID_RANGE
                        // with "5" and "5" as message parameters. Exposition is checked before
                        // seniority, so only the first bad range is reported.
                        if (tbExpositionFrom.Text != "" && tbExpositionTo.Text != ""
                            && System.Convert.ToDouble(tbExpositionFrom.Text) >= System.Convert.ToDouble(tbExpositionTo.Text))
						{
							result=eErrorCode.ERR_VALID_INVALID_RANGE;
							ErrorCode.GetInstance().AddParameter(tbExpositionFrom.Text, tbExpositionTo.Text);
						}
                        else if (tbSeniorityFrom.Text != "" && tbSeniorityTo.Text != ""
                            && System.Convert.ToDouble(tbSeniorityFrom.Text) >= System.Convert.ToDouble(tbSeniorityTo.Text))
						{
							result=eErrorCode.ERR_VALID_INVALID_RANGE;
							ErrorCode.GetInstance().AddParameter(tbSeniorityFrom.Text, tbSeniorityTo.Text);
						}
						else
						{
							// Minimum values
							if (tbSeniorityFrom.Text=="")
								tbSeniorityFrom.Text="0";
							// The fallback bounds are written into the boxes themselves, so they
							// stay visible if the dialog stays open.
							if (tbExpositionFrom.Text=="")
								tbExpositionFrom.Text="0";

							// Maximum values
							if (tbSeniorityTo.Text=="")
								tbSeniorityTo.Text="999";
							if (tbExpositionTo.Text=="")
								tbExpositionTo.Text="999";

							if (m_NewSeniority==null)
								m_NewSeniority=new SeniorityObject();
							// The seniority bounds are parsed with ToInt32, so a text such as
							// "2.5" throws here and ends as ERR_EXCEPTION. The exposition bounds
							// are parsed as doubles.
							m_NewSeniority.SeniorityMin=System.Convert.ToInt32(tbSeniorityFrom.Text);
							m_NewSeniority.SeniorityMax=System.Convert.ToInt32(tbSeniorityTo.Text);
							m_NewSeniority.ExpositionMin=System.Convert.ToDouble(tbExpositionFrom.Text);
							m_NewSeniority.ExpositionMax=System.Convert.ToDouble(tbExpositionTo.Text);
							m_NewSeniority.PeriodDays=System.Convert.ToInt32(tbPeriod.Text);
							result=eErrorCode.SUCCESS_OK;
						}
					}
					else
						result=eErrorCode.ERR_PERIOD_MISSVALUES;
				}
				else
					result=eErrorCode.ERR_PERIOD_MISSVALUES;
			}
			catch(System.Exception execp)
			{
				// Any parse failure lands here. Because the result is not a success, the dialog
				// stays open.
				result=eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(execp, result);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this,result);

			// fermer la fenetre si succes
			DialogResult=ErrorCode.SUCCEED(result)?DialogResult.OK:DialogResult.None;
		}

		private void DlgAddSeniority_Load(object sender, System.EventArgs e)
		{
			eErrorCode	result=eErrorCode.ERR_UNDEFINED;
			try
			{
				// With no object to edit, every box is cleared, which makes the dialog act as an
				// "add" form.
				if (m_NewSeniority!=null)
				{
					tbSeniorityFrom.Text=m_NewSeniority.SeniorityMin.ToString();
					tbSeniorityTo.Text=m_NewSeniority.SeniorityMax.ToString();
					tbExpositionFrom.Text=m_NewSeniority.ExpositionMin.ToString();
					tbExpositionTo.Text=m_NewSeniority.ExpositionMax.ToString();
					tbPeriod.Text=m_NewSeniority.PeriodDays.ToString();
				}
				else
				{
					tbSeniorityFrom.Text=null;
					tbSeniorityTo.Text=null;
					tbExpositionFrom.Text=null;
					tbExpositionTo.Text=null;
					tbPeriod.Text=null;
				}
				result=eErrorCode.SUCCESS_OK;
			}
			catch(System.Exception execp)
			{
				result=eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(execp, result);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this,result);
		}


		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Constructeur requis.
		/// </summary>
		public DlgAddSeniority()
		{
			//
			// requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
		}
		#endregion
		/// <summary>
		/// Layout comes from the form's resource file. buCancel closes the dialog through its
		/// DialogResult.Cancel without running any validation.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgAddSeniority));
			this.buCancel = new ZentalixButton();
			this.buAdd = new ZentalixButton();
			this.lbSeniorityFrom = new ZentalixLabel();
			this.tbSeniorityFrom = new ZentalixTextBoxFloat();
			this.lbSeniorityAnd = new ZentalixLabel();
			this.tbSeniorityTo = new ZentalixTextBoxFloat();
			this.lbSeniorityYears = new ZentalixLabel();
			this.lbExpositionTWA = new ZentalixLabel();
			this.tbExpositionTo = new ZentalixTextBoxFloat();
			this.lbExpositionAnd = new ZentalixLabel();
			this.tbExpositionFrom = new ZentalixTextBoxFloat();
			this.lbExpositionFrom = new ZentalixLabel();
			this.lbPeriod = new ZentalixLabel();
			this.tbPeriod = new ZentalixTextBoxInt();
			this.lbPeriodDays = new ZentalixLabel();
			this.SuspendLayout();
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
			// 
			// buAdd
			// 
			this.buAdd.AccessibleDescription = resources.GetString("buAdd.AccessibleDescription");
			this.buAdd.AccessibleName = resources.GetString("buAdd.AccessibleName");
			this.buAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAdd.Anchor")));
			this.buAdd.BackColor = System.Drawing.SystemColors.Control;
			this.buAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAdd.BackgroundImage")));
			this.buAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAdd.Dock")));
			this.buAdd.Enabled = ((bool)(resources.GetObject("buAdd.Enabled")));
			this.buAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAdd.FlatStyle")));
			this.buAdd.Font = ((System.Drawing.Font)(resources.GetObject("buAdd.Font")));
			this.buAdd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buAdd.Image = ((System.Drawing.Image)(resources.GetObject("buAdd.Image")));
			this.buAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAdd.ImageAlign")));
			this.buAdd.ImageIndex = ((int)(resources.GetObject("buAdd.ImageIndex")));
			this.buAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAdd.ImeMode")));
			this.buAdd.Location = ((System.Drawing.Point)(resources.GetObject("buAdd.Location")));
			this.buAdd.Name = "buAdd";
			this.buAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAdd.RightToLeft")));
			this.buAdd.Size = ((System.Drawing.Size)(resources.GetObject("buAdd.Size")));
			this.buAdd.TabIndex = ((int)(resources.GetObject("buAdd.TabIndex")));
			this.buAdd.Text = resources.GetString("buAdd.Text");
			this.buAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAdd.TextAlign")));
			this.buAdd.Visible = ((bool)(resources.GetObject("buAdd.Visible")));
			this.buAdd.Click += new System.EventHandler(this.buAdd_Click);
			// 
			// lbSeniorityFrom
			// 
			this.lbSeniorityFrom.AccessibleDescription = resources.GetString("lbSeniorityFrom.AccessibleDescription");
			this.lbSeniorityFrom.AccessibleName = resources.GetString("lbSeniorityFrom.AccessibleName");
			this.lbSeniorityFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeniorityFrom.Anchor")));
			this.lbSeniorityFrom.AutoSize = ((bool)(resources.GetObject("lbSeniorityFrom.AutoSize")));
			this.lbSeniorityFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbSeniorityFrom.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSeniorityFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeniorityFrom.Dock")));
			this.lbSeniorityFrom.Enabled = ((bool)(resources.GetObject("lbSeniorityFrom.Enabled")));
			this.lbSeniorityFrom.Font = ((System.Drawing.Font)(resources.GetObject("lbSeniorityFrom.Font")));
			this.lbSeniorityFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSeniorityFrom.Id = null;
			this.lbSeniorityFrom.Image = ((System.Drawing.Image)(resources.GetObject("lbSeniorityFrom.Image")));
			this.lbSeniorityFrom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityFrom.ImageAlign")));
			this.lbSeniorityFrom.ImageIndex = ((int)(resources.GetObject("lbSeniorityFrom.ImageIndex")));
			this.lbSeniorityFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeniorityFrom.ImeMode")));
			this.lbSeniorityFrom.Location = ((System.Drawing.Point)(resources.GetObject("lbSeniorityFrom.Location")));
			this.lbSeniorityFrom.Name = "lbSeniorityFrom";
			this.lbSeniorityFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeniorityFrom.RightToLeft")));
			this.lbSeniorityFrom.Size = ((System.Drawing.Size)(resources.GetObject("lbSeniorityFrom.Size")));
			this.lbSeniorityFrom.TabIndex = ((int)(resources.GetObject("lbSeniorityFrom.TabIndex")));
			this.lbSeniorityFrom.Text = resources.GetString("lbSeniorityFrom.Text");
			this.lbSeniorityFrom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityFrom.TextAlign")));
			this.lbSeniorityFrom.Visible = ((bool)(resources.GetObject("lbSeniorityFrom.Visible")));
			// 
			// tbSeniorityFrom
			// 
			this.tbSeniorityFrom.AccessibleDescription = resources.GetString("tbSeniorityFrom.AccessibleDescription");
			this.tbSeniorityFrom.AccessibleName = resources.GetString("tbSeniorityFrom.AccessibleName");
			this.tbSeniorityFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSeniorityFrom.Anchor")));
			this.tbSeniorityFrom.AutoSize = ((bool)(resources.GetObject("tbSeniorityFrom.AutoSize")));
			this.tbSeniorityFrom.BackColor = System.Drawing.SystemColors.Window;
			this.tbSeniorityFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSeniorityFrom.BackgroundImage")));
			this.tbSeniorityFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSeniorityFrom.Dock")));
			this.tbSeniorityFrom.Enabled = ((bool)(resources.GetObject("tbSeniorityFrom.Enabled")));
			this.tbSeniorityFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbSeniorityFrom.Font")));
			this.tbSeniorityFrom.Id = 0;
			this.tbSeniorityFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSeniorityFrom.ImeMode")));
			this.tbSeniorityFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbSeniorityFrom.Location")));
			this.tbSeniorityFrom.MaxLength = ((int)(resources.GetObject("tbSeniorityFrom.MaxLength")));
			this.tbSeniorityFrom.Multiline = ((bool)(resources.GetObject("tbSeniorityFrom.Multiline")));
			this.tbSeniorityFrom.Name = "tbSeniorityFrom";
			this.tbSeniorityFrom.PasswordChar = ((char)(resources.GetObject("tbSeniorityFrom.PasswordChar")));
			this.tbSeniorityFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSeniorityFrom.RightToLeft")));
			this.tbSeniorityFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSeniorityFrom.ScrollBars")));
			this.tbSeniorityFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbSeniorityFrom.Size")));
			this.tbSeniorityFrom.TabIndex = ((int)(resources.GetObject("tbSeniorityFrom.TabIndex")));
			this.tbSeniorityFrom.Text = resources.GetString("tbSeniorityFrom.Text");
			this.tbSeniorityFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSeniorityFrom.TextAlign")));
			this.tbSeniorityFrom.Visible = ((bool)(resources.GetObject("tbSeniorityFrom.Visible")));
			this.tbSeniorityFrom.WordWrap = ((bool)(resources.GetObject("tbSeniorityFrom.WordWrap")));
			// 
			// lbSeniorityAnd
			// 
			this.lbSeniorityAnd.AccessibleDescription = resources.GetString("lbSeniorityAnd.AccessibleDescription");
			this.lbSeniorityAnd.AccessibleName = resources.GetString("lbSeniorityAnd.AccessibleName");
			this.lbSeniorityAnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeniorityAnd.Anchor")));
			this.lbSeniorityAnd.AutoSize = ((bool)(resources.GetObject("lbSeniorityAnd.AutoSize")));
			this.lbSeniorityAnd.BackColor = System.Drawing.SystemColors.Control;
			this.lbSeniorityAnd.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSeniorityAnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeniorityAnd.Dock")));
			this.lbSeniorityAnd.Enabled = ((bool)(resources.GetObject("lbSeniorityAnd.Enabled")));
			this.lbSeniorityAnd.Font = ((System.Drawing.Font)(resources.GetObject("lbSeniorityAnd.Font")));
			this.lbSeniorityAnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSeniorityAnd.Id = null;
			this.lbSeniorityAnd.Image = ((System.Drawing.Image)(resources.GetObject("lbSeniorityAnd.Image")));
			this.lbSeniorityAnd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityAnd.ImageAlign")));
			this.lbSeniorityAnd.ImageIndex = ((int)(resources.GetObject("lbSeniorityAnd.ImageIndex")));
			this.lbSeniorityAnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeniorityAnd.ImeMode")));
			this.lbSeniorityAnd.Location = ((System.Drawing.Point)(resources.GetObject("lbSeniorityAnd.Location")));
			this.lbSeniorityAnd.Name = "lbSeniorityAnd";
			this.lbSeniorityAnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeniorityAnd.RightToLeft")));
			this.lbSeniorityAnd.Size = ((System.Drawing.Size)(resources.GetObject("lbSeniorityAnd.Size")));
			this.lbSeniorityAnd.TabIndex = ((int)(resources.GetObject("lbSeniorityAnd.TabIndex")));
			this.lbSeniorityAnd.Text = resources.GetString("lbSeniorityAnd.Text");
			this.lbSeniorityAnd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityAnd.TextAlign")));
			this.lbSeniorityAnd.Visible = ((bool)(resources.GetObject("lbSeniorityAnd.Visible")));
			// 
			// tbSeniorityTo
			// 
			this.tbSeniorityTo.AccessibleDescription = resources.GetString("tbSeniorityTo.AccessibleDescription");
			this.tbSeniorityTo.AccessibleName = resources.GetString("tbSeniorityTo.AccessibleName");
			this.tbSeniorityTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSeniorityTo.Anchor")));
			this.tbSeniorityTo.AutoSize = ((bool)(resources.GetObject("tbSeniorityTo.AutoSize")));
			this.tbSeniorityTo.BackColor = System.Drawing.SystemColors.Window;
			this.tbSeniorityTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSeniorityTo.BackgroundImage")));
			this.tbSeniorityTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSeniorityTo.Dock")));
			this.tbSeniorityTo.Enabled = ((bool)(resources.GetObject("tbSeniorityTo.Enabled")));
			this.tbSeniorityTo.Font = ((System.Drawing.Font)(resources.GetObject("tbSeniorityTo.Font")));
			this.tbSeniorityTo.Id = 0;
			this.tbSeniorityTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSeniorityTo.ImeMode")));
			this.tbSeniorityTo.Location = ((System.Drawing.Point)(resources.GetObject("tbSeniorityTo.Location")));
			this.tbSeniorityTo.MaxLength = ((int)(resources.GetObject("tbSeniorityTo.MaxLength")));
			this.tbSeniorityTo.Multiline = ((bool)(resources.GetObject("tbSeniorityTo.Multiline")));
			this.tbSeniorityTo.Name = "tbSeniorityTo";
			this.tbSeniorityTo.PasswordChar = ((char)(resources.GetObject("tbSeniorityTo.PasswordChar")));
			this.tbSeniorityTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSeniorityTo.RightToLeft")));
			this.tbSeniorityTo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSeniorityTo.ScrollBars")));
			this.tbSeniorityTo.Size = ((System.Drawing.Size)(resources.GetObject("tbSeniorityTo.Size")));
			this.tbSeniorityTo.TabIndex = ((int)(resources.GetObject("tbSeniorityTo.TabIndex")));
			this.tbSeniorityTo.Text = resources.GetString("tbSeniorityTo.Text");
			this.tbSeniorityTo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSeniorityTo.TextAlign")));
			this.tbSeniorityTo.Visible = ((bool)(resources.GetObject("tbSeniorityTo.Visible")));
			this.tbSeniorityTo.WordWrap = ((bool)(resources.GetObject("tbSeniorityTo.WordWrap")));
			// 
			// lbSeniorityYears
			// 
			this.lbSeniorityYears.AccessibleDescription = resources.GetString("lbSeniorityYears.AccessibleDescription");
			this.lbSeniorityYears.AccessibleName = resources.GetString("lbSeniorityYears.AccessibleName");
			this.lbSeniorityYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSeniorityYears.Anchor")));
			this.lbSeniorityYears.AutoSize = ((bool)(resources.GetObject("lbSeniorityYears.AutoSize")));
			this.lbSeniorityYears.BackColor = System.Drawing.SystemColors.Control;
			this.lbSeniorityYears.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSeniorityYears.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSeniorityYears.Dock")));
			this.lbSeniorityYears.Enabled = ((bool)(resources.GetObject("lbSeniorityYears.Enabled")));
			this.lbSeniorityYears.Font = ((System.Drawing.Font)(resources.GetObject("lbSeniorityYears.Font")));
			this.lbSeniorityYears.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSeniorityYears.Id = null;
			this.lbSeniorityYears.Image = ((System.Drawing.Image)(resources.GetObject("lbSeniorityYears.Image")));
			this.lbSeniorityYears.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityYears.ImageAlign")));
			this.lbSeniorityYears.ImageIndex = ((int)(resources.GetObject("lbSeniorityYears.ImageIndex")));
			this.lbSeniorityYears.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSeniorityYears.ImeMode")));
			this.lbSeniorityYears.Location = ((System.Drawing.Point)(resources.GetObject("lbSeniorityYears.Location")));
			this.lbSeniorityYears.Name = "lbSeniorityYears";
			this.lbSeniorityYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSeniorityYears.RightToLeft")));
			this.lbSeniorityYears.Size = ((System.Drawing.Size)(resources.GetObject("lbSeniorityYears.Size")));
			this.lbSeniorityYears.TabIndex = ((int)(resources.GetObject("lbSeniorityYears.TabIndex")));
			this.lbSeniorityYears.Text = resources.GetString("lbSeniorityYears.Text");
			this.lbSeniorityYears.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSeniorityYears.TextAlign")));
			this.lbSeniorityYears.Visible = ((bool)(resources.GetObject("lbSeniorityYears.Visible")));
			// 
			// lbExpositionTWA
			// 
			this.lbExpositionTWA.AccessibleDescription = resources.GetString("lbExpositionTWA.AccessibleDescription");
			this.lbExpositionTWA.AccessibleName = resources.GetString("lbExpositionTWA.AccessibleName");
			this.lbExpositionTWA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExpositionTWA.Anchor")));
			this.lbExpositionTWA.AutoSize = ((bool)(resources.GetObject("lbExpositionTWA.AutoSize")));
			this.lbExpositionTWA.BackColor = System.Drawing.SystemColors.Control;
			this.lbExpositionTWA.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbExpositionTWA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExpositionTWA.Dock")));
			this.lbExpositionTWA.Enabled = ((bool)(resources.GetObject("lbExpositionTWA.Enabled")));
			this.lbExpositionTWA.Font = ((System.Drawing.Font)(resources.GetObject("lbExpositionTWA.Font")));
			this.lbExpositionTWA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbExpositionTWA.Id = null;
			this.lbExpositionTWA.Image = ((System.Drawing.Image)(resources.GetObject("lbExpositionTWA.Image")));
			this.lbExpositionTWA.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionTWA.ImageAlign")));
			this.lbExpositionTWA.ImageIndex = ((int)(resources.GetObject("lbExpositionTWA.ImageIndex")));
			this.lbExpositionTWA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExpositionTWA.ImeMode")));
			this.lbExpositionTWA.Location = ((System.Drawing.Point)(resources.GetObject("lbExpositionTWA.Location")));
			this.lbExpositionTWA.Name = "lbExpositionTWA";
			this.lbExpositionTWA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExpositionTWA.RightToLeft")));
			this.lbExpositionTWA.Size = ((System.Drawing.Size)(resources.GetObject("lbExpositionTWA.Size")));
			this.lbExpositionTWA.TabIndex = ((int)(resources.GetObject("lbExpositionTWA.TabIndex")));
			this.lbExpositionTWA.Text = resources.GetString("lbExpositionTWA.Text");
			this.lbExpositionTWA.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionTWA.TextAlign")));
			this.lbExpositionTWA.Visible = ((bool)(resources.GetObject("lbExpositionTWA.Visible")));
			// 
			// tbExpositionTo
			// 
			this.tbExpositionTo.AccessibleDescription = resources.GetString("tbExpositionTo.AccessibleDescription");
			this.tbExpositionTo.AccessibleName = resources.GetString("tbExpositionTo.AccessibleName");
			this.tbExpositionTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbExpositionTo.Anchor")));
			this.tbExpositionTo.AutoSize = ((bool)(resources.GetObject("tbExpositionTo.AutoSize")));
			this.tbExpositionTo.BackColor = System.Drawing.SystemColors.Window;
			this.tbExpositionTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbExpositionTo.BackgroundImage")));
			this.tbExpositionTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbExpositionTo.Dock")));
			this.tbExpositionTo.Enabled = ((bool)(resources.GetObject("tbExpositionTo.Enabled")));
			this.tbExpositionTo.Font = ((System.Drawing.Font)(resources.GetObject("tbExpositionTo.Font")));
			this.tbExpositionTo.Id = 0;
			this.tbExpositionTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbExpositionTo.ImeMode")));
			this.tbExpositionTo.Location = ((System.Drawing.Point)(resources.GetObject("tbExpositionTo.Location")));
			this.tbExpositionTo.MaxLength = ((int)(resources.GetObject("tbExpositionTo.MaxLength")));
			this.tbExpositionTo.Multiline = ((bool)(resources.GetObject("tbExpositionTo.Multiline")));
			this.tbExpositionTo.Name = "tbExpositionTo";
			this.tbExpositionTo.PasswordChar = ((char)(resources.GetObject("tbExpositionTo.PasswordChar")));
			this.tbExpositionTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbExpositionTo.RightToLeft")));
			this.tbExpositionTo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbExpositionTo.ScrollBars")));
			this.tbExpositionTo.Size = ((System.Drawing.Size)(resources.GetObject("tbExpositionTo.Size")));
			this.tbExpositionTo.TabIndex = ((int)(resources.GetObject("tbExpositionTo.TabIndex")));
			this.tbExpositionTo.Text = resources.GetString("tbExpositionTo.Text");
			this.tbExpositionTo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbExpositionTo.TextAlign")));
			this.tbExpositionTo.Visible = ((bool)(resources.GetObject("tbExpositionTo.Visible")));
			this.tbExpositionTo.WordWrap = ((bool)(resources.GetObject("tbExpositionTo.WordWrap")));
			// 
			// lbExpositionAnd
			// 
			this.lbExpositionAnd.AccessibleDescription = resources.GetString("lbExpositionAnd.AccessibleDescription");
			this.lbExpositionAnd.AccessibleName = resources.GetString("lbExpositionAnd.AccessibleName");
			this.lbExpositionAnd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExpositionAnd.Anchor")));
			this.lbExpositionAnd.AutoSize = ((bool)(resources.GetObject("lbExpositionAnd.AutoSize")));
			this.lbExpositionAnd.BackColor = System.Drawing.SystemColors.Control;
			this.lbExpositionAnd.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbExpositionAnd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExpositionAnd.Dock")));
			this.lbExpositionAnd.Enabled = ((bool)(resources.GetObject("lbExpositionAnd.Enabled")));
			this.lbExpositionAnd.Font = ((System.Drawing.Font)(resources.GetObject("lbExpositionAnd.Font")));
			this.lbExpositionAnd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbExpositionAnd.Id = null;
			this.lbExpositionAnd.Image = ((System.Drawing.Image)(resources.GetObject("lbExpositionAnd.Image")));
			this.lbExpositionAnd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionAnd.ImageAlign")));
			this.lbExpositionAnd.ImageIndex = ((int)(resources.GetObject("lbExpositionAnd.ImageIndex")));
			this.lbExpositionAnd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExpositionAnd.ImeMode")));
			this.lbExpositionAnd.Location = ((System.Drawing.Point)(resources.GetObject("lbExpositionAnd.Location")));
			this.lbExpositionAnd.Name = "lbExpositionAnd";
			this.lbExpositionAnd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExpositionAnd.RightToLeft")));
			this.lbExpositionAnd.Size = ((System.Drawing.Size)(resources.GetObject("lbExpositionAnd.Size")));
			this.lbExpositionAnd.TabIndex = ((int)(resources.GetObject("lbExpositionAnd.TabIndex")));
			this.lbExpositionAnd.Text = resources.GetString("lbExpositionAnd.Text");
			this.lbExpositionAnd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionAnd.TextAlign")));
			this.lbExpositionAnd.Visible = ((bool)(resources.GetObject("lbExpositionAnd.Visible")));
			// 
			// tbExpositionFrom
			// 
			this.tbExpositionFrom.AccessibleDescription = resources.GetString("tbExpositionFrom.AccessibleDescription");
			this.tbExpositionFrom.AccessibleName = resources.GetString("tbExpositionFrom.AccessibleName");
			this.tbExpositionFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbExpositionFrom.Anchor")));
			this.tbExpositionFrom.AutoSize = ((bool)(resources.GetObject("tbExpositionFrom.AutoSize")));
			this.tbExpositionFrom.BackColor = System.Drawing.SystemColors.Window;
			this.tbExpositionFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbExpositionFrom.BackgroundImage")));
			this.tbExpositionFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbExpositionFrom.Dock")));
			this.tbExpositionFrom.Enabled = ((bool)(resources.GetObject("tbExpositionFrom.Enabled")));
			this.tbExpositionFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbExpositionFrom.Font")));
			this.tbExpositionFrom.Id = 0;
			this.tbExpositionFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbExpositionFrom.ImeMode")));
			this.tbExpositionFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbExpositionFrom.Location")));
			this.tbExpositionFrom.MaxLength = ((int)(resources.GetObject("tbExpositionFrom.MaxLength")));
			this.tbExpositionFrom.Multiline = ((bool)(resources.GetObject("tbExpositionFrom.Multiline")));
			this.tbExpositionFrom.Name = "tbExpositionFrom";
			this.tbExpositionFrom.PasswordChar = ((char)(resources.GetObject("tbExpositionFrom.PasswordChar")));
			this.tbExpositionFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbExpositionFrom.RightToLeft")));
			this.tbExpositionFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbExpositionFrom.ScrollBars")));
			this.tbExpositionFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbExpositionFrom.Size")));
			this.tbExpositionFrom.TabIndex = ((int)(resources.GetObject("tbExpositionFrom.TabIndex")));
			this.tbExpositionFrom.Text = resources.GetString("tbExpositionFrom.Text");
			this.tbExpositionFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbExpositionFrom.TextAlign")));
			this.tbExpositionFrom.Visible = ((bool)(resources.GetObject("tbExpositionFrom.Visible")));
			this.tbExpositionFrom.WordWrap = ((bool)(resources.GetObject("tbExpositionFrom.WordWrap")));
			// 
			// lbExpositionFrom
			// 
			this.lbExpositionFrom.AccessibleDescription = resources.GetString("lbExpositionFrom.AccessibleDescription");
			this.lbExpositionFrom.AccessibleName = resources.GetString("lbExpositionFrom.AccessibleName");
			this.lbExpositionFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbExpositionFrom.Anchor")));
			this.lbExpositionFrom.AutoSize = ((bool)(resources.GetObject("lbExpositionFrom.AutoSize")));
			this.lbExpositionFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbExpositionFrom.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbExpositionFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbExpositionFrom.Dock")));
			this.lbExpositionFrom.Enabled = ((bool)(resources.GetObject("lbExpositionFrom.Enabled")));
			this.lbExpositionFrom.Font = ((System.Drawing.Font)(resources.GetObject("lbExpositionFrom.Font")));
			this.lbExpositionFrom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbExpositionFrom.Id = null;
			this.lbExpositionFrom.Image = ((System.Drawing.Image)(resources.GetObject("lbExpositionFrom.Image")));
			this.lbExpositionFrom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionFrom.ImageAlign")));
			this.lbExpositionFrom.ImageIndex = ((int)(resources.GetObject("lbExpositionFrom.ImageIndex")));
			this.lbExpositionFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbExpositionFrom.ImeMode")));
			this.lbExpositionFrom.Location = ((System.Drawing.Point)(resources.GetObject("lbExpositionFrom.Location")));
			this.lbExpositionFrom.Name = "lbExpositionFrom";
			this.lbExpositionFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbExpositionFrom.RightToLeft")));
			this.lbExpositionFrom.Size = ((System.Drawing.Size)(resources.GetObject("lbExpositionFrom.Size")));
			this.lbExpositionFrom.TabIndex = ((int)(resources.GetObject("lbExpositionFrom.TabIndex")));
			this.lbExpositionFrom.Text = resources.GetString("lbExpositionFrom.Text");
			this.lbExpositionFrom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbExpositionFrom.TextAlign")));
			this.lbExpositionFrom.Visible = ((bool)(resources.GetObject("lbExpositionFrom.Visible")));
			// 
			// lbPeriod
			// 
			this.lbPeriod.AccessibleDescription = resources.GetString("lbPeriod.AccessibleDescription");
			this.lbPeriod.AccessibleName = resources.GetString("lbPeriod.AccessibleName");
			this.lbPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPeriod.Anchor")));
			this.lbPeriod.AutoSize = ((bool)(resources.GetObject("lbPeriod.AutoSize")));
			this.lbPeriod.BackColor = System.Drawing.SystemColors.Control;
			this.lbPeriod.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPeriod.Dock")));
			this.lbPeriod.Enabled = ((bool)(resources.GetObject("lbPeriod.Enabled")));
			this.lbPeriod.Font = ((System.Drawing.Font)(resources.GetObject("lbPeriod.Font")));
			this.lbPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPeriod.Id = null;
			this.lbPeriod.Image = ((System.Drawing.Image)(resources.GetObject("lbPeriod.Image")));
			this.lbPeriod.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPeriod.ImageAlign")));
			this.lbPeriod.ImageIndex = ((int)(resources.GetObject("lbPeriod.ImageIndex")));
			this.lbPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPeriod.ImeMode")));
			this.lbPeriod.Location = ((System.Drawing.Point)(resources.GetObject("lbPeriod.Location")));
			this.lbPeriod.Name = "lbPeriod";
			this.lbPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPeriod.RightToLeft")));
			this.lbPeriod.Size = ((System.Drawing.Size)(resources.GetObject("lbPeriod.Size")));
			this.lbPeriod.TabIndex = ((int)(resources.GetObject("lbPeriod.TabIndex")));
			this.lbPeriod.Text = resources.GetString("lbPeriod.Text");
			this.lbPeriod.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPeriod.TextAlign")));
			this.lbPeriod.Visible = ((bool)(resources.GetObject("lbPeriod.Visible")));
			// 
			// tbPeriod
			// 
			this.tbPeriod.AccessibleDescription = resources.GetString("tbPeriod.AccessibleDescription");
			this.tbPeriod.AccessibleName = resources.GetString("tbPeriod.AccessibleName");
			this.tbPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPeriod.Anchor")));
			this.tbPeriod.AutoSize = ((bool)(resources.GetObject("tbPeriod.AutoSize")));
			this.tbPeriod.BackColor = System.Drawing.SystemColors.Window;
			this.tbPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPeriod.BackgroundImage")));
			this.tbPeriod.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPeriod.Dock")));
			this.tbPeriod.Enabled = ((bool)(resources.GetObject("tbPeriod.Enabled")));
			this.tbPeriod.Font = ((System.Drawing.Font)(resources.GetObject("tbPeriod.Font")));
			this.tbPeriod.Id = 0;
			this.tbPeriod.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPeriod.ImeMode")));
			this.tbPeriod.Location = ((System.Drawing.Point)(resources.GetObject("tbPeriod.Location")));
			this.tbPeriod.MaxLength = ((int)(resources.GetObject("tbPeriod.MaxLength")));
			this.tbPeriod.Multiline = ((bool)(resources.GetObject("tbPeriod.Multiline")));
			this.tbPeriod.Name = "tbPeriod";
			this.tbPeriod.PasswordChar = ((char)(resources.GetObject("tbPeriod.PasswordChar")));
			this.tbPeriod.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPeriod.RightToLeft")));
			this.tbPeriod.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPeriod.ScrollBars")));
			this.tbPeriod.Size = ((System.Drawing.Size)(resources.GetObject("tbPeriod.Size")));
			this.tbPeriod.TabIndex = ((int)(resources.GetObject("tbPeriod.TabIndex")));
			this.tbPeriod.Text = resources.GetString("tbPeriod.Text");
			this.tbPeriod.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPeriod.TextAlign")));
			this.tbPeriod.Visible = ((bool)(resources.GetObject("tbPeriod.Visible")));
			this.tbPeriod.WordWrap = ((bool)(resources.GetObject("tbPeriod.WordWrap")));
			// 
			// lbPeriodDays
			// 
			this.lbPeriodDays.AccessibleDescription = resources.GetString("lbPeriodDays.AccessibleDescription");
			this.lbPeriodDays.AccessibleName = resources.GetString("lbPeriodDays.AccessibleName");
			this.lbPeriodDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPeriodDays.Anchor")));
			this.lbPeriodDays.AutoSize = ((bool)(resources.GetObject("lbPeriodDays.AutoSize")));
			this.lbPeriodDays.BackColor = System.Drawing.SystemColors.Control;
			this.lbPeriodDays.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbPeriodDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPeriodDays.Dock")));
			this.lbPeriodDays.Enabled = ((bool)(resources.GetObject("lbPeriodDays.Enabled")));
			this.lbPeriodDays.Font = ((System.Drawing.Font)(resources.GetObject("lbPeriodDays.Font")));
			this.lbPeriodDays.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPeriodDays.Id = null;
			this.lbPeriodDays.Image = ((System.Drawing.Image)(resources.GetObject("lbPeriodDays.Image")));
			this.lbPeriodDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPeriodDays.ImageAlign")));
			this.lbPeriodDays.ImageIndex = ((int)(resources.GetObject("lbPeriodDays.ImageIndex")));
			this.lbPeriodDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPeriodDays.ImeMode")));
			this.lbPeriodDays.Location = ((System.Drawing.Point)(resources.GetObject("lbPeriodDays.Location")));
			this.lbPeriodDays.Name = "lbPeriodDays";
			this.lbPeriodDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPeriodDays.RightToLeft")));
			this.lbPeriodDays.Size = ((System.Drawing.Size)(resources.GetObject("lbPeriodDays.Size")));
			this.lbPeriodDays.TabIndex = ((int)(resources.GetObject("lbPeriodDays.TabIndex")));
			this.lbPeriodDays.Text = resources.GetString("lbPeriodDays.Text");
			this.lbPeriodDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPeriodDays.TextAlign")));
			this.lbPeriodDays.Visible = ((bool)(resources.GetObject("lbPeriodDays.Visible")));
			// 
			// DlgAddSeniority
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.lbPeriodDays);
			this.Controls.Add(this.tbPeriod);
			this.Controls.Add(this.tbExpositionTo);
			this.Controls.Add(this.tbExpositionFrom);
			this.Controls.Add(this.tbSeniorityTo);
			this.Controls.Add(this.tbSeniorityFrom);
			this.Controls.Add(this.lbPeriod);
			this.Controls.Add(this.lbExpositionTWA);
			this.Controls.Add(this.lbExpositionAnd);
			this.Controls.Add(this.lbExpositionFrom);
			this.Controls.Add(this.lbSeniorityYears);
			this.Controls.Add(this.lbSeniorityAnd);
			this.Controls.Add(this.lbSeniorityFrom);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buAdd);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgAddSeniority";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.DlgAddSeniority_Load);
			this.ResumeLayout(false);

		}
	}
}
