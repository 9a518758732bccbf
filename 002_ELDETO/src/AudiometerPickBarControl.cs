/*
 * Configures a PickBarControl for choosing an audiometer from the AudAudiometer table. Init loads
 * a placeholder image from disk and builds the grid column and search-field lists, with or without
 * the serial number depending on its flag. It then sets the sort to company and passes everything
 * to the base Init. GetTextBoxString overrides a base-class hook that builds a text string from a
 * row.
 */
namespace ELDETO
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;

	/// <summary>
	/// Summary description for AudiometerPickBarControl.
	/// </summary>
	public class AudiometerPickBarControl : ELDETO.PickBarControl
	{
        #region Membres、瘤〇o
        /// <summary>
        /// The file is looked up in the directory passed to Init. Its bytes are passed for the
        /// fImage column, where the other columns pass an empty string.
        /// </summary>
        public const string EMPTY_IMAGE = "emptyAudiometer.gif";

        private ObjSearchBy[] objSearchBy;        
        private ObjDataGridDef[] objDGDList;

        private byte[] imageEmpty;
        /// <summary>
        /// Set only by Init; it selects both the grid layout and whether GetTextBoxString returns
        /// any text.
        /// </summary>
        private bool m_DisplaySerialNumber = false;
        #endregion
        #region Construction-destruction
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The designer components are released only on an explicit Dispose; base.Dispose runs
			// in both cases.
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
        #region Code g・Z・ par le Concepteur de composants
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Empty: this control defines no designer-built children, so components stays null.
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion

        #region Functions

        #region Call up by base class
        protected override String GetTextBoxString(DataRow dr)
        {
            String result = "";
            if (dr != null)
            {
                // Text is built only when Init was called with DisplaySerialNumber true;
                // otherwise, and for a null row, the result stays empty. Company "C", product "P"
                // and model "M" give "C P M".
                if (m_DisplaySerialNumber == true)
                {
                    result = dr["fCompany"].ToString() + " " + dr["fProductName"].ToString();
                    // A DataRow returns DBNull.Value rather than null for an empty column, so this
                    // test passes in that case too and appends a space followed by an empty
                    // string.
                    if (dr["fModel"] != null)
                    {
                        result += " " + dr["fModel"].ToString();
                    }
                }
            }
            return result;
        }           
        #endregion
        #endregion

        #region Constructeurs / Accesseurs.Modificateurs
        public AudiometerPickBarControl()
		{
			// ce起・・访・・est requis pour le concepteur Windows.Forms
			InitializeComponent();
		}
		#endregion

        #region Definitions of public functions

       
        /// <summary>
        /// The image and both lists are prepared before base.Init, which receives them. The result
        /// is either the failing code from base.Init or SUCCESS_OK.
        /// </summary>
        public eErrorCode Init(Form parentForm, DataSet dataset, string dllDirectory, bool DisplaySerialNumber)
		{
			eErrorCode etResult = eErrorCode.ERR_UNDEFINED;

            m_DisplaySerialNumber = DisplaySerialNumber;

            // The directory and file name are joined with a backslash, so "bin" gives
            // "bin\emptyAudiometer.gif". File.OpenRead throws if the file is absent, which leaves
            // Init before any grid setup.
            FileStream fs = File.OpenRead(dllDirectory + "\\" + EMPTY_IMAGE);
            imageEmpty = new byte[fs.Length];
            fs.Read(imageEmpty, 0, (int)fs.Length);
            fs.Close();

            if (m_DisplaySerialNumber == true)
            {
                // Five columns and four search fields, including fSerialNumber; the other branch
                // drops the serial number from both lists.
                objDGDList = new ObjDataGridDef[]  {   
                                                     new ObjDataGridDef("fCompany",              LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN             ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10),
                                                     new ObjDataGridDef("fProductName",          LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN        ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10),
                                                     new ObjDataGridDef("fModel",                LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN               ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10),
                                                     new ObjDataGridDef("fSerialNumber",         LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN        ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN, 10),
                                                     new ObjDataGridDef("fImage",                LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN               ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, imageEmpty, LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN , 7)
                                                 };

                this.objSearchBy = new ObjSearchBy[]{ 
                                                        new ObjSearchBy("fCompany",         LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
                                                        new ObjSearchBy("fProductName",     LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
                                                        new ObjSearchBy("fModel",           LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN),
                                                        new ObjSearchBy("fSerialNumber",    LORREFENCortiStringRes.GetInstance().RES_AUDM_SERIALNUMBER_COLUMN)
                                                   };
            }
            else
            {
                objDGDList = new ObjDataGridDef[]  {   
                                                     new ObjDataGridDef("fCompany",              LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN             ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, 10),
                                                     new ObjDataGridDef("fProductName",          LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN        ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, 10),
                                                     new ObjDataGridDef("fModel",                LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN               ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, "", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, 10),
                                                     new ObjDataGridDef("fImage",                LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN               ,"AudAudiometer", 1, ObjDataGridDef.readOnly.READ_ONLY, imageEmpty, LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN , 7)
                                                 };

                this.objSearchBy = new ObjSearchBy[]{ 
                                                        new ObjSearchBy("fCompany",         LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN),
                                                        new ObjSearchBy("fProductName",     LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN),
                                                        new ObjSearchBy("fModel",           LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN)
                                                   };
            }

            Sort = "fCompany ASC";
            
            
            // base.Init receives the resource title, the table name, its key column
            // fAudAudiometerId and the two lists built above.
            etResult = base.Init( parentForm, dataset, LORREFENCortiStringRes.GetInstance().RES_MED_AUDIOMETER, "AudAudiometer", "fAudAudiometerId", this.objDGDList, this.objSearchBy, false);
			// Any code that ErrorCode.FAILED reports as a failure is returned unchanged; any other
			// result becomes SUCCESS_OK.
			if (!ErrorCode.FAILED(etResult))
			{
				etResult = eErrorCode.SUCCESS_OK;
			}

			return etResult;
		}
        #endregion
    }
}
