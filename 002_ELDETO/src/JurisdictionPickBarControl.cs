/*
 * Configures a pick bar for choosing a jurisdiction row from the "AudJurisdiction" table, keyed by
 * "fAudJurisdictionId". Init defines one search field and six read-only grid columns and passes
 * them to the base PickBarControl.Init. GetTextBoxString always returns an empty string, so the
 * text box never shows the selected row.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Summary description for JurisdictionPickBarControl.
    /// </summary>
    public class JurisdictionPickBarControl : PickBarControl
    {
        /// <summary>
        /// Search-by choices, limited to the name field; rebuilt on each Init call.
        /// </summary>
        private ObjSearchBy[] objSearchBy;
        /// <summary>
        /// Grid column definitions; rebuilt on each Init call and handed to base.Init.
        /// </summary>
        private ObjDataGridDef[] objDGDList;
        // Required designer variable.
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only when disposing is true, and then the base control
            // cleans up.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Return a String to be displayed in the text box
        /// </summary>
        /// <param name="dr">Data Row</param>
        /// <returns>String to display in textbox</returns>
        protected override string GetTextBoxString(DataRow dr)
		{
			// The row is ignored, so every row, including null, yields an empty string.
			string strTextBoxString = "";
			return strTextBoxString;
		}
		
        #region Constructors & Destructors
		public JurisdictionPickBarControl()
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
        /// <returns>error code indicating success or failure.</returns>
        public eErrorCode Init(
            Form parentForm,
			DataSet dataset)
        {
            eErrorCode eReturn = eErrorCode.ERR_UNDEFINED;
            
            // search by checklist
            objSearchBy = new ObjSearchBy[]
	        {
		        new ObjSearchBy("fName", LORREFENCortiStringRes.GetInstance().RES_JUR_NAME)
	        };

            // Server side items to search the ITable for
            objDGDList = new ObjDataGridDef[]
	        {
		        new ObjDataGridDef("fName", LORREFENCortiStringRes.GetInstance().RES_JUR_NAME, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,"",20 ),
                new ObjDataGridDef("fPresbyacusis", LORREFENCortiStringRes.GetInstance().RES_JUR_PRESBYACUSIS, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,false,5),
                new ObjDataGridDef("fH1High", LORREFENCortiStringRes.GetInstance().RES_JUR_H1_HIGH, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,null,5),
                new ObjDataGridDef("fH2Low", LORREFENCortiStringRes.GetInstance().RES_JUR_H2_LOW, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,null,5),
                new ObjDataGridDef("fH2High", LORREFENCortiStringRes.GetInstance().RES_JUR_H2_HIGH, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,null,5),
                new ObjDataGridDef("fH3Low", LORREFENCortiStringRes.GetInstance().RES_JUR_H3_LOW, "AudJurisdiction", 1, ObjDataGridDef.readOnly.READ_ONLY,null,5)
	        };

            // Unlike the name column, the other five columns pass false or null in the sixth
            // argument and take a width value of 5 instead of 20.
            eReturn = base.Init(     parentForm,
                                     dataset,
                                     LORREFENCortiStringRes.GetInstance().RES_MED_JURISDICTION,
                                     "AudJurisdiction",
                                     "fAudJurisdictionId",
                                     objDGDList,
                                     objSearchBy,
                                     false);

            // Any result not flagged by ErrorCode.FAILED collapses to SUCCESS_OK before returning.
            eReturn = ErrorCode.FAILED(eReturn) ? eReturn : eErrorCode.SUCCESS_OK;

            return eReturn;
        }
		#endregion

		#region Component Designer generated code

	    /// <summary>
	    /// Properties are read from the resource file bound to this type, each cast to its property
	    /// type, while Name is set directly.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JurisdictionPickBarControl));
		    this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
		    this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
		    this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
		    this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
		    this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
		    this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
		    this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
		    this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
		    this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
		    this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
		    this.Name = "JurisdictionPickBarControl";
		    this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
		    this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
	    }
        #endregion        
	}
}
