/*
 * Pick bar for choosing a microphone row from the dataset's microphone table. Init must be called
 * before use. It stores the display flag and builds grid columns and search fields for company,
 * product name and model, adding serial number when the flag is set. It then sorts by company and
 * hands everything to the base class. GetTextBoxString turns a chosen row into display text, gated
 * by the same flag.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ELDETO;


namespace ELDETO
{
	/// <summary>
	/// Pick bar control for selecting a microphone.
	/// </summary>
	public class MicrophonePickBarControl : PickBarControl
	{
		/// <summary>
		/// Search fields passed to the base Init, filled by Init in the same order as the grid
		/// columns.
		/// </summary>
		private ObjSearchBy[] objSearchBy;
		private ObjDataGridDef[] objDGDList;
		/// <summary>
		/// Set by Init. It adds the serial number column and search field, and decides whether
		/// GetTextBoxString produces any text.
		/// </summary>
		private bool m_DisplaySerialNumber;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		protected override void Dispose(bool disposing)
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

		/// <summary>
		/// Joins company, product name and model with single spaces, so company "A", product "B"
		/// and model "C" give "A B C". Returns an empty string when the row is null or the flag is
		/// false, so nothing is shown in that mode.
		/// </summary>
		protected override string GetTextBoxString(DataRow dr)
		{
			string sRetval = "";

			if (dr != null && m_DisplaySerialNumber)
			{

				sRetval = dr["fCompany"].ToString() + " " + dr["fProductName"].ToString();
				
				// The model is appended only when the indexer returns a non-null value.
				if (dr["fModel"] != null)
					sRetval = sRetval + " " +  dr["fModel"].ToString();
			}
            
			return sRetval;
		}

		public MicrophonePickBarControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Returns SUCCESS_OK when the base Init succeeds, otherwise the base failure code
		/// unchanged.
		/// </summary>
		public eErrorCode Init(Form parentForm, DataSet dataset, bool DisplaySerialNumber)
		{
			eErrorCode iRetval = eErrorCode.ERR_UNDEFINED;
			m_DisplaySerialNumber = DisplaySerialNumber;
			
			if (m_DisplaySerialNumber)
			{
				// Four read-only columns, with serial number last.
				objDGDList = new ObjDataGridDef[]{new ObjDataGridDef("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10),
												   new ObjDataGridDef("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10),
												   new ObjDataGridDef("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10),
												   new ObjDataGridDef("fSerialNumber", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN, 10)};
				objSearchBy = new ObjSearchBy[]{new ObjSearchBy("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
											    new ObjSearchBy("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
											    new ObjSearchBy("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN),
											    new ObjSearchBy("fSerialNumber", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN)};

			}
			else
			{
				// The same first three columns, without serial number.
				objDGDList = new ObjDataGridDef[]{new ObjDataGridDef("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10),
												   new ObjDataGridDef("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10),
												   new ObjDataGridDef("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, "Microphone", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10)};
				objSearchBy = new ObjSearchBy[]{new ObjSearchBy("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
											    new ObjSearchBy("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
												new ObjSearchBy("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN)};
			}

			// Rows are sorted by company, ascending.
			Sort = "fCompany ASC";

			// fMicrophoneId is passed as the key column.
			iRetval = base.Init(parentForm, dataset, LORREFENCortiStringRes.GetInstance().RES_TBL_MICROPHONE, "Microphone", "fMicrophoneId", objDGDList, objSearchBy, true);

			if (!ErrorCode.FAILED(iRetval))
			{
				iRetval = eErrorCode.SUCCESS_OK;
			}

			return iRetval;
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent ()
		{
		}
		#endregion
	}
}
