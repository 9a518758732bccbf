/*
 * Edits user accounts in a Windows Forms window. A work copy of the user dataset drives the name,
 * login, password, email and language fields. A checked list holds the sites assigned to the
 * current user, and a tree holds that user's rights, both the application's own and those of each
 * license client. Init must run first: it copies the user data, loads the shared static datasets,
 * fills the site list and the rights tree, then wires field bindings, validation and toolbars,
 * each step only after the previous one succeeded. Row moves, cancel, delete and refresh re-sync
 * the site checks and the rights tree from the shared datasets through SetCurrentSiteByUser and
 * SetUserRight. The five right check boxes write into the UserRightObject on the selected tree
 * node, and SaveDS writes site links and rights back through m_remoteLib.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
    /// <summary>
    /// Window used to define the users, their sites and their rights.
    /// </summary>
    public partial class WndUserDefinition : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
    {
        /// <summary>
        /// Four NOT_EMPTY rules built in Init (last name, first name, login, password), each
        /// carrying its label text for messages; handed to the Validation object.
        /// </summary>
        private ObjValidation[] objValidation;
        /// <summary>
        /// Control-to-column bindings built in Init and handed to WndDef: control, bound property,
        /// user column, optional state list, default value and label text.
        /// </summary>
        private ObjWndDef[] objWndDef;
        /// <summary>
        /// One UserRight per license client that returned a non-null CreateNewUserRight, filled
        /// once in InitUserRight. Save, reload and change detection walk it after currentUserRight,
        /// always in the same order.
        /// </summary>
        ArrayList userRightList = new ArrayList();
        /// <summary>
        /// UserRight objects returned by each license client's GetUserRight, used only by
        /// SetCurrentUserRight to refresh the running program's rights after the logged-in user is
        /// saved.
        /// </summary>
        ArrayList currentUserRightList = new ArrayList();
        IApplication iApplication;
        /// <summary>
        /// Users report created in Init and passed only to the main toolbar.
        /// </summary>
        private ReportClass report;
        private Validation validation;
        private WndDef wndDef = null;
        private WndToolBar wndtoolbar;
        /// <summary>
        /// Second toolbar over the same view, set up in Init with no validation and no report.
        /// </summary>
        private WndToolBar wndtoolbarSite;
        ICurrentUser iCurrentUser;
        /// <summary>
        /// Group selector built in Init around the four group radio buttons; its SelectedValue is
        /// bound to fUserRightsGroup and is read as a byte by SetUserRight.
        /// </summary>
        private CybRadioButtonList rblUserGroup;
        /// <summary>
        /// Radio buttons in the order given to rblUserGroup.Init: administrator, R&amp;D, medical
        /// staff, technician.
        /// </summary>
        private RadioButton[] radioButtonListUserGroup = null;

        /// <summary>
        /// The application's own rights (an ELDETOUserRight), created in InitUserRight. It stays
        /// null until Init has run, so every method that reads it depends on Init having been
        /// called.
        /// </summary>
        UserRight currentUserRight = null;
        private CybPanel cybPanel1;
        private CybGroupBox gbUserRights;
        private CybTreeView treeViewRights;
        private CybCheckBox ckbUseSpecRights;
        private CybRadioButton rbMedicalStaff;
        private CybRadioButton rbTechnician;
        private CybRadioButton rbRAndD;
        private CybRadioButton rbAdministrator;
        private CybGroupBox gbSelRights;
        private CybCheckBox ckbPrint;
        private CybCheckBox ckbDelete;
        private CybCheckBox ckbModify;
        private CybCheckBox ckbAdd;
        private CybCheckBox ckbRead;
        private CybGroupBox gbSite;
        private CybCheckedListBox cklbSite;
        private CybGroupBox gbUserInfo;
        private CybLabel lbLastName;
        private CybLabel lbUserLogin;
        private CybTextBox tbPassword;
        private CybLabel lbEmail;
        private CybComboBox cbbLanguage;
        private CybLabel lbPassword;
        private CybLabel lbFirstName;
        private CybTextBox tbEmail;
        private CybLabel lbLanguage;
        private ToolbarChildControl toolbarChildControl;
        private CybTextBox meLogin;
        private CybTextBox meFirstName;
        private CybTextBox meLastName;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Table name for User
        /// </summary>
        public static string tableNameUser = "User";
        /// <summary>
        /// Table name for Site
        /// </summary>
        public static string tableNameSite = "Sites";
        /// <summary>
        /// Table name for SiteByUser
        /// </summary>
        public static string tableNameAllSiteByUSer = DSGenAllSiteByUser.UserBySiteDataTable.STR_USERBYSITE_TABLE;

        /// <summary>
        /// 
        /// </summary>
        public WndUserDefinition()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// The clean up code is placed inside the Dispose
        /// override so that you can put whatever cleanup
        /// code you need in there.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, while the base form
            // gets the call in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region GetSpecificTitle
        /// <summary>
        /// This mehtod get the specific title.
        /// </summary>
        /// <returns>SUCCESS_OK</returns>
        protected override eErrorCode GetSpecificTitle(ref string title)
        {
            // Leaves title untouched when the view has no rows, and always reports success.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            if (BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drv = (DataRowView)BindingContext[m_defaultView].Current;
                // Builds "last , first" from the current row, e.g. fLastName SMITH and fFirstName
                // ANNA give "SMITH , ANNA".
                title = drv["fLastName"] + " , " + drv["fFirstName"];
            }
            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region ckbRead_CheckedChanged
        /// <summary>
        /// </summary>
        private void ckbRead_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each of the five right boxes forwards its new state with its own right type. These
            // handlers also fire when CheckRightsButton sets Checked from code, which writes the
            // node's own values back into it.
            ChangeRight(UserRightType.READ, ((CheckBox)sender).Checked);
        }
        #endregion

        #region ckbAdd_CheckedChanged
        private void ckbAdd_CheckedChanged(object sender, System.EventArgs e)
        {
            ChangeRight(UserRightType.ADD, ((CheckBox)sender).Checked);
        }
        #endregion

        #region ckbModify_CheckedChanged
        private void ckbModify_CheckedChanged(object sender, System.EventArgs e)
        {
            ChangeRight(UserRightType.MODIFY, ((CheckBox)sender).Checked);
        }
        #endregion

        #region ckbDelete_CheckedChanged
        private void ckbDelete_CheckedChanged(object sender, System.EventArgs e)
        {
            ChangeRight(UserRightType.DELETE, ((CheckBox)sender).Checked);
        }
        #endregion

        #region ckbPrint_CheckedChanged
        private void ckbPrint_CheckedChanged(object sender, System.EventArgs e)
        {
            ChangeRight(UserRightType.PRINT, ((CheckBox)sender).Checked);
        }
        #endregion

        #region ChangeRight
        /// <summary>
        /// The int parameter named UserRightType hides the class of that name inside this method.
        /// With no selected node nothing changes; an exception is recorded as ERR_EXCEPTION.
        /// ShowErrorMessage is reached on both paths with the final code.
        /// </summary>
        private void ChangeRight(int UserRightType, bool bAddAccess)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            try
            {
                TreeNode tn = treeViewRights.SelectedNode;
                if (tn != null)
                {
                    //Change the change of the right.
                    UserRightObject tag = (UserRightObject)tn.Tag;
                    // The node's Tag holds the UserRightObject placed there by
                    // BuildUserRightTreeRecursif, so the change goes straight into the rights
                    // model that SaveUserRight later writes out.
                    tag.ChangeRight(UserRightType, bAddAccess);
                }
            }
            catch (Exception exception)
            {
                eError = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eError, new object[0]);
                goto Label_1;
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            ErrorCode.GetInstance().ShowErrorMessage(this, eError);
        }
        #endregion

        #region checkBoxSpecificRights_CheckedChanged
        /// <summary>
        /// The specific-rights box gates whether the five right boxes can be edited (see
        /// EnableRightsButton), so toggling it only re-runs UpdateSelectedNode; it does not reload
        /// the rights.
        /// </summary>
        private void checkBoxSpecificRights_CheckedChanged(object sender, System.EventArgs e)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            try
            {
                eError = UpdateSelectedNode(); if (ErrorCode.FAILED(eError)) goto Label_1;
            }
            catch (Exception exception)
            {
                eError = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eError, new object[0]);
                goto Label_1;
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            ErrorCode.GetInstance().ShowErrorMessage(this, eError);
        }
        #endregion

        #region rblUserGroup_SelectedValueChanged
        /// <summary>
        /// Subscribed only at the end of Init, so group changes made while loading do not run this.
        /// </summary>
        private void rblUserGroup_SelectedValueChanged(object sender, System.EventArgs e)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            // Acts only when the selector's changegroup flag is set; otherwise it just reports
            // success.
            if (rblUserGroup.changegroup == true)
            {
                try
                {
                    // Unchecking specific rights first matters: SetUserRight reads
                    // ckbUseSpecRights.Checked, so with it false the tree takes the rights of the
                    // newly chosen group. The uncheck also fires
                    // checkBoxSpecificRights_CheckedChanged.
                    ckbUseSpecRights.Checked = false; eError = SetUserRight(); if (ErrorCode.FAILED(eError)) goto Label_1;
                }
                catch (Exception exception)
                {
                    eError = eErrorCode.ERR_EXCEPTION;
                    ErrorCode.GetInstance().AddException(exception, eError, new object[0]);
                    goto Label_1;
                }
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            ErrorCode.GetInstance().ShowErrorMessage(this, eError);
        }
        #endregion

        #region treeViewRights_AfterSelect
        /// <summary>
        /// Refreshes the enabled and checked state of the five right boxes for the newly selected
        /// node.
        /// </summary>
        private void treeViewRights_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            try
            {
                eError = UpdateSelectedNode(); if (ErrorCode.FAILED(eError)) goto Label_1;
            }
            catch (Exception exception)
            {
                eError = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, eError, new object[0]);
                goto Label_1;
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            ErrorCode.GetInstance().ShowErrorMessage(this, eError);
        }
        #endregion

        #region InitSite
        /// <summary>
        /// This method initialize the site.
        /// </summary>
        /// <returns></returns>
        private eErrorCode InitSite()
        {
            // Rebuilds the site list from the shared Sites table, so every site starts unchecked
            // and earlier check marks are dropped.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            cklbSite.Items.Clear();
            foreach (DataRow dr in DataSetSite.m_staticInstance.Tables[tableNameSite].Rows)
            {
                // Each item keeps the display name and the numeric fSiteId that SaveSiteByUser and
                // HaveChangeInSiteDataSet use in their filters.
                cklbSite.Items.Add(new SiteObj(dr["fName"].ToString(), Convert.ToInt32(dr["fSiteId"])), false);
            }
            // Sorting is set after the items are added, so the list ends up ordered by
            // SiteObj.ToString, the site name, not by id.
            cklbSite.Sorted = true;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }

        /// <summary>
        /// Site entry of the checked list: the name is what the list shows, and the id is what the
        /// UserBySite rows store.
        /// </summary>
        public class SiteObj
        {
            public string SiteName;
            public int SiteId;

            public SiteObj(string siteName, int siteId)
            {
                this.SiteName = siteName;
                this.SiteId = siteId;
            }

            public override string ToString()
            {
                return SiteName;
            }

            /// <summary>
            /// Declare the Equals method to compare the text
            /// </summary>
            /// <param name="obj"></param>
            /// <returns></returns>
            public override bool Equals(object obj)
            {
                // Equality is by display text only. Any object whose ToString equals SiteName
                // matches, so two sites sharing a name compare equal. obj must be non-null because
                // its ToString is called.
                return obj.ToString().Equals(SiteName);
            }
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }
        #endregion

        #region InitUserRight
        /// <summary>
        /// This method initialize the user right.
        /// </summary>
        /// <returns></returns>
        private eErrorCode InitUserRight()
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            // The application's own rights are created and their tree roots added first, so they
            // always appear above the client roots.
            this.currentUserRight = new ELDETOUserRight();
            eError = this.currentUserRight.Init(ref this.m_remoteLib, this.iApplication);
            if (ErrorCode.FAILED(eError))
            {
                goto Label_1;
            }
            // The tree is cleared once, before the first build; each client's roots are then
            // appended after the application's roots.
            this.treeViewRights.Nodes.Clear();
            eError = BuildUserRightTreeRecursif(ref this.currentUserRight.m_userRightList, null);
            if (ErrorCode.FAILED(eError))
            {
                goto Label_1;
            }
            IBJASSClient[] eldetoClient;
            // Each license client can add a rights subtree (CreateNewUserRight) and, separately, a
            // rights object for the running program (GetUserRight). A null from either call just
            // skips that part for that client.
            eError = this.iApplication.GetLicenseClientList(out eldetoClient);
            if (ErrorCode.FAILED(eError))
            {
                goto Label_1;
            }
            foreach (IBJASSClient tempClient in eldetoClient)
            {
                UserRight tempUserRight = tempClient.CreateNewUserRight();
                if (tempUserRight != null)
                {
                    // Any failed Init or tree build stops at once, leaving the tree and
                    // userRightList filled only up to that client.
                    eError = tempUserRight.Init(ref this.m_remoteLib, this.iApplication);
                    if (ErrorCode.FAILED(eError))
                    {
                        goto Label_1;
                    }
                    eError = BuildUserRightTreeRecursif(ref tempUserRight.m_userRightList, null);
                    if (ErrorCode.FAILED(eError))
                    {
                        goto Label_1;
                    }
                    this.userRightList.Add(tempUserRight);
                }

                UserRight currentUserRightList1 = tempClient.GetUserRight();
                if (currentUserRightList1 != null)
                {
                    currentUserRightList.Add(currentUserRightList1);
                }
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            return eError;
        }

        /// <summary>
        /// This method build the User Right tree
        /// </summary>
        /// <param name="userRightObjectList"></param>
        /// <param name="parentNode"></param>
        /// <returns></returns>
        private eErrorCode BuildUserRightTreeRecursif(ref UserRightObject[] userRightObjectList, TreeNode parentNode)
        {
            // Depth-first build. Each UserRightObject becomes a node whose Tag is the object
            // itself, then its childObject array is built under that node. A null array ends that
            // branch. Example: A with children [B, C] gives root A holding B and C, in array
            // order.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            if (userRightObjectList != null)
            {
                TreeNode treeNode;
                foreach (UserRightObject tempUserRightObject in userRightObjectList)
                {
                    treeNode = new TreeNode(tempUserRightObject.GetDisplayName);
                    treeNode.Tag = tempUserRightObject;
                    if (parentNode != null)
                    {
                        // Top-level calls pass a null parent, so their objects become roots of
                        // treeViewRights.
                        parentNode.Nodes.Add(treeNode);
                    }
                    else
                    {
                        treeViewRights.Nodes.Add(treeNode);
                    }

                    eError = BuildUserRightTreeRecursif(ref tempUserRightObject.childObject, treeNode);
                    if (ErrorCode.FAILED(eError))
                    {
                        goto Label_1;
                    }
                }
            }

            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            return eError;
        }
        #endregion

        #region UpdateSelectedNode
        /// <summary>
        /// This method update the selected node
        /// </summary>
        /// <returns></returns>
        private eErrorCode UpdateSelectedNode()
        {
            // Syncs the five right boxes with the selected node. Right nodes set enabled state
            // from HaveEnableRight and checks from HaveRight; other nodes disable and clear all
            // five. With no selection the boxes are disabled but keep their checks.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            // The node is selected.
            TreeNode treeNode = treeViewRights.SelectedNode;
            if (treeNode != null)
            {
                UserRightObject userRight = (UserRightObject)treeNode.Tag;
                if (userRight.IsRightObject)
                {
                    // Enabled state is set before the checks; EnableRightsButton still refuses
                    // every box unless the window is in edit mode and specific rights is checked.
                    EnableRightsButton(userRight.HaveEnableRight(UserRightType.READ),
                        userRight.HaveEnableRight(UserRightType.ADD),
                        userRight.HaveEnableRight(UserRightType.MODIFY),
                        userRight.HaveEnableRight(UserRightType.DELETE),
                        userRight.HaveEnableRight(UserRightType.PRINT));
                    // Setting Checked raises the box handlers, which call ChangeRight on this same
                    // node with the value just read, so the node is unchanged.
                    CheckRightsButton(userRight.HaveRight(UserRightType.READ),
                        userRight.HaveRight(UserRightType.ADD),
                        userRight.HaveRight(UserRightType.MODIFY),
                        userRight.HaveRight(UserRightType.DELETE),
                        userRight.HaveRight(UserRightType.PRINT));

                    // The import/export node reuses the READ and ADD slots, so only the labels of
                    // those two boxes change, chosen by comparing the display name with the
                    // resource string.
                    if (userRight.GetDisplayName == StringRes.GetInstance().RES_USER_IMPORT_EXPORT)
                    {
                        ckbRead.Text = StringRes.GetInstance().RES_USER_IMPORT;
                        ckbAdd.Text = StringRes.GetInstance().RES_USER_EXPORT;
                    }
                    else
                    {
                        ckbRead.Text = StringRes.GetInstance().RES_USER_READ;
                        ckbAdd.Text = StringRes.GetInstance().RES_USER_ADD;
                    }
                }
                else
                {
                    EnableRightsButton(false, false, false, false, false);
                    CheckRightsButton(false, false, false, false, false);
                }
            }
            //No node selected
            else
            {
                EnableRightsButton(false, false, false, false, false);
            }

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region SaveUserRight
        /// <summary>
        /// This method save the user right
        /// </summary>
        /// <returns></returns>
        private eErrorCode SaveUserRight()
        {
            // Writes the rights of the current user row into the shared UserRight dataset, then
            // sends it to the server in one UpdateDataSet call.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            DataRowView dataRowView = (DataRowView)BindingContext[m_defaultView].Current;
            DSGenUser.UserRow row = (DSGenUser.UserRow)dataRowView.Row;
            int iUserId = row.fUserId;

            // The application's rights are filled first, then each client's, all with the row's
            // fUserId, fUseSpecificRight and fUserRightsGroup. A fill failure returns its code
            // before anything is sent.
            eError = this.currentUserRight.FillDataSetUserRightRecursif(ref DataSetUserRight.m_staticInstance, iUserId, row.fUseSpecificRight, row.fUserRightsGroup);
            if (!ErrorCode.FAILED(eError))
            {
                foreach (UserRight tempUserRight in userRightList)
                {
                    eError = tempUserRight.FillDataSetUserRightRecursif(ref DataSetUserRight.m_staticInstance, iUserId, row.fUseSpecificRight, row.fUserRightsGroup);
                    if (ErrorCode.FAILED(eError))
                    {
                        goto Label_1;
                    }
                }
                // One update covers the rows filled by the application and by every client; its
                // failure code is returned as is.
                eError = this.m_remoteLib.UpdateDataSet(ref DataSetUserRight.m_staticInstance);
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
        Label_1:
            return eError;
        }
        #endregion

        #region SetUserRight
        /// <summary>
        /// Shows in the rights tree the rights of the current user row: his stored rights when
        /// "use specific rights" is checked, else the defaults of the checked group.
        /// </summary>
        private eErrorCode SetUserRight()
        {
            // Loads into the rights model the stored UserRight rows of the current user. Each
            // UserRight then applies either those rows or the defaults of the selected group,
            // depending on the specific-rights box.
            eErrorCode eError = eErrorCode.SUCCESS_OK;
            if (BindingContext[m_defaultView].Count > 0)
            {
                // Skipped when the view is empty; then only UpdateSelectedNode runs.
                int iUserId = (int)((DataRowView)BindingContext[m_defaultView].Current)["fUserId"];
                // Filter built from the integer id, e.g. "fUserId = 7"; rows are copied into a
                // typed array because ChangeUserRight takes UserRightRow[].
                DataRow[] rows = DataSetUserRight.m_staticInstance.Tables["UserRight"].Select("fUserId = " + iUserId);
                DSGenUserRight.UserRightRow[] rowsUserRights = new DSGenUserRight.UserRightRow[rows.Length];
                rows.CopyTo(rowsUserRights, 0);
                // The group is read from the selector, not from the row, so an unsaved group
                // choice is already used here.
                byte userGroup = Convert.ToByte(rblUserGroup.SelectedValue);
                eError = currentUserRight.ChangeUserRight(rowsUserRights, ckbUseSpecRights.Checked, userGroup);
                foreach (UserRight tempUserRight in userRightList)
                {
                    // Checks the previous call's result before each client, so the first failure
                    // stops the chain and is returned.
                    if (ErrorCode.FAILED(eError)) return eError;
                    eError = tempUserRight.ChangeUserRight(rowsUserRights, ckbUseSpecRights.Checked, userGroup);
                }
            }
            // On success the right boxes are refreshed for the selected node, showing the values
            // just loaded.
            return ErrorCode.FAILED(eError) ? eError : UpdateSelectedNode();
        }

        /// <summary>
        /// Gives the running program the rights just saved for its own user.
        /// </summary>
        private eErrorCode SetCurrentUserRight()
        {
            // Pushes the saved user row into the running program's rights: the application's own
            // rights first, then each object in currentUserRightList, stopping at the first
            // failure. SaveDS calls it only after sites and rights were saved and only for the
            // logged-in user.
            DSGenUser.UserRow user = (DSGenUser.UserRow)((DataRowView)BindingContext[m_defaultView].Current).Row;
            eErrorCode eError = iApplication.GetUserRight().ChangeUserRight(user);
            foreach (UserRight tempUserRight in currentUserRightList)
            {
                if (ErrorCode.FAILED(eError)) break;
                eError = tempUserRight.ChangeUserRight(user);
            }
            return eError;
        }
        #endregion

        #region SaveSiteByUser
        /// <summary>
        /// Saves the sites checked for the current user: one UserBySite row for each checked
        /// site and none for the others.
        /// </summary>
        private eErrorCode SaveSiteByUser()
        {
            // Compares each list item with the UserBySite rows of the current user. A checked item
            // with no row gets a new (user, site) row. An unchecked item loses every matching row.
            // A checked item that already has rows is left alone.
            int iUserId = (int)((DataRowView)BindingContext[m_defaultView].Current)["fUserId"];
            DataTable siteByUserTable = DataSetAllSiteByUser.m_staticInstance.Tables[tableNameAllSiteByUSer];
            for (int i = 0; i < cklbSite.Items.Count; i++)
            {
                SiteObj site = (SiteObj)cklbSite.Items[i];
                // Filter on both ids, e.g. "fUserId = 7 AND fSiteId = 3" with the shared
                // column-name constants.
                DataRow[] siteByUser = siteByUserTable.Select(DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN + " = " + iUserId + " AND " + DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN + " = " + site.SiteId);
                // The Length == 0 test keeps a re-save from adding a second row for a site that is
                // already linked.
                if (cklbSite.GetItemChecked(i) && siteByUser.Length == 0)
                {
                    DataRow row = siteByUserTable.NewRow();
                    row[DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN] = iUserId;
                    row[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN] = site.SiteId;
                    siteByUserTable.Rows.Add(row);
                }
                else if (!cklbSite.GetItemChecked(i))
                {
                    // Example: user 7 with site 2 unchecked and one (7, 2) row: that row is marked
                    // deleted and removed by the update below.
                    foreach (DataRow row in siteByUser)
                        row.Delete();
                }
            }
            // The whole shared UserBySite dataset is sent, so pending changes made elsewhere in it
            // go too.
            return m_remoteLib.UpdateDataSet(ref DataSetAllSiteByUser.m_staticInstance);
        }
        #endregion

        #region SetCurrentSiteByUser
        /// <summary>
        /// This method fill the site by user data set.
        /// </summary>
        /// <returns></returns>
        private eErrorCode SetCurrentSiteByUser()
        {
            // Shows the stored sites of the current user as check marks. Checks are cleared first,
            // then each UserBySite row is turned into a site name through the Sites table and the
            // list item of that name is checked.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            // Get the current user.
            if (BindingContext[m_defaultView].Count > 0)
            {
                DataRowView dvUser = (DataRowView)BindingContext[m_defaultView].Current;
                int iUserid = (int)dvUser["fUserId"];

                DataRow[] siteByUser = DataSetAllSiteByUser.m_staticInstance.Tables[tableNameAllSiteByUSer].Select(DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN + " = " + iUserid);
                cklbSite.ClearCheckItems();
                foreach (DataRow siteUserRow in siteByUser)
                {
                    DataRow[] siteRow = DataSetSite.m_staticInstance.Tables[tableNameSite].Select("fSiteId = " + siteUserRow[DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN]);
                    // A UserBySite row whose site id is missing from Sites is skipped.
                    if (siteRow != null && siteRow.Length > 0)
                    {
                        string siteName = (string)siteRow[0]["fName"];
                        // Items are found by site name, not by id. If two sites share a name,
                        // IndexOf finds the first one only.
                        if (this.cklbSite.Items.Contains(siteName))
                        {
                            int index = this.cklbSite.Items.IndexOf(siteName);
                            this.cklbSite.SetItemChecked(index, true);
                        }
                    }
                }
            }
            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region EnableRightsButton
        /// <summary>
        /// Enable the rights button.
        /// </summary>
        /// <param name="readEnabled"></param>
        /// <param name="addEnabled"></param>
        /// <param name="modifyEnabled"></param>
        /// <param name="deleteEnabled"></param>
        private void EnableRightsButton(bool readEnabled, bool addEnabled, bool modifyEnabled, bool deleteEnabled, bool printEnabled)
        {
            // A right box is editable only when the window is in edit mode, specific rights is
            // checked, and the node allows that right. Example: edit mode on but specific rights
            // off leaves all five disabled, so group rights are shown read-only.
            bool useSpecificEnable = m_controlEnable && ckbUseSpecRights.Checked;

            this.ckbPrint.Enabled = (useSpecificEnable) ? printEnabled : false;
            this.ckbDelete.Enabled = (useSpecificEnable) ? deleteEnabled : false;
            this.ckbModify.Enabled = (useSpecificEnable) ? modifyEnabled : false;
            this.ckbAdd.Enabled = (useSpecificEnable) ? addEnabled : false;
            this.ckbRead.Enabled = (useSpecificEnable) ? readEnabled : false;
        }

        /// <summary>
        /// Check the right buttons.
        /// </summary>
        /// <param name="readChecked"></param>
        /// <param name="addChecked"></param>
        /// <param name="modifyChecked"></param>
        /// <param name="deleteChecked"></param>
        private void CheckRightsButton(bool readChecked, bool addChecked, bool modifyChecked, bool deleteChecked, bool printChecked)
        {
            // Setting Checked raises each box's CheckedChanged handler in turn, read through
            // print, and each one writes back into the selected node.
            this.ckbRead.Checked = readChecked;
            this.ckbAdd.Checked = addChecked;
            this.ckbModify.Checked = modifyChecked;
            this.ckbDelete.Checked = deleteChecked;
            this.ckbPrint.Checked = printChecked;
        }
        #endregion

        #region LoadDataSet
        /// <summary>
        /// 
        /// </summary>
        /// <returns>eErrorCode</returns>
        private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
        {
            // Receives true from Init and false from RefreshDS, and passes it to
            // m_remoteLib.LoadDataSet with the five shared datasets.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            // Load all the data set
            eError = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, ref DataSetSite.m_staticInstance, ref DataSetUser.m_staticInstance, ref DataSetAllSiteByUser.m_staticInstance, ref DataSetAgenda.m_staticInstance, ref DataSetUserRight.m_staticInstance);
            if (!ErrorCode.FAILED(eError))
            {
                // Clear then Merge refills the existing work dataset instead of replacing it, so
                // its User table, and the m_defaultView bound to it, stay the same objects.
                m_dataSet.Clear();
                m_dataSet.Merge(DataSetUser.m_staticInstance);

                // A reload can leave the view empty; the language combo is then reset so it does
                // not show a stale choice.
                ResetComboBoxSelection();
                eError = eErrorCode.SUCCESS_OK;
            }
            return eError;
        }
        #endregion

        #region OnLoad
        /// <summary>
        /// 
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first, and then the language combo is cleared if there are no
            // users.
            base.OnLoad(e);

            ResetComboBoxSelection();
        }
        #endregion

        #region ResetComboBoxSelection
        /// <summary>
        /// Clear the language selection when there is no user.
        /// </summary>
        private void ResetComboBoxSelection()
        {
            if (BindingContext[m_defaultView].Count == 0)
            {
                // Index -1 shows the combo with no selection.
                cbbLanguage.SelectedIndex = -1;
            }
        }
        #endregion

        #region HaveChangeInSiteDataSet
        /// <summary>
        /// This method checks if the sites checked for the current user differ from the data set.
        /// </summary>
        /// <param name="hasChanged"></param>
        /// <returns></returns>
        private eErrorCode HaveChangeInSiteDataSet(ref bool hasChanged)
        {
            // Sets hasChanged when any list item's check state differs from whether a (user, site)
            // row exists, and stops at the first such item. Example: a (7, 2) row exists and site
            // 2 is unchecked, so the result is true. The current row is read without a Count
            // check.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            hasChanged = false;

            DataRowView dvUser = (DataRowView)BindingContext[m_defaultView].Current;
            int iUserId = (int)dvUser["fUserId"];

            for (int i = 0; i < cklbSite.Items.Count; i++)
            {
                SiteObj site = (SiteObj)cklbSite.Items[i];
                DataRow[] siteByUser = DataSetAllSiteByUser.m_staticInstance.Tables[tableNameAllSiteByUSer].Select(DSGenAllSiteByUser.UserBySiteDataTable.STR_FUSERID_COLUMN + " = " + iUserId + " AND " + DSGenAllSiteByUser.UserBySiteDataTable.STR_FSITEID_COLUMN + " = " + site.SiteId);
                bool isChecked = cklbSite.GetItemChecked(i);
                // Mismatch in either direction counts: a stored link now unchecked, or a checked
                // site with no row.
                if ((siteByUser.Length != 0 && !isChecked) || (siteByUser.Length == 0 && isChecked))
                {
                    hasChanged = true;
                    break;
                }
            }

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region HaveChangeInUserRight
        /// <summary>
        /// This method checks if the user rights have changed.
        /// </summary>
        /// <param name="hasChanged"></param>
        /// <returns></returns>
        private eErrorCode HaveChangeInUserRight(ref bool hasChanged)
        {
            // Asks the application's rights and then each client's rights whether they changed.
            // Once one reports a change, later clients are no longer asked. A failure from any of
            // them is returned at once.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            hasChanged = false;

            eError = currentUserRight.UserRightChanges(ref hasChanged);
            if (!ErrorCode.FAILED(eError))
            {
                foreach (UserRight tempUserRight in userRightList)
                {
                    // The loop does not break; it just skips the calls once hasChanged is true.
                    if (!hasChanged)
                    {
                        eError = tempUserRight.UserRightChanges(ref hasChanged);
                        if (ErrorCode.FAILED(eError))
                        {
                            return eError;
                        }
                    }
                }
                eError = eErrorCode.SUCCESS_OK;
            }
            return eError;
        }
        #endregion

        #region Init
        /// <summary>
        /// This method initialize the object.
        /// </summary>
        /// <returns></returns>
        public eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser, ref UserRight userRight, int position)
        {
            // Step order matters. The selector and radio array must exist before objWndDef binds
            // rblUserGroup. The work copy must exist before the base Init binds its default view.
            // LoadDataSet must fill the shared datasets before InitSite and InitUserRight read
            // them. The group handler is attached last. The first failing step's code is returned
            // and the rest are skipped.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            this.iCurrentUser = currentUser;
            this.wndtoolbar = new WndToolBar();
            this.wndtoolbarSite = new WndToolBar();
            this.validation = new Validation();
            this.report = new ELDETO.Report.RPUsers();
            this.wndDef = new WndDef();
            this.iApplication = iApplication;
            this.rblUserGroup = new CybRadioButtonList();
            this.radioButtonListUserGroup = new RadioButton[] { this.rbAdministrator, this.rbRAndD, this.rbMedicalStaff, this.rbTechnician };

            // The selector's values come from DataSetUser.STATE_USER_GROUP, matched to the radio
            // buttons in the array's order.
            this.rblUserGroup.Init(this.radioButtonListUserGroup, DataSetUser.STATE_USER_GROUP, this);

            // Field rules are checked by the Validation object, not by ValidateControl.
            this.objValidation = new ObjValidation[]{
												   new ObjValidation("fLastName", ObjValidation.validParam.NOT_EMPTY, this.lbLastName.Text, this.meLastName),
                                                   new ObjValidation("fFirstName", ObjValidation.validParam.NOT_EMPTY, this.lbFirstName.Text, this.meFirstName),
                                                   new ObjValidation("fUserLogin", ObjValidation.validParam.NOT_EMPTY, this.lbUserLogin.Text, this.meLogin),
                                                   new ObjValidation("fPassword", ObjValidation.validParam.NOT_EMPTY, this.lbPassword.Text, this.tbPassword),
            };

            // Defaults used by WndDef: language "en-CA", group (byte)3 and specific rights false;
            // the group default is a byte to match the selector's values.
            this.objWndDef = new ObjWndDef[]{
                                                new ObjWndDef(this.tbPassword, "Text", "fPassword", null, this.lbPassword.Text),
                                                new ObjWndDef(this.tbEmail, "Text", "fEmail1", null, this.lbEmail.Text),
                                                new ObjWndDef(this.meLastName, "Text", "fLastName", null, this.lbLastName.Text),
                                                new ObjWndDef(this.meFirstName, "Text", "fFirstName", null, this.lbFirstName.Text),
                                                new ObjWndDef(this.meLogin, "Text", "fUserLogin", null, this.lbUserLogin.Text),
                                                new ObjWndDef(this.cbbLanguage, "SelectedValue", "fLanguage",DataSetUser.STATE_LANGUAGE, "en-CA", this.lbLanguage.Text),
                                                new ObjWndDef(this.rblUserGroup, "SelectedValue", "fUserRightsGroup", DataSetUser.STATE_USER_GROUP, ((byte)3), this.gbUserRights.Text),
                                                new ObjWndDef(this.ckbUseSpecRights, "Checked", "fUseSpecificRight", false, this.ckbUseSpecRights.Text),
            };

            //copy the dataset to have a work dataset
            m_dataSet = DataSetUser.m_staticInstance.Copy();

            // The base window is bound to the User table's default view of the work copy;
            // m_defaultView used throughout refers to that view.
            eError = Init(ref remoteLib, m_dataSet.Tables[tableNameUser].DefaultView, ref userRight, 2, toolbarChildControl);
            if (!ErrorCode.FAILED(eError))
            {
                // Load the data set
                eError = LoadDataSet(true);
                if (!ErrorCode.FAILED(eError))
                {
                    eError = InitSite();
                    if (!ErrorCode.FAILED(eError))
                    {
                        eError = InitUserRight();
                        if (!ErrorCode.FAILED(eError))
                        {
                            // Initialize the WndDef object with the window			   
                            eError = wndDef.Init(this, objWndDef, m_defaultView, ref m_dataSet, tableNameUser);
                            if (!ErrorCode.FAILED(eError))
                            {
                                // Initialize the Validation object with the window and DataSet
                                eError = validation.Init(objValidation, ref DataSetUser.m_staticInstance, tableNameUser, this);
                                if (!ErrorCode.FAILED(eError))
                                {
                                    eError = this.wndtoolbar.Init(this, this, ref remoteLib, iApplication, m_defaultView, ref DataSetUser.m_staticInstance, tableNameUser, validation, report, this);
                                    if (!ErrorCode.FAILED(eError))
                                    {
                                        // The second toolbar gets no validation and no report.
                                        eError = this.wndtoolbarSite.Init(this, ref remoteLib, iApplication, m_defaultView, ref DataSetUser.m_staticInstance, tableNameUser, null,null);
                                        if (!ErrorCode.FAILED(eError))
                                        {
                                            // Initialize the ToolbarChildControl
                                            eError = toolbarChildControl.Init(userRight, m_userRightCategory, wndtoolbar, this);
                                            if (!ErrorCode.FAILED(eError))
                                            {
                                                // Attached only after every step succeeded, so the
                                                // loads above never raise the group-change reload.
                                                this.rblUserGroup.SelectedValueChanged += new EventHandler(rblUserGroup_SelectedValueChanged);
                                                eError = eErrorCode.SUCCESS_OK;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return eError;
        }
        #endregion

        #region HasSpecificChanges
        /// <summary>
        /// This method used to know if the window has specific changes
        /// </summary>
        /// <param name="hasChanged"></param>
        /// <returns></returns>
        public override eErrorCode HasSpecificChanges(ref bool hasChanged)
        {
            // Sites are compared first; rights are asked only when no site change was found, so
            // hasChanged stays true once set.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            eError = HaveChangeInSiteDataSet(ref hasChanged);
            if (!ErrorCode.FAILED(eError))
            {
                if (hasChanged == false)
                {
                    eError = HaveChangeInUserRight(ref hasChanged);
                    if (ErrorCode.FAILED(eError)) goto Label_1;
                }
                eError = eErrorCode.SUCCESS_OK;
            }
        Label_1:
            return eError;
        }
        #endregion

        #region EnableControl
        /// <summary>
        /// This method is used to enable some control.
        /// </summary>
        /// <param name="enabled"></param>
        /// <returns></returns>
        public override eErrorCode EnableControl(bool enabled)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            // The general pass covers text boxes, combos, radio buttons, check boxes and checked
            // lists. UpdateSelectedNode runs after it so the five right boxes end up in the state
            // EnableRightsButton computes, whatever the general pass set.
            eError = EnableControl(enabled, eControlTypes.TEXTBOX | eControlTypes.COMBOBOX | eControlTypes.RADIOBUTTON | eControlTypes.CHECKEDBOX | eControlTypes.CHECKEDLISTBOX);
            if (!ErrorCode.FAILED(eError))
            {
                eError = UpdateSelectedNode();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }
        #endregion

        #region Interface IControlValidation

        /// <summary>
        /// This method validate the control.
        /// </summary>
        /// <returns></returns>
        public eErrorCode ValidateControl()
        {
            // Nothing window-specific is checked here; required fields are handled by the
            // objValidation rules.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region AddDS

        /// <summary>
        /// Override the Add.
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode AddDS(string ThisControlName)
        {
            // A new record starts with no site checked, and the rights tree is reloaded for the
            // new current row.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            // Clear the checked List Box
            cklbSite.ClearCheckItems();

            eError = SetUserRight();
            if (!ErrorCode.FAILED(eError))
            {
                eError = eErrorCode.SUCCESS_OK;
            }
            return eError;
        }
        #endregion

        #region CancelDS

        /// <summary>
        /// Override the CancelDS
        /// </summary>
        /// <returns></returns>
        public eErrorCode CancelDS(string ThisControlName)
        {
            // Discards unsaved site checks and rights edits by reloading both from the shared
            // datasets for the row that is current after the cancel.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }
        #endregion

        #region DeleteCurrentDS

        public eErrorCode DeleteCurrentDS(string ThisControlName)
        {
            // Nothing to do here: agenda rows are reassigned in PreDeleteCurrentDS, and SaveDS's
            // DELETE branch refreshes sites and rights.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region ModifyDS
        /// <summary>
        /// Override the Modify.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode ModifyDS(string ThisControlName)
        {
            // Entering edit mode reloads the rights so the tree and boxes start from the stored
            // values.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetUserRight();
            if (!ErrorCode.FAILED(eError))
            {
                eError = eErrorCode.SUCCESS_OK;
            }

            return eError;
        }
        #endregion

        #region PrintDS
        /// <summary>
        /// Override the Print.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode PrintDS(DataSet DSRpt, string ThisControlName)
        {
            // No window-specific printing; the users report is given to the main toolbar in Init.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region RefreshDS

        /// <summary>
        /// Override the Refresh
        /// </summary>
        /// <returns>string</returns>
        public eErrorCode RefreshDS(string ThisControlName)
        {
            // Reloads the shared datasets from the server, rebuilds the site list, whose items all
            // start unchecked, and reloads the rights tree.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = LoadDataSet(false);
            if (!ErrorCode.FAILED(eError))
            {
                eError = InitSite();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = SetUserRight();
                    if (!ErrorCode.FAILED(eError))
                    {
                        eError = eErrorCode.SUCCESS_OK;
                    }
                }
            }
            return eError;
        }
        #endregion

        #region SaveDS
        public eErrorCode SaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            // For add and modify, saves sites and then rights, stopping at the first failure. If
            // the saved row is the logged-in user, it also updates the running program's rights
            // and current user and rewrites the status bar. For DELETE, the deleted row is gone,
            // so sites and rights are reloaded for whichever row is now current.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            if (eCommandType != ObjectToolBar.eTypeCommand.DELETE)
            {
                eError = SaveSiteByUser();
                if (ErrorCode.FAILED(eError)) goto Label_1;

                eError = SaveUserRight();
                if (ErrorCode.FAILED(eError)) goto Label_1;

                //validate if the current user has been modified.
                DataRowView dvUser = (DataRowView)BindingContext[m_defaultView].Current;
                // Compares the row with the logged-in user through ICurrentUser, so the extra
                // steps below run only when someone edits their own account.
                bool thecurrentUser = iCurrentUser.IsCurrentUser((DSGenUser.UserRow)dvUser.Row);
                if (thecurrentUser)
                {
                    eError = SetCurrentUserRight(); if (ErrorCode.FAILED(eError)) goto Label_1;
                    eError = iCurrentUser.CurrentUserChange((DSGenUser.UserRow)dvUser.Row); if (ErrorCode.FAILED(eError)) goto Label_1;

                    string siteName;
                    eError = iApplication.GetSiteName(out siteName); if (ErrorCode.FAILED(eError)) goto Label_1;

                    // The status bar shows the login from the text box and the site name just read
                    // from the application.
                    iApplication.SetStatusBar(siteName, this.meLogin.Text);
                }
            }
            else
            {
                eError = SetCurrentSiteByUser();
                if (ErrorCode.FAILED(eError)) goto Label_1;

                eError = SetUserRight();
                if (ErrorCode.FAILED(eError)) goto Label_1;
            }
            eError = eErrorCode.SUCCESS_OK;
        Label_1:
            return eError;
        }
        #endregion

        #region Navigue control
        /// <summary>
        /// Override the FirstRow.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode FirstRow(string ThisControlName)
        {
            // Every row move re-syncs the same way: site checks first, then the rights tree, each
            // from the shared datasets for the new current row.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }

        /// <summary>
        /// Override the PriorRow.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode PriorRow(string ThisControlName)
        {
            // Same re-sync as FirstRow.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }

        /// <summary>
        /// Override the NextRow.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode NextRow(string ThisControlName)
        {
            // Same re-sync as FirstRow.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }

        /// <summary>
        /// Override the LastRow.
        /// </summary>
        /// <returns>eErrorCode</returns>
        public eErrorCode LastRow(string ThisControlName)
        {
            // Same re-sync as FirstRow.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }

        /// <summary>
        /// Override the ChangeRow
        /// </summary>
        /// <returns>eErrorCode</returns>
        public override eErrorCode ChangeRow(string ThisControlName, int position)
        {
            // Called with a target position; the position is not used here because the binding
            // context already points at the new row.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }
        #endregion

        #region ListDS
        /// <summary>
        /// Override the ListDS.
        /// </summary>
        /// <param name="listDialog"></param>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode ListDS(string ThisControlName, Dlg listDialog)
        {
            // No window-specific list handling.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region IsFirstRow
        public bool IsFirstRow()
        {
            // Not supported by this window: each of these four interface members throws a plain
            // Exception on every call.
            throw new Exception("IsFirstRow cannot be call in this class");
        }
        #endregion

        #region IsLastRow
        public bool IsLastRow()
        {
            throw new Exception("IsLastRow cannot be call in this class");
        }
        #endregion

        #region RowCount
        public int RowCount()
        {
            throw new Exception("RowCount cannot be call in this class");
        }
        #endregion

        #region SetToolBar
        /// <summary>
        /// Throws on every call, like the row-query members above.
        /// </summary>
        public void SetToolBar(IToolBar iToolBar)
        {
            throw new Exception("SetToolBar cannot be call in this class");
        }
        #endregion

        #region GetCurrentRowString
        public eErrorCode GetCurrentRowString(string ThisControlName, ref string selectCurrentRow)
        {
            // Builds a row filter on the login, e.g. fUserLogin = 'JDOE', with the value passed
            // through CybExpression.FixString before quoting. With an empty view selectCurrentRow
            // is left unchanged, and success is returned either way.
            if (BindingContext[m_defaultView].Count > 0)
            {
                DataRowView drv = (DataRowView)BindingContext[m_defaultView].Current;
                selectCurrentRow = "fUserLogin = '" + CybExpression.FixString(drv["fUserLogin"]) + "'";
            }
            return eErrorCode.SUCCESS_OK;
        }
        #endregion

        #region Compare_NewTest_LastTest
        public eErrorCode Compare_NewTest_LastTest()
        {
            // No comparison is made; success is always returned.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region PreAddDS
        /// <summary>
        /// Process in a global way before an addition. 
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode PreAddDS(string ThisControlName)
        {
            // No work before add, cancel, list or save; each of these returns success.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region PreCancelDS
        /// <summary>
        /// Process in a global way before a cancellation. 
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode PreCancelDS(string ThisControlName)
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region PreDeleteCurrentDS
        /// <summary>
        /// Process in a global way before a current delelte.
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode PreDeleteCurrentDS(string ThisControlName)
        {
            // Refuses to delete the logged-in user with ERR_USER_DELETE_CURRENT. For anyone else,
            // every Agenda row that points at the user gets fUserId -1, and the agenda dataset is
            // sent to the server before the delete continues.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            //validate if the current user will be delete
            DataRowView drv = (DataRowView)BindingContext[m_defaultView].Current;
            bool thecurrentUser = iCurrentUser.IsCurrentUser((DSGenUser.UserRow)drv.Row);
            if (thecurrentUser)
            {
                eError = eErrorCode.ERR_USER_DELETE_CURRENT;
            }
            else
            {
                //validate if the use will be delete is in the appointment
                //Get the current user id.
                DataRow[] agendaRowAr = ((DSGenAgenda)DataSetAgenda.m_staticInstance).Agenda.Select("fUserId = " + drv.Row["fUserId"]);
                foreach (DataRow agendaRow in agendaRowAr)
                {
                    agendaRow["fUserId"] = -1;
                }

                eError = m_remoteLib.UpdateDataSet(ref DataSetAgenda.m_staticInstance);
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }
        #endregion

        #region PreListDS
        /// <summary>
        /// Process in a global way before a list. 
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode PreListDS(string ThisControlName)
        {
            // Nothing to prepare before a list.
            return eErrorCode.SUCCESS_OK;
        }
        #endregion

        #region PreSaveDS
        /// <summary>
        /// Process in a global way before a save. 
        /// </summary>
        /// <param name="ThisControlName"></param>
        /// <returns>eErrorCode</returns>
        public eErrorCode PreSaveDS(string ThisControlName, ObjectToolBar.eTypeCommand eCommandType)
        {
            // Nothing to prepare before a save; SaveDS does the work.
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            eError = eErrorCode.SUCCESS_OK;
            return eError;
        }
        #endregion

        #region Interface WndBindind
        /// <summary>
        /// A new binding context means a new current row, so the site checks and rights tree are
        /// re-synced the same way as on navigation.
        /// </summary>
        public eErrorCode ChangeCurrentBindingContext()
        {
            eErrorCode eError = eErrorCode.ERR_UNDEFINED;

            eError = SetCurrentSiteByUser();
            if (!ErrorCode.FAILED(eError))
            {
                eError = SetUserRight();
                if (!ErrorCode.FAILED(eError))
                {
                    eError = eErrorCode.SUCCESS_OK;
                }
            }
            return eError;
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndUserDefinition));
            this.toolbarChildControl = new ELDETO.ToolbarChildControl();
            this.cybPanel1 = new CybPanel();
            this.gbUserRights = new CybGroupBox();
            this.treeViewRights = new CybTreeView();
            this.ckbUseSpecRights = new CybCheckBox();
            this.rbMedicalStaff = new CybRadioButton();
            this.rbTechnician = new CybRadioButton();
            this.rbRAndD = new CybRadioButton();
            this.rbAdministrator = new CybRadioButton();
            this.gbSelRights = new CybGroupBox();
            this.ckbPrint = new CybCheckBox();
            this.ckbDelete = new CybCheckBox();
            this.ckbModify = new CybCheckBox();
            this.ckbAdd = new CybCheckBox();
            this.ckbRead = new CybCheckBox();
            this.gbSite = new CybGroupBox();
            this.cklbSite = new CybCheckedListBox();
            this.gbUserInfo = new CybGroupBox();
            this.meLogin = new CybTextBox();
            this.meFirstName = new CybTextBox();
            this.meLastName = new CybTextBox();
            this.lbLastName = new CybLabel();
            this.lbUserLogin = new CybLabel();
            this.tbPassword = new CybTextBox();
            this.lbEmail = new CybLabel();
            this.cbbLanguage = new CybComboBox();
            this.lbPassword = new CybLabel();
            this.lbFirstName = new CybLabel();
            this.tbEmail = new CybTextBox();
            this.lbLanguage = new CybLabel();
            this.cybPanel1.SuspendLayout();
            this.gbUserRights.SuspendLayout();
            this.gbSelRights.SuspendLayout();
            this.gbSite.SuspendLayout();
            this.gbUserInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolbarChildControl
            // 
            this.toolbarChildControl.AccessibleDescription = resources.GetString("toolbarChildControl.AccessibleDescription");
            this.toolbarChildControl.AccessibleName = resources.GetString("toolbarChildControl.AccessibleName");
            this.toolbarChildControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolbarChildControl.Anchor")));
            this.toolbarChildControl.AutoScroll = ((bool)(resources.GetObject("toolbarChildControl.AutoScroll")));
            this.toolbarChildControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMargin")));
            this.toolbarChildControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.AutoScrollMinSize")));
            this.toolbarChildControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolbarChildControl.BackgroundImage")));
            this.toolbarChildControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolbarChildControl.Dock")));
            this.toolbarChildControl.Enabled = ((bool)(resources.GetObject("toolbarChildControl.Enabled")));
            this.toolbarChildControl.Font = ((System.Drawing.Font)(resources.GetObject("toolbarChildControl.Font")));
            this.toolbarChildControl.HideFindItemButton = false;
            this.toolbarChildControl.HideListButton = false;
            this.toolbarChildControl.HidePrintButton = false;
            this.toolbarChildControl.HideRecordsButton = false;
            this.toolbarChildControl.HideRefreshButton = false;
            this.toolbarChildControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolbarChildControl.ImeMode")));
            this.toolbarChildControl.Location = ((System.Drawing.Point)(resources.GetObject("toolbarChildControl.Location")));
            this.toolbarChildControl.Name = "toolbarChildControl";
            this.toolbarChildControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolbarChildControl.RightToLeft")));
            this.toolbarChildControl.Size = ((System.Drawing.Size)(resources.GetObject("toolbarChildControl.Size")));
            this.toolbarChildControl.TabIndex = ((int)(resources.GetObject("toolbarChildControl.TabIndex")));
            this.toolbarChildControl.TabStop = false;
            this.toolbarChildControl.Visible = ((bool)(resources.GetObject("toolbarChildControl.Visible")));
            // 
            // cybPanel1
            // 
            this.cybPanel1.AccessibleDescription = resources.GetString("cybPanel1.AccessibleDescription");
            this.cybPanel1.AccessibleName = resources.GetString("cybPanel1.AccessibleName");
            this.cybPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cybPanel1.Anchor")));
            this.cybPanel1.AutoScroll = ((bool)(resources.GetObject("cybPanel1.AutoScroll")));
            this.cybPanel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMargin")));
            this.cybPanel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("cybPanel1.AutoScrollMinSize")));
            this.cybPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cybPanel1.BackgroundImage")));
            this.cybPanel1.Controls.Add(this.gbUserRights);
            this.cybPanel1.Controls.Add(this.gbSite);
            this.cybPanel1.Controls.Add(this.gbUserInfo);
            this.cybPanel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cybPanel1.Dock")));
            this.cybPanel1.Enabled = ((bool)(resources.GetObject("cybPanel1.Enabled")));
            this.cybPanel1.Font = ((System.Drawing.Font)(resources.GetObject("cybPanel1.Font")));
            this.cybPanel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cybPanel1.ImeMode")));
            this.cybPanel1.Location = ((System.Drawing.Point)(resources.GetObject("cybPanel1.Location")));
            this.cybPanel1.Name = "cybPanel1";
            this.cybPanel1.PanelListCustom = null;
            this.cybPanel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cybPanel1.RightToLeft")));
            this.cybPanel1.Size = ((System.Drawing.Size)(resources.GetObject("cybPanel1.Size")));
            this.cybPanel1.TabIndex = ((int)(resources.GetObject("cybPanel1.TabIndex")));
            this.cybPanel1.Text = resources.GetString("cybPanel1.Text");
            this.cybPanel1.Visible = ((bool)(resources.GetObject("cybPanel1.Visible")));
            // 
            // gbUserRights
            // 
            this.gbUserRights.AccessibleDescription = resources.GetString("gbUserRights.AccessibleDescription");
            this.gbUserRights.AccessibleName = resources.GetString("gbUserRights.AccessibleName");
            this.gbUserRights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbUserRights.Anchor")));
            this.gbUserRights.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbUserRights.BackgroundImage")));
            this.gbUserRights.Controls.Add(this.treeViewRights);
            this.gbUserRights.Controls.Add(this.ckbUseSpecRights);
            this.gbUserRights.Controls.Add(this.rbMedicalStaff);
            this.gbUserRights.Controls.Add(this.rbTechnician);
            this.gbUserRights.Controls.Add(this.rbRAndD);
            this.gbUserRights.Controls.Add(this.rbAdministrator);
            this.gbUserRights.Controls.Add(this.gbSelRights);
            this.gbUserRights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbUserRights.Dock")));
            this.gbUserRights.Enabled = ((bool)(resources.GetObject("gbUserRights.Enabled")));
            this.gbUserRights.Font = ((System.Drawing.Font)(resources.GetObject("gbUserRights.Font")));
            this.gbUserRights.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbUserRights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbUserRights.ImeMode")));
            this.gbUserRights.Location = ((System.Drawing.Point)(resources.GetObject("gbUserRights.Location")));
            this.gbUserRights.Name = "gbUserRights";
            this.gbUserRights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbUserRights.RightToLeft")));
            this.gbUserRights.Size = ((System.Drawing.Size)(resources.GetObject("gbUserRights.Size")));
            this.gbUserRights.TabIndex = ((int)(resources.GetObject("gbUserRights.TabIndex")));
            this.gbUserRights.TabStop = false;
            this.gbUserRights.Text = resources.GetString("gbUserRights.Text");
            this.gbUserRights.Visible = ((bool)(resources.GetObject("gbUserRights.Visible")));
            // 
            // treeViewRights
            // 
            this.treeViewRights.AccessibleDescription = resources.GetString("treeViewRights.AccessibleDescription");
            this.treeViewRights.AccessibleName = resources.GetString("treeViewRights.AccessibleName");
            this.treeViewRights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("treeViewRights.Anchor")));
            this.treeViewRights.BackColor = System.Drawing.SystemColors.Window;
            this.treeViewRights.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("treeViewRights.BackgroundImage")));
            this.treeViewRights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("treeViewRights.Dock")));
            this.treeViewRights.Enabled = ((bool)(resources.GetObject("treeViewRights.Enabled")));
            this.treeViewRights.Font = ((System.Drawing.Font)(resources.GetObject("treeViewRights.Font")));
            this.treeViewRights.HideSelection = false;
            this.treeViewRights.ImageIndex = ((int)(resources.GetObject("treeViewRights.ImageIndex")));
            this.treeViewRights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("treeViewRights.ImeMode")));
            this.treeViewRights.Indent = ((int)(resources.GetObject("treeViewRights.Indent")));
            this.treeViewRights.ItemHeight = ((int)(resources.GetObject("treeViewRights.ItemHeight")));
            this.treeViewRights.Location = ((System.Drawing.Point)(resources.GetObject("treeViewRights.Location")));
            this.treeViewRights.Name = "treeViewRights";
            this.treeViewRights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("treeViewRights.RightToLeft")));
            this.treeViewRights.SelectedImageIndex = ((int)(resources.GetObject("treeViewRights.SelectedImageIndex")));
            this.treeViewRights.Size = ((System.Drawing.Size)(resources.GetObject("treeViewRights.Size")));
            this.treeViewRights.TabIndex = ((int)(resources.GetObject("treeViewRights.TabIndex")));
            this.treeViewRights.Text = resources.GetString("treeViewRights.Text");
            this.treeViewRights.Visible = ((bool)(resources.GetObject("treeViewRights.Visible")));
            this.treeViewRights.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewRights_AfterSelect);
            // 
            // ckbUseSpecRights
            // 
            this.ckbUseSpecRights.AccessibleDescription = resources.GetString("ckbUseSpecRights.AccessibleDescription");
            this.ckbUseSpecRights.AccessibleName = resources.GetString("ckbUseSpecRights.AccessibleName");
            this.ckbUseSpecRights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbUseSpecRights.Anchor")));
            this.ckbUseSpecRights.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbUseSpecRights.Appearance")));
            this.ckbUseSpecRights.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbUseSpecRights.BackgroundImage")));
            this.ckbUseSpecRights.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbUseSpecRights.CheckAlign")));
            this.ckbUseSpecRights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbUseSpecRights.Dock")));
            this.ckbUseSpecRights.Enabled = ((bool)(resources.GetObject("ckbUseSpecRights.Enabled")));
            this.ckbUseSpecRights.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbUseSpecRights.FlatStyle")));
            this.ckbUseSpecRights.Font = ((System.Drawing.Font)(resources.GetObject("ckbUseSpecRights.Font")));
            this.ckbUseSpecRights.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbUseSpecRights.Image = ((System.Drawing.Image)(resources.GetObject("ckbUseSpecRights.Image")));
            this.ckbUseSpecRights.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbUseSpecRights.ImageAlign")));
            this.ckbUseSpecRights.ImageIndex = ((int)(resources.GetObject("ckbUseSpecRights.ImageIndex")));
            this.ckbUseSpecRights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbUseSpecRights.ImeMode")));
            this.ckbUseSpecRights.Location = ((System.Drawing.Point)(resources.GetObject("ckbUseSpecRights.Location")));
            this.ckbUseSpecRights.Name = "ckbUseSpecRights";
            this.ckbUseSpecRights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbUseSpecRights.RightToLeft")));
            this.ckbUseSpecRights.Size = ((System.Drawing.Size)(resources.GetObject("ckbUseSpecRights.Size")));
            this.ckbUseSpecRights.TabIndex = ((int)(resources.GetObject("ckbUseSpecRights.TabIndex")));
            this.ckbUseSpecRights.Text = resources.GetString("ckbUseSpecRights.Text");
            this.ckbUseSpecRights.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbUseSpecRights.TextAlign")));
            this.ckbUseSpecRights.Visible = ((bool)(resources.GetObject("ckbUseSpecRights.Visible")));
            this.ckbUseSpecRights.CheckedChanged += new System.EventHandler(this.checkBoxSpecificRights_CheckedChanged);
            // 
            // rbMedicalStaff
            // 
            this.rbMedicalStaff.AccessibleDescription = resources.GetString("rbMedicalStaff.AccessibleDescription");
            this.rbMedicalStaff.AccessibleName = resources.GetString("rbMedicalStaff.AccessibleName");
            this.rbMedicalStaff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbMedicalStaff.Anchor")));
            this.rbMedicalStaff.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbMedicalStaff.Appearance")));
            this.rbMedicalStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbMedicalStaff.BackgroundImage")));
            this.rbMedicalStaff.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMedicalStaff.CheckAlign")));
            this.rbMedicalStaff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbMedicalStaff.Dock")));
            this.rbMedicalStaff.Enabled = ((bool)(resources.GetObject("rbMedicalStaff.Enabled")));
            this.rbMedicalStaff.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbMedicalStaff.FlatStyle")));
            this.rbMedicalStaff.Font = ((System.Drawing.Font)(resources.GetObject("rbMedicalStaff.Font")));
            this.rbMedicalStaff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbMedicalStaff.Image = ((System.Drawing.Image)(resources.GetObject("rbMedicalStaff.Image")));
            this.rbMedicalStaff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMedicalStaff.ImageAlign")));
            this.rbMedicalStaff.ImageIndex = ((int)(resources.GetObject("rbMedicalStaff.ImageIndex")));
            this.rbMedicalStaff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbMedicalStaff.ImeMode")));
            this.rbMedicalStaff.Location = ((System.Drawing.Point)(resources.GetObject("rbMedicalStaff.Location")));
            this.rbMedicalStaff.Name = "rbMedicalStaff";
            this.rbMedicalStaff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbMedicalStaff.RightToLeft")));
            this.rbMedicalStaff.Size = ((System.Drawing.Size)(resources.GetObject("rbMedicalStaff.Size")));
            this.rbMedicalStaff.TabIndex = ((int)(resources.GetObject("rbMedicalStaff.TabIndex")));
            this.rbMedicalStaff.Text = resources.GetString("rbMedicalStaff.Text");
            this.rbMedicalStaff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMedicalStaff.TextAlign")));
            this.rbMedicalStaff.Visible = ((bool)(resources.GetObject("rbMedicalStaff.Visible")));
            // 
            // rbTechnician
            // 
            this.rbTechnician.AccessibleDescription = resources.GetString("rbTechnician.AccessibleDescription");
            this.rbTechnician.AccessibleName = resources.GetString("rbTechnician.AccessibleName");
            this.rbTechnician.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbTechnician.Anchor")));
            this.rbTechnician.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbTechnician.Appearance")));
            this.rbTechnician.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbTechnician.BackgroundImage")));
            this.rbTechnician.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTechnician.CheckAlign")));
            this.rbTechnician.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbTechnician.Dock")));
            this.rbTechnician.Enabled = ((bool)(resources.GetObject("rbTechnician.Enabled")));
            this.rbTechnician.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbTechnician.FlatStyle")));
            this.rbTechnician.Font = ((System.Drawing.Font)(resources.GetObject("rbTechnician.Font")));
            this.rbTechnician.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbTechnician.Image = ((System.Drawing.Image)(resources.GetObject("rbTechnician.Image")));
            this.rbTechnician.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTechnician.ImageAlign")));
            this.rbTechnician.ImageIndex = ((int)(resources.GetObject("rbTechnician.ImageIndex")));
            this.rbTechnician.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbTechnician.ImeMode")));
            this.rbTechnician.Location = ((System.Drawing.Point)(resources.GetObject("rbTechnician.Location")));
            this.rbTechnician.Name = "rbTechnician";
            this.rbTechnician.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbTechnician.RightToLeft")));
            this.rbTechnician.Size = ((System.Drawing.Size)(resources.GetObject("rbTechnician.Size")));
            this.rbTechnician.TabIndex = ((int)(resources.GetObject("rbTechnician.TabIndex")));
            this.rbTechnician.Text = resources.GetString("rbTechnician.Text");
            this.rbTechnician.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbTechnician.TextAlign")));
            this.rbTechnician.Visible = ((bool)(resources.GetObject("rbTechnician.Visible")));
            // 
            // rbRAndD
            // 
            this.rbRAndD.AccessibleDescription = resources.GetString("rbRAndD.AccessibleDescription");
            this.rbRAndD.AccessibleName = resources.GetString("rbRAndD.AccessibleName");
            this.rbRAndD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbRAndD.Anchor")));
            this.rbRAndD.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbRAndD.Appearance")));
            this.rbRAndD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbRAndD.BackgroundImage")));
            this.rbRAndD.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRAndD.CheckAlign")));
            this.rbRAndD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbRAndD.Dock")));
            this.rbRAndD.Enabled = ((bool)(resources.GetObject("rbRAndD.Enabled")));
            this.rbRAndD.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbRAndD.FlatStyle")));
            this.rbRAndD.Font = ((System.Drawing.Font)(resources.GetObject("rbRAndD.Font")));
            this.rbRAndD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbRAndD.Image = ((System.Drawing.Image)(resources.GetObject("rbRAndD.Image")));
            this.rbRAndD.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRAndD.ImageAlign")));
            this.rbRAndD.ImageIndex = ((int)(resources.GetObject("rbRAndD.ImageIndex")));
            this.rbRAndD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbRAndD.ImeMode")));
            this.rbRAndD.Location = ((System.Drawing.Point)(resources.GetObject("rbRAndD.Location")));
            this.rbRAndD.Name = "rbRAndD";
            this.rbRAndD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbRAndD.RightToLeft")));
            this.rbRAndD.Size = ((System.Drawing.Size)(resources.GetObject("rbRAndD.Size")));
            this.rbRAndD.TabIndex = ((int)(resources.GetObject("rbRAndD.TabIndex")));
            this.rbRAndD.Text = resources.GetString("rbRAndD.Text");
            this.rbRAndD.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbRAndD.TextAlign")));
            this.rbRAndD.Visible = ((bool)(resources.GetObject("rbRAndD.Visible")));
            // 
            // rbAdministrator
            // 
            this.rbAdministrator.AccessibleDescription = resources.GetString("rbAdministrator.AccessibleDescription");
            this.rbAdministrator.AccessibleName = resources.GetString("rbAdministrator.AccessibleName");
            this.rbAdministrator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbAdministrator.Anchor")));
            this.rbAdministrator.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbAdministrator.Appearance")));
            this.rbAdministrator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbAdministrator.BackgroundImage")));
            this.rbAdministrator.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAdministrator.CheckAlign")));
            this.rbAdministrator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbAdministrator.Dock")));
            this.rbAdministrator.Enabled = ((bool)(resources.GetObject("rbAdministrator.Enabled")));
            this.rbAdministrator.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbAdministrator.FlatStyle")));
            this.rbAdministrator.Font = ((System.Drawing.Font)(resources.GetObject("rbAdministrator.Font")));
            this.rbAdministrator.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAdministrator.Image = ((System.Drawing.Image)(resources.GetObject("rbAdministrator.Image")));
            this.rbAdministrator.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAdministrator.ImageAlign")));
            this.rbAdministrator.ImageIndex = ((int)(resources.GetObject("rbAdministrator.ImageIndex")));
            this.rbAdministrator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbAdministrator.ImeMode")));
            this.rbAdministrator.Location = ((System.Drawing.Point)(resources.GetObject("rbAdministrator.Location")));
            this.rbAdministrator.Name = "rbAdministrator";
            this.rbAdministrator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbAdministrator.RightToLeft")));
            this.rbAdministrator.Size = ((System.Drawing.Size)(resources.GetObject("rbAdministrator.Size")));
            this.rbAdministrator.TabIndex = ((int)(resources.GetObject("rbAdministrator.TabIndex")));
            this.rbAdministrator.Text = resources.GetString("rbAdministrator.Text");
            this.rbAdministrator.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbAdministrator.TextAlign")));
            this.rbAdministrator.Visible = ((bool)(resources.GetObject("rbAdministrator.Visible")));
            // 
            // gbSelRights
            // 
            this.gbSelRights.AccessibleDescription = resources.GetString("gbSelRights.AccessibleDescription");
            this.gbSelRights.AccessibleName = resources.GetString("gbSelRights.AccessibleName");
            this.gbSelRights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSelRights.Anchor")));
            this.gbSelRights.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSelRights.BackgroundImage")));
            this.gbSelRights.Controls.Add(this.ckbPrint);
            this.gbSelRights.Controls.Add(this.ckbDelete);
            this.gbSelRights.Controls.Add(this.ckbModify);
            this.gbSelRights.Controls.Add(this.ckbAdd);
            this.gbSelRights.Controls.Add(this.ckbRead);
            this.gbSelRights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSelRights.Dock")));
            this.gbSelRights.Enabled = ((bool)(resources.GetObject("gbSelRights.Enabled")));
            this.gbSelRights.Font = ((System.Drawing.Font)(resources.GetObject("gbSelRights.Font")));
            this.gbSelRights.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSelRights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSelRights.ImeMode")));
            this.gbSelRights.Location = ((System.Drawing.Point)(resources.GetObject("gbSelRights.Location")));
            this.gbSelRights.Name = "gbSelRights";
            this.gbSelRights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSelRights.RightToLeft")));
            this.gbSelRights.Size = ((System.Drawing.Size)(resources.GetObject("gbSelRights.Size")));
            this.gbSelRights.TabIndex = ((int)(resources.GetObject("gbSelRights.TabIndex")));
            this.gbSelRights.TabStop = false;
            this.gbSelRights.Text = resources.GetString("gbSelRights.Text");
            this.gbSelRights.Visible = ((bool)(resources.GetObject("gbSelRights.Visible")));
            // 
            // ckbPrint
            // 
            this.ckbPrint.AccessibleDescription = resources.GetString("ckbPrint.AccessibleDescription");
            this.ckbPrint.AccessibleName = resources.GetString("ckbPrint.AccessibleName");
            this.ckbPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbPrint.Anchor")));
            this.ckbPrint.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbPrint.Appearance")));
            this.ckbPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbPrint.BackgroundImage")));
            this.ckbPrint.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbPrint.CheckAlign")));
            this.ckbPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbPrint.Dock")));
            this.ckbPrint.Enabled = ((bool)(resources.GetObject("ckbPrint.Enabled")));
            this.ckbPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbPrint.FlatStyle")));
            this.ckbPrint.Font = ((System.Drawing.Font)(resources.GetObject("ckbPrint.Font")));
            this.ckbPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbPrint.Image = ((System.Drawing.Image)(resources.GetObject("ckbPrint.Image")));
            this.ckbPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbPrint.ImageAlign")));
            this.ckbPrint.ImageIndex = ((int)(resources.GetObject("ckbPrint.ImageIndex")));
            this.ckbPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbPrint.ImeMode")));
            this.ckbPrint.Location = ((System.Drawing.Point)(resources.GetObject("ckbPrint.Location")));
            this.ckbPrint.Name = "ckbPrint";
            this.ckbPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbPrint.RightToLeft")));
            this.ckbPrint.Size = ((System.Drawing.Size)(resources.GetObject("ckbPrint.Size")));
            this.ckbPrint.TabIndex = ((int)(resources.GetObject("ckbPrint.TabIndex")));
            this.ckbPrint.Text = resources.GetString("ckbPrint.Text");
            this.ckbPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbPrint.TextAlign")));
            this.ckbPrint.Visible = ((bool)(resources.GetObject("ckbPrint.Visible")));
            this.ckbPrint.CheckedChanged += new System.EventHandler(this.ckbPrint_CheckedChanged);
            // 
            // ckbDelete
            // 
            this.ckbDelete.AccessibleDescription = resources.GetString("ckbDelete.AccessibleDescription");
            this.ckbDelete.AccessibleName = resources.GetString("ckbDelete.AccessibleName");
            this.ckbDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbDelete.Anchor")));
            this.ckbDelete.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbDelete.Appearance")));
            this.ckbDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbDelete.BackgroundImage")));
            this.ckbDelete.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDelete.CheckAlign")));
            this.ckbDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbDelete.Dock")));
            this.ckbDelete.Enabled = ((bool)(resources.GetObject("ckbDelete.Enabled")));
            this.ckbDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbDelete.FlatStyle")));
            this.ckbDelete.Font = ((System.Drawing.Font)(resources.GetObject("ckbDelete.Font")));
            this.ckbDelete.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbDelete.Image = ((System.Drawing.Image)(resources.GetObject("ckbDelete.Image")));
            this.ckbDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDelete.ImageAlign")));
            this.ckbDelete.ImageIndex = ((int)(resources.GetObject("ckbDelete.ImageIndex")));
            this.ckbDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbDelete.ImeMode")));
            this.ckbDelete.Location = ((System.Drawing.Point)(resources.GetObject("ckbDelete.Location")));
            this.ckbDelete.Name = "ckbDelete";
            this.ckbDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbDelete.RightToLeft")));
            this.ckbDelete.Size = ((System.Drawing.Size)(resources.GetObject("ckbDelete.Size")));
            this.ckbDelete.TabIndex = ((int)(resources.GetObject("ckbDelete.TabIndex")));
            this.ckbDelete.Text = resources.GetString("ckbDelete.Text");
            this.ckbDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbDelete.TextAlign")));
            this.ckbDelete.Visible = ((bool)(resources.GetObject("ckbDelete.Visible")));
            this.ckbDelete.CheckedChanged += new System.EventHandler(this.ckbDelete_CheckedChanged);
            // 
            // ckbModify
            // 
            this.ckbModify.AccessibleDescription = resources.GetString("ckbModify.AccessibleDescription");
            this.ckbModify.AccessibleName = resources.GetString("ckbModify.AccessibleName");
            this.ckbModify.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbModify.Anchor")));
            this.ckbModify.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbModify.Appearance")));
            this.ckbModify.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbModify.BackgroundImage")));
            this.ckbModify.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbModify.CheckAlign")));
            this.ckbModify.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbModify.Dock")));
            this.ckbModify.Enabled = ((bool)(resources.GetObject("ckbModify.Enabled")));
            this.ckbModify.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbModify.FlatStyle")));
            this.ckbModify.Font = ((System.Drawing.Font)(resources.GetObject("ckbModify.Font")));
            this.ckbModify.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbModify.Image = ((System.Drawing.Image)(resources.GetObject("ckbModify.Image")));
            this.ckbModify.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbModify.ImageAlign")));
            this.ckbModify.ImageIndex = ((int)(resources.GetObject("ckbModify.ImageIndex")));
            this.ckbModify.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbModify.ImeMode")));
            this.ckbModify.Location = ((System.Drawing.Point)(resources.GetObject("ckbModify.Location")));
            this.ckbModify.Name = "ckbModify";
            this.ckbModify.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbModify.RightToLeft")));
            this.ckbModify.Size = ((System.Drawing.Size)(resources.GetObject("ckbModify.Size")));
            this.ckbModify.TabIndex = ((int)(resources.GetObject("ckbModify.TabIndex")));
            this.ckbModify.Text = resources.GetString("ckbModify.Text");
            this.ckbModify.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbModify.TextAlign")));
            this.ckbModify.Visible = ((bool)(resources.GetObject("ckbModify.Visible")));
            this.ckbModify.CheckedChanged += new System.EventHandler(this.ckbModify_CheckedChanged);
            // 
            // ckbAdd
            // 
            this.ckbAdd.AccessibleDescription = resources.GetString("ckbAdd.AccessibleDescription");
            this.ckbAdd.AccessibleName = resources.GetString("ckbAdd.AccessibleName");
            this.ckbAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbAdd.Anchor")));
            this.ckbAdd.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbAdd.Appearance")));
            this.ckbAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbAdd.BackgroundImage")));
            this.ckbAdd.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAdd.CheckAlign")));
            this.ckbAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbAdd.Dock")));
            this.ckbAdd.Enabled = ((bool)(resources.GetObject("ckbAdd.Enabled")));
            this.ckbAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbAdd.FlatStyle")));
            this.ckbAdd.Font = ((System.Drawing.Font)(resources.GetObject("ckbAdd.Font")));
            this.ckbAdd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbAdd.Image = ((System.Drawing.Image)(resources.GetObject("ckbAdd.Image")));
            this.ckbAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAdd.ImageAlign")));
            this.ckbAdd.ImageIndex = ((int)(resources.GetObject("ckbAdd.ImageIndex")));
            this.ckbAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbAdd.ImeMode")));
            this.ckbAdd.Location = ((System.Drawing.Point)(resources.GetObject("ckbAdd.Location")));
            this.ckbAdd.Name = "ckbAdd";
            this.ckbAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbAdd.RightToLeft")));
            this.ckbAdd.Size = ((System.Drawing.Size)(resources.GetObject("ckbAdd.Size")));
            this.ckbAdd.TabIndex = ((int)(resources.GetObject("ckbAdd.TabIndex")));
            this.ckbAdd.Text = resources.GetString("ckbAdd.Text");
            this.ckbAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbAdd.TextAlign")));
            this.ckbAdd.Visible = ((bool)(resources.GetObject("ckbAdd.Visible")));
            this.ckbAdd.CheckedChanged += new System.EventHandler(this.ckbAdd_CheckedChanged);
            // 
            // ckbRead
            // 
            this.ckbRead.AccessibleDescription = resources.GetString("ckbRead.AccessibleDescription");
            this.ckbRead.AccessibleName = resources.GetString("ckbRead.AccessibleName");
            this.ckbRead.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ckbRead.Anchor")));
            this.ckbRead.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("ckbRead.Appearance")));
            this.ckbRead.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ckbRead.BackgroundImage")));
            this.ckbRead.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbRead.CheckAlign")));
            this.ckbRead.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ckbRead.Dock")));
            this.ckbRead.Enabled = ((bool)(resources.GetObject("ckbRead.Enabled")));
            this.ckbRead.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ckbRead.FlatStyle")));
            this.ckbRead.Font = ((System.Drawing.Font)(resources.GetObject("ckbRead.Font")));
            this.ckbRead.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbRead.Image = ((System.Drawing.Image)(resources.GetObject("ckbRead.Image")));
            this.ckbRead.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbRead.ImageAlign")));
            this.ckbRead.ImageIndex = ((int)(resources.GetObject("ckbRead.ImageIndex")));
            this.ckbRead.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ckbRead.ImeMode")));
            this.ckbRead.Location = ((System.Drawing.Point)(resources.GetObject("ckbRead.Location")));
            this.ckbRead.Name = "ckbRead";
            this.ckbRead.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ckbRead.RightToLeft")));
            this.ckbRead.Size = ((System.Drawing.Size)(resources.GetObject("ckbRead.Size")));
            this.ckbRead.TabIndex = ((int)(resources.GetObject("ckbRead.TabIndex")));
            this.ckbRead.Text = resources.GetString("ckbRead.Text");
            this.ckbRead.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ckbRead.TextAlign")));
            this.ckbRead.Visible = ((bool)(resources.GetObject("ckbRead.Visible")));
            this.ckbRead.CheckedChanged += new System.EventHandler(this.ckbRead_CheckedChanged);
            // 
            // gbSite
            // 
            this.gbSite.AccessibleDescription = resources.GetString("gbSite.AccessibleDescription");
            this.gbSite.AccessibleName = resources.GetString("gbSite.AccessibleName");
            this.gbSite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSite.Anchor")));
            this.gbSite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSite.BackgroundImage")));
            this.gbSite.Controls.Add(this.cklbSite);
            this.gbSite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSite.Dock")));
            this.gbSite.Enabled = ((bool)(resources.GetObject("gbSite.Enabled")));
            this.gbSite.Font = ((System.Drawing.Font)(resources.GetObject("gbSite.Font")));
            this.gbSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbSite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSite.ImeMode")));
            this.gbSite.Location = ((System.Drawing.Point)(resources.GetObject("gbSite.Location")));
            this.gbSite.Name = "gbSite";
            this.gbSite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSite.RightToLeft")));
            this.gbSite.Size = ((System.Drawing.Size)(resources.GetObject("gbSite.Size")));
            this.gbSite.TabIndex = ((int)(resources.GetObject("gbSite.TabIndex")));
            this.gbSite.TabStop = false;
            this.gbSite.Text = resources.GetString("gbSite.Text");
            this.gbSite.Visible = ((bool)(resources.GetObject("gbSite.Visible")));
            // 
            // cklbSite
            // 
            this.cklbSite.AccessibleDescription = resources.GetString("cklbSite.AccessibleDescription");
            this.cklbSite.AccessibleName = resources.GetString("cklbSite.AccessibleName");
            this.cklbSite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cklbSite.Anchor")));
            this.cklbSite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cklbSite.BackgroundImage")));
            this.cklbSite.CheckOnClick = true;
            this.cklbSite.ColumnWidth = ((int)(resources.GetObject("cklbSite.ColumnWidth")));
            this.cklbSite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cklbSite.Dock")));
            this.cklbSite.Enabled = ((bool)(resources.GetObject("cklbSite.Enabled")));
            this.cklbSite.Font = ((System.Drawing.Font)(resources.GetObject("cklbSite.Font")));
            this.cklbSite.HorizontalExtent = ((int)(resources.GetObject("cklbSite.HorizontalExtent")));
            this.cklbSite.HorizontalScrollbar = ((bool)(resources.GetObject("cklbSite.HorizontalScrollbar")));
            this.cklbSite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cklbSite.ImeMode")));
            this.cklbSite.IntegralHeight = ((bool)(resources.GetObject("cklbSite.IntegralHeight")));
            this.cklbSite.Location = ((System.Drawing.Point)(resources.GetObject("cklbSite.Location")));
            this.cklbSite.Name = "cklbSite";
            this.cklbSite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cklbSite.RightToLeft")));
            this.cklbSite.ScrollAlwaysVisible = ((bool)(resources.GetObject("cklbSite.ScrollAlwaysVisible")));
            this.cklbSite.Size = ((System.Drawing.Size)(resources.GetObject("cklbSite.Size")));
            this.cklbSite.TabIndex = ((int)(resources.GetObject("cklbSite.TabIndex")));
            this.cklbSite.Visible = ((bool)(resources.GetObject("cklbSite.Visible")));
            // 
            // gbUserInfo
            // 
            this.gbUserInfo.AccessibleDescription = resources.GetString("gbUserInfo.AccessibleDescription");
            this.gbUserInfo.AccessibleName = resources.GetString("gbUserInfo.AccessibleName");
            this.gbUserInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbUserInfo.Anchor")));
            this.gbUserInfo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbUserInfo.BackgroundImage")));
            this.gbUserInfo.Controls.Add(this.meLogin);
            this.gbUserInfo.Controls.Add(this.meFirstName);
            this.gbUserInfo.Controls.Add(this.meLastName);
            this.gbUserInfo.Controls.Add(this.lbLastName);
            this.gbUserInfo.Controls.Add(this.lbUserLogin);
            this.gbUserInfo.Controls.Add(this.tbPassword);
            this.gbUserInfo.Controls.Add(this.lbEmail);
            this.gbUserInfo.Controls.Add(this.cbbLanguage);
            this.gbUserInfo.Controls.Add(this.lbPassword);
            this.gbUserInfo.Controls.Add(this.lbFirstName);
            this.gbUserInfo.Controls.Add(this.tbEmail);
            this.gbUserInfo.Controls.Add(this.lbLanguage);
            this.gbUserInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbUserInfo.Dock")));
            this.gbUserInfo.Enabled = ((bool)(resources.GetObject("gbUserInfo.Enabled")));
            this.gbUserInfo.Font = ((System.Drawing.Font)(resources.GetObject("gbUserInfo.Font")));
            this.gbUserInfo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbUserInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbUserInfo.ImeMode")));
            this.gbUserInfo.Location = ((System.Drawing.Point)(resources.GetObject("gbUserInfo.Location")));
            this.gbUserInfo.Name = "gbUserInfo";
            this.gbUserInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbUserInfo.RightToLeft")));
            this.gbUserInfo.Size = ((System.Drawing.Size)(resources.GetObject("gbUserInfo.Size")));
            this.gbUserInfo.TabIndex = ((int)(resources.GetObject("gbUserInfo.TabIndex")));
            this.gbUserInfo.TabStop = false;
            this.gbUserInfo.Text = resources.GetString("gbUserInfo.Text");
            this.gbUserInfo.Visible = ((bool)(resources.GetObject("gbUserInfo.Visible")));
            // 
            // meLogin
            // 
            this.meLogin.AccessibleDescription = resources.GetString("meLogin.AccessibleDescription");
            this.meLogin.AccessibleName = resources.GetString("meLogin.AccessibleName");
            this.meLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("meLogin.Anchor")));
            this.meLogin.AutoSize = ((bool)(resources.GetObject("meLogin.AutoSize")));
            this.meLogin.BackColor = System.Drawing.SystemColors.Window;
            this.meLogin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("meLogin.BackgroundImage")));
            this.meLogin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.meLogin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("meLogin.Dock")));
            this.meLogin.Enabled = ((bool)(resources.GetObject("meLogin.Enabled")));
            this.meLogin.Font = ((System.Drawing.Font)(resources.GetObject("meLogin.Font")));
            this.meLogin.Id = 0;
            this.meLogin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("meLogin.ImeMode")));
            this.meLogin.Location = ((System.Drawing.Point)(resources.GetObject("meLogin.Location")));
            this.meLogin.MaxLength = ((int)(resources.GetObject("meLogin.MaxLength")));
            this.meLogin.Multiline = ((bool)(resources.GetObject("meLogin.Multiline")));
            this.meLogin.Name = "meLogin";
            this.meLogin.PasswordChar = ((char)(resources.GetObject("meLogin.PasswordChar")));
            this.meLogin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("meLogin.RightToLeft")));
            this.meLogin.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("meLogin.ScrollBars")));
            this.meLogin.Size = ((System.Drawing.Size)(resources.GetObject("meLogin.Size")));
            this.meLogin.TabIndex = ((int)(resources.GetObject("meLogin.TabIndex")));
            this.meLogin.Text = resources.GetString("meLogin.Text");
            this.meLogin.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("meLogin.TextAlign")));
            this.meLogin.Visible = ((bool)(resources.GetObject("meLogin.Visible")));
            this.meLogin.WordWrap = ((bool)(resources.GetObject("meLogin.WordWrap")));
            // 
            // meFirstName
            // 
            this.meFirstName.AccessibleDescription = resources.GetString("meFirstName.AccessibleDescription");
            this.meFirstName.AccessibleName = resources.GetString("meFirstName.AccessibleName");
            this.meFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("meFirstName.Anchor")));
            this.meFirstName.AutoSize = ((bool)(resources.GetObject("meFirstName.AutoSize")));
            this.meFirstName.BackColor = System.Drawing.SystemColors.Window;
            this.meFirstName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("meFirstName.BackgroundImage")));
            this.meFirstName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.meFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("meFirstName.Dock")));
            this.meFirstName.Enabled = ((bool)(resources.GetObject("meFirstName.Enabled")));
            this.meFirstName.Font = ((System.Drawing.Font)(resources.GetObject("meFirstName.Font")));
            this.meFirstName.Id = 0;
            this.meFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("meFirstName.ImeMode")));
            this.meFirstName.Location = ((System.Drawing.Point)(resources.GetObject("meFirstName.Location")));
            this.meFirstName.MaxLength = ((int)(resources.GetObject("meFirstName.MaxLength")));
            this.meFirstName.Multiline = ((bool)(resources.GetObject("meFirstName.Multiline")));
            this.meFirstName.Name = "meFirstName";
            this.meFirstName.PasswordChar = ((char)(resources.GetObject("meFirstName.PasswordChar")));
            this.meFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("meFirstName.RightToLeft")));
            this.meFirstName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("meFirstName.ScrollBars")));
            this.meFirstName.Size = ((System.Drawing.Size)(resources.GetObject("meFirstName.Size")));
            this.meFirstName.TabIndex = ((int)(resources.GetObject("meFirstName.TabIndex")));
            this.meFirstName.Text = resources.GetString("meFirstName.Text");
            this.meFirstName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("meFirstName.TextAlign")));
            this.meFirstName.Visible = ((bool)(resources.GetObject("meFirstName.Visible")));
            this.meFirstName.WordWrap = ((bool)(resources.GetObject("meFirstName.WordWrap")));
            // 
            // meLastName
            // 
            this.meLastName.AccessibleDescription = resources.GetString("meLastName.AccessibleDescription");
            this.meLastName.AccessibleName = resources.GetString("meLastName.AccessibleName");
            this.meLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("meLastName.Anchor")));
            this.meLastName.AutoSize = ((bool)(resources.GetObject("meLastName.AutoSize")));
            this.meLastName.BackColor = System.Drawing.SystemColors.Window;
            this.meLastName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("meLastName.BackgroundImage")));
            this.meLastName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.meLastName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("meLastName.Dock")));
            this.meLastName.Enabled = ((bool)(resources.GetObject("meLastName.Enabled")));
            this.meLastName.Font = ((System.Drawing.Font)(resources.GetObject("meLastName.Font")));
            this.meLastName.Id = 0;
            this.meLastName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("meLastName.ImeMode")));
            this.meLastName.Location = ((System.Drawing.Point)(resources.GetObject("meLastName.Location")));
            this.meLastName.MaxLength = ((int)(resources.GetObject("meLastName.MaxLength")));
            this.meLastName.Multiline = ((bool)(resources.GetObject("meLastName.Multiline")));
            this.meLastName.Name = "meLastName";
            this.meLastName.PasswordChar = ((char)(resources.GetObject("meLastName.PasswordChar")));
            this.meLastName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("meLastName.RightToLeft")));
            this.meLastName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("meLastName.ScrollBars")));
            this.meLastName.Size = ((System.Drawing.Size)(resources.GetObject("meLastName.Size")));
            this.meLastName.TabIndex = ((int)(resources.GetObject("meLastName.TabIndex")));
            this.meLastName.Text = resources.GetString("meLastName.Text");
            this.meLastName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("meLastName.TextAlign")));
            this.meLastName.Visible = ((bool)(resources.GetObject("meLastName.Visible")));
            this.meLastName.WordWrap = ((bool)(resources.GetObject("meLastName.WordWrap")));
            // 
            // lbLastName
            // 
            this.lbLastName.AccessibleDescription = resources.GetString("lbLastName.AccessibleDescription");
            this.lbLastName.AccessibleName = resources.GetString("lbLastName.AccessibleName");
            this.lbLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLastName.Anchor")));
            this.lbLastName.AutoSize = ((bool)(resources.GetObject("lbLastName.AutoSize")));
            this.lbLastName.BackColor = System.Drawing.SystemColors.Control;
            this.lbLastName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLastName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLastName.Dock")));
            this.lbLastName.Enabled = ((bool)(resources.GetObject("lbLastName.Enabled")));
            this.lbLastName.Font = ((System.Drawing.Font)(resources.GetObject("lbLastName.Font")));
            this.lbLastName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLastName.Id = null;
            this.lbLastName.Image = ((System.Drawing.Image)(resources.GetObject("lbLastName.Image")));
            this.lbLastName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastName.ImageAlign")));
            this.lbLastName.ImageIndex = ((int)(resources.GetObject("lbLastName.ImageIndex")));
            this.lbLastName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLastName.ImeMode")));
            this.lbLastName.Location = ((System.Drawing.Point)(resources.GetObject("lbLastName.Location")));
            this.lbLastName.Name = "lbLastName";
            this.lbLastName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLastName.RightToLeft")));
            this.lbLastName.Size = ((System.Drawing.Size)(resources.GetObject("lbLastName.Size")));
            this.lbLastName.TabIndex = ((int)(resources.GetObject("lbLastName.TabIndex")));
            this.lbLastName.Text = resources.GetString("lbLastName.Text");
            this.lbLastName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLastName.TextAlign")));
            this.lbLastName.Visible = ((bool)(resources.GetObject("lbLastName.Visible")));
            // 
            // lbUserLogin
            // 
            this.lbUserLogin.AccessibleDescription = resources.GetString("lbUserLogin.AccessibleDescription");
            this.lbUserLogin.AccessibleName = resources.GetString("lbUserLogin.AccessibleName");
            this.lbUserLogin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbUserLogin.Anchor")));
            this.lbUserLogin.AutoSize = ((bool)(resources.GetObject("lbUserLogin.AutoSize")));
            this.lbUserLogin.BackColor = System.Drawing.SystemColors.Control;
            this.lbUserLogin.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbUserLogin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbUserLogin.Dock")));
            this.lbUserLogin.Enabled = ((bool)(resources.GetObject("lbUserLogin.Enabled")));
            this.lbUserLogin.Font = ((System.Drawing.Font)(resources.GetObject("lbUserLogin.Font")));
            this.lbUserLogin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbUserLogin.Id = null;
            this.lbUserLogin.Image = ((System.Drawing.Image)(resources.GetObject("lbUserLogin.Image")));
            this.lbUserLogin.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUserLogin.ImageAlign")));
            this.lbUserLogin.ImageIndex = ((int)(resources.GetObject("lbUserLogin.ImageIndex")));
            this.lbUserLogin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbUserLogin.ImeMode")));
            this.lbUserLogin.Location = ((System.Drawing.Point)(resources.GetObject("lbUserLogin.Location")));
            this.lbUserLogin.Name = "lbUserLogin";
            this.lbUserLogin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbUserLogin.RightToLeft")));
            this.lbUserLogin.Size = ((System.Drawing.Size)(resources.GetObject("lbUserLogin.Size")));
            this.lbUserLogin.TabIndex = ((int)(resources.GetObject("lbUserLogin.TabIndex")));
            this.lbUserLogin.Text = resources.GetString("lbUserLogin.Text");
            this.lbUserLogin.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbUserLogin.TextAlign")));
            this.lbUserLogin.Visible = ((bool)(resources.GetObject("lbUserLogin.Visible")));
            // 
            // tbPassword
            // 
            this.tbPassword.AccessibleDescription = resources.GetString("tbPassword.AccessibleDescription");
            this.tbPassword.AccessibleName = resources.GetString("tbPassword.AccessibleName");
            this.tbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbPassword.Anchor")));
            this.tbPassword.AutoSize = ((bool)(resources.GetObject("tbPassword.AutoSize")));
            this.tbPassword.BackColor = System.Drawing.SystemColors.Window;
            this.tbPassword.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbPassword.BackgroundImage")));
            this.tbPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbPassword.Dock")));
            this.tbPassword.Enabled = ((bool)(resources.GetObject("tbPassword.Enabled")));
            this.tbPassword.Font = ((System.Drawing.Font)(resources.GetObject("tbPassword.Font")));
            this.tbPassword.Id = 0;
            this.tbPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbPassword.ImeMode")));
            this.tbPassword.Location = ((System.Drawing.Point)(resources.GetObject("tbPassword.Location")));
            this.tbPassword.MaxLength = ((int)(resources.GetObject("tbPassword.MaxLength")));
            this.tbPassword.Multiline = ((bool)(resources.GetObject("tbPassword.Multiline")));
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = ((char)(resources.GetObject("tbPassword.PasswordChar")));
            this.tbPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbPassword.RightToLeft")));
            this.tbPassword.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbPassword.ScrollBars")));
            this.tbPassword.Size = ((System.Drawing.Size)(resources.GetObject("tbPassword.Size")));
            this.tbPassword.TabIndex = ((int)(resources.GetObject("tbPassword.TabIndex")));
            this.tbPassword.Text = resources.GetString("tbPassword.Text");
            this.tbPassword.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbPassword.TextAlign")));
            this.tbPassword.Visible = ((bool)(resources.GetObject("tbPassword.Visible")));
            this.tbPassword.WordWrap = ((bool)(resources.GetObject("tbPassword.WordWrap")));
            // 
            // lbEmail
            // 
            this.lbEmail.AccessibleDescription = resources.GetString("lbEmail.AccessibleDescription");
            this.lbEmail.AccessibleName = resources.GetString("lbEmail.AccessibleName");
            this.lbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbEmail.Anchor")));
            this.lbEmail.AutoSize = ((bool)(resources.GetObject("lbEmail.AutoSize")));
            this.lbEmail.BackColor = System.Drawing.SystemColors.Control;
            this.lbEmail.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbEmail.Dock")));
            this.lbEmail.Enabled = ((bool)(resources.GetObject("lbEmail.Enabled")));
            this.lbEmail.Font = ((System.Drawing.Font)(resources.GetObject("lbEmail.Font")));
            this.lbEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbEmail.Id = null;
            this.lbEmail.Image = ((System.Drawing.Image)(resources.GetObject("lbEmail.Image")));
            this.lbEmail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmail.ImageAlign")));
            this.lbEmail.ImageIndex = ((int)(resources.GetObject("lbEmail.ImageIndex")));
            this.lbEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbEmail.ImeMode")));
            this.lbEmail.Location = ((System.Drawing.Point)(resources.GetObject("lbEmail.Location")));
            this.lbEmail.Name = "lbEmail";
            this.lbEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbEmail.RightToLeft")));
            this.lbEmail.Size = ((System.Drawing.Size)(resources.GetObject("lbEmail.Size")));
            this.lbEmail.TabIndex = ((int)(resources.GetObject("lbEmail.TabIndex")));
            this.lbEmail.Text = resources.GetString("lbEmail.Text");
            this.lbEmail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbEmail.TextAlign")));
            this.lbEmail.Visible = ((bool)(resources.GetObject("lbEmail.Visible")));
            // 
            // cbbLanguage
            // 
            this.cbbLanguage.AccessibleDescription = resources.GetString("cbbLanguage.AccessibleDescription");
            this.cbbLanguage.AccessibleName = resources.GetString("cbbLanguage.AccessibleName");
            this.cbbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbLanguage.Anchor")));
            this.cbbLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.cbbLanguage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbLanguage.BackgroundImage")));
            this.cbbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbLanguage.Dock")));
            this.cbbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLanguage.Enabled = ((bool)(resources.GetObject("cbbLanguage.Enabled")));
            this.cbbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("cbbLanguage.Font")));
            this.cbbLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbLanguage.ImeMode")));
            this.cbbLanguage.IntegralHeight = ((bool)(resources.GetObject("cbbLanguage.IntegralHeight")));
            this.cbbLanguage.ItemHeight = ((int)(resources.GetObject("cbbLanguage.ItemHeight")));
            this.cbbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("cbbLanguage.Location")));
            this.cbbLanguage.MaxDropDownItems = ((int)(resources.GetObject("cbbLanguage.MaxDropDownItems")));
            this.cbbLanguage.MaxLength = ((int)(resources.GetObject("cbbLanguage.MaxLength")));
            this.cbbLanguage.Name = "cbbLanguage";
            this.cbbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbLanguage.RightToLeft")));
            this.cbbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("cbbLanguage.Size")));
            this.cbbLanguage.Sorted = true;
            this.cbbLanguage.TabIndex = ((int)(resources.GetObject("cbbLanguage.TabIndex")));
            this.cbbLanguage.Text = resources.GetString("cbbLanguage.Text");
            this.cbbLanguage.Visible = ((bool)(resources.GetObject("cbbLanguage.Visible")));
            // 
            // lbPassword
            // 
            this.lbPassword.AccessibleDescription = resources.GetString("lbPassword.AccessibleDescription");
            this.lbPassword.AccessibleName = resources.GetString("lbPassword.AccessibleName");
            this.lbPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbPassword.Anchor")));
            this.lbPassword.AutoSize = ((bool)(resources.GetObject("lbPassword.AutoSize")));
            this.lbPassword.BackColor = System.Drawing.SystemColors.Control;
            this.lbPassword.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbPassword.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbPassword.Dock")));
            this.lbPassword.Enabled = ((bool)(resources.GetObject("lbPassword.Enabled")));
            this.lbPassword.Font = ((System.Drawing.Font)(resources.GetObject("lbPassword.Font")));
            this.lbPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbPassword.Id = null;
            this.lbPassword.Image = ((System.Drawing.Image)(resources.GetObject("lbPassword.Image")));
            this.lbPassword.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPassword.ImageAlign")));
            this.lbPassword.ImageIndex = ((int)(resources.GetObject("lbPassword.ImageIndex")));
            this.lbPassword.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbPassword.ImeMode")));
            this.lbPassword.Location = ((System.Drawing.Point)(resources.GetObject("lbPassword.Location")));
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbPassword.RightToLeft")));
            this.lbPassword.Size = ((System.Drawing.Size)(resources.GetObject("lbPassword.Size")));
            this.lbPassword.TabIndex = ((int)(resources.GetObject("lbPassword.TabIndex")));
            this.lbPassword.Text = resources.GetString("lbPassword.Text");
            this.lbPassword.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbPassword.TextAlign")));
            this.lbPassword.Visible = ((bool)(resources.GetObject("lbPassword.Visible")));
            // 
            // lbFirstName
            // 
            this.lbFirstName.AccessibleDescription = resources.GetString("lbFirstName.AccessibleDescription");
            this.lbFirstName.AccessibleName = resources.GetString("lbFirstName.AccessibleName");
            this.lbFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbFirstName.Anchor")));
            this.lbFirstName.AutoSize = ((bool)(resources.GetObject("lbFirstName.AutoSize")));
            this.lbFirstName.BackColor = System.Drawing.SystemColors.Control;
            this.lbFirstName.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbFirstName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbFirstName.Dock")));
            this.lbFirstName.Enabled = ((bool)(resources.GetObject("lbFirstName.Enabled")));
            this.lbFirstName.Font = ((System.Drawing.Font)(resources.GetObject("lbFirstName.Font")));
            this.lbFirstName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbFirstName.Id = null;
            this.lbFirstName.Image = ((System.Drawing.Image)(resources.GetObject("lbFirstName.Image")));
            this.lbFirstName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFirstName.ImageAlign")));
            this.lbFirstName.ImageIndex = ((int)(resources.GetObject("lbFirstName.ImageIndex")));
            this.lbFirstName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbFirstName.ImeMode")));
            this.lbFirstName.Location = ((System.Drawing.Point)(resources.GetObject("lbFirstName.Location")));
            this.lbFirstName.Name = "lbFirstName";
            this.lbFirstName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbFirstName.RightToLeft")));
            this.lbFirstName.Size = ((System.Drawing.Size)(resources.GetObject("lbFirstName.Size")));
            this.lbFirstName.TabIndex = ((int)(resources.GetObject("lbFirstName.TabIndex")));
            this.lbFirstName.Text = resources.GetString("lbFirstName.Text");
            this.lbFirstName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbFirstName.TextAlign")));
            this.lbFirstName.Visible = ((bool)(resources.GetObject("lbFirstName.Visible")));
            // 
            // tbEmail
            // 
            this.tbEmail.AccessibleDescription = resources.GetString("tbEmail.AccessibleDescription");
            this.tbEmail.AccessibleName = resources.GetString("tbEmail.AccessibleName");
            this.tbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbEmail.Anchor")));
            this.tbEmail.AutoSize = ((bool)(resources.GetObject("tbEmail.AutoSize")));
            this.tbEmail.BackColor = System.Drawing.SystemColors.Window;
            this.tbEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbEmail.BackgroundImage")));
            this.tbEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbEmail.Dock")));
            this.tbEmail.Enabled = ((bool)(resources.GetObject("tbEmail.Enabled")));
            this.tbEmail.Font = ((System.Drawing.Font)(resources.GetObject("tbEmail.Font")));
            this.tbEmail.Id = 0;
            this.tbEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbEmail.ImeMode")));
            this.tbEmail.Location = ((System.Drawing.Point)(resources.GetObject("tbEmail.Location")));
            this.tbEmail.MaxLength = ((int)(resources.GetObject("tbEmail.MaxLength")));
            this.tbEmail.Multiline = ((bool)(resources.GetObject("tbEmail.Multiline")));
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.PasswordChar = ((char)(resources.GetObject("tbEmail.PasswordChar")));
            this.tbEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbEmail.RightToLeft")));
            this.tbEmail.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbEmail.ScrollBars")));
            this.tbEmail.Size = ((System.Drawing.Size)(resources.GetObject("tbEmail.Size")));
            this.tbEmail.TabIndex = ((int)(resources.GetObject("tbEmail.TabIndex")));
            this.tbEmail.Text = resources.GetString("tbEmail.Text");
            this.tbEmail.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbEmail.TextAlign")));
            this.tbEmail.Visible = ((bool)(resources.GetObject("tbEmail.Visible")));
            this.tbEmail.WordWrap = ((bool)(resources.GetObject("tbEmail.WordWrap")));
            // 
            // lbLanguage
            // 
            this.lbLanguage.AccessibleDescription = resources.GetString("lbLanguage.AccessibleDescription");
            this.lbLanguage.AccessibleName = resources.GetString("lbLanguage.AccessibleName");
            this.lbLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLanguage.Anchor")));
            this.lbLanguage.AutoSize = ((bool)(resources.GetObject("lbLanguage.AutoSize")));
            this.lbLanguage.BackColor = System.Drawing.SystemColors.Control;
            this.lbLanguage.Cursor = System.Windows.Forms.Cursors.Default;
            this.lbLanguage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLanguage.Dock")));
            this.lbLanguage.Enabled = ((bool)(resources.GetObject("lbLanguage.Enabled")));
            this.lbLanguage.Font = ((System.Drawing.Font)(resources.GetObject("lbLanguage.Font")));
            this.lbLanguage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbLanguage.Id = null;
            this.lbLanguage.Image = ((System.Drawing.Image)(resources.GetObject("lbLanguage.Image")));
            this.lbLanguage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLanguage.ImageAlign")));
            this.lbLanguage.ImageIndex = ((int)(resources.GetObject("lbLanguage.ImageIndex")));
            this.lbLanguage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLanguage.ImeMode")));
            this.lbLanguage.Location = ((System.Drawing.Point)(resources.GetObject("lbLanguage.Location")));
            this.lbLanguage.Name = "lbLanguage";
            this.lbLanguage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLanguage.RightToLeft")));
            this.lbLanguage.Size = ((System.Drawing.Size)(resources.GetObject("lbLanguage.Size")));
            this.lbLanguage.TabIndex = ((int)(resources.GetObject("lbLanguage.TabIndex")));
            this.lbLanguage.Text = resources.GetString("lbLanguage.Text");
            this.lbLanguage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLanguage.TextAlign")));
            this.lbLanguage.Visible = ((bool)(resources.GetObject("lbLanguage.Visible")));
            // 
            // $this
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.toolbarChildControl);
            this.Controls.Add(this.cybPanel1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = true;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "WndUserDefinition";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.cybPanel1.ResumeLayout(false);
            this.gbUserRights.ResumeLayout(false);
            this.gbSelRights.ResumeLayout(false);
            this.gbSite.ResumeLayout(false);
            this.gbUserInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Explicit interface member that lets the toolbar close this window through Form.Close.
        /// </summary>
        void IToolBarControl.Close()
        {
            this.Close();
        }
        #endregion
    }
}
