/*
 * Configures a pick bar for choosing an instrument row. Init builds the grid column definitions
 * and the search-by list, choosing three or four columns from its flag, and hands them to the base
 * PickBarControl.Init along with the dataset, the "Instrument" table and the "fInstrumentId" key.
 * GetTextBoxString reads the same flag to decide whether the text box shows anything, so Init must
 * run before rows are displayed.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Summary description for InstrumentPickBarControl.
    /// </summary>
    public class InstrumentPickBarControl : PickBarControl
    {
        /// <summary>
        /// Fields offered as search-by choices; rebuilt on every Init call to match the flag and
        /// passed to base.Init.
        /// </summary>
        private ObjSearchBy[] objSearchBy;
        /// <summary>
        /// Grid column definitions over the "Instrument" table; rebuilt on every Init call and
        /// passed to base.Init alongside objSearchBy.
        /// </summary>
        private ObjDataGridDef[] objDGDList;
        /// <summary>
        /// Written only by Init and read by GetTextBoxString; while it stays false the text box
        /// string is always empty.
        /// </summary>
        private bool m_DisplaySerialNumber = false;
        // Required designer variable.
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer.
            if( disposing )
            {
                // components is never assigned in this class, so the null check keeps this path
                // from throwing.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base control releases its own resources after this class's cleanup.
            base.Dispose( disposing );
        }
        /// <summary>
        /// Return a String to be displayed in the text box
        /// </summary>
        /// <param name="dr">Data Row</param>
        /// <returns>String to display in textbox</returns>
        protected override string GetTextBoxString(DataRow dr)
		{
            string strTextBoxString = "";
            // A null row or a false flag both fall through to the empty string.
            if(dr != null && m_DisplaySerialNumber)
            {
                // The company and product name are joined by one space, e.g. company "C1" and
                // product "P1" give "C1 P1".
                strTextBoxString = dr["fCompany"].ToString() + " " +
                                   dr["fProductName"].ToString();
                // When fModel passes this check its text is appended after another space, turning
                // "C1 P1" into "C1 P1 M1" for model "M1"; the serial number column is never
                // included.
                if(dr["fModel"] != null)
                {
                    strTextBoxString += " " + dr["fModel"].ToString();
                }
            }
			return strTextBoxString;
		}
		
        #region Constructors & Destructors
		/// <summary>
		/// The designer setup method is empty here, so construction does nothing further until Init
		/// is called.
		/// </summary>
		public InstrumentPickBarControl()
		{
			// This call is required by the Windows.Forms Designer.
            InitializeComponent();	
		}
        #endregion

        #region Methods

        /// <summary>
        /// Initialize the picker toolbar
        /// </summary>
        /// <param name="parentForm">Parent Form</param>
        /// <param name="dataset">DataSet to display</param>
        /// <param name="DisplaySerialNumber">Boolean that determines whether serial number is displayed in Text Box </param>
        /// <returns>error code indicating success or failure.</returns>
        public eErrorCode Init(
            Form parentForm,
			DataSet dataset,
            bool DisplaySerialNumber)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;

            // The flag is stored first because GetTextBoxString depends on it once the base
            // control begins showing rows.
            m_DisplaySerialNumber = DisplaySerialNumber;

            // With the flag set, a fourth serial-number column and search choice follow the
            // company, product and model entries; otherwise only those three are defined.
            if(m_DisplaySerialNumber)
            {
                // Server side items to search the ITable for
                objDGDList = new ObjDataGridDef[]
	            {
		            new ObjDataGridDef("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10 ),
		            new ObjDataGridDef("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10 ),
                    new ObjDataGridDef("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10 ),
                    new ObjDataGridDef("fSerialNumber", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN, 10 )
	            };

                // search by checklist
                objSearchBy = new ObjSearchBy[]
	            {
		            new ObjSearchBy("fCompany",LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
		            new ObjSearchBy("fProductName",LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
                    new ObjSearchBy("fModel",LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN),
                    new ObjSearchBy("fSerialNumber",LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN)
	            };
            }
            else
            {
                // Server side items to search the ITable for
                objDGDList = new ObjDataGridDef[]
	            {
		            new ObjDataGridDef("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10 ),
		            new ObjDataGridDef("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10 ),
                    new ObjDataGridDef("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, "Instrument", 1, ObjDataGridDef.readOnly.READ_ONLY,"",LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10 )
      	        };

                // search by checklist
                objSearchBy = new ObjSearchBy[]
	            {
		            new ObjSearchBy("fCompany",LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
		            new ObjSearchBy("fProductName",LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
                    new ObjSearchBy("fModel",LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN)
	            };
            }

            // The sort is assigned before base.Init runs, ordering rows by company name ascending.
            Sort = "fCompany ASC";

            // The fixed table name and key column here must match the field names used in
            // objDGDList and objSearchBy.
            eReturn = base.Init(     parentForm,
                                     dataset,
                                      LORREFENCortiStringRes.GetInstance().RES_TBL_INSTRUMENT, 
                                      "Instrument",
                                     "fInstrumentId",
                                     objDGDList,
                                     objSearchBy,
                                     false);
            
            // Any result that ErrorCode.FAILED does not flag is reported as SUCCESS_OK, so callers
            // see one success value.
            eReturn = ErrorCode.FAILED(eReturn) ? eReturn : eErrorCode.SUCCESS_OK;

            return eReturn;
        }
		#endregion

		#region Component Designer generated code

	    /// <summary>
	    /// Left empty; this control sets no designer properties of its own.
	    /// </summary>
	    private void InitializeComponent()
        {
        }

        #endregion
    }
}
