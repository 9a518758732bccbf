/*
 * Provides a pick bar for protector rows of the AudProtector table, built on the shared
 * PickBarControl base. Call Init after construction. Init loads a placeholder image from disk,
 * defines three search-by choices and four read-only grid columns, and hands these, with the table
 * and key column, to the base Init. The base can then call GetTextBoxString to turn a chosen row
 * into text.
 */
using System;
using System.Data;


namespace ELDETO
{
	public class ProtectorPickBarControl : ELDETO.PickBarControl
	{
	
		/// <summary>
		/// Search choices for the base. Init fills it, so it is null until Init has run.
		/// </summary>
		private ObjSearchBy[]		objSearchBy;
		/// <summary>
		/// Grid column definitions for the base, also null until Init has run.
		/// </summary>
		private ObjDataGridDef[]	objDGDList;

		public const string EMPTY_IMAGE = "emptyProtector.gif";
		/// <summary>
		/// Bytes of the placeholder image, read by Init and passed to the fImage column definition.
		/// </summary>
		byte[] imageEmpty;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// Joins company, product name and model with single spaces, so "Co", "Name" and "M1" give
		/// "Co Name M1". A null row gives an empty string.
		/// </summary>
		protected override String GetTextBoxString(DataRow dr)
		{
			string nStr = "";
			if (dr != null)
			{
				nStr = dr["fCompany"].ToString() + " " + dr["fProductName"].ToString();
				if (dr["fModel"] != null)
				{
					nStr += " " + dr["fModel"].ToString(); 
				}
			}
			return nStr;		
		}
					


		#region Windows Form Designer generated code


		public ProtectorPickBarControl()
		{
			// This call is required by the Windows Form Designer.
			
			InitializeComponent();

		}


		public eErrorCode Init(System.Windows.Forms.Form parentForm, DataSet dataset, string dllDirectory)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// The image must be read before the grid definitions are built, because the fImage
			// column takes these bytes. If the file is missing, OpenRead throws before any other
			// setup runs.
			System.IO.FileStream  fs = System.IO.File.OpenRead(dllDirectory + "\\" + EMPTY_IMAGE);
			imageEmpty = new byte[fs.Length];
			fs.Read(imageEmpty, 0, (int)fs.Length);
			fs.Close();


			// setup searchby option
			objSearchBy = new ObjSearchBy[3];
			objSearchBy[0] = new ObjSearchBy("fCompany", LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN);
			objSearchBy[1] = new ObjSearchBy("fProductName", LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN);
			objSearchBy[2] = new ObjSearchBy("fModel", LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN);

			// setup data Grid stuff
			objDGDList = new ObjDataGridDef[4];
			
			objDGDList[0] = new ObjDataGridDef("fCompany",		LORREFENCortiStringRes.GetInstance().RES_AUDM_COMPANY_COLUMN, "AudProtector", 1, ObjDataGridDef.readOnly.READ_ONLY, "",		10);
			objDGDList[1] = new ObjDataGridDef("fProductName",	LORREFENCortiStringRes.GetInstance().RES_AUDM_PRODUCT_NAME_COLUMN, "AudProtector", 1, ObjDataGridDef.readOnly.READ_ONLY, "",		10);
			objDGDList[2] = new ObjDataGridDef("fModel",		LORREFENCortiStringRes.GetInstance().RES_AUDM_MODEL_COLUMN, "AudProtector", 1, ObjDataGridDef.readOnly.READ_ONLY, "",		10);
			objDGDList[3] = new ObjDataGridDef("fImage",		LORREFENCortiStringRes.GetInstance().RES_AUDM_IMAGE_COLUMN, "AudProtector", 1, ObjDataGridDef.readOnly.READ_ONLY, imageEmpty,	7);


			// Passes "AudProtector" as the table and "fAudProtectorId" as the key column, together
			// with both arrays built above.
			err = base.Init(parentForm , dataset, LORREFENCortiStringRes.GetInstance().RES_MED_PROTECTOR, "AudProtector", "fAudProtectorId", objDGDList, objSearchBy, false);
			
			// Any non-failing code from the base becomes SUCCESS_OK. A failing code is returned
			// unchanged.
			if (!ErrorCode.FAILED(err))
			{
				err = eErrorCode.SUCCESS_OK;
			}

			return err;
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}

		#endregion
	}
}
