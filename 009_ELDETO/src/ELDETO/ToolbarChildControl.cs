/*
 * Implements a Windows Forms toolbar that drives record browsing and editing for a host window.
 * Each click is dispatched by the button's position in the toolbar to a method that calls the host
 * through IObjectToolBar, then re-enables buttons to match the new state. Init must run first: it
 * stores the host, the optional IEnableControl, the user rights and the optional dialogs,
 * registers the control with the host and enters INIT. The mode in currentAction changes only
 * through ChangeButtonState(eAction), which applies rights and Hide flags and locks or unlocks the
 * form's inputs; the parameterless ChangeButtonState then sets navigation and Delete from the
 * host's row position and count and updates the caption. Extra buttons from AddButton keep their
 * handlers in m_indexMap.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// Implements IToolBar, and Init passes this instance to the host's SetToolBar. The public
	/// record methods are the same paths the toolbar clicks take, so calling them directly produces
	/// the same state changes.
	/// </summary>
	public class ToolbarChildControl : System.Windows.Forms.UserControl, IToolBar
	{
		// Action in this toolbar
		protected enum eAction
		{
			/// <summary>
			/// NOT_DEFINED is the value Init resets to, so the INIT that follows always differs
			/// from it. Passing NOT_DEFINED to ChangeButtonState from another state records it,
			/// then returns ERR_UNDEFINED from the default branch.
			/// </summary>
			NOT_DEFINED		=	0,
			INIT			=	1,
			MODIFY			=	2,
			ADD				=	3
		}

		// interface implemented in this class
		IObjectToolBar			wndImplToolBar = null;

		// Interface for enabling to save
		IEnableControl			iEnableControl = null;

		// current action
		eAction					currentAction = eAction.NOT_DEFINED;

		// Dialogue box for printing
		Dlg		printDialog = null;
		
		// Dialogue box for list
		Dlg		listDialog = null;

		// UserRight
		UserRight	userRight = null;

		// userRightCategory
		int			userRightCategory = 0;

		// string for loading on Delete event
		string		onDeleteStr;
		
		// Visbility of property
		private bool	m_bHideRecordsButton	= false;
		/// <summary>
		/// These flags back the Hide properties. ChangeButtonState(eAction) reads the records,
		/// find-item and print flags so that a hidden group is left untouched on a state change.
		/// </summary>
		private bool	m_bHideRefreshButton	= false;
		private bool	m_bHideFindItemButton	= false;
		private bool	m_bHidePrintButton		= false;
		private bool	m_bHideListButton		= false;

		// index for event handler
		Hashtable		m_indexMap = new Hashtable();

		/// <summary>
		/// Holds the images loaded from the resource stream plus any images appended by AddButton.
		/// Appended images come after the stored ones, so the designer ImageIndex values keep their
		/// meaning.
		/// </summary>
		System.Windows.Forms.ImageList imageList1;
		/// <summary>
		/// toolbar1_ButtonClick switches on the order of toolbar1.Buttons. The designer fills
		/// indices 0 to 13, and AddButton and AddSeparator append after them.
		/// </summary>
		System.Windows.Forms.ToolBar toolbar1;
		System.Windows.Forms.ToolBarButton toolBarButtonSave;
		System.Windows.Forms.ToolBarButton toolBarButtonRefresh;
		System.Windows.Forms.ToolBarButton toolBarButtonAdd;
		System.Windows.Forms.ToolBarButton toolBarButtonDelete;
		System.Windows.Forms.ToolBarButton toolBarButtonSep3;
		System.Windows.Forms.ToolBarButton toolBarButtonFirst;
		System.Windows.Forms.ToolBarButton toolBarButtonPrior;
		System.Windows.Forms.ToolBarButton toolBarButtonNext;
		System.Windows.Forms.ToolBarButton toolBarButtonLast;

		/// <summary>
		/// Owns imageList1, which is created with this container, so Dispose releases the images
		/// with it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep4;
		private System.Windows.Forms.ToolBarButton toolBarButtonPrint;
		private System.Windows.Forms.ToolBarButton toolBarButtonSep6;
		private System.Windows.Forms.ToolBarButton toolBarButtonSaveAndClose;
		private System.Windows.Forms.ToolBarButton toolBarButtonSaveAndNew;

		/// <summary>
		/// Shows or hides Save, Save and close, Save and new and Refresh, and enables or disables
		/// those plus Add and Delete. Add and Delete only change Enabled; their Visible stays as
		/// the designer set it. Setting this to false after HideRefreshButton was set to true shows
		/// Refresh again, so set HideRefreshButton afterwards.
		/// </summary>
		public bool HideRecordsButton
		{
			get
			{
				return m_bHideRecordsButton;
			}
			set
			{
				m_bHideRecordsButton = value;
				toolBarButtonRefresh.Visible = !m_bHideRecordsButton;
				toolBarButtonSave.Visible  = !m_bHideRecordsButton;
				toolBarButtonSaveAndClose.Visible  = !m_bHideRecordsButton;
				toolBarButtonSaveAndNew.Visible  = !m_bHideRecordsButton;

				toolBarButtonAdd.Enabled = !m_bHideRecordsButton;
				toolBarButtonDelete.Enabled = !m_bHideRecordsButton;
				toolBarButtonRefresh.Enabled = !m_bHideRecordsButton;
				toolBarButtonSave.Enabled =  !m_bHideRecordsButton;

				toolBarButtonSaveAndClose.Enabled = !m_bHideRecordsButton;
				toolBarButtonSaveAndNew.Enabled = !m_bHideRecordsButton;

				this.Update();
			}
		}

		public bool HideRefreshButton
		{
			get
			{
				return m_bHideRefreshButton;
			}
			set
			{
				m_bHideRefreshButton = value;
				toolBarButtonRefresh.Visible = !m_bHideRefreshButton;
				toolBarButtonRefresh.Enabled = !m_bHideRefreshButton;
				this.Update();
			}
		}

		/// <summary>
		/// Covers the four navigation buttons. While it is true, both ChangeButtonState overloads
		/// skip them, so they stay hidden and disabled.
		/// </summary>
		public bool HideFindItemButton
		{
			get
			{
				return m_bHideFindItemButton;
			}
			set
			{
				m_bHideFindItemButton = value;
				toolBarButtonFirst.Visible = !m_bHideFindItemButton;
				toolBarButtonPrior.Visible = !m_bHideFindItemButton;
				toolBarButtonNext.Visible = !m_bHideFindItemButton;
				toolBarButtonLast.Visible = !m_bHideFindItemButton;
		
				toolBarButtonFirst.Enabled = !m_bHideFindItemButton;
				toolBarButtonPrior.Enabled = !m_bHideFindItemButton;
				toolBarButtonNext.Enabled = !m_bHideFindItemButton;
				toolBarButtonLast.Enabled = !m_bHideFindItemButton;
				this.Update();
			}
		}

		/// <summary>
		/// While true, ChangeButtonState(eAction) no longer sets Print from the user's print right.
		/// </summary>
		public bool HidePrintButton
		{
			get
			{
				return m_bHidePrintButton;
			}
			set
			{
				m_bHidePrintButton = value;

				toolBarButtonPrint.Visible = !m_bHidePrintButton;
				toolBarButtonPrint.Enabled = !m_bHidePrintButton;
				this.Update();
			}
		}

		/// <summary>
		/// Only stores the flag; no button in this control reads it.
		/// </summary>
		public bool HideListButton
		{
			get
			{
				return m_bHideListButton;
			}
			set
			{
				m_bHideListButton = value;
			}
		}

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
		/// Only when the requested state differs from currentAction are the button groups reset and
		/// the inputs locked or unlocked. In every other case it still moves focus through
		/// SetFirstFocus and runs the parameterless ChangeButtonState. Repeated calls with the same
		/// state, as from ModifyRecord on each navigation, therefore skip the rights checks but
		/// still refresh navigation and caption.
		/// </summary>
		protected eErrorCode ChangeButtonState( eAction action )
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			// modif action
			if( currentAction != action )
			{
				// currentAction is assigned before the switch, so if a later step fails the new
				// state is already recorded.
				currentAction = action;

				// change buttons
				switch( action )
				{
					// INIT is the browsing state: the save buttons are off, inputs are locked and
					// Add, Delete and Print follow the rights for userRightCategory. For example,
					// a user with the add right but no delete right gets Add enabled and Delete
					// disabled.
					case eAction.INIT :

						if( !m_bHideRecordsButton )
						{
							toolBarButtonSave.Enabled			= false;
							toolBarButtonSaveAndClose.Enabled	= false;
							toolBarButtonSaveAndNew.Enabled		= false;
						
							toolBarButtonRefresh.Enabled = true;
							toolBarButtonAdd.Enabled = userRight.HaveAddRight( userRightCategory );
							toolBarButtonDelete.Enabled = userRight.HaveDeleteRight( userRightCategory );
						}

						if( !m_bHideFindItemButton )
						{
							toolBarButtonFirst.Enabled = true;
							toolBarButtonPrior.Enabled = true;
							toolBarButtonNext.Enabled = true;
							toolBarButtonLast.Enabled = true;
						}

						if( !m_bHidePrintButton )
						{
							toolBarButtonPrint.Enabled = userRight.HavePrintRight( userRightCategory );
						}

						// Buttons added by AddButton are enabled in INIT and MODIFY and disabled
						// in ADD. Separators from AddSeparator are not in m_indexMap and are never
						// touched.
						foreach( DictionaryEntry de in m_indexMap )
						{
							((ToolBarButton) de.Key).Enabled = true;
						}

						if( iEnableControl != null )
						{
							// If EnableControl fails, the method returns at once, after the
							// buttons have already changed.
							eErr = iEnableControl.EnableControl( false );
							if( ErrorCode.FAILED( eErr ) )
							{
								return eErr;
							}
						}
						break;

					// ADD disables every button except Print and the save buttons, so the user
					// cannot navigate, refresh, add or delete while the new record is pending.
					// Inputs are unlocked.
					case eAction.ADD :

						if( !m_bHideRecordsButton )
						{
							toolBarButtonSave.Enabled			= true;
							toolBarButtonSaveAndClose.Enabled	= true;
							toolBarButtonSaveAndNew.Enabled		= true;
							
							toolBarButtonRefresh.Enabled = false;
							toolBarButtonAdd.Enabled = false;
							toolBarButtonDelete.Enabled = false;
						}

						if( !m_bHideFindItemButton )
						{
							toolBarButtonFirst.Enabled = false;
							toolBarButtonPrior.Enabled = false;
							toolBarButtonNext.Enabled = false;
							toolBarButtonLast.Enabled = false;
						}
					
						if( !m_bHidePrintButton )
						{
							toolBarButtonPrint.Enabled = userRight.HavePrintRight( userRightCategory );
						}

						foreach( DictionaryEntry de in m_indexMap )
						{
							((ToolBarButton) de.Key).Enabled = false;
						}
						
						if( iEnableControl != null )
						{
							eErr = iEnableControl.EnableControl( true );
							if( ErrorCode.FAILED( eErr ) )
							{
								return eErr;
							}
						}
						break;

					// MODIFY keeps the browsing buttons and unlocks the inputs. Save and Save and
					// close need the modify right, and Save and new needs both modify and add
					// rights. For example, with modify but no add right, Save is on and Save and
					// new is off.
					case eAction.MODIFY :

						if( !m_bHideRecordsButton )
						{
							toolBarButtonSave.Enabled			= userRight.HaveModifyRight( userRightCategory );
							toolBarButtonSaveAndClose.Enabled	= userRight.HaveModifyRight( userRightCategory );
							toolBarButtonSaveAndNew.Enabled		= 
								userRight.HaveModifyRight( userRightCategory ) &&
								userRight.HaveAddRight( userRightCategory );
							
							toolBarButtonRefresh.Enabled = true;
							toolBarButtonAdd.Enabled	= userRight.HaveAddRight( userRightCategory );
							toolBarButtonDelete.Enabled	= userRight.HaveDeleteRight( userRightCategory );
						}

						if( !m_bHideFindItemButton )
						{
							toolBarButtonFirst.Enabled = true;
							toolBarButtonPrior.Enabled = true;
							toolBarButtonNext.Enabled = true;
							toolBarButtonLast.Enabled = true;
						}
				   
						if( !m_bHidePrintButton )
						{
							toolBarButtonPrint.Enabled = userRight.HavePrintRight( userRightCategory );
						}

						foreach( DictionaryEntry de in m_indexMap )
						{
							((ToolBarButton) de.Key).Enabled = true;
						}
						
						if( iEnableControl != null )
						{
							eErr = iEnableControl.EnableControl( true );
							if( ErrorCode.FAILED( eErr ) )
							{
								return eErr;
							}
						}
						break;

					// Reached only for NOT_DEFINED; it returns ERR_UNDEFINED and skips both focus
					// and the row-based refresh.
					default :
						return eErr;
				}
			}

			// Focus and the row-based refresh run even when the state did not change.
			if( iEnableControl != null )
			{
				eErr = iEnableControl.SetFirstFocus();
				if( ErrorCode.FAILED( eErr ) )
				{
					return eErr;
				}
			}

			eErr = ChangeButtonState();
			if( ErrorCode.FAILED( eErr ) )
			{
				return eErr;
			}
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}



		private void toolbar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;			

			try
			{
				// The button's position selects the action, so inserting or reordering designer
				// buttons shifts every case below. Indices 0, 7 and 12 are the three designer
				// separators.
				switch( toolbar1.Buttons.IndexOf( e.Button ) )
				{
					case(0) :
					case(7) :
					case(12) : // separators
						eErr = eErrorCode.SUCCESS_OK;
						break;

					case(1) : // SAVE
						// The host's CompareResults runs first; the code reported is SaveRecord's.
						eErr = CompareTestResults();
						eErr = SaveRecord();
						break;

					case(2) : // SAVE  and close
						eErr = CompareTestResults();
						eErr = SaveRecord();
						// Close runs only after a successful save. A failed save leaves the window
						// open and the state unchanged.
						if(  ErrorCode.FAILED( eErr ) == false )
						{
							Close();
						}
						break;

					case(3) : // Save and new
						// After a successful save, AddRecord starts a new record.
						eErr = SaveRecord();
						if(  ErrorCode.FAILED( eErr ) == false )
						{
							AddRecord();
						}
						break;

					case(4) : // Refresh
						eErr = RefreshRecord();
						break;

					case(5) : // Add
						eErr = AddRecord();
						break;

					case(6) : // delete
						eErr = DeleteRecord();
						break;
				
					case(8) : // First
						eErr = FirstRecord();
						break;

					case(9) : // Prior
						eErr = PriorRecord();
						break;

					case(10) : // Next
						eErr = NextRecord();
						break;

					case(11) : // Last
						eErr = LastRecord();					
						break;

					case(13) : // Print
						eErr = PrintRecord();
						break;

					// The designer fills indices 0 to 13, so index 14 is the first button appended
					// later. If it has an entry in m_indexMap, its handler runs; otherwise
					// ListRecords runs.
					case(14) : // List
						if( m_indexMap.ContainsKey( e.Button ) )
						{
							eErr = ManageNewButton( e.Button );
						}
						else
						{
							eErr = ListRecords();
						}
						break;

					// Later appended buttons reach their handler through ManageNewButton.
					default :	// New button
						eErr = ManageNewButton( e.Button );
						break;
				}

				// no Errors
				if(  ErrorCode.FAILED( eErr ) == false )
				{
					eErr = eErrorCode.SUCCESS_OK;
				}
			}
			catch( Exception exc )
			{
				// Exceptions thrown by any action are caught here, recorded with ERR_EXCEPTION and
				// shown like any other error code.
				eErr = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException( exc, eErr );
			}

			// Runs for every click, including successful ones, with the owning form as parent.
			ErrorCode.GetInstance().ShowErrorMessage( FindForm(), eErr );
		}
		

		/// <summary>
		/// ToolbarChildControl
		/// </summary>
		public ToolbarChildControl()
		{
			// Required designer variable.
			InitializeComponent();
		}

		/// <summary>
		/// ToolbarChildControl
		/// <param name="userRight">UserRight</param>
		/// <param name="userRightCategory">userRightCategory</param>
		///	<param name="wndImplToolBar">interface to the windows in which the control is loaded</param>
		///	<param name="iEnableControl">interface to enable controls</param>
		/// <returns>return parameter as descibed</returns>
		/// </summary>
		public eErrorCode Init( UserRight userRight, int userRightCategory, IObjectToolBar wndImplToolBar, IEnableControl iEnableControl )
		{
			// Shorthand for the full Init with no list or print dialog and the default delete
			// confirmation text.
			return Init( userRight, userRightCategory, null, wndImplToolBar, iEnableControl, null, StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS );
		}
		
		/// <summary>
		/// ToolbarChildControl
		/// <param name="userRight">UserRight</param>
		/// <param name="userRightCategory">userRightCategory</param>
		///	<param name="wndImplToolBar">interface to the windows in which the control is loaded</param>
		///	<param name="iEnableControl">interface to enable controls</param>
		/// <param name="p_PrintDlg">Dialog box for printing</param>		
		/// <returns>return parameter as descibed</returns>
		/// </summary>
		public eErrorCode Init( UserRight userRight, int userRightCategory, IObjectToolBar wndImplToolBar, IEnableControl iEnableControl, Dlg p_PrintDlg )
		{
			// Same, with a print dialog but no list dialog.
			return Init( userRight, userRightCategory, null, wndImplToolBar, iEnableControl, p_PrintDlg, StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS );
		}

		/// <summary>
		/// ToolbarChildControl
		/// <param name="userRight">UserRight</param>
		/// <param name="userRightCategory">userRightCategory</param>
		/// <param name="p_ListDlg">Dialog box for list</param>		
		///	<param name="wndImplToolBar">interface to the windows in which the control is loaded</param>
		///	<param name="iEnableControl">interface to enable controls</param>
		/// <returns>return parameter as descibed</returns>
		/// </summary>
		public eErrorCode Init( UserRight userRight, int userRightCategory, Dlg p_ListDlg, IObjectToolBar wndImplToolBar, IEnableControl iEnableControl )
		{
			// Same, with a list dialog but no print dialog.
			return Init( userRight, userRightCategory, p_ListDlg, wndImplToolBar, iEnableControl, null, StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS );
		}
		
		/// <summary>
		/// ToolbarChildControl
		/// <param name="userRight">UserRight</param>
		/// <param name="userRightCategory">userRightCategory</param>
		/// <param name="p_ListDlg">Dialog box for list</param>		
		///	<param name="wndImplToolBar">interface to the windows in which the control is loaded</param>
		///	<param name="iEnableControl">interface to enable controls</param>
		/// <param name="p_PrintDlg">Dialog box for printing</param>		
		/// <returns>return parameter as descibed</returns>
		/// </summary>
		public eErrorCode Init( UserRight userRight, int userRightCategory, Dlg p_ListDlg, IObjectToolBar wndImplToolBar, IEnableControl iEnableControl, Dlg p_PrintDlg )
		{
			// Same, with both dialogs and the default delete text.
			return Init( userRight, userRightCategory, p_ListDlg, wndImplToolBar, iEnableControl, p_PrintDlg, StringRes.GetInstance().RES_TOOLBAR_DELETE_MESS );
		}

		/// <summary>
		/// ToolbarChildControl
		/// <param name="userRight">UserRight</param>
		/// <param name="userRightCategory">userRightCategory</param>
		/// <param name="p_ListDlg">Dialog box for list</param>		
		///	<param name="wndImplToolBar">interface to the windows in which the control is loaded</param>
		///	<param name="iEnableControl">interface to enable controls</param>
		/// <param name="p_PrintDlg">Dialog box for printing</param>		
		/// <param name="OnDeleteStr">Dialog box for deleting</param>		
		/// <returns>return parameter as descibed</returns>
		/// </summary>
		public eErrorCode Init( UserRight userRight, int userRightCategory, Dlg p_ListDlg, IObjectToolBar wndImplToolBar, IEnableControl iEnableControl, Dlg p_PrintDlg, string OnDeleteStr )
		{
			// Stores every reference the other methods later use. wndImplToolBar and userRight are
			// dereferenced without null checks, so Init must run before any click or record
			// method. iEnableControl and both dialogs may be null: with no list dialog, List only
			// refreshes buttons, and with no print dialog, printing passes a null dataset.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			this.wndImplToolBar		= wndImplToolBar;
			this.iEnableControl		= iEnableControl;
			// Resetting to NOT_DEFINED makes the ChangeButtonState(INIT) below always apply the
			// INIT branch, even when Init is called again on a toolbar already in INIT.
			currentAction			= eAction.NOT_DEFINED;

			listDialog				= p_ListDlg;
			printDialog				= p_PrintDlg;
			this.userRight			= userRight;
			this.userRightCategory	= userRightCategory;

			// associate current tool bar
			wndImplToolBar.SetToolBar( this );


			// onDelete String
			this.onDeleteStr = OnDeleteStr;
			// Tool tips come from StringRes; Save and close is the only button that also gets
			// visible text.
			StringRes stringRes = StringRes.GetInstance();
			// titres des boutons
			toolBarButtonAdd.ToolTipText			= stringRes.RES_TOOLBAR_ADD; 
			toolBarButtonDelete.ToolTipText			= stringRes.RES_TOOLBAR_DELETE;
			toolBarButtonFirst.ToolTipText			= stringRes.RES_TOOLBAR_FIRST; 
			toolBarButtonLast.ToolTipText			= stringRes.RES_TOOLBAR_LAST;
			toolBarButtonNext.ToolTipText			= stringRes.RES_TOOLBAR_NEXT;
			toolBarButtonPrint.ToolTipText			= stringRes.RES_TOOLBAR_PRINT;
			
			toolBarButtonPrior.ToolTipText			= stringRes.RES_TOOLBAR_PRIOR;
			toolBarButtonRefresh.ToolTipText		= stringRes.RES_TOOLBAR_REFRESH;
			toolBarButtonSave.ToolTipText			= stringRes.RES_TOOLBAR_SAVE;
			toolBarButtonSaveAndClose.ToolTipText	= stringRes.RES_TOOLBAR_SAVE_AND_CLOSE;
			toolBarButtonSaveAndClose.Text			= stringRes.RES_TOOLBAR_SAVE_AND_CLOSE;
			toolBarButtonSaveAndNew.ToolTipText		= stringRes.RES_TOOLBAR_SAVE_AND_NEW;
						
			// Change Button state
			eErr = ChangeButtonState( eAction.INIT );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}
			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// True in ADD and MODIFY, the two states in which ChangeButtonState(eAction) unlocks the
		/// inputs.
		/// </summary>
		public bool IsEditMode()
		{
			if( (currentAction == eAction.ADD) || (currentAction == eAction.MODIFY) )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// ModifyRecord checks this so that a pending new record is not switched to MODIFY.
		/// SaveRecordWithMessage checks it to skip EndCurrentEdit and always ask the question.
		/// </summary>
		public bool IsAddMode()
		{
			if( currentAction == eAction.ADD )
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public bool IsModifyMode()
		{
			if( (currentAction == eAction.MODIFY) )
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// add separator
		/// </summary>
		public eErrorCode AddSeparator()
		{
			// Appends a separator after all existing buttons. It gets no entry in m_indexMap, so
			// state changes leave it alone.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;
			
			// new toolbar button
			ToolBarButton	tbButton = new ToolBarButton();

			// add in the toolbar
			this.toolbar1.Buttons.Add( tbButton );
			
			// button attributes
			tbButton.Style		= ToolBarButtonStyle.Separator;
			tbButton.Visible	= true;

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// add button
		/// </summary>
		public eErrorCode AddButton( string text, string tooltip, Image image, EventHandler eventHandler )
		{
			// The handler is stored under the new button before the button is added, so a click on
			// it finds the entry. Null or empty text leaves the button without text. A given image
			// is appended to imageList1 and referenced by the new last index; for example, with n
			// images stored, it gets index n. A null handler is stored too, and ManageNewButton
			// then does nothing for that button.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;
			
			// new toolbar button
			ToolBarButton	tbButton = new ToolBarButton();

			m_indexMap[tbButton] = eventHandler;

			// add in the toolbar
			this.toolbar1.Buttons.Add( tbButton );


			// button attributes
			tbButton.ToolTipText	= tooltip;

			if( (text != null) && (text.Length > 0) )
			{
				tbButton.Text		= text;
			}

			if( image != null )
			{
				this.imageList1.Images.Add( image );
				tbButton.ImageIndex	= (this.imageList1.Images.Count - 1);
			}

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}


		/// <summary>
		/// Invokes the handler stored by AddButton, with this control as sender. A button with no
		/// entry or a null handler is ignored, and the result is SUCCESS_OK either way. When
		/// reached from a click, exceptions from the handler are caught by toolbar1_ButtonClick.
		/// </summary>
		public eErrorCode ManageNewButton( ToolBarButton toolBarButton )
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( m_indexMap.ContainsKey( toolBarButton ) )
			{
				EventHandler	eventHandler = (EventHandler) m_indexMap[toolBarButton];
				if( eventHandler != null )
				{
					eventHandler.Invoke( this, new EventArgs() );
				}
			}

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}


		/// <summary>
		/// Delegates to the host's Close without changing the toolbar state.
		/// </summary>
		public eErrorCode Close()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			wndImplToolBar.Close();

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}
	
		/// <summary>
		/// Does nothing while already in ADD, so AddDS is not called twice for one pending record.
		/// The host creates the row before the state switches, so if AddDS fails the state stays as
		/// it was.
		/// </summary>
		public eErrorCode AddRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( currentAction != eAction.ADD )
			{
				eErr = wndImplToolBar.AddDS( Name );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}

				eErr = ChangeButtonState( eAction.ADD );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}

				eErr = ChangeButtonState();
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}
			}

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;

		}

		/// <summary>
		/// Leaves currentAction as it is and only refreshes navigation, Delete and the caption from
		/// the host's current row.
		/// </summary>
		public eErrorCode BrowseRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			// No call of ChangeButtonState to avoid modifying state button when an objectClass is modified
			eErr = ChangeButtonState();
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}
			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Switches to INIT, which locks the inputs, before the host discards the pending edit. The
		/// final refresh reflects the row the host is on after the cancel.
		/// </summary>
		public eErrorCode CancelRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			// Change Button state
			eErr = ChangeButtonState( eAction.INIT );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			eErr = wndImplToolBar.CancelDS( Name );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}
				
			eErr = ChangeButtonState();

			return eErr;
		}

		
		/// <summary>
		/// Asks for confirmation with the text given to Init. On OK, the host deletes the current
		/// row and ModifyRecord resynchronises the state with the row now shown. The row count
		/// check runs whatever the answer, so the window closes whenever the host holds no rows.
		/// </summary>
		public eErrorCode DeleteRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			DialogResult dialogRes = MessageBox.Show( null, onDeleteStr, StringRes.GetInstance().RES_WARNING, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning );

			if( dialogRes == DialogResult.OK )
			{
				eErr = wndImplToolBar.DeleteCurrentDS( Name );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}

				// synchronizaiton
				eErr = ModifyRecord();
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}

			}

			// si il n'y a plus de record alors on ferme
			if( wndImplToolBar.RowCount() == 0 )
			{
				eErr = Close();
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}
			}

 			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Enters MODIFY only if the host has rows, the user has the modify right and no new record
		/// is pending; otherwise the state stays and only the row-based refresh runs. For example,
		/// a user without the modify right stays in INIT with locked inputs while navigating.
		/// Navigation, delete, refresh and save all finish here.
		/// </summary>
		public eErrorCode ModifyRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( wndImplToolBar.RowCount() != 0 && userRight.HaveModifyRight( userRightCategory ) && !IsAddMode() )
			{
				eErr = wndImplToolBar.ModifyDS( Name );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}

				eErr = ChangeButtonState( eAction.MODIFY );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}
			}
			
			eErr = ChangeButtonState();
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Cancels pending changes on the host, reloads its data, then lets ModifyRecord re-enter
		/// MODIFY where allowed. Each step stops on failure.
		/// </summary>
		public eErrorCode RefreshRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			eErr = wndImplToolBar.CancelDS( Name );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			eErr = wndImplToolBar.RefreshDS( Name );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			eErr = ModifyRecord();

			return eErr;
		}

		public eErrorCode CompareTestResults()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			eErr = wndImplToolBar.CompareResults();

			return eErr;
		}

		/// <summary>
		/// The save kind is read from currentAction before the state changes. After a successful
		/// save, the toolbar goes to INIT and then through ModifyRecord: with the modify right it
		/// ends in MODIFY on the saved row, and without it it stays in INIT. A failed save leaves
		/// the state and inputs as they were.
		/// </summary>
		public eErrorCode SaveRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			// The command type follows the current mode: ADD only while in ADD, MODIFY in INIT
			// or MODIFY.
			eErr = wndImplToolBar.SaveDS( Name, ( currentAction==eAction.ADD ? ObjectToolBar.eTypeCommand.ADD : ObjectToolBar.eTypeCommand.MODIFY ) );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			eErr = ChangeButtonState( eAction.INIT );
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			eErr = ModifyRecord();

			return eErr;
		}

		// if the object class contains changes asks the question yes, no ,cancel
		public eErrorCode SaveRecordWithMessage( ref bool bContinue )
		{
			// Decides whether a pending move may go ahead. For example, in MODIFY with no changes
			// and a successful EndCurrentEdit, bContinue becomes true with no dialog, while in ADD
			// the dialog is always shown. Yes saves and No cancels, each setting bContinue only
			// after success. Cancel leaves bContinue false but still returns SUCCESS_OK. If
			// HasChanges fails, its code is returned and bContinue stays false.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			// Starting at false means every early return blocks the caller's move.
			bContinue = false;

			// The result of EndCurrentEdit is kept, because a failed end of edit is treated like
			// pending changes and still triggers the question. A new record is not committed to
			// its table here (its empty required fields would refuse it): only its save does that.
			eErrorCode	eErrLastEdit = IsAddMode() ? eErrorCode.SUCCESS_OK : wndImplToolBar.EndCurrentEdit();
			bool		bHasChanges = false;

			// index des changements
			eErr = wndImplToolBar.HasChanges(ref bHasChanges);
			
			if( ErrorCode.FAILED(eErr)== false )
			{
				bool		bIsAdd = IsAddMode();
				if( bHasChanges || bIsAdd || ErrorCode.FAILED(eErrLastEdit) )
				{
					DialogResult dialogRes = MessageBox.Show( null, StringRes.GetInstance().RES_TOOLBAR_SAVE_QUESTION, StringRes.GetInstance().RES_WARNING, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question );

					if( dialogRes == DialogResult.Yes )
					{
						eErr = SaveRecord();
						if(  ErrorCode.FAILED( eErr ) )
						{
							// return if errors
							return eErr;
						}
						bContinue = true;
					}
					else if( dialogRes == DialogResult.No )
					{
						eErr = CancelRecord();
						if(  ErrorCode.FAILED( eErr ) )
						{
							// return if errors
							return eErr;
						}
						bContinue = true;
					}
					else
					{
						bContinue = false;
					}
				}
				else
				{
					bContinue = true;
				}

				// no Errors
				eErr = eErrorCode.SUCCESS_OK;
			}

			return eErr;
		}

		/// <summary>
		/// New Wnd
		/// </summary>
		public eErrorCode NewWnd()
		{
			// Passes straight through to the host's NewWnd without touching the toolbar state.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			
			eErr = wndImplToolBar.NewWnd();

			return eErr;
		}
		
		/// <summary>
		/// print the current record
		/// </summary>
		public eErrorCode PrintRecord()
		{
			// With a print dialog, the host prints the dataset the dialog returns, and only when
			// the dialog closed with OK. Without a print dialog, the host prints with a null
			// dataset. Buttons are refreshed afterwards even if the user cancelled.
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( printDialog != null )
			{
				System.Data.DataSet dataSet = new System.Data.DataSet();
				// call print dialog box
				// Open the dialog box for print and get the dataset given by the user
				printDialog.ShowDialog();					
				dataSet = printDialog.GetDSRpt;
				if (printDialog.DialogResult == DialogResult.OK)
				{
					eErr = wndImplToolBar.PrintDS( dataSet, Name );
					if(  ErrorCode.FAILED( eErr ) )
					{
						// return if errors
						return eErr;
					}
				}
			}
			else
			{
				eErr = wndImplToolBar.PrintDS( null, Name );
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}			
			}

			eErr = ChangeButtonState();

			return eErr;
		}

		/// <summary>
		/// Prior, Next and Last follow the same flow. Pending edits are settled through
		/// SaveRecordWithMessage, the host moves only if bContinue is true, and ModifyRecord then
		/// re-enters MODIFY on the new row. If the user picks Cancel, the row stays and SUCCESS_OK
		/// is returned.
		/// </summary>
		public eErrorCode	FirstRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			bool	bCont = false;			

			eErr = SaveRecordWithMessage( ref bCont );

			if(  ErrorCode.FAILED( eErr ) == false )
			{
				if( bCont )
				{

					// Ask True SaveRecord
					eErr = wndImplToolBar.FirstRow( Name );
					if(  ErrorCode.FAILED( eErr ) == false )
					{
						// synchronizaiton
						eErr = ModifyRecord();
					}
				}
			}

			return eErr;
		}

		public eErrorCode	PriorRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			bool	bCont = false;			
			

			eErr = SaveRecordWithMessage( ref bCont );

			if(  ErrorCode.FAILED( eErr ) == false )
			{
				if( bCont )
				{

					// Ask True SaveRecord
					eErr = wndImplToolBar.PriorRow( Name );
					if(  ErrorCode.FAILED( eErr ) == false )
					{
						// synchronizaiton
						eErr = ModifyRecord();
					}
				}
			}

			return eErr;
		}

		public eErrorCode	NextRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			bool	bCont = false;			

			eErr = SaveRecordWithMessage( ref bCont );

			if(  ErrorCode.FAILED( eErr ) == false )
			{
				if( bCont )
				{

					// Ask True SaveRecord
					eErr = wndImplToolBar.NextRow( Name );
					if(  ErrorCode.FAILED( eErr ) == false )
					{
						// synchronizaiton
						eErr = ModifyRecord();
					}
				}
			}

			return eErr;
		}

		/// <summary>
		/// Moves to the given position without checking pending edits, unlike the four navigation
		/// buttons, then resynchronises through ModifyRecord when the move succeeds.
		/// </summary>
		public eErrorCode	ChangeRecord( int position )
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;
			eErr = wndImplToolBar.ChangeRow( Name, position );

            if (ErrorCode.FAILED(eErr) == false)
            {
                // synchronizaiton
                eErr = ModifyRecord();
            }

			return eErr;
		}
		
		public eErrorCode	LastRecord()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			bool	bCont = false;			

			eErr = SaveRecordWithMessage( ref bCont );

			if(  ErrorCode.FAILED( eErr ) == false )
			{
				if( bCont )
				{

					// Ask True SaveRecord
					eErr = wndImplToolBar.LastRow( Name );
					if(  ErrorCode.FAILED( eErr ) == false )
					{
						// synchronizaiton
						eErr = ModifyRecord();
					}
				}
			}

			return eErr;
		}

		/// <summary>
		/// The host shows the list only when a list dialog was given to Init; buttons and caption
		/// are refreshed either way.
		/// </summary>
		public eErrorCode	ListRecords()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( listDialog != null )
			{
				eErr = wndImplToolBar.ListDS( Name, listDialog );
			
				if(  ErrorCode.FAILED( eErr ) )
				{
					// return if errors
					return eErr;
				}
			}

			eErr = ChangeButtonState();

			return eErr;
		}

		/// <summary>
		/// Navigation is skipped in ADD, so those buttons stay disabled while a new record is
		/// pending. First and Prior follow !IsFirstRow, and Next and Last follow !IsLastRow. On the
		/// first of several rows, First and Prior are off and Next and Last are on; when the host
		/// reports both first and last, all four are off. Delete is only switched off here, for
		/// zero rows; ChangeButtonState(eAction) re-enables it.
		/// </summary>
		public eErrorCode	ChangeButtonState()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			if( HideFindItemButton == false && currentAction != eAction.ADD )
			{
				bool	bIsFirstRow = wndImplToolBar.IsFirstRow();
				bool	bIsLastRow = wndImplToolBar.IsLastRow();

				toolBarButtonFirst.Enabled = !bIsFirstRow;
				toolBarButtonPrior.Enabled = !bIsFirstRow;
				toolBarButtonNext.Enabled = !bIsLastRow;
				toolBarButtonLast.Enabled = !bIsLastRow;
			}

			int	nRowCount = wndImplToolBar.RowCount();
			if( nRowCount == 0 && HideRecordsButton == false )
			{
				toolBarButtonDelete.Enabled = false;
			}

			// update caption
			eErr = wndImplToolBar.UpdateCaption();
			if(  ErrorCode.FAILED( eErr ) )
			{
				// return if errors
				return eErr;
			}

			// no Errors
			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Requests INIT. If the toolbar is already in INIT, the groups are not reset; only focus
		/// and the row-based refresh run.
		/// </summary>
		public eErrorCode ResetAllStateButton()
		{
			eErrorCode	eErr = eErrorCode.ERR_UNDEFINED;

			eErr = ChangeButtonState( eAction.INIT );
			return eErr;
		}
			
		#region To ensure compatibility

		/// <summary>
		/// These getters report the current Visible and Enabled values, as last set by the state
		/// logic and the Hide properties.
		/// </summary>
		public bool IsVisible()
		{
			return toolbar1.Visible;
		}

		public bool AddButtonEnable()
		{
			return toolBarButtonAdd.Enabled;
		}

		public bool DeleteButtonEnable()
		{
			return toolBarButtonDelete.Enabled;
		}

		public bool PrintButtonEnable()
		{
			return toolBarButtonPrint.Enabled;
		}

		public bool RefreshButtonEnable()
		{
			return toolBarButtonRefresh.Enabled;
		}

		public bool SaveButtonEnable()
		{
			return toolBarButtonSave.Enabled;
		}

		public bool FirstButtonEnable()
		{
			return toolBarButtonFirst.Enabled;
		}

		public bool PriorButtonEnable()
		{
			return toolBarButtonPrior.Enabled;
		}

		public bool NextButtonEnable()
		{
			return toolBarButtonNext.Enabled;
		}

		public bool LastButtonEnable()
		{
			return toolBarButtonLast.Enabled;
		}

		public bool FindButtonVisible()
		{
			return !HideFindItemButton;
		}

		public bool PrintButtonVisible()
		{
			return !HidePrintButton;
		}


		#endregion

		#region
		/// <summary>
		/// Builds the fourteen designer buttons in the order toolbar1_ButtonClick relies on:
		/// separator, Save, Save and close, Save and new, Refresh, Add, Delete, separator, First,
		/// Prior, Next, Last, separator, Print. Add and Delete start invisible, and each ImageIndex
		/// points into the image stream loaded from resources.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ToolbarChildControl));
			this.toolbar1 = new System.Windows.Forms.ToolBar();
			this.toolBarButtonSep6 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSave = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSaveAndClose = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSaveAndNew = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonRefresh = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonAdd = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonDelete = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSep3 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonFirst = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonPrior = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonNext = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonLast = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonSep4 = new System.Windows.Forms.ToolBarButton();
			this.toolBarButtonPrint = new System.Windows.Forms.ToolBarButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// toolbar1
			// 
			this.toolbar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.toolBarButtonSep6,
																						this.toolBarButtonSave,
																						this.toolBarButtonSaveAndClose,
																						this.toolBarButtonSaveAndNew,
																						this.toolBarButtonRefresh,
																						this.toolBarButtonAdd,
																						this.toolBarButtonDelete,
																						this.toolBarButtonSep3,
																						this.toolBarButtonFirst,
																						this.toolBarButtonPrior,
																						this.toolBarButtonNext,
																						this.toolBarButtonLast,
																						this.toolBarButtonSep4,
																						this.toolBarButtonPrint});
			this.toolbar1.DropDownArrows = true;
			this.toolbar1.ImageList = this.imageList1;
			this.toolbar1.Location = new System.Drawing.Point(0, 0);
			this.toolbar1.Name = "toolbar1";
			this.toolbar1.ShowToolTips = true;
			this.toolbar1.Size = new System.Drawing.Size(728, 28);
			this.toolbar1.TabIndex = 0;
			this.toolbar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolbar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolbar1_ButtonClick);
			// 
			// toolBarButtonSep6
			// 
			this.toolBarButtonSep6.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonSave
			// 
			this.toolBarButtonSave.ImageIndex = 8;
			// 
			// toolBarButtonSaveAndClose
			// 
			this.toolBarButtonSaveAndClose.ImageIndex = 17;
			// 
			// toolBarButtonSaveAndNew
			// 
			this.toolBarButtonSaveAndNew.ImageIndex = 18;
			// 
			// toolBarButtonRefresh
			// 
			this.toolBarButtonRefresh.ImageIndex = 9;
			// 
			// toolBarButtonAdd
			// 
			this.toolBarButtonAdd.ImageIndex = 7;
			this.toolBarButtonAdd.Visible = false;
			// 
			// toolBarButtonDelete
			// 
			this.toolBarButtonDelete.ImageIndex = 13;
			this.toolBarButtonDelete.Visible = false;
			// 
			// toolBarButtonSep3
			// 
			this.toolBarButtonSep3.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonFirst
			// 
			this.toolBarButtonFirst.ImageIndex = 1;
			// 
			// toolBarButtonPrior
			// 
			this.toolBarButtonPrior.ImageIndex = 0;
			// 
			// toolBarButtonNext
			// 
			this.toolBarButtonNext.ImageIndex = 5;
			// 
			// toolBarButtonLast
			// 
			this.toolBarButtonLast.ImageIndex = 6;
			// 
			// toolBarButtonSep4
			// 
			this.toolBarButtonSep4.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// toolBarButtonPrint
			// 
			this.toolBarButtonPrint.ImageIndex = 14;
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ToolbarChildControl
			// 
			this.Controls.Add(this.toolbar1);
			this.Name = "ToolbarChildControl";
			this.Size = new System.Drawing.Size(728, 28);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
