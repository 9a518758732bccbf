using System.Drawing;
using System.Windows.Forms;
using System;

namespace ELDETO
{
	/// <summary>
	/// Dieser Dialog stellt der Registratur die Möglichkeit die eigene Diagnoseliste
	/// zu erweitern. ICD-10 (vom Hersteller bereit gestellt) wird durch eine optionale
	/// Auflistung von Erkrankungen mit deren eigenen Codierungssystem erweitert
	/// </summary>
	public partial class DlgAddCustomDisease : Dlg
	{
		private string m_ICD;
		public string ICD
		{
			get
			{
				return m_ICD;
			}
		}

		private string m_Prefix;
		public string Prefix
		{
			get
			{
				return m_Prefix;
			}
		}

		private string m_Description;
		public string Description
		{
			get
			{
				return m_Description;
			}
		}

		public DlgAddCustomDisease()
		{
			InitializeComponent();
		}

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

		private void buOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			try 
			{
				m_Prefix = tbPrefix.Text;
				// Only an exactly empty box takes the default; whitespace is kept as entered.
				if(tbICD.Text == "")
				{
					// < Vorgabewert >
					m_ICD = LORREFENCortiStringRes.GetInstance().RES_DLG_CUSTOMDISEASE_ICD;
				}
				else
				{
					m_ICD = tbICD.Text;
				}
				// Die Erkrankung muss eingegeben werden
				if(tbDescription.Text == "")
				{
					// < Die Erkrankung muss eingegeben werden. >
					tbDescription.BackColor = Color.FromArgb(249, 137, 134);
					// m_Prefix and m_ICD are already set at this point, while m_Description keeps
					// its previous value.
					errCode = eLORREFENCortiErrorCode.ERR_DLG_CUSTOMDISEASE_DESC_EMPTY;
				}
				else
				{
					m_Description = tbDescription.Text;
					// Clears the highlight left by an earlier failed attempt.
					tbDescription.ResetBackColor();

					// < Operation OK >
					errCode = eErrorCode.SUCCESS_OK;
				}
			}
			catch(Exception ex) 
			{
				// < Exception-Handling >
				errCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, errCode);
			}
			ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
			// Setting None keeps the modal dialog open so the user can correct the input; only OK
			// closes it, while buCancel closes it through its own DialogResult.
			if(ErrorCode.FAILED(errCode))
				this.DialogResult = DialogResult.None;
			else 
				this.DialogResult = DialogResult.OK;
		}
	}
}
