/*
 * Lets the user pick one site from the sites tied to their account and hands the chosen row to an
 * ICurrentSite handler. Init binds the combo box to the UserBySite table. With more than one row,
 * it preselects the given site name if that name is listed and tells the caller to show the
 * dialog. With zero or one row, it applies the change at once and tells the caller not to show it.
 * When the dialog is shown, OK validates the choice, passes the selected row to CurrentSiteChange
 * and closes only on success. Init must run first, since it supplies the handler that OK uses.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	public class DlgChangeSite : Dlg
	{
		/// <summary>
		/// Set by Init and used by both Init and the OK handler; it is null until Init runs.
		/// </summary>
		ICurrentSite        iCurrentSite;

		#region Component Designer generated code
		CybButton		buttonCancel;
        CybButton		buttonOK;
        CybComboBox     cbbSite;
        CybGroupBox     gbCompany;

		private System.ComponentModel.Container components = null;
        #endregion 

        public string       SelectSite
        {
            get { return this.cbbSite.Text; }
            set { this.cbbSite.Text = value; }
        }

        public int          SelectSiteId
        {
            // Because the combo box is bound to a DataTable, its items are DataRowView objects, so
            // the id is read from the row's fSiteId column; -1 means no selection.
            get {
                Int32   iSiteId = -1;
                if (this.cbbSite.SelectedItem != null) {
                    DataRowView rowView = (DataRowView)this.cbbSite.SelectedItem;

                    //get fSiteId
                    iSiteId = (Int32)rowView["fSiteId"];
                }
                return iSiteId;
            }
        }

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			eErrorCode      retCode = eErrorCode.ERR_UNDEFINED;

			try {
                // The do/while(false) lets each failing step break out to the shared error
                // reporting below without running later steps.
                do {
                    //hide myself, in order to see updated list on main window
                    this.Visible = false;

                    //Step 1, Validate all input fields
                    retCode = this.ValidateField();
                    if (ErrorCode.FAILED(retCode)) {
                        break;
                    }

                    //Construct the DataRow for the selected site in the combobox
                    DSGenSiteByUser.UserBySiteRow sitebyuserDR = null;
                    if (this.cbbSite.SelectedItem != null) {
                        DataRowView rowView = (DataRowView)this.cbbSite.SelectedItem;

                        sitebyuserDR = (DSGenSiteByUser.UserBySiteRow)rowView.Row;
                    }

                    // A null SelectedItem passes a null row here, though ValidateField has already
                    // rejected an empty selection.
                    retCode = this.iCurrentSite.CurrentSiteChange(sitebyuserDR);
                    if (ErrorCode.FAILED(retCode)) {
                        break;
                    }

                    retCode = eErrorCode.SUCCESS_OK;
                } while (false);
			}
			catch (Exception exp) {
				retCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exp, retCode);
			}

            ErrorCode.GetInstance().ShowErrorMessage(this, retCode);

            //show dialog result
            this.DialogResult = ErrorCode.SUCCEED(retCode) ? DialogResult.OK : DialogResult.None;

            //allow user to correct any fields in error, so don't close
            if (this.DialogResult == DialogResult.None) {
                // Restores the visibility that was turned off at the start, so the user can
                // correct the choice and retry.
                this.Visible = true;
            }
		}

		// validate all input fields
        private eErrorCode      ValidateField()
        {
            eErrorCode   retCode = eErrorCode.ERR_UNDEFINED;

            //check if a site has been selected
            if (this.SelectSite == null || this.SelectSite == "") {
                retCode = eErrorCode.ERR_DLG_SITE_NO_SELECT;
            }
            else {
                retCode = eErrorCode.SUCCESS_OK;
            }

            return retCode;
        }

        public DlgChangeSite()
        {
            InitializeComponent();
        }

		/// <summary>
		/// bShowDialog is always assigned; only a failure from CurrentSiteChange in the zero or one
		/// row branch returns early with a failed code.
		/// </summary>
		public eErrorCode       Init(DataSetSiteByUser dsSiteByUser, ICurrentSite currentSite, String site, ref Boolean bShowDialog)
		{
			eErrorCode		retCode = eErrorCode.ERR_UNDEFINED;

            Boolean         bFound = false;

            this.iCurrentSite = currentSite;

            //clear old items
            this.cbbSite.Items.Clear();

            this.cbbSite.DataSource         = dsSiteByUser.UserBySite;
            this.cbbSite.DisplayMember      = "fName";
           
            //initial the combo box
            if (dsSiteByUser.UserBySite.Count > 1) {
                bShowDialog = true;

                //find the match site, show it as the default site
                for (int i = 0; i < dsSiteByUser.UserBySite.Count; i++) {
                    if (String.Compare(dsSiteByUser.UserBySite[i].fName, site) == 0) {
                        bFound = true;
                        break;
                    }
                }

                if (site != null) {
                    //if we find the default site, select this site on combo box
                    if (bFound) {
                        //set selection to the site
                        this.cbbSite.Text = site;
                    }
                }
            }
            else {
                // For example, with 0 rows siteDr stays null and CurrentSiteChange receives null;
                // with 1 row it receives that row and the box shows its name.
                bShowDialog = false;

                DSGenSiteByUser.UserBySiteRow   siteDr = null;

                if(dsSiteByUser.UserBySite.Count == 1) {
                    //set selection to the site
                    this.cbbSite.Text               = dsSiteByUser.UserBySite[0].fName;

                    siteDr = dsSiteByUser.UserBySite[0];
                }

                retCode = this.iCurrentSite.CurrentSiteChange(siteDr);
                if (ErrorCode.FAILED(retCode)) {
                    return retCode;
                }
            }

            retCode = eErrorCode.SUCCESS_OK;

			return retCode;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 此為 Windows Form 設計工具所需的方法 - 請勿使用程式編輯器
		/// 修改這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgChangeSite));
            this.cbbSite = new ELDETO.CybComboBox();
            this.buttonCancel = new ELDETO.CybButton();
            this.buttonOK = new ELDETO.CybButton();
            this.gbCompany = new ELDETO.CybGroupBox();
            this.gbCompany.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbbSite
            // 
            resources.ApplyResources(this.cbbSite, "cbbSite");
            this.cbbSite.BackColor = System.Drawing.SystemColors.Window;
            this.cbbSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbbSite.Name = "cbbSite";
            this.cbbSite.Sorted = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = false;
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
            this.buttonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // gbCompany
            // 
            resources.ApplyResources(this.gbCompany, "gbCompany");
            this.gbCompany.Controls.Add(this.cbbSite);
            this.gbCompany.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gbCompany.Name = "gbCompany";
            this.gbCompany.TabStop = false;
            // 
            // DlgChangeSite
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.gbCompany);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "DlgChangeSite";
            this.gbCompany.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
