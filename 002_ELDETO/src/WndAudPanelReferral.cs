/*
 * A WinForms panel window lets the user pick a review group from either a mandatory or an optional
 * list, then reloads a shared referral list so it shows that group. One static instance is built
 * through GetStaticInstance. Init binds the two combo boxes, wires their change handlers, passes
 * the list control to the base class and docks it inside panelList. Each radio-button or combo
 * change calls Execute, which reads the selected group id, has the ListCAudReferral singleton
 * refill its data, then reinitialises the list and reselects its current row. Failures travel as
 * eErrorCode values and are reported through ErrorCode.
 */
namespace ELDETO
{
    // standard classes
    using System;
    using System.Windows.Forms;

    public class WndAudPanelReferral : WndPanelListCustom
    {
        #region Fields (8)

        private CybComboBox cbbMandatoryReview;
        private CybComboBox cbbOptionalReview;
        /// <summary>
        /// Holds the single window that GetStaticInstance hands out. It is set back to null when
        /// Init fails or when ResetStaticInstance is called.
        /// </summary>
        private static WndAudPanelReferral m_staticInstance;
        private CybPanel mainPanel;
        private CybPanel panelList;
        private CybPanel panelReview;
        private CybRadioButton rbMandatoryReview;
        private CybRadioButton rbOptionalReview;

        #endregion Fields
        
        #region Helpers (7)

        /// <summary>
        /// Disposes the designer component container, if there is one, only on an explicit dispose,
        /// then lets the base class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads the group id from whichever combo matches the checked radio button. If that combo
        /// has no selected value, group_id stays 0, and 0 still passes the -1 test below, so the
        /// list is reloaded for group 0.
        /// </summary>
        private eErrorCode Execute()
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            
            int group_id = 0;
            if (this.rbMandatoryReview.Checked)
            {
                if (this.cbbMandatoryReview.SelectedValue != null)
                {
                    group_id = Convert.ToInt32(this.cbbMandatoryReview.SelectedValue);
                }
            }
            else
            {
                if (this.cbbOptionalReview.SelectedValue != null)
                {
                    group_id = Convert.ToInt32(this.cbbOptionalReview.SelectedValue);
                }
            }

            // A selected value of -1 skips the reload entirely, and the method still returns
            // SUCCESS_OK.
            if (group_id != -1)
            {
                IPanelListCustom panelListC = ListCAudReferral.GetStaticInstance();

                result = ((ListCAudReferral)panelListC).FillDataSetByReviewGroup(group_id);

                if (ErrorCode.FAILED(result)) goto END_FUNCTION;

                // The data set is filled before ReInit so the list rebuilds from the new rows, and
                // the current row is selected only after that rebuild.
                result = panelListC.GetListCustom().ReInit();

                if (ErrorCode.FAILED(result)) goto END_FUNCTION;

                result = panelListC.GetListCustom().SelectCurrentRow();

                if (ErrorCode.FAILED(result)) goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;

        END_FUNCTION:
            return result;
        }

