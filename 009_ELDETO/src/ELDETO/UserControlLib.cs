/*
 * Defines the application's access-rights table, the types that hold and edit rights, and a helper
 * that binds WinForms controls to a DataView. ELDETOUserRight builds a tree of UserRightObject
 * entries whose masks are combinations of the UserRightType bit flags, and passes it to its base
 * Init. Each UserRightObject keeps a current mask, a default mask per user group and a mask of
 * bits that may be enabled; HaveRight and ChangeRight read and edit the current mask. WndDef takes
 * an array of ObjWndDef descriptions and handles each one in order. For each, it checks the column
 * exists in the view's table, then binds the control, adds its tooltip and sets the column
 * default.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	/// <summary>
	/// Summary description for CybNumericUpDown.
	/// </summary>
	public class CybNumericUpDown : System.Windows.Forms.NumericUpDown
	{
		/// <summary>
		/// Adds nothing to the base NumericUpDown; the constructor only calls the empty
		/// InitializeComponent.
		/// </summary>
		public CybNumericUpDown()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{

		}
	}

	/// <summary>
	/// Summary description for ELDETOUserRight.
	/// </summary>
	public class ELDETOUserRight : UserRight
	{
		/// <summary>
		/// Category indices that tie each entry of RIGHTS to a right; no entry in RIGHTS uses 4.
		/// </summary>
		public const int CONFIDENTIAL_INFORMATION = 0;
		public const int WORK_HISTORY = 1;
		public const int USER = 2;
		public const int ENVIRONNEMENT = 3;
		public const int SITE = 5;
		public const int IMPORT_EXPORT_DATA = 6;
		public const int CONVERT_OLD_DATA = 7;
		public const int PERIODICITY = 8;
		public const int AGENDA = 9;
		/// <summary>
		/// Each ELDETOUserRight instance builds its own tree when it is created. After the name and
		/// index, the arguments are the default masks for administrator, medical staff, search and
		/// development, and technician, in that order. An eighth argument narrows the enable mask;
		/// without one it is 0xFFFF. The first entry is a group made with the two-argument
		/// constructor (index -1, not a right object) whose children hold the actual rights.
		/// Example: for ENVIRONNEMENT the administrator gets ADD|DELETE|MODIFY|READ|PRINT = 0x1F,
		/// but search and development gets only READ|PRINT = 0x11.
		/// </summary>
		private UserRightObject[] RIGHTS= {
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_EMPLOYEE_FILE,
											 new UserRightObject[] {
																	   new UserRightObject
																			(
																			StringRes.GetInstance().RES_USER_EMP_INFO,
																			CONFIDENTIAL_INFORMATION,
																			UserRightType.ADD
																			| UserRightType.DELETE
																			| UserRightType.MODIFY
																			| UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.ADD
																			| UserRightType.DELETE
																			| UserRightType.MODIFY
																			| UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.READ
																			| UserRightType.PRINT,
																			null
																			), 
																	   new UserRightObject
																			(
																			StringRes.GetInstance().RES_USER_EMP_HYSTO,
																			WORK_HISTORY,
																			UserRightType.ADD
																			| UserRightType.DELETE
																			| UserRightType.MODIFY
																			| UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.ADD
																			| UserRightType.DELETE
																			| UserRightType.MODIFY
																			| UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.READ
																			| UserRightType.PRINT,
																			UserRightType.ADD
																			| UserRightType.DELETE
																			| UserRightType.MODIFY
																			| UserRightType.READ
																			| UserRightType.PRINT,
																			null
																			)
																   }
											 ),
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_ENV_DEF,
											 ENVIRONNEMENT,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 null),
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_SITE_DEF,
											 SITE,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 null),
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_USER_DEF,
											 USER,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ,
											 UserRightType.READ,
											 UserRightType.NO_RIGHT,
											 null),
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_IMPORT_EXPORT,
											 IMPORT_EXPORT_DATA, 
											 UserRightType.ADD
											 | UserRightType.READ,
											 UserRightType.NO_RIGHT,
											 UserRightType.NO_RIGHT,
											 UserRightType.NO_RIGHT,
											 UserRightType.ADD
											 | UserRightType.READ,
											 null),								
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_CONVERT_OLD,
											 CONVERT_OLD_DATA,
											 UserRightType.ADD,
											 UserRightType.NO_RIGHT,
											 UserRightType.NO_RIGHT,
											 UserRightType.NO_RIGHT,
											 UserRightType.ADD,
											 null),								
											 new UserRightObject(
											 StringRes.GetInstance().RES_USER_PERIODICITY,
											 PERIODICITY,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 null),
											 new UserRightObject(
											 StringRes.GetInstance().RES_TBL_AGENDA,
											 AGENDA,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.READ
											 | UserRightType.PRINT,
											 UserRightType.ADD
											 | UserRightType.DELETE
											 | UserRightType.MODIFY
											 | UserRightType.READ
											 | UserRightType.PRINT,
											 null)
	
		};

		public ELDETOUserRight()
		{
		}

		/// <summary>
		/// Passes the RIGHTS table and the numbers 0 and 99 to the base Init overload. Any result
		/// that ErrorCode.FAILED does not flag is reported as SUCCESS_OK, and a failing code is
		/// returned unchanged.
		/// </summary>
		public override eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			err = this.Init(ref remoteLib, iApplication, RIGHTS, 0, 99);
			if(!ErrorCode.FAILED(err))
			{
				err = eErrorCode.SUCCESS_OK;
			}
			return err;
		}
	}

	/// <summary>
	/// Summary description for ObjWndDef.
	/// </summary>
	public class ObjWndDef
	{
		/// <summary>
		/// Control to bind; when null, WndDef only applies the column default.
		/// </summary>
		public Control control;
		public string controlPropertyToBinding;
		public string tooltips;
		/// <summary>
		/// Column looked up in the view's table; WndDef.Init fails with ERR_VALID_COLUMN_NOT_EXISTS
		/// if it is absent.
		/// </summary>
		public string columnNameInDataSet;
		/// <summary>
		/// Used only when the control is a ListControl, which then gets this as its list source
		/// together with displayMember and valueMember.
		/// </summary>
		public object dataSource;
		public string displayMember;
		public string valueMember;
		/// <summary>
		/// A null value leaves the column's DefaultValue unchanged.
		/// </summary>
		public object defaultValue;

		/// <summary>
		/// Null placeholders that the shorter constructors pass on for the arguments they leave
		/// out.
		/// </summary>
		private static object nullDefaultValue = null;
		private static object nullDataSource = null;
		private static string nullTooltips = null;

		/// <summary>
		/// Describes a column default with no control. Control and tooltips are null, so WndDef
		/// skips the binding and the tooltip and only sets the column's DefaultValue.
		/// </summary>
		public ObjWndDef(string columnNameInDataSet, object defaultValue):
			this(null, "", columnNameInDataSet, null, defaultValue, null)
		{
		}
		/// <summary>
		/// Same as the six-argument form, with no list data source.
		/// </summary>
		public ObjWndDef(Control control, string controlPropertyToBinding, string columnNameInDataSet, object defaultValue, string tooltips):
			this(control, controlPropertyToBinding, columnNameInDataSet, null, defaultValue, tooltips)
		{
		}
		public ObjWndDef(Control control, string controlPropertyToBinding, string columnNameInDataSet):
			this(control, controlPropertyToBinding, columnNameInDataSet, nullDataSource, nullDefaultValue, nullTooltips)
		{
		}
		public ObjWndDef(Control control, string controlPropertyToBinding, string columnNameInDataSet, object dataSource):
			this(control, controlPropertyToBinding, columnNameInDataSet, dataSource, nullDefaultValue, nullTooltips)
		{
		}
		/// <summary>
		/// Uses State.DISPLAY_MEMBER and State.VALUE_MEMBER as the display and value member names.
		/// </summary>
		public ObjWndDef(Control control, string controlPropertyToBinding, string columnNameInDataSet, object dataSource, object defaultValue, string tooltips):
			this(control, controlPropertyToBinding, columnNameInDataSet, dataSource, State.DISPLAY_MEMBER, State.VALUE_MEMBER, defaultValue, tooltips)
		{
		}
		/// <summary>
		/// Every shorter constructor ends here; the fields are stored as given, with no checks.
		/// </summary>
		public ObjWndDef(Control control, string controlPropertyToBinding, string columnNameInDataSet, object dataSource, string displayMember, string valueMember, object defaultValue, string tooltips)
		{
			this.control = control;
			this.controlPropertyToBinding = controlPropertyToBinding;
			this.columnNameInDataSet = columnNameInDataSet;
			this.dataSource = dataSource;
			this.displayMember = displayMember;
			this.valueMember = valueMember;
			this.defaultValue = defaultValue;
			this.tooltips = tooltips;

		}
	}

	/// <summary>
	/// Summary description for WndDef.
	/// </summary>
	public class WndDef
	{
		/// <summary>
		/// Descriptions set by Init and processed in array order.
		/// </summary>
		private ObjWndDef[] objWindDef;
		private DataSet dataSet;
		private Form parentForm;
		private string tableName;
		/// <summary>
		/// View that every control is bound to; its Table supplies the column checks and the
		/// defaults.
		/// </summary>
		private DataView defaultView;
		/// <summary>
		/// For a ListControl with a data source, DataSource is set before DisplayMember and
		/// ValueMember so the member names apply to that list. The control property named by
		/// controlPropertyToBinding is then bound to the column of defaultView. Any exception, such
		/// as a property name the control lacks, becomes ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS, and
		/// the property and control name are recorded as error parameters.
		/// </summary>
		private eErrorCode AddDataBinding(ObjWndDef objWndDef)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			try
			{
				if( objWndDef.dataSource != null &&
					objWndDef.control is ListControl)
				{
					((ListControl)objWndDef.control).DataSource = objWndDef.dataSource;
					((ListControl)objWndDef.control).DisplayMember = objWndDef.displayMember;
					((ListControl)objWndDef.control).ValueMember = objWndDef.valueMember;
				}
				if(objWndDef.control != null)
				{
					objWndDef.control.DataBindings.Add(objWndDef.controlPropertyToBinding, defaultView, objWndDef.columnNameInDataSet);
				}
				if( objWndDef.control is CybDateTimePicker ) 
				{
					// Hooking Parse makes the picker's DateParse convert the control value each
					// time the binding writes it back to the view. The lookup by property name
					// relies on the binding added just above.
					objWndDef.control.DataBindings[objWndDef.controlPropertyToBinding].Parse += new ConvertEventHandler(((CybDateTimePicker)objWndDef.control).DateParse);
				}
			}
			catch (Exception) 
			{
				iReturnCode = eErrorCode.ERR_VALID_CONTROL_PROPERTY_NOT_EXISTS;
				ErrorCode.GetInstance().AddParameter(objWndDef.controlPropertyToBinding, objWndDef.control.Name);
				return iReturnCode;
			}
			iReturnCode = eErrorCode.SUCCESS_OK;
			return iReturnCode;
		}

		/// <summary>
		/// DataColumn.DefaultValue applies to rows created afterwards, so the default reaches new
		/// rows added through the view. This step never fails; a null default or a missing column
		/// is skipped.
		/// </summary>
		private eErrorCode AddDefaultValue(ObjWndDef objWndDef)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			if( (objWndDef.defaultValue != null) &&
				(defaultView.Table.Columns.Contains(objWndDef.columnNameInDataSet)) )
			{
				DataColumn column = defaultView.Table.Columns[objWndDef.columnNameInDataSet];
				column.DefaultValue = objWndDef.defaultValue;
			}
			iReturnCode = eErrorCode.SUCCESS_OK;
			return iReturnCode;
		}
		/// <summary>
		/// Sets the tooltip text for the control and does nothing when there is no control; always
		/// succeeds.
		/// </summary>
		private eErrorCode AddToolTip(ObjWndDef objWndDef)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			if(objWndDef.control != null)
			{
				ToolTip tooltip = new ToolTip();
				tooltip.SetToolTip(objWndDef.control, objWndDef.tooltips);
			}
			iReturnCode = eErrorCode.SUCCESS_OK;
			return iReturnCode;
		}
		public WndDef()
		{
		}

		/// <summary>
		/// Stores the arguments, then handles each description in turn: the column check first,
		/// then binding, tooltip and default. It stops at the first failure and returns that code,
		/// and bindings made for earlier entries stay in place. An empty array returns SUCCESS_OK.
		/// The view's table must already have its columns, since every entry is validated against
		/// them.
		/// </summary>
		public eErrorCode Init(Form parentForm, ObjWndDef[] objWndDef, DataView defaultView, ref DataSet currentDS, string name)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			this.objWindDef = objWndDef;
			this.dataSet = currentDS;
			this.parentForm = parentForm;
			this.tableName = name;
			this.defaultView = defaultView;

			foreach(ObjWndDef objWndDefTmp in this.objWindDef)
			{
				iReturnCode = ValidateColumnInDataSet(objWndDefTmp);
				if(ErrorCode.FAILED(iReturnCode))
				{
					return iReturnCode;
				}
				iReturnCode = this.AssociateControlInForm(objWndDefTmp);
				if(ErrorCode.FAILED(iReturnCode))
				{
					return iReturnCode;
				}
			}
			iReturnCode = eErrorCode.SUCCESS_OK;
			return iReturnCode;
		}
		/// <summary>
		/// Checks against defaultView.Table, not the stored dataset; on failure the missing column
		/// name is recorded as the error parameter.
		/// </summary>
		private eErrorCode ValidateColumnInDataSet(ObjWndDef objWndDef)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			bool bColumnFound = false;

			if(this.defaultView.Table.Columns.Contains(objWndDef.columnNameInDataSet))
			{
				bColumnFound = true;
			}
			
			if(!bColumnFound)
			{
				iReturnCode = eErrorCode.ERR_VALID_COLUMN_NOT_EXISTS;
				ErrorCode.GetInstance().AddParameter(objWndDef.columnNameInDataSet);
			}
			else
			{
				iReturnCode = eErrorCode.SUCCESS_OK;
			}
			return iReturnCode;
		}
		/// <summary>
		/// The steps run in order: binding, tooltip, default value, and a failing step stops the
		/// later ones. In this code only AddDataBinding can return a failure.
		/// </summary>
		private eErrorCode AssociateControlInForm(ObjWndDef objWndDef)
		{
			eErrorCode iReturnCode = eErrorCode.ERR_UNDEFINED;
			iReturnCode = this.AddDataBinding(objWndDef);
			if(!ErrorCode.FAILED(iReturnCode))
			{
				iReturnCode = this.AddToolTip(objWndDef);
				if(!ErrorCode.FAILED(iReturnCode))
				{
					iReturnCode = AddDefaultValue(objWndDef);
					if(!ErrorCode.FAILED(iReturnCode))
					{
						iReturnCode = eErrorCode.SUCCESS_OK;
					}
				}
			}
			return iReturnCode;
		}
	}

	/// <summary>
	/// Summary description for UserRightObject.
	/// </summary>
	public class UserRightObject
	{
		/// <summary>
		/// Set by ChangeRight whenever it edits the mask; nothing here clears it.
		/// </summary>
		protected bool hasChanges;
		/// <summary>Get HasChanges.</summary>
		/// <value>Get or set whether the current object has changes.</value>
		public bool HasChanges
		{
			get { return hasChanges; }
			set { hasChanges = value; }
		}

		protected string displayName;
		/// <summary>Gets value indicating the displayName.</summary>
		/// <value>Get DisplayName.</value>
		public string GetDisplayName
		{
			get { return displayName; }
		}

		protected int categoryIndex;
		/// <summary>Gets value indicating the category index.</summary>
		/// <value>Get CategoryIndex.</value>
		public int GetCategoryIndex
		{
			get { return categoryIndex; }
		}

		/// <summary>
		/// Current mask of UserRightType bits; it starts at 0 (NO_RIGHT) whichever constructor is
		/// used.
		/// </summary>
		protected int rightValue;
		/// <summary>Gets or sets value indicating the value of right.</summary>
		/// <value>Set the right.</value>
		public int Right
		{
			get { return rightValue; }
			set { rightValue = value; }
		}

		protected int defaultValueMedicalStaff;
		/// <summary>Gets value indicating the default right of the medical staff.</summary>
		public int GetDefaultValueMedicalStaff
		{
			get { return defaultValueMedicalStaff; }
		}

		protected int defaultValueSearchAndDevelopement;
		/// <summary>Gets value indicating the default right of search and development.</summary>
		public int GetDefaultValueSearchAndDevelopement
		{
			get { return defaultValueSearchAndDevelopement; }
		}

		protected int defaultValueAdministrator;
		/// <summary>Gets value indicating the default right of the administrator.</summary>
		public int GetDefaultValueAdministrator
		{
			get { return defaultValueAdministrator; }
		}

		protected int defaultValueTechnician;
		/// <summary>Gets value indicating the default right of the technician.</summary>
		public int GetDefaultValueTechnician
		{
			get { return defaultValueTechnician; }
		}

		/// <summary>
		/// Mask of bits that HaveEnableRight accepts. It is 0xFFFF when not given, so every flag
		/// counts as enabled; the group constructor leaves it at 0.
		/// </summary>
		protected int enableRight;
		/// <summary>Gets value indicating the rights that can be enabled.</summary>
		public int GetEnableRight
		{
			get { return enableRight; }
		}

		/// <summary>
		/// Sub-entries; null for a leaf right.
		/// </summary>
		public UserRightObject[] childObject;

		/// <summary>
		/// True for entries built with a category index, false for those from the group
		/// constructor.
		/// </summary>
		protected bool bRightObject;
		public bool IsRightObject
		{
			get {return bRightObject;}
		}

		public UserRightObject()
		{
		}

		/// <summary>
		/// Builds a group node: index -1, every default mask NO_RIGHT, and IsRightObject false.
		/// </summary>
		public UserRightObject(string displayName, UserRightObject[] childObject)
		{	
			this.displayName = displayName;
			this.childObject = childObject;
			this.Right = UserRightType.NO_RIGHT;
			this.categoryIndex = -1;
			this.defaultValueAdministrator = UserRightType.NO_RIGHT;
			this.defaultValueMedicalStaff = UserRightType.NO_RIGHT;
			this.defaultValueSearchAndDevelopement = UserRightType.NO_RIGHT;
			this.defaultValueTechnician = UserRightType.NO_RIGHT;
			this.bRightObject = false;
		}

		/// <summary>
		/// Full form that every right constructor ends in. The current right starts at NO_RIGHT
		/// whatever the defaults; the defaults are only read back through GetDefaultValue.
		/// </summary>
		public UserRightObject(string displayName, int categoryIndex, int defaultValueAdministrator, int defaultValueMedicalStaff, int defaultValueSearchAndDevelopement, int defaultValueTechnician, int enableRight, UserRightObject[] childObject)
		{
			this.displayName = displayName;
			this.categoryIndex = categoryIndex;
			this.defaultValueAdministrator = defaultValueAdministrator;
			this.defaultValueMedicalStaff = defaultValueMedicalStaff;
			this.defaultValueSearchAndDevelopement = defaultValueSearchAndDevelopement;
			this.defaultValueTechnician = defaultValueTechnician;
			this.enableRight = enableRight;
			this.childObject = childObject;
			this.Right = UserRightType.NO_RIGHT;
			this.bRightObject = true;
		}

		public UserRightObject(string displayName, int categoryIndex, int defaultValueAdministrator, int defaultValueMedicalStaff, int defaultValueSearchAndDevelopement, int defaultValueTechnician, UserRightObject[] childObject):
		this(displayName, categoryIndex,  defaultValueAdministrator, defaultValueMedicalStaff, defaultValueSearchAndDevelopement, defaultValueTechnician, 0xFFFF, childObject)
		{
		}

		/// <summary>
		/// A right with no child: every bit enabled, or only those of enableRight.
		/// </summary>
		public UserRightObject(string displayName, int categoryIndex, int defaultValueAdministrator, int defaultValueMedicalStaff, int defaultValueSearchAndDevelopement, int defaultValueTechnician):
		this(displayName, categoryIndex, defaultValueAdministrator, defaultValueMedicalStaff, defaultValueSearchAndDevelopement, defaultValueTechnician, 0xFFFF, null)
		{
		}

		/// <summary>
		/// Leaf right with a narrowed enable mask, as used for IMPORT_EXPORT_DATA in
		/// ELDETOUserRight.
		/// </summary>
		public UserRightObject(string displayName, int categoryIndex, int defaultValueAdministrator, int defaultValueMedicalStaff, int defaultValueSearchAndDevelopement, int defaultValueTechnician, int enableRight):
		this(displayName, categoryIndex, defaultValueAdministrator, defaultValueMedicalStaff, defaultValueSearchAndDevelopement, defaultValueTechnician, enableRight, null)
		{
		}

		/// <summary>
		/// Returns the default mask of the matching user group. Any other group value throws, so
		/// the -1 start value is never returned.
		/// </summary>
		public int GetDefaultValue(byte userGroup)
		{
			int iReturnValue=-1;
			switch(userGroup)
			{
				case DataSetUser.eUserGroup.ADMINISTRATOR:
					iReturnValue = this.defaultValueAdministrator;
					break;
				case DataSetUser.eUserGroup.MEDICAL_STAFF:
					iReturnValue = this.defaultValueMedicalStaff;
					break;
				case DataSetUser.eUserGroup.MEDICAL_SEARCH_AND_DEV:
					iReturnValue = this.defaultValueSearchAndDevelopement;
					break;
				case DataSetUser.eUserGroup.TECHNICIAN:
					iReturnValue = this.defaultValueTechnician;
					break;
				default:
					throw new Exception("USer Group is not defined in switch command");
			}
			return iReturnValue;
		}

		/// <summary>
		/// True when every bit of userRightType is present in the current mask. Example: with a
		/// mask of READ|PRINT = 0x11, a query for READ|ADD = 0x03 gives 0x03 &amp; 0x11 = 0x01,
		/// which is not 0x03, so the result is false. A query for NO_RIGHT is true only when the
		/// mask is exactly 0.
		/// </summary>
		public bool HaveRight(int userRightType)
		{
			bool bReturnValue=false;
			if(userRightType != UserRightType.NO_RIGHT)
			{
				if((userRightType & this.rightValue) == userRightType)
				{
					bReturnValue = true;
				}
			}
			else if(this.rightValue == UserRightType.NO_RIGHT)
			{
				bReturnValue = true;
			}
			return bReturnValue;
		}

		/// <summary>
		/// Same test as HaveRight, made against the enable mask; with the 0xFFFF default, any flag
		/// query is true.
		/// </summary>
		public bool HaveEnableRight(int userRightType)
		{
			bool bReturnValue=false;
			if(userRightType != UserRightType.NO_RIGHT)
			{
				if((userRightType & this.enableRight) == userRightType)
				{
					bReturnValue = true;
				}
			}
			else if(this.enableRight == UserRightType.NO_RIGHT)
			{
				bReturnValue = true;
			}
			return bReturnValue;
		}

		/// <summary>
		/// Adding ORs in the bits unless all of them are already held. Removing XORs them out only
		/// when all are held, so the XOR clears bits and never sets one. Example: with a mask of
		/// 0x11, removing READ|ADD = 0x03 finds HaveRight false and changes nothing. Passing
		/// NO_RIGHT clears the mask and marks a change even when the mask was already 0.
		/// </summary>
		public void ChangeRight(int userRightType, bool bAddAccess)
		{
			bool bUserHaveRight = this.HaveRight(userRightType);
			if(userRightType != UserRightType.NO_RIGHT)
			{
				if( bAddAccess &&
					!bUserHaveRight)
				{
					this.rightValue |= userRightType;
					this.HasChanges = true;
				}
				else if(!bAddAccess)
				{
					if(bUserHaveRight)
					{
						this.rightValue ^= userRightType;
						this.HasChanges = true;
					}
				}
			}
			else
			{
				this.rightValue = UserRightType.NO_RIGHT;
				this.HasChanges = true;
			}
		}
	}
	/// <summary>
	/// Summary description for UserRightType.
	/// </summary>
	public class UserRightType
	{
		public UserRightType()
		{
		}
		/// <summary>
		/// Single-bit flags that are combined with | into masks; all five together give 0x1F.
		/// </summary>
		public static int NO_RIGHT		= 0x0000;
		public static int READ			= 0x0001;
		public static int ADD			= 0x0002;
		public static int MODIFY		= 0x0004;
		public static int DELETE		= 0x0008;
		public static int PRINT		    = 0x0010;

	}
}
