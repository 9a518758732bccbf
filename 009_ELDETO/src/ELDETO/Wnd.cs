/*
 * Base form for record-editing windows. It keeps a process-wide list of open windows, sends menu
 * commands and record navigation to whichever registered toolbar is visible, and enables menu
 * items according to the user's rights. A subclass calls one of the Init overloads after building
 * its controls. Init stores the remote library, view and rights, registers the toolbars, hides the
 * menus when there is no toolbar and hooks Closing so that a pending edit is offered for saving.
 * Each toolbar-backed operation follows one path: find the active toolbar, call it, turn an
 * exception into ERR_EXCEPTION and hand the code to the shared error reporter. The ListCustom
 * methods let outside code react through events, and CloseAll closes every registered window,
 * stopping at the first one that stays open.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Subclasses override the virtual hooks (ChangeRow with a control name, EnableControl,
    /// GetSpecificTitle, AlwaysDisplayCaption, HasSpecificChanges, PrePrintDS), whose base versions
    /// only report success or a default value.
    /// </summary>
    public class Wnd :  ZentalixWindowsForm
    {
        /// <summary>
        /// Menu items are built in InitializeComponent; ChangeMenuOperationState recomputes the
        /// enabled state of the File and View entries each time either top menu is selected.
        /// </summary>
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem miFile;
        private System.Windows.Forms.MenuItem miFileNew;
        private System.Windows.Forms.MenuItem menuItem4;
        private System.Windows.Forms.MenuItem miFileSave;
        private System.Windows.Forms.MenuItem miFileSaveAndNew;
        private System.Windows.Forms.MenuItem menuItem9;
        private System.Windows.Forms.MenuItem miFileDelete;
        private System.Windows.Forms.MenuItem miFilePrint;
        private System.Windows.Forms.MenuItem menuItem13;
        private System.Windows.Forms.MenuItem menuItem14;
        private System.Windows.Forms.MenuItem miFileClose;
        private System.Windows.Forms.MenuItem miView;
        private System.Windows.Forms.MenuItem miViewPrevious;
        private System.Windows.Forms.MenuItem miViewNext;
        private System.Windows.Forms.MenuItem miViewPreviousItem;
        private System.Windows.Forms.MenuItem miViewFirstItem;
        private System.Windows.Forms.MenuItem miViewNextItem;
        private System.Windows.Forms.MenuItem miViewLastItem;

        // Private members
        // Nécessaire pour l'initialisation du toolbar
        private System.Collections.ArrayList m_iToolbarList = new ArrayList();	// WS_BTN_OPERATION

        // Gestion de la fenêtre
        public delegate eErrorCode WndEventHandler(object sender,System.EventArgs args);
        /// <summary>
        /// Raised by ListCustomNew and ListCustomDelete; when several handlers are attached, only
        /// the last handler's return code is seen, as with any multicast delegate that returns a
        /// value.
        /// </summary>
        public event WndEventHandler WndNewEvent;
        public event WndEventHandler WndDeleteEvent;
        /// <summary>
        /// The string reaches handlers unchanged from ListCustomReInit or
        /// ListCustomSetCurrentPosition.
        /// </summary>
        public delegate eErrorCode WndSetPositionEventHandler(object sender,string selectCurrentRow);
        /// <summary>
        /// Raised by ListCustomReInit, not by SaveRecord or the File &gt; Save menu item.
        /// </summary>
        public event WndSetPositionEventHandler WndSaveEvent;
        public event WndSetPositionEventHandler WndSetPositionEvent;
        /// <summary>
        /// Shared by every Wnd in the process: each constructor adds its window and Dispose removes
        /// it, so CloseAll can reach every open window.
        /// </summary>
        private static System.Collections.ArrayList m_wndList = new ArrayList();
        /// <summary>
        /// True only while CloseAll runs; Dispose checks it and leaves m_wndList alone, so the
        /// foreach in CloseAll never sees the ArrayList change under it, which would throw
        /// InvalidOperationException.
        /// </summary>
        private static bool m_closeAllMode = false;
        

        // Règles d'utilisation
        protected int m_userRightCategory = -1;	// Par défaut on n'effectue aucun contrôle

        /// <summary>
        /// Must be set before ChangeRow(string) is called with a non-null filter, because that
        /// method reads its Table and enumerates the view.
        /// </summary>
        protected DataView m_defaultView;
        protected IClientRemote m_remoteLib;
        protected UserRight m_userRight;
        protected DataSet m_dataSet;

        /// <summary>
        /// Holds the last state passed to the masked EnableControl; the single-argument virtual
        /// EnableControl does not change it.
        /// </summary>
        protected bool m_controlEnable = false;
        protected bool ControlEnable
        {
            get {return m_controlEnable;}
        }

        protected int _currentKey;

        /// <summary>
        /// Caption captured by Init from Text; UpdateCaption places it after the record
        /// designation.
        /// </summary>
        private string m_title = "";

        /// <summary>
        /// Exposes m_closeAllMode, which is true only while CloseAll is running.
        /// </summary>
        public static bool CloseAllMode
        {
            get {return m_closeAllMode;}
        }

        public IClientRemote RemoteLib
        {
            get {return m_remoteLib;}
        }

        /// <summary>
        /// Hides or shows the File and View top-level menus together; reading the property reports
        /// only the File menu's state.
        /// </summary>
        public bool HideMenu
        {
            get { return !miFile.Visible; }
            set
            { 
                this.miFile.Visible = !value;
                this.miView.Visible = !value;
                this.Update();
            }
        }

        public int CurrentKey
        {
            get { return _currentKey; }
            set { _currentKey = value; }
        }

        
        /// <summary>
        /// Bit flags where each control kind owns one bit, so values combine: BUTTON | TEXTBOX
        /// gives 0x03, and ALL (0xFF) sets all eight bits.
        /// </summary>
        public enum eControlTypes
        {
            BUTTON = 0x01,
            TEXTBOX = 0x02,
            CHECKEDBOX = 0x04,
            RADIOBUTTON = 0x08,
            COMBOBOX = 0x10,
            DATETIMEPICKER = 0x20,
            CHECKEDLISTBOX = 0x40,
            USER_CONTROL = 0x80,
            ALL = 0xFF
        }


        /// <summary>
        /// Each new window joins the shared list at construction and starts with its menus hidden;
        /// Init shows them again only when at least one toolbar is registered.
        /// </summary>
        public Wnd()
        {
            this.InitializeComponent ();
            m_wndList.Add(this);	// Contrôle de la fermeture
            this.HideMenu = true;
        }
	
		/// <summary>
		/// During CloseAll the window stays in the list, and CloseAll clears the list once every
		/// window has closed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (!m_closeAllMode)
            {
                m_wndList.Remove(this);	// Contrôle de la fermeture
            }
            base.Dispose( disposing );
		}

        /// <summary>
        /// Permet de changer la fenêtre sur l'enregistrement défini en argument.
        /// A utiliser à la place de la méthode standard intégrée dans les DataSource
        /// car celle ci ne met pas à jours les contrôles liées sur les TextBox
        /// </summary>
        /// <param name="ThisControlName">position dans la BindingCollection de la fenêtre en cours</param>
        /// <param name="position">position de l'enregistrement à afficher dans la DataCollection</param>
        /// <returns></returns>
        public virtual eErrorCode ChangeRow(string ThisControlName, int position)
        {
            // The base version moves nothing and reports success; subclasses supply the
            // repositioning.
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Core initializer. It must run after the toolbars are in m_iToolbarList, because HideMenu
        /// is derived from their count, and after Text is set, because the caption is captured
        /// here. Each call subscribes Wnd_Closing again, so two calls would run the save prompt
        /// twice on close.
        /// </summary>
        protected eErrorCode Init(ref IClientRemote remoteLib,DataView defaultView,ref UserRight userRight,int userRightCategory)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            this.m_remoteLib = remoteLib;
            this.m_userRight = userRight;
            this.m_userRightCategory = userRightCategory;
            this.m_defaultView = defaultView;
            // Without a toolbar there are no record operations, so the File and View menus stay
            // hidden.
            this.HideMenu = (m_iToolbarList.Count == 0);
            this.Closing += new CancelEventHandler(Wnd_Closing);
            m_title = this.Text;
            ret = eErrorCode.SUCCESS_OK;
            return ret;
        }

        /// <summary>
        /// Convenience overload for a window with a single toolbar; it wraps the toolbar in a
        /// one-element array.
        /// </summary>
        protected eErrorCode Init(ref IClientRemote remoteLib, DataView defaultView, ref UserRight userRight, int userRightCategory, IToolBar toolbar)
        {
            return Init(ref remoteLib, defaultView, ref userRight, userRightCategory, new IToolBar[] { toolbar });
        }

        /// <summary>
        /// Toolbars are appended before the core Init runs so that its HideMenu check counts them.
        /// Their order decides which one is picked when several are visible.
        /// </summary>
        protected eErrorCode Init(ref IClientRemote remoteLib,DataView defaultView, ref UserRight userRight,int userRightCategory,IToolBar[] toolbar)
        {
            if(toolbar.Length > 0)
            {
                m_iToolbarList.AddRange(toolbar);
            }
            eErrorCode eRet = Init(ref remoteLib,defaultView, ref userRight,userRightCategory);
            ErrorCode.FAILED(eRet);
            return eRet;
        }

        /// <summary>
        /// Méthode standard d'accès à le DataView
        /// </summary>
        /// <returns></returns>
        public virtual DataView GetDefaultView()
        {
            return m_defaultView;
        }
		

        /// <summary>
        /// SelectNextControl(this, forward, tab stops only, nested, wrap), starting from the form
        /// itself, selects the first tab stop in tab order.
        /// </summary>
        public virtual eErrorCode SetFirstFocus()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            this.SelectNextControl(this,true,true,true,true);	// Premier control Tabulable sur le tableau
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }


        public virtual eErrorCode EnableControl(bool enabled)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }
        

        /// <summary>
        /// allWndClose reports whether every window closed; the return value is SUCCESS_OK whenever
        /// no exception escapes.
        /// </summary>
        public static eErrorCode CloseAll(ref bool allWndClose)
        {
            m_closeAllMode = true;
            try
            {
                allWndClose = true;
                foreach(Wnd wndCurrent in m_wndList)
                {
                    wndCurrent.Close();
                    // Close does not throw when a Closing handler cancels, so a window that is
                    // still Visible afterwards refused to close, for example because Wnd_Closing
                    // set Cancel.
                    if(wndCurrent.Visible)
                    {
                        // N'a pas pu se fermer
                        allWndClose = false;
                        break;
                    }
                }

                // The list is emptied only when all windows closed; Dispose skipped the removals
                // because m_closeAllMode was true.
                if(allWndClose)
                {
                    m_wndList.Clear();
                }

            }
            catch(Exception e)
            {
                throw e;
            }
            finally
            {
                // Reset even when an exception is thrown, so later Dispose calls remove windows
                // from the list again.
                m_closeAllMode = false;
            }

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Raises WndDeleteEvent without touching the toolbar. A failing handler code is returned
        /// as is; otherwise the result is SUCCESS_OK, also when nobody is subscribed.
        /// </summary>
        public eErrorCode ListCustomDelete()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            if(WndDeleteEvent != null)
            {
                eRet =  WndDeleteEvent(this,new EventArgs());
                if(ErrorCode.FAILED(eRet))
                {
                    return eRet;
                }
            }
            eRet =  eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Same pattern as ListCustomDelete, using WndNewEvent; the File &gt; New menu item goes
        /// through here rather than through AddRecord.
        /// </summary>
        public eErrorCode ListCustomNew()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            if(WndNewEvent != null)
            {
                eRet =  WndNewEvent(this,new EventArgs());
                if(ErrorCode.FAILED(eRet))
                { 	
                    return eRet; 
                }
            }
            eRet =  eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Raises WndSaveEvent with the caller's row filter and, unless a handler fails, brings
        /// this window to the front.
        /// </summary>
        public eErrorCode ListCustomReInit(string selectCurrentRow)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            if (WndSaveEvent != null)
            {
                eRet = WndSaveEvent(this, selectCurrentRow);
                if (ErrorCode.FAILED(eRet))
                {
                    return eRet;
                }
            }
            this.BringToFront();
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Positionne le pointeur de la bindingcollection sur le position du DataView
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public eErrorCode ChangeRow(int position)
        {
            // position is an index in the active toolbar's record sequence. With no visible
            // toolbar the window is only brought to the front and success is returned.
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            IToolBar currentBar = GetCurrentToolbar();
            if (currentBar != null)
            {
                eRet = currentBar.ChangeRecord(position);
                if (ErrorCode.FAILED(eRet))
                {
                    return eRet;
                }
            }
            this.BringToFront();
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Filters the underlying table, not the view, so a matching row may fall outside the
        /// view's filter. The index sent to the toolbar is counted in the view's own order.
        /// </summary>
        public eErrorCode ChangeRow(string selectCurrentRow)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            if (selectCurrentRow != null)
            {
                // Select throws on a filter expression it can't parse; when several rows match,
                // only the first is used.
                DataRow[] row = this.m_defaultView.Table.Select(selectCurrentRow);
                if (row.Length > 0)
                {
                    int position = 0;
                    bool isInView = false;
                    // Linear scan that turns the row into its view index. With a view ordered R5,
                    // R2, R9 and a match on R9, position ends at 2. If the row is not in the view,
                    // the loop runs to the end and isInView stays false.
                    foreach (DataRowView drvCurrent in m_defaultView)
                    {
                        if (drvCurrent.Row == row[0])
                        {
                            isInView = true;
                            break;
                        }
                        position++;
                    }

                    // A row outside the view leaves the current record unchanged but still reports
                    // success.
                    if (isInView)
                    {
                        IToolBar currentBar = GetCurrentToolbar();
                        if (currentBar != null)
                        {
                            eRet = currentBar.ChangeRecord(position);
                            if (ErrorCode.FAILED(eRet))
                            {
                                return eRet;
                            }
                        }
                    }
                }
            }

            this.BringToFront();
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Navigation pattern shared by PriorRecord, NextRecord, LastRecord and ListRecords. The
        /// active toolbar does the work, no toolbar counts as success and any exception is logged
        /// as ERR_EXCEPTION. The final code always goes to ShowErrorMessage before it is returned.
        /// </summary>
        protected virtual eErrorCode FirstRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.FirstRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode PriorRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.PriorRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode NextRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.NextRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode LastRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.LastRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        /// <summary>
        /// Same pattern as FirstRecord, delegating to the toolbar's ListRecords; no menu item in
        /// this class calls it.
        /// </summary>
        protected virtual eErrorCode ListRecords()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.ListRecords();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }
        /// <summary>
        /// Stores the requested state, then walks the whole control tree, starting from the form's
        /// own Controls collection.
        /// </summary>
        protected eErrorCode EnableControl(bool enabled, Wnd.eControlTypes controlTypeMask)
        {
            m_controlEnable = enabled;
            return EnableControlRecursive(this.Controls, enabled, controlTypeMask);
        }

        /// <summary>
        /// Depth-first walk over every control. Matched types get Enabled set to the requested
        /// value. The children of each control are visited whether or not the parent matched,
        /// except for a SearchBarControl, whose children are skipped. Example: mask TEXTBOX |
        /// COMBOBOX (0x12) changes only the text-box and combo-box types; a button fails its test
        /// because 0x12 &amp; 0x01 is 0.
        /// </summary>
        internal static eErrorCode EnableControlRecursive(Control.ControlCollection controls, bool enabled, Wnd.eControlTypes controlTypeMask)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            foreach (Control ctrCurrent in controls)
            {
                // A SearchBarControl takes the opposite of the requested state, so it is enabled
                // while the others are disabled and the reverse; continue skips both the type test
                // and its children.
                if (ctrCurrent is SearchBarControl)
                {
                    // Le SearchBarControl ne peux pas être désactivé
                    ctrCurrent.Enabled = !enabled;
                    continue;
                }
                // Each branch checks the control's type and that the mask holds the matching bit;
                // (mask & flag) == flag is true only when that bit is set. Control types outside
                // this list are never changed, though their children are still walked.
                if (
                    ((ctrCurrent is ZentalixButton) && (((controlTypeMask & Wnd.eControlTypes.BUTTON) == Wnd.eControlTypes.BUTTON))) ||
                    ((ctrCurrent is CybTextBox) && (((controlTypeMask & Wnd.eControlTypes.TEXTBOX) == Wnd.eControlTypes.TEXTBOX))) ||
                    ((ctrCurrent is ZentalixCheckBox) && (((controlTypeMask & Wnd.eControlTypes.CHECKEDBOX) == Wnd.eControlTypes.CHECKEDBOX))) ||
                    ((ctrCurrent is CybRadioButton) && (((controlTypeMask & Wnd.eControlTypes.RADIOBUTTON) == Wnd.eControlTypes.RADIOBUTTON))) ||
                    ((ctrCurrent is CybComboBox) && (((controlTypeMask & Wnd.eControlTypes.COMBOBOX) == Wnd.eControlTypes.COMBOBOX))) ||
                    ((ctrCurrent is ZentalixDateTimePicker) && (((controlTypeMask & Wnd.eControlTypes.DATETIMEPICKER) == Wnd.eControlTypes.DATETIMEPICKER))) ||
                    ((ctrCurrent is ZentalixUserControl) && (((controlTypeMask & Wnd.eControlTypes.USER_CONTROL) == Wnd.eControlTypes.USER_CONTROL))) ||
                    ((ctrCurrent is CybCheckedListBox) && (((controlTypeMask & Wnd.eControlTypes.CHECKEDLISTBOX) == Wnd.eControlTypes.CHECKEDLISTBOX)))
                )
                {
                    // Traitement spécifique
                    ctrCurrent.Enabled = enabled;
                }


                // A failing code from a child level stops the walk and is returned at once,
                // leaving later siblings untouched.
                eRet = EnableControlRecursive(ctrCurrent.Controls, enabled, controlTypeMask);
                if (ErrorCode.FAILED(eRet))
                {
                    return eRet;
                }
            }

            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }
        /// <summary>
        /// Returns the first toolbar in registration order whose IsVisible is true, or null when
        /// none is visible or none was registered. Every record operation and the menu state depend
        /// on this choice, so changing which toolbar is visible changes what the menus act on.
        /// </summary>
        protected virtual IToolBar GetCurrentToolbar()
        {
            IToolBar ret = null;	// Toolbar valide

            // Recherche du Toolbar actif
            foreach (IToolBar tbCurrent in m_iToolbarList)
            {
                if (tbCurrent.IsVisible())
                {
                    ret = tbCurrent;
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Unlike the other record operations, any toolbar result that is not a failure is turned
        /// into SUCCESS_OK, so the caller never sees another success variant.
        /// </summary>
        public virtual eErrorCode AddRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                eRet = eErrorCode.SUCCESS_OK;
                if (currentBar != null)
                {
                    eRet = currentBar.AddRecord();
                    if (!ErrorCode.FAILED(eRet))
                    {
                        eRet = eErrorCode.SUCCESS_OK;
                    }
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode DeleteRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.DeleteRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode RefreshRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.RefreshRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        /// <summary>
        /// Used by File &gt; Save and by File &gt; Save and New, where a failing code stops the
        /// AddRecord that follows.
        /// </summary>
        protected virtual eErrorCode SaveRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.SaveRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        protected virtual eErrorCode PrintRecord()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    eRet = currentBar.PrintRecord();
                }
                else
                {
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        /// <summary>
        /// Mono validates every control of a window that closes; as on .NET, only the focused one
        /// and its containers are (each of a schedule's time pickers would mark it edited). A box
        /// it can't read back (an empty number) doesn't refuse the close: the save question decides.
        /// </summary>
        public override bool ValidateChildren()
        {
            // Looked up by reflection because ValidateControl is non-public on ContainerControl;
            // it returns a bool telling whether the control validated.
            MethodInfo validateControl = typeof(ContainerControl).GetMethod("ValidateControl", BindingFlags.Instance | BindingFlags.NonPublic);
            Control active = this;
            // Follows ActiveControl through nested containers down to the innermost focused
            // control. With no focused control, active stays this and the loop below does nothing.
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                active = ((ContainerControl)active).ActiveControl;
            // Walks back up from that control through its parents to the form, validating each one
            // that has CausesValidation set, and stops at the first that fails; the form itself is
            // not validated here.
            for (; active != this; active = active.Parent)
                if (active.CausesValidation && !(bool)validateControl.Invoke(this, new object[] { active }))
                    break;
            // The result of the walk is discarded, so callers always see success.
            return true;
        }

        /// <summary>
        /// Subscribed by Init. Asks the active toolbar to save with a prompt. bContinue starts
        /// false, so the close is cancelled unless the toolbar sets it to true. Without a visible
        /// toolbar the window closes with no prompt.
        /// </summary>
        private void Wnd_Closing(object sender,CancelEventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                eRet = eErrorCode.SUCCESS_OK;
                if (currentBar != null)
                {
                    bool bContinue = false;
                    eRet = currentBar.SaveRecordWithMessage(ref bContinue);
                    if(!bContinue)
                    {
                        e.Cancel = true;
                    }
                    // Any result that is not a failure is reduced to SUCCESS_OK before it is
                    // reported.
                    if (!ErrorCode.FAILED(eRet))
                    {
                        eRet = eErrorCode.SUCCESS_OK;
                    }
                }
            }
            catch (Exception ex)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
        }

        private void miFileNew_Click(object sender, System.EventArgs e)
        {
            eErrorCode	eRet = eErrorCode.ERR_UNDEFINED;

            eRet = this.ListCustomNew();
            ErrorCode.FAILED(eRet);
        }

        private void miFileSave_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            eRet = this.SaveRecord();
            ErrorCode.FAILED(eRet);
        }

        /// <summary>
        /// AddRecord runs only when SaveRecord did not fail.
        /// </summary>
        private void miFileSaveAndNew_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            eRet = this.SaveRecord();
            if(ErrorCode.FAILED(eRet))
            {
                return;
            }

            eRet = this.AddRecord();
            ErrorCode.FAILED(eRet);
        }

        private void miFileDelete_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            eRet = this.DeleteRecord();
            ErrorCode.FAILED(eRet);
        }

        private void miFilePrint_Click(object sender, System.EventArgs e)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            eRet = this.PrintRecord();
            ErrorCode.FAILED(eRet);
        }

        private void miFileClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The View items call the navigation methods and ignore their codes, which those methods
        /// have already passed to ShowErrorMessage.
        /// </summary>
        private void miViewPreviousItem_Click(object sender, System.EventArgs e)
        {
            PriorRecord();
        }

        private void miViewFirstItem_Click(object sender, System.EventArgs e)
        {
            FirstRecord();
        }

        private void miViewNextItem_Click(object sender, System.EventArgs e)
        {
            NextRecord();
        }

        private void miViewLastItem_Click(object sender, System.EventArgs e)
        {
            LastRecord();
        }

        /// <summary>
        /// Called whenever File or View is selected, so the enabled states match the active
        /// toolbar's mode when the menu opens. With no visible toolbar nothing is changed and the
        /// items keep their earlier state. Toolbars come only from Init, which also sets
        /// m_userRight.
        /// </summary>
        protected virtual eErrorCode ChangeMenuOperationState()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            try
            {
                IToolBar currentBar = GetCurrentToolbar();
                if (currentBar != null)
                {
                    this.miViewFirstItem.Enabled = currentBar.FirstButtonEnable();
                    this.miViewLastItem.Enabled = currentBar.LastButtonEnable();
                    this.miViewNextItem.Enabled = currentBar.NextButtonEnable();
                    this.miViewPreviousItem.Enabled = currentBar.PriorButtonEnable();
                    this.miFilePrint.Enabled = currentBar.PrintButtonEnable();
                    // Delete needs the delete right and is off while a new record is being added.
                    this.miFileDelete.Enabled = this.m_userRight.HaveDeleteRight(this.m_userRightCategory) &&
                        !currentBar.IsAddMode();
                    this.miFileNew.Enabled = this.m_userRight.HaveAddRight(this.m_userRightCategory);
                    // Save is allowed with the modify right, or with the add right while in add
                    // mode; a user with only the add right can save a new record but not edits to
                    // an existing one.
                    this.miFileSave.Enabled = this.m_userRight.HaveModifyRight(this.m_userRightCategory) ||
                        (this.m_userRight.HaveAddRight(this.m_userRightCategory) && currentBar.IsAddMode());
                    // Save and New needs both the modify and add rights in modify mode, and only
                    // the add right in add mode; in any other mode it is disabled.
                    this.miFileSaveAndNew.Enabled = (this.m_userRight.HaveModifyRight(this.m_userRightCategory) &&
                        this.m_userRight.HaveAddRight(this.m_userRightCategory) && currentBar.IsModifyMode()) ||
                        (this.m_userRight.HaveAddRight(this.m_userRightCategory) && currentBar.IsAddMode());
                    this.miFilePrint.Visible = currentBar.PrintButtonVisible();
                    currentBar.FindButtonVisible();
                }
                eRet = eErrorCode.SUCCESS_OK;
            }
            catch (Exception e)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, eRet);
            }

            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
            return eRet;
        }

        private void miFile_Select(object sender, System.EventArgs e)
        {
            ChangeMenuOperationState();
        }

        private void miView_Select(object sender, System.EventArgs e)
        {
            ChangeMenuOperationState();
        }

        /// <summary>
        /// Same shape as ListCustomReInit but raises WndSetPositionEvent; handlers get the filter
        /// string unchanged.
        /// </summary>
        public eErrorCode ListCustomSetCurrentPosition(string selectCurrentRow)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            if (WndSetPositionEvent != null)
            {
                eRet = WndSetPositionEvent(this, selectCurrentRow);
                if (ErrorCode.FAILED(eRet))
                {
                    return eRet;
                }
            }
            this.BringToFront();
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }


        /// <summary>
        /// Always display the caption in the title bar even if the window is in Add Mode
        /// </summary>
        /// <returns></returns>
        protected virtual bool AlwaysDisplayCaption()
        {
            // The base returns false, so UpdateCaption shows the untitled resource text while a
            // record is being added.
            return false;
        }

        /// <summary>
        /// The base leaves title untouched. Since UpdateCaption passes an empty string, the caption
        /// then stays unchanged outside add mode.
        /// </summary>
        protected virtual eErrorCode GetSpecificTitle(ref string title)
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        /// <summary>
        /// Permet de mettre à jour la barre de titre de la fenêtre pour afficher l'enregistrement
        /// en cours dans la fenêtre. Le titre est obtenu par GetSpecificTitle(),
        /// sauf en mode ajout où un titre par défaut est affiché.
        /// </summary>
        /// <returns></returns>
        public eErrorCode UpdateCaption()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            IToolBar currentBar = GetCurrentToolbar();
            // With no visible toolbar the caption is left alone and success is returned.
            if (currentBar != null)
            {
                string strDesignation = "";
                if (currentBar.IsAddMode() && (!AlwaysDisplayCaption()))
                {
                    strDesignation = StringRes.GetInstance().RES_WND_UNTITLED;
                }
                else
                {
                    eRet = GetSpecificTitle(ref strDesignation);
                    if (ErrorCode.FAILED(eRet))
                    {
                        return eRet;
                    }
                }

                // A null or empty designation leaves Text as it is. Otherwise the title is the
                // designation, " - " and the initial caption: "Order 12" with initial caption
                // "Orders" gives "Order 12 - Orders", and Text is set to that with a fixed prefix
                // in front.
                if (strDesignation != null && strDesignation.Length > 0)
                {
                    string strTitle = strDesignation + " - " + m_title;
                    if (!this.Text.Equals(strTitle))
                    {
                        this.Text = "Melrarel-" + strTitle;
                    }
                }
            }
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }

        public string GetInitialCaption()
        {
            return m_title;
        }

        /// <summary>
        /// Check specific changes for the specific data that are need to be saved
        /// </summary>
        /// <returns></returns>
        public virtual eErrorCode HasSpecificChanges(ref bool hasChanged)
        {
            // The base version always reports no changes and success.
            hasChanged = false;
            return eErrorCode.SUCCESS_OK;
        }
        /// <summary>
        /// prepare les données à imprimer (opérations complémentaires en cas d'impression des données)
        /// </summary>
        /// <param name="ThisControlName">Bindingcollection ControlName</param>
        /// <param name="PrintDataSet">DataSet à imprimer</param>
        /// <returns>ERROR_CODE</returns>
        public virtual eErrorCode PrePrintDS(string ThisControlName, ref System.Data.DataSet PrintDataSet)
        {
            // The base version leaves PrintDataSet unchanged and reports success.
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Every menu item's text, shortcut, visibility and enabled state, and most form
        /// properties, come from the Wnd resources. The File and View hierarchy, the click and
        /// select handlers, the fixed-dialog border and the disabled maximize box are set in code.
        /// View holds two submenus: one with the previous and first items, the other with the next
        /// and last items.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Wnd));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.miFile = new System.Windows.Forms.MenuItem();
            this.miFileNew = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.miFileSave = new System.Windows.Forms.MenuItem();
            this.miFileSaveAndNew = new System.Windows.Forms.MenuItem();
            this.menuItem9 = new System.Windows.Forms.MenuItem();
            this.miFileDelete = new System.Windows.Forms.MenuItem();
            this.menuItem13 = new System.Windows.Forms.MenuItem();
            this.miFilePrint = new System.Windows.Forms.MenuItem();
            this.menuItem14 = new System.Windows.Forms.MenuItem();
            this.miFileClose = new System.Windows.Forms.MenuItem();
            this.miView = new System.Windows.Forms.MenuItem();
            this.miViewPrevious = new System.Windows.Forms.MenuItem();
            this.miViewPreviousItem = new System.Windows.Forms.MenuItem();
            this.miViewFirstItem = new System.Windows.Forms.MenuItem();
            this.miViewNext = new System.Windows.Forms.MenuItem();
            this.miViewNextItem = new System.Windows.Forms.MenuItem();
            this.miViewLastItem = new System.Windows.Forms.MenuItem();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.miFile,
                                                                                       this.miView});
            this.mainMenu1.RightToLeft = (System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu1.RightToLeft"));
            // 
            // miFile
            // 
            this.miFile.Enabled = ((bool)(resources.GetObject("miFile.Enabled")));
            this.miFile.Index = 0;
            this.miFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                   this.miFileNew,
                                                                                   this.menuItem4,
                                                                                   this.miFileSave,
                                                                                   this.miFileSaveAndNew,
                                                                                   this.menuItem9,
                                                                                   this.miFileDelete,
                                                                                   this.menuItem13,
                                                                                   this.miFilePrint,
                                                                                   this.menuItem14,
                                                                                   this.miFileClose});
            this.miFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFile.Shortcut")));
            this.miFile.ShowShortcut = ((bool)(resources.GetObject("miFile.ShowShortcut")));
            this.miFile.Text = resources.GetString("miFile.Text");
            this.miFile.Visible = ((bool)(resources.GetObject("miFile.Visible")));
            this.miFile.Select += new System.EventHandler(this.miFile_Select);
            // 
            // miFileNew
            // 
            this.miFileNew.Enabled = ((bool)(resources.GetObject("miFileNew.Enabled")));
            this.miFileNew.Index = 0;
            this.miFileNew.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFileNew.Shortcut")));
            this.miFileNew.ShowShortcut = ((bool)(resources.GetObject("miFileNew.ShowShortcut")));
            this.miFileNew.Text = resources.GetString("miFileNew.Text");
            this.miFileNew.Visible = ((bool)(resources.GetObject("miFileNew.Visible")));
            this.miFileNew.Click += new System.EventHandler(this.miFileNew_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Enabled = ((bool)(resources.GetObject("menuItem4.Enabled")));
            this.menuItem4.Index = 1;
            this.menuItem4.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem4.Shortcut")));
            this.menuItem4.ShowShortcut = ((bool)(resources.GetObject("menuItem4.ShowShortcut")));
            this.menuItem4.Text = resources.GetString("menuItem4.Text");
            this.menuItem4.Visible = ((bool)(resources.GetObject("menuItem4.Visible")));
            // 
            // miFileSave
            // 
            this.miFileSave.Enabled = ((bool)(resources.GetObject("miFileSave.Enabled")));
            this.miFileSave.Index = 2;
            this.miFileSave.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFileSave.Shortcut")));
            this.miFileSave.ShowShortcut = ((bool)(resources.GetObject("miFileSave.ShowShortcut")));
            this.miFileSave.Text = resources.GetString("miFileSave.Text");
            this.miFileSave.Visible = ((bool)(resources.GetObject("miFileSave.Visible")));
            this.miFileSave.Click += new System.EventHandler(this.miFileSave_Click);
            // 
            // miFileSaveAndNew
            // 
            this.miFileSaveAndNew.Enabled = ((bool)(resources.GetObject("miFileSaveAndNew.Enabled")));
            this.miFileSaveAndNew.Index = 3;
            this.miFileSaveAndNew.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFileSaveAndNew.Shortcut")));
            this.miFileSaveAndNew.ShowShortcut = ((bool)(resources.GetObject("miFileSaveAndNew.ShowShortcut")));
            this.miFileSaveAndNew.Text = resources.GetString("miFileSaveAndNew.Text");
            this.miFileSaveAndNew.Visible = ((bool)(resources.GetObject("miFileSaveAndNew.Visible")));
            this.miFileSaveAndNew.Click += new System.EventHandler(this.miFileSaveAndNew_Click);
            // 
            // menuItem9
            // 
            this.menuItem9.Enabled = ((bool)(resources.GetObject("menuItem9.Enabled")));
            this.menuItem9.Index = 4;
            this.menuItem9.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem9.Shortcut")));
            this.menuItem9.ShowShortcut = ((bool)(resources.GetObject("menuItem9.ShowShortcut")));
            this.menuItem9.Text = resources.GetString("menuItem9.Text");
            this.menuItem9.Visible = ((bool)(resources.GetObject("menuItem9.Visible")));
            // 
            // miFileDelete
            // 
            this.miFileDelete.Enabled = ((bool)(resources.GetObject("miFileDelete.Enabled")));
            this.miFileDelete.Index = 5;
            this.miFileDelete.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFileDelete.Shortcut")));
            this.miFileDelete.ShowShortcut = ((bool)(resources.GetObject("miFileDelete.ShowShortcut")));
            this.miFileDelete.Text = resources.GetString("miFileDelete.Text");
            this.miFileDelete.Visible = ((bool)(resources.GetObject("miFileDelete.Visible")));
            this.miFileDelete.Click += new System.EventHandler(this.miFileDelete_Click);
            // 
            // menuItem13
            // 
            this.menuItem13.Enabled = ((bool)(resources.GetObject("menuItem13.Enabled")));
            this.menuItem13.Index = 6;
            this.menuItem13.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem13.Shortcut")));
            this.menuItem13.ShowShortcut = ((bool)(resources.GetObject("menuItem13.ShowShortcut")));
            this.menuItem13.Text = resources.GetString("menuItem13.Text");
            this.menuItem13.Visible = ((bool)(resources.GetObject("menuItem13.Visible")));
            // 
            // miFilePrint
            // 
            this.miFilePrint.Enabled = ((bool)(resources.GetObject("miFilePrint.Enabled")));
            this.miFilePrint.Index = 7;
            this.miFilePrint.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFilePrint.Shortcut")));
            this.miFilePrint.ShowShortcut = ((bool)(resources.GetObject("miFilePrint.ShowShortcut")));
            this.miFilePrint.Text = resources.GetString("miFilePrint.Text");
            this.miFilePrint.Visible = ((bool)(resources.GetObject("miFilePrint.Visible")));
            this.miFilePrint.Click += new System.EventHandler(this.miFilePrint_Click);
            // 
            // menuItem14
            // 
            this.menuItem14.Enabled = ((bool)(resources.GetObject("menuItem14.Enabled")));
            this.menuItem14.Index = 8;
            this.menuItem14.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem14.Shortcut")));
            this.menuItem14.ShowShortcut = ((bool)(resources.GetObject("menuItem14.ShowShortcut")));
            this.menuItem14.Text = resources.GetString("menuItem14.Text");
            this.menuItem14.Visible = ((bool)(resources.GetObject("menuItem14.Visible")));
            // 
            // miFileClose
            // 
            this.miFileClose.Enabled = ((bool)(resources.GetObject("miFileClose.Enabled")));
            this.miFileClose.Index = 9;
            this.miFileClose.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFileClose.Shortcut")));
            this.miFileClose.ShowShortcut = ((bool)(resources.GetObject("miFileClose.ShowShortcut")));
            this.miFileClose.Text = resources.GetString("miFileClose.Text");
            this.miFileClose.Visible = ((bool)(resources.GetObject("miFileClose.Visible")));
            this.miFileClose.Click += new System.EventHandler(this.miFileClose_Click);
            // 
            // miView
            // 
            this.miView.Enabled = ((bool)(resources.GetObject("miView.Enabled")));
            this.miView.Index = 1;
            this.miView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                   this.miViewPrevious,
                                                                                   this.miViewNext});
            this.miView.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miView.Shortcut")));
            this.miView.ShowShortcut = ((bool)(resources.GetObject("miView.ShowShortcut")));
            this.miView.Text = resources.GetString("miView.Text");
            this.miView.Visible = ((bool)(resources.GetObject("miView.Visible")));
            this.miView.Select += new System.EventHandler(this.miView_Select);
            // 
            // miViewPrevious
            // 
            this.miViewPrevious.Enabled = ((bool)(resources.GetObject("miViewPrevious.Enabled")));
            this.miViewPrevious.Index = 0;
            this.miViewPrevious.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                           this.miViewPreviousItem,
                                                                                           this.miViewFirstItem});
            this.miViewPrevious.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewPrevious.Shortcut")));
            this.miViewPrevious.ShowShortcut = ((bool)(resources.GetObject("miViewPrevious.ShowShortcut")));
            this.miViewPrevious.Text = resources.GetString("miViewPrevious.Text");
            this.miViewPrevious.Visible = ((bool)(resources.GetObject("miViewPrevious.Visible")));
            // 
            // miViewPreviousItem
            // 
            this.miViewPreviousItem.Enabled = ((bool)(resources.GetObject("miViewPreviousItem.Enabled")));
            this.miViewPreviousItem.Index = 0;
            this.miViewPreviousItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewPreviousItem.Shortcut")));
            this.miViewPreviousItem.ShowShortcut = ((bool)(resources.GetObject("miViewPreviousItem.ShowShortcut")));
            this.miViewPreviousItem.Text = resources.GetString("miViewPreviousItem.Text");
            this.miViewPreviousItem.Visible = ((bool)(resources.GetObject("miViewPreviousItem.Visible")));
            this.miViewPreviousItem.Click += new System.EventHandler(this.miViewPreviousItem_Click);
            // 
            // miViewFirstItem
            // 
            this.miViewFirstItem.Enabled = ((bool)(resources.GetObject("miViewFirstItem.Enabled")));
            this.miViewFirstItem.Index = 1;
            this.miViewFirstItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewFirstItem.Shortcut")));
            this.miViewFirstItem.ShowShortcut = ((bool)(resources.GetObject("miViewFirstItem.ShowShortcut")));
            this.miViewFirstItem.Text = resources.GetString("miViewFirstItem.Text");
            this.miViewFirstItem.Visible = ((bool)(resources.GetObject("miViewFirstItem.Visible")));
            this.miViewFirstItem.Click += new System.EventHandler(this.miViewFirstItem_Click);
            // 
            // miViewNext
            // 
            this.miViewNext.Enabled = ((bool)(resources.GetObject("miViewNext.Enabled")));
            this.miViewNext.Index = 1;
            this.miViewNext.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                       this.miViewNextItem,
                                                                                       this.miViewLastItem});
            this.miViewNext.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewNext.Shortcut")));
            this.miViewNext.ShowShortcut = ((bool)(resources.GetObject("miViewNext.ShowShortcut")));
            this.miViewNext.Text = resources.GetString("miViewNext.Text");
            this.miViewNext.Visible = ((bool)(resources.GetObject("miViewNext.Visible")));
            // 
            // miViewNextItem
            // 
            this.miViewNextItem.Enabled = ((bool)(resources.GetObject("miViewNextItem.Enabled")));
            this.miViewNextItem.Index = 0;
            this.miViewNextItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewNextItem.Shortcut")));
            this.miViewNextItem.ShowShortcut = ((bool)(resources.GetObject("miViewNextItem.ShowShortcut")));
            this.miViewNextItem.Text = resources.GetString("miViewNextItem.Text");
            this.miViewNextItem.Visible = ((bool)(resources.GetObject("miViewNextItem.Visible")));
            this.miViewNextItem.Click += new System.EventHandler(this.miViewNextItem_Click);
            // 
            // miViewLastItem
            // 
            this.miViewLastItem.Enabled = ((bool)(resources.GetObject("miViewLastItem.Enabled")));
            this.miViewLastItem.Index = 1;
            this.miViewLastItem.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miViewLastItem.Shortcut")));
            this.miViewLastItem.ShowShortcut = ((bool)(resources.GetObject("miViewLastItem.ShowShortcut")));
            this.miViewLastItem.Text = resources.GetString("miViewLastItem.Text");
            this.miViewLastItem.Visible = ((bool)(resources.GetObject("miViewLastItem.Visible")));
            this.miViewLastItem.Click += new System.EventHandler(this.miViewLastItem_Click);
            // 
            // Wnd
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.Menu = this.mainMenu1;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "Wnd";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
        }
    }
}