        /// <summary>
        /// CheckedChanged fires on both the button that becomes unchecked and the one that becomes
        /// checked. Each handler enables or disables its own combo, but only the checked side calls
        /// Execute, so switching groups reloads once rather than twice.
        /// </summary>
        private void rbMandatoryReview_CheckedChanged(object sender, System.EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            CybRadioButton rbtn = (CybRadioButton)sender;

            try
            {
                this.cbbMandatoryReview.Enabled = rbtn.Checked;

                if (rbtn.Checked)
                {
                    result = this.Execute();
                    if (ErrorCode.FAILED(result)) goto END_FUNCTION;
                }
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;
        // Reached on every path, success included, and passes the final code to ShowErrorMessage.
        END_FUNCTION:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        /// <summary>
        /// Mirrors the mandatory handler for the optional combo.
        /// </summary>
        private void rbOptionalReview_CheckedChanged(object sender, System.EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            CybRadioButton rbtn = (CybRadioButton)sender;

            try
            {
                this.cbbOptionalReview.Enabled = rbtn.Checked;

                if (rbtn.Checked)
                {
                    result = this.Execute();
                    if (ErrorCode.FAILED(result)) goto END_FUNCTION;
                }
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;
        END_FUNCTION:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        /// <summary>
        /// Execute reads the combo of the checked radio button, not necessarily this one, so a
        /// change in the disabled combo reloads the currently chosen group.
        /// </summary>
        private void cbbMandatoryReview_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                result = this.Execute();
                if (ErrorCode.FAILED(result)) goto END_FUNCTION;
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;
        END_FUNCTION:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        private void cbbOptionalReview_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            try
            {
                result = this.Execute();
                if (ErrorCode.FAILED(result)) goto END_FUNCTION;
            }
            catch (Exception exception)
            {
                result = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, result);
                goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;
        END_FUNCTION:
            ErrorCode.GetInstance().ShowErrorMessage(this, result);
        }

        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// The order matters. The ListCAudReferral singleton must exist first, because base.Init
        /// and the docking step use its list control and main control.
        /// </summary>
        private eErrorCode Init(
            string dllDirectory, bool IsLORREFENUser, string titles, string title,
            ref IClientRemote coreRemoteLib, ref IClientRemote cortiremoteLib, IApplication iApplication, UserRight userRight, out IPanelListCustom panelListC)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            IPanelListCustom p = null;

            result = ListCAudReferral.GetStaticInstance(
                dllDirectory, IsLORREFENUser, titles, title,
                ref coreRemoteLib, ref cortiremoteLib, iApplication, userRight, out p);
            if (ErrorCode.FAILED(result)) goto END_FUNCTION;

            // The designer sets Sorted to true. It is cleared here because WinForms does not allow
            // a data-bound ComboBox to be sorted.
            this.cbbMandatoryReview.Sorted = false;
            this.cbbMandatoryReview.DisplayMember = State.DISPLAY_MEMBER;
            this.cbbMandatoryReview.ValueMember = State.VALUE_MEMBER;

            this.cbbOptionalReview.Sorted = false;
            this.cbbOptionalReview.DisplayMember = State.DISPLAY_MEMBER;
            this.cbbOptionalReview.ValueMember = State.VALUE_MEMBER;

            // The data sources are bound before the handlers below are attached, so any
            // SelectedIndexChanged raised by binding does not call Execute before the list exists.
            this.cbbMandatoryReview.DataSource = DataSetAudReferral.STATE_MANDATORY_GROUPS;
            this.cbbOptionalReview.DataSource = DataSetAudReferral.STATE_OPTIONAL_GROUPS;

            this.rbMandatoryReview.CheckedChanged += new System.EventHandler(this.rbMandatoryReview_CheckedChanged);
            this.rbOptionalReview.CheckedChanged += new System.EventHandler(this.rbOptionalReview_CheckedChanged);
            this.cbbOptionalReview.SelectedIndexChanged += new System.EventHandler(this.cbbOptionalReview_SelectedIndexChanged);
            this.cbbMandatoryReview.SelectedIndexChanged += new System.EventHandler(this.cbbMandatoryReview_SelectedIndexChanged);

            result = base.Init(ref coreRemoteLib, iApplication, ref userRight, p.GetListCustom(), this.mainPanel);

            if (ErrorCode.FAILED(result)) goto END_FUNCTION;

            System.Windows.Forms.Control mainControl = p.GetMainControl();
            mainControl.Dock = System.Windows.Forms.DockStyle.Fill;

            this.panelList.Controls.Add(mainControl);

            // Done last. If the button was unchecked, this raises
            // rbMandatoryReview_CheckedChanged, which enables the mandatory combo and performs the
            // first load into the already docked list.
            this.rbMandatoryReview.Checked = true;

            result = eErrorCode.SUCCESS_OK;
        END_FUNCTION:
            panelListC = m_staticInstance;
            return result;
        }

        #endregion Helpers
        
        #region Others (5)
        
        public static WndAudPanelReferral GetStaticInstance()
        {
            return m_staticInstance;
        }

        /// <summary>
        /// Builds and initialises the window only on the first call, or after a failed Init or a
        /// reset. Later calls just refresh it through Execute.
        /// </summary>
        public static eErrorCode GetStaticInstance(string dllDirectory, bool IsLORREFENUser, string titles, string title,
            ref IClientRemote coreRemoteLib, ref IClientRemote cortiremoteLib, IApplication iApplication, UserRight userRight, 
            out IPanelListCustom panelListC)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            if (m_staticInstance == null)
            {
                m_staticInstance = new WndAudPanelReferral();

                result = m_staticInstance.Init(dllDirectory, IsLORREFENUser, titles, title,
                    ref coreRemoteLib, ref cortiremoteLib, iApplication, userRight, out panelListC);

                if (ErrorCode.FAILED(result))
                {
                    // Clearing the field lets the next call try a fresh window instead of
                    // returning a half-initialised one.
                    m_staticInstance = null;
                    goto END_FUNCTION;
                }
            }

            // Also runs right after a successful first Init, so a new window loads its list here
            // even if the load in Init already ran.
            if( m_staticInstance != null)
            {
                result = m_staticInstance.Execute();

                if (ErrorCode.FAILED(result)) goto END_FUNCTION;
            }

            result = eErrorCode.SUCCESS_OK;

        END_FUNCTION:
            panelListC = m_staticInstance;
            return result;
        }
        
        public WndAudPanelReferral()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Only drops the reference. The next GetStaticInstance call then creates and initialises a
        /// new window.
        /// </summary>
        public override void ResetStaticInstance()
        {
            m_staticInstance = null;
        }

        /// <summary>
        /// Refreshes the list for the group currently selected, with the same -1 and no-selection
        /// rules as the handlers.
        /// </summary>
        protected override eErrorCode ResetControl()
        {
            return this.Execute();
        }
        
        /// <summary>
        /// Designer layout that takes most properties from the class resources. The combo boxes
        /// start with Sorted set to true, and Init overrides that before binding.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudPanelReferral));
            this.mainPanel = new ELDETO.CybPanel();
            this.panelList = new ELDETO.CybPanel();
            this.panelReview = new ELDETO.CybPanel();
            this.cbbOptionalReview = new ELDETO.CybComboBox();
            this.rbOptionalReview = new ELDETO.CybRadioButton();
            this.rbMandatoryReview = new ELDETO.CybRadioButton();
            this.cbbMandatoryReview = new ELDETO.CybComboBox();
            this.mainPanel.SuspendLayout();
            this.panelReview.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
            this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.panelList);
            this.mainPanel.Controls.Add(this.panelReview);
            this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
            this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
            this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
            this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
            this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.PanelListCustom = null;
            this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
            this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
            this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
            this.mainPanel.Text = resources.GetString("mainPanel.Text");
            this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
            // 
            // panelList
            // 
            this.panelList.AccessibleDescription = resources.GetString("panelList.AccessibleDescription");
            this.panelList.AccessibleName = resources.GetString("panelList.AccessibleName");
            this.panelList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelList.Anchor")));
            this.panelList.AutoScroll = ((bool)(resources.GetObject("panelList.AutoScroll")));
            this.panelList.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMargin")));
            this.panelList.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelList.AutoScrollMinSize")));
            this.panelList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelList.BackgroundImage")));
            this.panelList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelList.Dock")));
            this.panelList.Enabled = ((bool)(resources.GetObject("panelList.Enabled")));
            this.panelList.Font = ((System.Drawing.Font)(resources.GetObject("panelList.Font")));
            this.panelList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelList.ImeMode")));
            this.panelList.Location = ((System.Drawing.Point)(resources.GetObject("panelList.Location")));
            this.panelList.Name = "panelList";
            this.panelList.PanelListCustom = null;
            this.panelList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelList.RightToLeft")));
            this.panelList.Size = ((System.Drawing.Size)(resources.GetObject("panelList.Size")));
            this.panelList.TabIndex = ((int)(resources.GetObject("panelList.TabIndex")));
            this.panelList.Text = resources.GetString("panelList.Text");
            this.panelList.Visible = ((bool)(resources.GetObject("panelList.Visible")));
            // 
            // panelReview
            // 
            this.panelReview.AccessibleDescription = resources.GetString("panelReview.AccessibleDescription");
            this.panelReview.AccessibleName = resources.GetString("panelReview.AccessibleName");
            this.panelReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelReview.Anchor")));
            this.panelReview.AutoScroll = ((bool)(resources.GetObject("panelReview.AutoScroll")));
            this.panelReview.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelReview.AutoScrollMargin")));
            this.panelReview.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelReview.AutoScrollMinSize")));
            this.panelReview.BackColor = System.Drawing.SystemColors.Control;
            this.panelReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelReview.BackgroundImage")));
            this.panelReview.Controls.Add(this.cbbOptionalReview);
            this.panelReview.Controls.Add(this.rbOptionalReview);
            this.panelReview.Controls.Add(this.rbMandatoryReview);
            this.panelReview.Controls.Add(this.cbbMandatoryReview);
            this.panelReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelReview.Dock")));
            this.panelReview.Enabled = ((bool)(resources.GetObject("panelReview.Enabled")));
            this.panelReview.Font = ((System.Drawing.Font)(resources.GetObject("panelReview.Font")));
            this.panelReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelReview.ImeMode")));
            this.panelReview.Location = ((System.Drawing.Point)(resources.GetObject("panelReview.Location")));
            this.panelReview.Name = "panelReview";
            this.panelReview.PanelListCustom = null;
            this.panelReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelReview.RightToLeft")));
            this.panelReview.Size = ((System.Drawing.Size)(resources.GetObject("panelReview.Size")));
            this.panelReview.TabIndex = ((int)(resources.GetObject("panelReview.TabIndex")));
            this.panelReview.Text = resources.GetString("panelReview.Text");
            this.panelReview.Visible = ((bool)(resources.GetObject("panelReview.Visible")));
            // 
            // cbbOptionalReview
            // 
            this.cbbOptionalReview.AccessibleDescription = resources.GetString("cbbOptionalReview.AccessibleDescription");
            this.cbbOptionalReview.AccessibleName = resources.GetString("cbbOptionalReview.AccessibleName");
            this.cbbOptionalReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbOptionalReview.Anchor")));
            this.cbbOptionalReview.BackColor = System.Drawing.SystemColors.Window;
            this.cbbOptionalReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbOptionalReview.BackgroundImage")));
            this.cbbOptionalReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbOptionalReview.Dock")));
            this.cbbOptionalReview.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbOptionalReview.Enabled = ((bool)(resources.GetObject("cbbOptionalReview.Enabled")));
            this.cbbOptionalReview.Font = ((System.Drawing.Font)(resources.GetObject("cbbOptionalReview.Font")));
            this.cbbOptionalReview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbOptionalReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbOptionalReview.ImeMode")));
            this.cbbOptionalReview.IntegralHeight = ((bool)(resources.GetObject("cbbOptionalReview.IntegralHeight")));
            this.cbbOptionalReview.ItemHeight = ((int)(resources.GetObject("cbbOptionalReview.ItemHeight")));
            this.cbbOptionalReview.Location = ((System.Drawing.Point)(resources.GetObject("cbbOptionalReview.Location")));
            this.cbbOptionalReview.MaxDropDownItems = ((int)(resources.GetObject("cbbOptionalReview.MaxDropDownItems")));
            this.cbbOptionalReview.MaxLength = ((int)(resources.GetObject("cbbOptionalReview.MaxLength")));
            this.cbbOptionalReview.Name = "cbbOptionalReview";
            this.cbbOptionalReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbOptionalReview.RightToLeft")));
            this.cbbOptionalReview.Size = ((System.Drawing.Size)(resources.GetObject("cbbOptionalReview.Size")));
            this.cbbOptionalReview.Sorted = true;
            this.cbbOptionalReview.TabIndex = ((int)(resources.GetObject("cbbOptionalReview.TabIndex")));
            this.cbbOptionalReview.Text = resources.GetString("cbbOptionalReview.Text");
            this.cbbOptionalReview.Visible = ((bool)(resources.GetObject("cbbOptionalReview.Visible")));
            // 
            // rbOptionalReview
            // 
            this.rbOptionalReview.AccessibleDescription = resources.GetString("rbOptionalReview.AccessibleDescription");
            this.rbOptionalReview.AccessibleName = resources.GetString("rbOptionalReview.AccessibleName");
            this.rbOptionalReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbOptionalReview.Anchor")));
            this.rbOptionalReview.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbOptionalReview.Appearance")));
            this.rbOptionalReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbOptionalReview.BackgroundImage")));
            this.rbOptionalReview.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOptionalReview.CheckAlign")));
            this.rbOptionalReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbOptionalReview.Dock")));
            this.rbOptionalReview.Enabled = ((bool)(resources.GetObject("rbOptionalReview.Enabled")));
            this.rbOptionalReview.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbOptionalReview.FlatStyle")));
            this.rbOptionalReview.Font = ((System.Drawing.Font)(resources.GetObject("rbOptionalReview.Font")));
            this.rbOptionalReview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbOptionalReview.Image = ((System.Drawing.Image)(resources.GetObject("rbOptionalReview.Image")));
            this.rbOptionalReview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOptionalReview.ImageAlign")));
            this.rbOptionalReview.ImageIndex = ((int)(resources.GetObject("rbOptionalReview.ImageIndex")));
            this.rbOptionalReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbOptionalReview.ImeMode")));
            this.rbOptionalReview.Location = ((System.Drawing.Point)(resources.GetObject("rbOptionalReview.Location")));
            this.rbOptionalReview.Name = "rbOptionalReview";
            this.rbOptionalReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbOptionalReview.RightToLeft")));
            this.rbOptionalReview.Size = ((System.Drawing.Size)(resources.GetObject("rbOptionalReview.Size")));
            this.rbOptionalReview.TabIndex = ((int)(resources.GetObject("rbOptionalReview.TabIndex")));
            this.rbOptionalReview.Text = resources.GetString("rbOptionalReview.Text");
            this.rbOptionalReview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbOptionalReview.TextAlign")));
            this.rbOptionalReview.Visible = ((bool)(resources.GetObject("rbOptionalReview.Visible")));
            // 
            // rbMandatoryReview
            // 
            this.rbMandatoryReview.AccessibleDescription = resources.GetString("rbMandatoryReview.AccessibleDescription");
            this.rbMandatoryReview.AccessibleName = resources.GetString("rbMandatoryReview.AccessibleName");
            this.rbMandatoryReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbMandatoryReview.Anchor")));
            this.rbMandatoryReview.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbMandatoryReview.Appearance")));
            this.rbMandatoryReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbMandatoryReview.BackgroundImage")));
            this.rbMandatoryReview.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMandatoryReview.CheckAlign")));
            this.rbMandatoryReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbMandatoryReview.Dock")));
            this.rbMandatoryReview.Enabled = ((bool)(resources.GetObject("rbMandatoryReview.Enabled")));
            this.rbMandatoryReview.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbMandatoryReview.FlatStyle")));
            this.rbMandatoryReview.Font = ((System.Drawing.Font)(resources.GetObject("rbMandatoryReview.Font")));
            this.rbMandatoryReview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbMandatoryReview.Image = ((System.Drawing.Image)(resources.GetObject("rbMandatoryReview.Image")));
            this.rbMandatoryReview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMandatoryReview.ImageAlign")));
            this.rbMandatoryReview.ImageIndex = ((int)(resources.GetObject("rbMandatoryReview.ImageIndex")));
            this.rbMandatoryReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbMandatoryReview.ImeMode")));
            this.rbMandatoryReview.Location = ((System.Drawing.Point)(resources.GetObject("rbMandatoryReview.Location")));
            this.rbMandatoryReview.Name = "rbMandatoryReview";
            this.rbMandatoryReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbMandatoryReview.RightToLeft")));
            this.rbMandatoryReview.Size = ((System.Drawing.Size)(resources.GetObject("rbMandatoryReview.Size")));
            this.rbMandatoryReview.TabIndex = ((int)(resources.GetObject("rbMandatoryReview.TabIndex")));
            this.rbMandatoryReview.Text = resources.GetString("rbMandatoryReview.Text");
            this.rbMandatoryReview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMandatoryReview.TextAlign")));
            this.rbMandatoryReview.Visible = ((bool)(resources.GetObject("rbMandatoryReview.Visible")));
            // 
            // cbbMandatoryReview
            // 
            this.cbbMandatoryReview.AccessibleDescription = resources.GetString("cbbMandatoryReview.AccessibleDescription");
            this.cbbMandatoryReview.AccessibleName = resources.GetString("cbbMandatoryReview.AccessibleName");
            this.cbbMandatoryReview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbbMandatoryReview.Anchor")));
            this.cbbMandatoryReview.BackColor = System.Drawing.SystemColors.Window;
            this.cbbMandatoryReview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbbMandatoryReview.BackgroundImage")));
            this.cbbMandatoryReview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbbMandatoryReview.Dock")));
            this.cbbMandatoryReview.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMandatoryReview.Enabled = ((bool)(resources.GetObject("cbbMandatoryReview.Enabled")));
            this.cbbMandatoryReview.Font = ((System.Drawing.Font)(resources.GetObject("cbbMandatoryReview.Font")));
            this.cbbMandatoryReview.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbMandatoryReview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbbMandatoryReview.ImeMode")));
            this.cbbMandatoryReview.IntegralHeight = ((bool)(resources.GetObject("cbbMandatoryReview.IntegralHeight")));
            this.cbbMandatoryReview.ItemHeight = ((int)(resources.GetObject("cbbMandatoryReview.ItemHeight")));
            this.cbbMandatoryReview.Location = ((System.Drawing.Point)(resources.GetObject("cbbMandatoryReview.Location")));
            this.cbbMandatoryReview.MaxDropDownItems = ((int)(resources.GetObject("cbbMandatoryReview.MaxDropDownItems")));
            this.cbbMandatoryReview.MaxLength = ((int)(resources.GetObject("cbbMandatoryReview.MaxLength")));
            this.cbbMandatoryReview.Name = "cbbMandatoryReview";
            this.cbbMandatoryReview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbbMandatoryReview.RightToLeft")));
            this.cbbMandatoryReview.Size = ((System.Drawing.Size)(resources.GetObject("cbbMandatoryReview.Size")));
            this.cbbMandatoryReview.Sorted = true;
            this.cbbMandatoryReview.TabIndex = ((int)(resources.GetObject("cbbMandatoryReview.TabIndex")));
            this.cbbMandatoryReview.Text = resources.GetString("cbbMandatoryReview.Text");
            this.cbbMandatoryReview.Visible = ((bool)(resources.GetObject("cbbMandatoryReview.Visible")));
            // 
            // WndAudPanelReferral
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "WndAudPanelReferral";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.mainPanel.ResumeLayout(false);
            this.panelReview.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Others
    }
}
