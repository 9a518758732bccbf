/*
 * Checks a DataRow against a list of ObjValidation rules, reports the outcome as an eErrorCode and
 * colors any controls bound to the rules. Init must run first: it stores the rules, the DataSet,
 * the table name and an optional IValidateControl, and checks that the named table has each rule's
 * column. Execute sends each rule to a private check method, which reads the cell and, for
 * whole-table rules, the other rows of the stored table. ExecuteAll runs Execute over every live
 * row. Error details go through the shared ErrorCode instance, and controlList remembers the
 * controls colored by SetErrorControl so ResetColors can restore them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections;

namespace ELDETO
{
	public class Validation
	{
		/// <summary>
		/// ERROR_COLOR marks failed controls, and THRESHOLD_COLOR is the one color
		/// ResetErrorControl leaves in place.
		/// </summary>
		public static Color ERROR_COLOR		= Color.FromArgb(249, 137, 134);
		public static Color THRESHOLD_COLOR = Color.LightGray;
		// private data for Validation
		ObjValidation[] objValidation;
		DataSet dataSet;
		/// <summary>
		/// Optional: when it is null, Execute relies on the rules alone.
		/// </summary>
		IValidateControl iValidateControl;
		string tableName;
        /// <summary>
        /// Holds each control passed to SetErrorControl. Nothing here removes entries, so
        /// ResetColors restores all of them every time.
        /// </summary>
        private ArrayList controlList = new ArrayList();
		
		// private methods
		private eErrorCode Unique(DataRow datarow, string dsColumnName, string columnDisplay, bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// Fails with ERR_VALID_NOT_UNIQUE on the first other row holding the same text, e.g.
			// "ABC" against "abc". Only when no row matches must the value also be non-empty.
			object value = datarow[dsColumnName];
			
			// Walks every row of the table except deleted ones, and compares values
			// case-insensitively through ToLower on their string forms.
			foreach(DataRow dr in dataSet.Tables[tableName].Rows)
			{
				if(dr.RowState == DataRowState.Deleted)
					continue;
				// if datarow equals dr, then pass
				bool passCompare = false;

				object data = dr[dsColumnName];

				DataColumn[] pkList1 = dr.Table.PrimaryKey;
				DataColumn[] pkList2 = datarow.Table.PrimaryKey;
				
				// A row counts as the same record when every primary key column matches; with no
				// primary key no row is skipped, so the row always meets itself.
				passCompare = pkList1.Length > 0;
				for(int i=0; i<pkList1.Length; i++)
				{
					DataColumn col1 = (DataColumn)pkList1[i];
					DataColumn col2 = (DataColumn)pkList2[i];

					if(!datarow[col2].Equals(dr[col1]))
					{
						passCompare = false;
						break;
					}
				}
				
				if(!passCompare && data.ToString().ToLower().Equals(value.ToString().ToLower()))
				{
					err = eErrorCode.ERR_VALID_NOT_UNIQUE;
					if(!errorFound)
					{
						ErrorCode ec = ErrorCode.GetInstance();
						ec.AddParameter(columnDisplay);
					}
					// Jumping to End skips the emptiness check, so a duplicate is reported even
					// when the value is also blank.
					goto End;
				}
			}

			err = ValidNotEmpty(value, columnDisplay, errorFound);

			if(!ErrorCode.FAILED(err))
				err = eErrorCode.SUCCESS_OK;
				
			End:			
			return err;
		}
		private eErrorCode ValidRange(object cellValue, ObjValidation objValid, string columnName, bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// A DBNull cell is judged by ValidNotEmpty, so a missing value reports
			// ERR_VALID_DATA_CANT_BE_EMPTY rather than a range error.
			if(Convert.IsDBNull(cellValue))
				return ValidNotEmpty(cellValue, columnName, errorFound);
			double dValue = Convert.ToDouble(cellValue);
			// Bounds are inclusive: with min 0 and max 100, the value 100 passes, while 150 fails
			// with ERR_VALID_DATA_BIGGER_MAX and records the column title and 100.
			if(dValue > objValid.max)
			{
				err = eErrorCode.ERR_VALID_DATA_BIGGER_MAX;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName, objValid.max);
				}
			}
			else if(dValue < objValid.min)
			{
				err = eErrorCode.ERR_VALID_DATA_SMALLER_MIN;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName, objValid.min);
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}
			
			return err;
		}
		private eErrorCode ValidNotNegativeEmpty(object cellValue, string columnName, bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			if(Convert.IsDBNull(cellValue))
				return ValidNotEmpty(cellValue, columnName, errorFound);
			// Convert.ToInt32 rounds a fractional number first, so -0.4 becomes 0 and passes.
			int dValue = Convert.ToInt32(cellValue);
			// A negative number, e.g. -1, is reported with the same ERR_VALID_DATA_CANT_BE_EMPTY
			// code as a missing value; zero and above pass.
			if(dValue < 0)
			{
				err = eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName);
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}

			return err;
		}
		private eErrorCode ValidNotNull(object cellValue, string columnName, bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			Type clrType = cellValue.GetType();

			// A DBNull cell fails with ERR_VALID_DATA_CANT_BE_NULL, and any other value passes,
			// even an empty string.
			if(Type.GetTypeCode(clrType) == TypeCode.DBNull || cellValue == null)
			{
				err = eErrorCode.ERR_VALID_DATA_CANT_BE_NULL;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName);
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}
			
			return err;
		}
		private eErrorCode ValidOneFalse(object cellValue, string dsColumnName, string columnName,bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// value is the checked row's own flag; it changes which branch a row takes, not the
			// outcome.
			bool value = Convert.ToBoolean(cellValue);
			bool bHasFalse = false;
			
			int i;
			// With value true, the first false row sets bHasFalse and a second false row breaks
			// with it cleared, and both cases pass; with value false, the first false row breaks
			// at once. Either way the rule passes when some row holds false and fails only when
			// none does.
			for(i = 0; i < dataSet.Tables[tableName].Rows.Count; i++)
			{
				DataRow dr = dataSet.Tables[tableName].Rows[i];
				if(!(bool)dr[dsColumnName] && !bHasFalse && value != false)
				{
					bHasFalse = true;
				}
				else if(!(bool)dr[dsColumnName] && value == false)
				{
					bHasFalse = false;
					break;
				}
				else if(!(bool)dr[dsColumnName])	// datarow no chek
				{
					if(bHasFalse)
					{
						bHasFalse = false;
						break;
					}
				}
			}

			if(!bHasFalse && i == dataSet.Tables[tableName].Rows.Count)
			{
				err = eErrorCode.ERR_VALID_NOT_ONEFALSE;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName);
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}
			
			return err;
		}
		private eErrorCode ValidOneTrue(object cellValue, string dsColumnName, string columnName,bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			bool value = Convert.ToBoolean(cellValue);
			bool bHasFalse = false;

			int i;
			// Mirrors ValidOneFalse with true: the rule passes when any row of the table holds
			// true in the column, e.g. one true row among three, and fails when none does.
			for(i = 0; i < dataSet.Tables[tableName].Rows.Count; i++)
			{
				DataRow dr = dataSet.Tables[tableName].Rows[i];
				if((bool)dr[dsColumnName] && !bHasFalse && value == false)
				{
					bHasFalse = true;
				}
				else if((bool)dr[dsColumnName] && value == true)
				{
					bHasFalse = false;
					break;
				}
				else if((bool)dr[dsColumnName])	// datarow no chek
				{
					if(bHasFalse)
					{
						bHasFalse = false;
						break;
					}
				}
			}
			
			// As in ValidOneFalse, this fails only when the loop ran to the end without keeping bHasFalse set.
			if(!bHasFalse && i == dataSet.Tables[tableName].Rows.Count)
			{
				err = eErrorCode.ERR_VALID_NOT_ONETRUE;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName);
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;
			}
			
			return err;
		}
		private eErrorCode ValidNotEmpty(object cellValue, string columnName, bool errorFound)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			Type clrType = cellValue.GetType();
			
			if(Type.GetTypeCode(clrType) == TypeCode.DBNull || cellValue == null)
			{
				err = eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY;
				if(!errorFound)
				{
					ErrorCode ec = ErrorCode.GetInstance();
					ec.AddParameter(columnName);
				}
			}
			else
			{
				// Whitespace-only text counts as empty: "  " trims to "" and fails, while "0"
				// passes.
				string value = cellValue.ToString();
				value = value.Trim();
				if(value == "")
				{
					err = eErrorCode.ERR_VALID_DATA_CANT_BE_EMPTY;
					if(!errorFound)
					{
						ErrorCode ec = ErrorCode.GetInstance();
						ec.AddParameter(columnName);
					}
				}
				else
				{
					err = eErrorCode.SUCCESS_OK;
				}
			}
			return err;
		}
		// public methods
		public Validation()
		{
		}
		public eErrorCode ResetColors()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Init must have set objValidation first, since foreach over a null array throws. Rule
			// controls and listed controls return to their default BackColor, whatever color they
			// hold.
			foreach(ObjValidation ov in objValidation)
			{
                if (ov.control != null)
                {
                    ov.control.ResetBackColor();
                }
			}
            for (int i=0; i<controlList.Count; i++)
            {
                ((Control)controlList[i]).ResetBackColor();
            }
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
		public eErrorCode ResetErrorControl(Control control)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			// A control showing THRESHOLD_COLOR keeps it; any other color, ERROR_COLOR included,
			// is reset. The control stays in controlList.
			if(control.BackColor != THRESHOLD_COLOR)
			{
				control.ResetBackColor();
			}
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
		public eErrorCode SetErrorControl(Control control)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
            control.BackColor = ERROR_COLOR;
            err = eErrorCode.SUCCESS_OK;
            // Contains keeps each control listed once, however often it is marked.
            if (!controlList.Contains(control))
            {
                controlList.Add(control);
            }
			return err;
		}
		public eErrorCode Execute(DataRow datarow)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			// errorInvolved turns true only after a failing rule that has a control. From then on
			// the checks get errorFound true and add no ErrorCode parameters, and only that first
			// control receives focus.
			bool errorInvolved = false;
			// A deleted row or an empty rule list counts as passing, so only the IValidateControl
			// step can still fail it.
			if(objValidation.Length > 0 && datarow.RowState != DataRowState.Deleted)
			{
				foreach(ObjValidation objValid in objValidation)
				{
					// The rule's name is the column name that Init checked against the table.
					object cellValue = datarow[objValid.name];

					switch(objValid.evalidParam)
					{
						case ObjValidation.validParam.RANGE:
							ret	= ValidRange(cellValue, objValid, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.NOT_NULL:
							ret	= ValidNotNull(cellValue, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.NOT_EMPTY:
							ret	= ValidNotEmpty(cellValue, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.UNIQUE:
							ret	= Unique(datarow, objValid.name, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.ONETRUE:
							ret	= ValidOneTrue(cellValue, objValid.name, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.ONEFALSE:
							ret	= ValidOneFalse(cellValue, objValid.name, objValid.columnTitle, errorInvolved);
							break;
						case ObjValidation.validParam.NOT_NEGATIVE_EMPTY:
							ret = ValidNotNegativeEmpty(cellValue, objValid.columnTitle, errorInvolved);
							break;
						default:
							throw new Exception("Enum not found in Validation object");
					}

					// A failure colors the rule's control with ERROR_COLOR and a pass resets it,
					// so one call repaints every control bound to a rule.
					if(ErrorCode.FAILED(ret) && objValid.control != null)
					{
						if(!errorInvolved)
							objValid.control.Focus();

						errorInvolved = true;

                        objValid.control.BackColor = ERROR_COLOR;
					}
					else if(ErrorCode.SUCCEED(ret) && objValid.control != null)
					{
                        objValid.control.ResetBackColor();
					}

					// Only an ERR_UNDEFINED or SUCCESS_OK value is overwritten, so results
					// SUCCESS_OK, ERR_VALID_DATA_BIGGER_MAX, ERR_VALID_DATA_CANT_BE_EMPTY return
					// ERR_VALID_DATA_BIGGER_MAX.
					if(err == eErrorCode.ERR_UNDEFINED || err == eErrorCode.SUCCESS_OK)
						err = ret;
				}
			}
			else
			{
				err = eErrorCode.SUCCESS_OK;	// no validation error
			}

			// The form-level check runs only after all rules succeeded, and its result then
			// replaces err.
			if(iValidateControl != null && ErrorCode.SUCCEED(err))
			{
				ret = iValidateControl.ValidateControl();
				if(err == eErrorCode.ERR_UNDEFINED || err == eErrorCode.SUCCESS_OK)
					err = ret;
			}
			
			return err;
		}
		public eErrorCode ExecuteAll()
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			// Rows are checked in table order, and the first failing row stops the walk and
			// returns its code; its controls keep the colors Execute gave them.
			foreach(DataRow dr in dataSet.Tables[tableName].Rows)
			{
				if(dr.RowState != DataRowState.Deleted)
				{
					err = Execute(dr);
					if(ErrorCode.FAILED(err))
						goto End;
				}
			}
			
			// An empty table, or one with only deleted rows, also yields SUCCESS_OK.
			err = eErrorCode.SUCCESS_OK;

			End:
			return err;
		}
		/// <summary>
		/// The named table must contain every rule's column; the set's other tables are not
		/// checked. The first problem ends the checks.
		/// </summary>
		public eErrorCode Init(ObjValidation[] objValid, ref DataSet currentDS, string name, IValidateControl iValidateControl)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			objValidation	  = objValid;
			dataSet		  = currentDS;
			this.iValidateControl = iValidateControl;
			tableName		  = name;


			// Tables[tableName] is null for a name the set does not hold, so then no table matches
			// and Init returns SUCCESS_OK without checking columns.
			foreach(DataTable dt in dataSet.Tables)
			{
				if(dt != dataSet.Tables[tableName])
					continue;
				foreach(ObjValidation objValid2 in objValidation)
				{
					// Unlike the check methods, Init always adds its parameters, here the missing
					// column name.
					if(!dt.Columns.Contains(objValid2.name))
					{
						err = eErrorCode.ERR_VALID_COLUMN_NOT_EXISTS;
						ErrorCode ec = ErrorCode.GetInstance();
						ec.AddParameter(objValid2.name);
						goto End;
					}
					
					if(objValid2.evalidParam == ObjValidation.validParam.RANGE)
					{
						// Equal bounds are rejected too: min 5 and max 5 fail with
						// ERR_VALID_INVALID_RANGE and record the name, min and max.
						if(objValid2.max <= objValid2.min)
						{
							err = eErrorCode.ERR_VALID_INVALID_RANGE;
							ErrorCode ec = ErrorCode.GetInstance();
							ec.AddParameter(objValid2.name, objValid2.min, objValid2.max);
							goto End;
						}
					}
				}

			}
			
			err = eErrorCode.SUCCESS_OK;
		End:
			return err;
		}

		public eErrorCode Init(ObjValidation[] objValid, ref DataSet currentDS, string name)
		{
			// Passing null means Execute skips the form-level check.
			return Init(objValid, ref currentDS, name, null);
		}
	}
}
