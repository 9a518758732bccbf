/*
 * Holds per-column grid settings and looks them up. ObjDataGridDef keeps one column's settings in
 * public fields. DataGridDef keeps an array of them, which Init accepts only when no table and
 * column pair repeats. Each getter then finds, by a linear scan, the first entry whose tableName
 * and columnName exactly equal its arguments, and copies one field into its ref argument.
 */
using System;
using System.Collections;

namespace ELDETO
{
	/// <summary>
	/// Definition of one grid column: the column (columnName of tableName), its header, edit mode,
	/// default value, tool tip and default width in characters. An added column is computed by the
	/// expression and shown under displayColumnName.
	/// </summary>
	public class ObjDataGridDef
	{
		public enum readOnly
		{
			READ_ONLY,
			EDIT
		}

		/// <summary>
		/// Column type. A type value above STRING is the maximum length of a string column.
		/// </summary>
		public enum eDataType
		{
			/// <summary>
			/// Only the value 1 is named; any dataType above it is taken as a length, not a type.
			/// </summary>
			STRING = 1
		}

		public string columnName;
		public string header;
		public string tableName;
		public int maxLength;
		public readOnly editMode;
		public object defaultValue;
		public string toolTip;
		public int width;
		/// <summary>
		/// expression and addColumn are set only by the ten-argument constructor; the fields below
		/// them only by direct assignment.
		/// </summary>
		public string expression = null;
		public bool addColumn = false;
		public string displayColumnName;
		public bool hideColumn = false;
		public bool useComboBox = false;
		public object datasource = null;
		public string displayMember = null;
		public string valueMember = null;

		/// <summary>
		/// The header doubles as the tool tip.
		/// </summary>
		public ObjDataGridDef(string columnName, string header, string tableName, int dataType, readOnly editMode, object defaultValue, int width)
			: this(columnName, header, tableName, dataType, editMode, defaultValue, header, width)
		{
		}

		public ObjDataGridDef(string columnName, string header, string tableName, int dataType, readOnly editMode, object defaultValue, string toolTip, int width)
		{
			this.columnName = columnName;
			this.header = header;
			this.tableName = tableName;
			// A dataType of 50 gives maxLength 50; 1, 0 or any lower value gives 0.
			this.maxLength = (dataType > (int)eDataType.STRING) ? dataType : 0;
			this.editMode = editMode;
			this.defaultValue = defaultValue;
			this.toolTip = toolTip;
			this.width = width;
			// A tableName of "T" and a columnName of "c" give "T_c"; the ten-argument constructor
			// keeps this name.
			this.displayColumnName = tableName + "_" + columnName;
		}

		public ObjDataGridDef(string columnName, string header, string tableName, int dataType, readOnly editMode, object defaultValue, string toolTip, int width, string expression, bool addColumn)
			: this(columnName, header, tableName, dataType, editMode, defaultValue, toolTip, width)
		{
			this.expression = expression;
			this.addColumn = addColumn;
		}
	}

	/// <summary>
	/// The column definitions of a grid, found by table and column name.
	/// </summary>
	public class DataGridDef
	{
		/// <summary>
		/// Empty until Init succeeds, so Count is 0 and every getter reports not found.
		/// </summary>
		private ObjDataGridDef[] m_objDGD = new ObjDataGridDef[0];

		public int Count
		{
			get { return m_objDGD.Length; }
		}

		/// <summary>
		/// A table and column named twice makes Init fail with ERR_DGD_ENTRY_ALREADY_EXIST.
		/// </summary>
		public eErrorCode Init(ObjDataGridDef[] objDGD)
		{
			// A null objDGD throws at the foreach. Keys are compared case-sensitively, like Find
			// does.
			Hashtable keys = new Hashtable();
			foreach (ObjDataGridDef current in objDGD)
			{
				string key = current.tableName + "." + current.columnName;
				if (keys.ContainsKey(key))
				{
					// On a duplicate, Init returns before the assignment, so the definitions held
					// before stay in use.
					return eErrorCode.ERR_DGD_ENTRY_ALREADY_EXIST;
				}
				keys.Add(key, current);
			}
			// The caller's array itself is kept, and GetObjectDGD hands out that same array, so
			// changes made through either reference show in later lookups.
			m_objDGD = objDGD;
			return eErrorCode.SUCCESS_OK;
		}

		public ObjDataGridDef[] GetObjectDGD()
		{
			return m_objDGD;
		}

		private ObjDataGridDef Find(string tableName, string columnName)
		{
			foreach (ObjDataGridDef current in m_objDGD)
			{
				if (current.tableName == tableName && current.columnName == columnName)
				{
					return current;
				}
			}
			return null;
		}

		public eErrorCode GetValue(string tableName, string columnName, ref string header)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			// On a miss, the ref argument is left as the caller passed it; every getter below
			// works the same way.
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			header = current.header;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode GetToolTip(string tableName, string columnName, ref string toolTip)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			toolTip = current.toolTip;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode GetEditMode(string tableName, string columnName, ref ObjDataGridDef.readOnly editMode)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			editMode = current.editMode;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode GetDefaultValue(string tableName, string columnName, ref object defaultValue)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			defaultValue = current.defaultValue;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode GetMaxLengthString(string tableName, string columnName, ref int maxLength)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			maxLength = current.maxLength;
			return eErrorCode.SUCCESS_OK;
		}

		public eErrorCode GetDefaultWidth(string tableName, string columnName, ref int width)
		{
			ObjDataGridDef current = Find(tableName, columnName);
			if (current == null) return eErrorCode.ERR_DGD_ENTRY_NOT_FOUND;
			width = current.width;
			return eErrorCode.SUCCESS_OK;
		}
	}
}
