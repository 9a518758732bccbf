/*
 * Keeps a list of disease ids for a medication history and shows them as a three-column list view
 * of prefix, ICD code and description. Init must run first: it stores the remote client and a
 * disease file dataset, and sets up the pick bar, whose close event copies picked rows from that
 * dataset into the list view. Rows can also come from the custom-disease dialog, and Delete
 * removes them. On OK, each list row is matched by its non-empty columns against the shared
 * disease table in DataSetDisease.m_staticInstance. A missing row is copied from the file dataset
 * or created, saved through the remote client, then read back so that its id goes into
 * DiseaseList. The event handlers catch exceptions and report them through the ErrorCode
 * singleton.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDETO
{
	/// <summary>
	/// This dialog allows the user to select the diseases to associate
	/// to the current medication history.
	/// </summary>
	public class DlgMedication : Dlg, IEnableControl
	{
		#region Data Members

		/// <summary>
		/// Dataset passed to Init, which the pick bar browses and OK copies rows from; its
		/// fDiseaseId values need not match the shared table's ids.
		/// </summary>
		private System.Data.DataSet DataSetDiseaseFile;
		/// <summary>
		/// Pick bar search fields, built in InitPickBarControl.
		/// </summary>
		private ObjSearchBy[] objSearchBy;
		/// <summary>
		/// Pick bar grid columns, built in InitPickBarControl.
		/// </summary>
		private ObjDataGridDef[] objDGDList;
		/// <summary>
		/// Ids from the shared disease table's fDiseaseId column; null after Init or ResetDialog,
		/// and replaced by a new list on each OK.
		/// </summary>
		System.Collections.ArrayList m_DiseaseList;
		/// <summary>
		/// Remote client that OK uses to save the shared disease dataset.
		/// </summary>
		IClientRemote m_coreRemoteLib;
		
		// Members variables 
		private System.Windows.Forms.ColumnHeader chCode;
		private CybButton buCancel;
		private CybButton buOK;
		private CybListView lvMedications;
		private CybButton buDelete;
		private PickBarControl pbcDisease;
		private System.Windows.Forms.ColumnHeader chDescription;
		private System.Windows.Forms.ColumnHeader chPrefix;
		private CybButton buAddCustom;

		// Required by the designer
		private System.ComponentModel.Container components;

		#endregion
	
		#region Public Attributes
		/// <summary>
		/// The getter returns the stored ArrayList itself, not a copy; the setter also rebuilds the
		/// list view from the new ids.
		/// </summary>
		public System.Collections.ArrayList DiseaseList
		{
			get
			{
				return m_DiseaseList;
			}
			set
			{
				m_DiseaseList = value;
				// update ListView
				OnDiseaseListChanged(null);
			}
		}
		#endregion

		#region Events

		/// <summary>
		/// Removes the selected entries from the list view only; DiseaseList is untouched until OK
		/// rebuilds it from the remaining rows.
		/// </summary>
		private void buDelete_Click(object sender,System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				foreach (ListViewItem lvi in lvMedications.SelectedItems)
				{
					lvMedications.Items.Remove(lvi);
				}

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex,errorCode);
			}

			// Show message if any
			// Accessible as well via the GetLastErrorMessage() method
			ErrorCode.GetInstance().ShowErrorMessage(this,errorCode);
		}
	
		// Event : User has pressed the OK Button
		private void buOK_Click(object sender,System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			string strFilter = null;
			DataRow[] filteredRows = null;

			try
			{
                // The old ids are dropped before the loop, so if a save fails and the loop breaks,
                // the list holds only the ids collected before that row.
                m_DiseaseList = new ArrayList();
                errorCode = eErrorCode.SUCCESS_OK;

				foreach ( ListViewItem lvi in lvMedications.Items )
				{
                    // The filter is rebuilt for each row; because null plus a string gives that
                    // string in C#, the first non-empty column adds no " AND ". For example, an
                    // empty prefix with code "A01" and description "Foo" gives "fICDCode = 'A01'
                    // AND fDescription = 'Foo'".
                    strFilter = null;
                    if ( lvi.SubItems[0].Text != "" )
                    {
                        // do some filtering based on the data apabilities
                        strFilter += (strFilter != null ? " AND " : "") + "fPrefix = '" + CybExpression.FixString(lvi.SubItems[0].Text) + "'";
                    }
                    if ( lvi.SubItems[1].Text != "" )
                    {
                        // do some filtering based on the data apabilities
                        strFilter += (strFilter != null ? " AND " : "") + "fICDCode = '" + CybExpression.FixString(lvi.SubItems[1].Text) + "'";
                    }
                    if ( lvi.SubItems[2].Text != "" )
                    {
                        // do some filtering based on the data apabilities
                        strFilter += (strFilter != null ? " AND " : "") + "fDescription = '" + CybExpression.FixString(lvi.SubItems[2].Text) + "'";
                    }

                    // A match in the shared table reuses its fDiseaseId and needs no save.
                    filteredRows = ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.Select(strFilter, null, DataViewRowState.CurrentRows );		

                    if ( filteredRows.Length == 0 )
                    {
                        // if this disease does not already exist in database, add it

                        filteredRows = ((DSGenDisease)DataSetDiseaseFile).Disease.Select(strFilter, null, DataViewRowState.CurrentRows );		

                        if ( filteredRows.Length > 0 )
                        {
                            // both tables are in the same database so it's OK to add using
                            // the return value of the select
                            ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(
                                Convert.ToInt32(filteredRows[0]["fDiseaseCategoryId"].ToString()),
                                filteredRows[0]["fPrefix"].ToString(), 
                                filteredRows[0]["fICDCode"].ToString(), 
                                Convert.ToInt32(filteredRows[0]["fSex"].ToString()), 
                                filteredRows[0]["fDescription"].ToString() );
                        }
                        else
                        {
                            ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(19, lvi.SubItems[0].Text, lvi.SubItems[1].Text, 0, lvi.SubItems[2].Text);
                        }

				        // The shared dataset is saved after each added row; it is passed by ref,
				        // so the call can replace the instance.
				        errorCode = m_coreRemoteLib.UpdateDataSet(ref DataSetDisease.m_staticInstance);

				        // A failed save stops the loop, and the failing code later leaves
				        // DialogResult at None.
				        if ( ErrorCode.FAILED(errorCode) ) 
				        {
					        break;
				        }

                        // get the row that actually corresponds to the added row in memory
                        // this is important to have the disease ID that is not necessarly the
                        // same as in the DataSetDiseaseFileInstance
                        filteredRows = ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.Select(strFilter, null, DataViewRowState.CurrentRows );		

                        if ( filteredRows.Length > 0 )
                        {
                            m_DiseaseList.Add(filteredRows[0]["fDiseaseId"]);
                        }
                    }
                    else
                    {
                        m_DiseaseList.Add(filteredRows[0]["fDiseaseId"]);
                    }
                }

                // Turns any succeeding code from the last save into SUCCESS_OK.
                if ( ErrorCode.SUCCEED(errorCode) )
                {
                    errorCode = eErrorCode.SUCCESS_OK;
                }
			}
			catch (Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex,errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this,errorCode);

			// Give parent form the DialogResult
			DialogResult = ErrorCode.SUCCEED(errorCode) ?  DialogResult.OK : DialogResult.None;
		}	


		// Event : Dialog is loaded
		private void DlgMedication_Load(object sender,System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			try
			{
				// Fills the list view from whatever DiseaseList holds when the dialog is shown.
				OnDiseaseListChanged(null);

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex,errorCode);
			}

			// Show message if any
			// Accessible as well via the GetLastErrorMessage() method
			ErrorCode.GetInstance().ShowErrorMessage(this,errorCode);
		}
		#endregion

		#region Private Functions
		/// <summary>Prepare the pickbar control</summary>
		/// <returns>ERROR_NONE if parameters are valid</returns>
		private eErrorCode InitPickBarControl()
		{
			// Sets up the pick bar to search by ICD code or description and to show three
			// read-only columns of the "Disease" table, keyed by fDiseaseId.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			objSearchBy = new ObjSearchBy[]{
							new ObjSearchBy(	"fICDCode",	ELDETO.StringRes.GetInstance().RES_DIS_ICDCODE),
							new ObjSearchBy(	"fDescription",	ELDETO.StringRes.GetInstance().RES_DIS_DESC)
											
											};
			
			objDGDList = new ObjDataGridDef[]{
										new ObjDataGridDef("fPrefix",StringRes.GetInstance().RES_DIS_PREFIX,"Disease",1,ObjDataGridDef.readOnly.READ_ONLY,"",10),
										new ObjDataGridDef("fICDCode",StringRes.GetInstance().RES_DIS_ICDCODE,"Disease",1,ObjDataGridDef.readOnly.READ_ONLY,"",10),
										new ObjDataGridDef("fDescription",StringRes.GetInstance().RES_DIS_DESC,"Disease",1,ObjDataGridDef.readOnly.READ_ONLY,"",150)
										};

			// pass reference so modification are visible from object
			// code inspired from initpickbarcontrol() of personsui.cs
			errorCode = pbcDisease.Init(this, DataSetDiseaseFile,LORREFENCortiStringRes.GetInstance().RES_MED_DISEASE,"Disease",
										"fDiseaseId",objDGDList,objSearchBy,true);

			// The close handler is subscribed only when the pick bar set-up does not fail; each
			// call to Init subscribes it again.
			if(!ErrorCode.FAILED(errorCode))
			{
				pbcDisease.CloseControl += new EventHandler(pbcDisease_CloseControl);
				errorCode = eErrorCode.SUCCESS_OK;
			}

			return errorCode;
		}

		/// <summary>This function updates controls when ListView fields 
		/// are changed/updated</summary>
		private void OnDiseaseListChanged(EventArgs e)
		{
			// Clears the view, then adds one item for each id that has a row in the shared table;
			// ids without a row are skipped, and a null or empty list leaves the view empty.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			DataRow[] drArray = null;

			try
			{
				lvMedications.Items.Clear();
				if ((m_DiseaseList != null) && (m_DiseaseList.Count > 0 ))
				{
					foreach ( object curDisease in m_DiseaseList )
					{					
						// The id is put straight into the filter; for example, 42 gives
						// "fDiseaseId = 42".
						drArray = ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.Select("fDiseaseId = " + curDisease.ToString(), null, DataViewRowState.CurrentRows );		

						if ( drArray.Length > 0 )
						{
							ListViewItem lvi = new ListViewItem( new string[]{drArray[0]["fPrefix"].ToString(),drArray[0]["fICDCode"].ToString(),drArray[0]["fDescription"].ToString()});
							lvMedications.Items.Add(lvi);
						}
					}
				}

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(ex, errorCode);
			}
		
			// Show message if any
			ErrorCode.GetInstance().ShowErrorMessage(this,errorCode);
		}

		#endregion

		#region Public Functions

		/// <summary>Enable or disable the controls of the dialog</summary>
		/// <returns>SUCCESS_OK - No problem</returns>
		public override eErrorCode EnableControl(bool enabled)
		{
			// The base call receives control type 0, and its result is overwritten; only the
			// Delete button is switched here, and the method always returns SUCCESS_OK.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			// Call parent
			errorCode = base.EnableControl(enabled,(Wnd.eControlTypes)0);	

			if ( enabled == true ) 
			{
				// Case ENABLE
                buDelete.Enabled = true;
			}
			else 
			{				
				// Case DISABLE
                buDelete.Enabled = false;
			}

			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}
		#endregion

		/// <summary>
		/// Summary description for DlgMedication.
		/// </summary>
		#region Constructeur/Destructeur
		public DlgMedication()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container exists only if the designer created components.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}		
		#endregion Constructeur/Destructeur

		/// <summary>Creates string conatenation of Medication history</summary>
		/// <returns>Medication history in string format</returns>
		public override string ToString()
		{
			// Builds the title line and then one "\t-description" line for each id found in the
			// shared table; for example, two known ids give three lines, and unknown ids are left
			// out.
			DataRow[] drArray = null;
			string strMedication = null;
			strMedication = LORREFENCortiStringRes.GetInstance().RES_MEDS_TITLE + " \r\n";	// TYPE: Medication
			if (m_DiseaseList != null)
			{
				foreach ( object curDisease in m_DiseaseList )
				{							
					drArray = ((DSGenDisease)DataSetDisease.m_staticInstance).Disease.Select("fDiseaseId = " + curDisease.ToString(), null, DataViewRowState.CurrentRows );		

					if ( drArray.Length > 0 )
					{
						strMedication += "\t-" + drArray[0]["fDescription"] + "\r\n";
					}
				}
			}
			return strMedication;
		}

		#region Initialisation

		/// <summary>Init class</summary>
		/// <returns>SUCCESS_OK - No problem</returns>
		public eErrorCode Init(ref IClientRemote coreRemoteLib,DataSetDisease dataSetDisease)
		{
			// Call this before the dialog is shown: it stores the client and the file dataset,
			// clears DiseaseList and prepares the pick bar, returning the pick bar's code if that
			// fails.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			m_coreRemoteLib = coreRemoteLib;
			lvMedications.FullRowSelect = true;
			
			m_DiseaseList = null;
			DataSetDiseaseFile = dataSetDisease;
			errorCode = InitPickBarControl();
			if ( !ErrorCode.FAILED(errorCode) ) 
			{
				errorCode = eErrorCode.SUCCESS_OK;
			}
			return errorCode;
		}

		#endregion

        /// <summary>This function clears all selection.</summary>
        /// <returns>Standard LORREFEN error code</returns>
        public eErrorCode ResetDialog()
		{
			// Empties both the id list and the view but leaves both datasets unchanged.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

			m_DiseaseList = null;
			lvMedications.Items.Clear();

			errorCode = eErrorCode.SUCCESS_OK;
			return errorCode;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgMedication));
			this.buCancel = new CybButton();
			this.buOK = new CybButton();
			this.lvMedications = new CybListView();
			this.chPrefix = new System.Windows.Forms.ColumnHeader();
			this.chCode = new System.Windows.Forms.ColumnHeader();
			this.chDescription = new System.Windows.Forms.ColumnHeader();
			this.buDelete = new CybButton();
			this.pbcDisease = new ELDETO.PickBarControl();
			this.buAddCustom = new CybButton();
			this.SuspendLayout();
			// 
			// buCancel
			// 
			this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
			this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
			this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
			this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
			this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
			this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
			this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
			this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
			this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
			this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
			this.buCancel.Name = "buCancel";
			this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
			this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
			this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
			this.buCancel.Text = resources.GetString("buCancel.Text");
			this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
			this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
			// 
			// buOK
			// 
			this.buOK.AccessibleDescription = resources.GetString("buOK.AccessibleDescription");
			this.buOK.AccessibleName = resources.GetString("buOK.AccessibleName");
			this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buOK.Anchor")));
			this.buOK.BackColor = System.Drawing.SystemColors.Control;
			this.buOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buOK.BackgroundImage")));
			this.buOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buOK.Dock")));
			this.buOK.Enabled = ((bool)(resources.GetObject("buOK.Enabled")));
			this.buOK.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buOK.FlatStyle")));
			this.buOK.Font = ((System.Drawing.Font)(resources.GetObject("buOK.Font")));
			this.buOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buOK.Image = ((System.Drawing.Image)(resources.GetObject("buOK.Image")));
			this.buOK.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.ImageAlign")));
			this.buOK.ImageIndex = ((int)(resources.GetObject("buOK.ImageIndex")));
			this.buOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buOK.ImeMode")));
			this.buOK.Location = ((System.Drawing.Point)(resources.GetObject("buOK.Location")));
			this.buOK.Name = "buOK";
			this.buOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buOK.RightToLeft")));
			this.buOK.Size = ((System.Drawing.Size)(resources.GetObject("buOK.Size")));
			this.buOK.TabIndex = ((int)(resources.GetObject("buOK.TabIndex")));
			this.buOK.Text = resources.GetString("buOK.Text");
			this.buOK.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buOK.TextAlign")));
			this.buOK.Visible = ((bool)(resources.GetObject("buOK.Visible")));
			this.buOK.Click += new System.EventHandler(this.buOK_Click);
			// 
			// lvMedications
			// 
			this.lvMedications.AccessibleDescription = resources.GetString("lvMedications.AccessibleDescription");
			this.lvMedications.AccessibleName = resources.GetString("lvMedications.AccessibleName");
			this.lvMedications.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lvMedications.Alignment")));
			this.lvMedications.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lvMedications.Anchor")));
			this.lvMedications.AutoArrange = false;
			this.lvMedications.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lvMedications.BackgroundImage")));
			this.lvMedications.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																							this.chPrefix,
																							this.chCode,
																							this.chDescription});
			this.lvMedications.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lvMedications.Dock")));
			this.lvMedications.Enabled = ((bool)(resources.GetObject("lvMedications.Enabled")));
			this.lvMedications.Font = ((System.Drawing.Font)(resources.GetObject("lvMedications.Font")));
			this.lvMedications.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lvMedications.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lvMedications.ImeMode")));
			this.lvMedications.LabelWrap = ((bool)(resources.GetObject("lvMedications.LabelWrap")));
			this.lvMedications.Location = ((System.Drawing.Point)(resources.GetObject("lvMedications.Location")));
			this.lvMedications.Name = "lvMedications";
			this.lvMedications.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lvMedications.RightToLeft")));
			this.lvMedications.Size = ((System.Drawing.Size)(resources.GetObject("lvMedications.Size")));
			this.lvMedications.TabIndex = ((int)(resources.GetObject("lvMedications.TabIndex")));
			this.lvMedications.Text = resources.GetString("lvMedications.Text");
			this.lvMedications.View = System.Windows.Forms.View.Details;
			this.lvMedications.Visible = ((bool)(resources.GetObject("lvMedications.Visible")));
			// 
			// chPrefix
			// 
			this.chPrefix.Text = resources.GetString("chPrefix.Text");
			this.chPrefix.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("chPrefix.TextAlign")));
			this.chPrefix.Width = ((int)(resources.GetObject("chPrefix.Width")));
			// 
			// chCode
			// 
			this.chCode.Text = resources.GetString("chCode.Text");
			this.chCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("chCode.TextAlign")));
			this.chCode.Width = ((int)(resources.GetObject("chCode.Width")));
			// 
			// chDescription
			// 
			this.chDescription.Text = resources.GetString("chDescription.Text");
			this.chDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("chDescription.TextAlign")));
			this.chDescription.Width = ((int)(resources.GetObject("chDescription.Width")));
			// 
			// buDelete
			// 
			this.buDelete.AccessibleDescription = resources.GetString("buDelete.AccessibleDescription");
			this.buDelete.AccessibleName = resources.GetString("buDelete.AccessibleName");
			this.buDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buDelete.Anchor")));
			this.buDelete.BackColor = System.Drawing.SystemColors.Control;
			this.buDelete.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buDelete.BackgroundImage")));
			this.buDelete.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buDelete.Dock")));
			this.buDelete.Enabled = ((bool)(resources.GetObject("buDelete.Enabled")));
			this.buDelete.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buDelete.FlatStyle")));
			this.buDelete.Font = ((System.Drawing.Font)(resources.GetObject("buDelete.Font")));
			this.buDelete.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buDelete.Image = ((System.Drawing.Image)(resources.GetObject("buDelete.Image")));
			this.buDelete.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDelete.ImageAlign")));
			this.buDelete.ImageIndex = ((int)(resources.GetObject("buDelete.ImageIndex")));
			this.buDelete.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buDelete.ImeMode")));
			this.buDelete.Location = ((System.Drawing.Point)(resources.GetObject("buDelete.Location")));
			this.buDelete.Name = "buDelete";
			this.buDelete.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buDelete.RightToLeft")));
			this.buDelete.Size = ((System.Drawing.Size)(resources.GetObject("buDelete.Size")));
			this.buDelete.TabIndex = ((int)(resources.GetObject("buDelete.TabIndex")));
			this.buDelete.Text = resources.GetString("buDelete.Text");
			this.buDelete.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buDelete.TextAlign")));
			this.buDelete.Visible = ((bool)(resources.GetObject("buDelete.Visible")));
			this.buDelete.Click += new System.EventHandler(this.buDelete_Click);
			// 
			// pbcDisease
			// 
			this.pbcDisease.AccessibleDescription = resources.GetString("pbcDisease.AccessibleDescription");
			this.pbcDisease.AccessibleName = resources.GetString("pbcDisease.AccessibleName");
			this.pbcDisease.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pbcDisease.Anchor")));
			this.pbcDisease.AutoScroll = ((bool)(resources.GetObject("pbcDisease.AutoScroll")));
			this.pbcDisease.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pbcDisease.AutoScrollMargin")));
			this.pbcDisease.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pbcDisease.AutoScrollMinSize")));
			this.pbcDisease.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbcDisease.BackgroundImage")));
			this.pbcDisease.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pbcDisease.Dock")));
			this.pbcDisease.Enabled = ((bool)(resources.GetObject("pbcDisease.Enabled")));
			this.pbcDisease.EnablePicker = true;
			this.pbcDisease.Font = ((System.Drawing.Font)(resources.GetObject("pbcDisease.Font")));
			this.pbcDisease.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pbcDisease.ImeMode")));
			this.pbcDisease.LabelText = resources.GetString("pbcDisease.LabelText");
			this.pbcDisease.LabelWidth = 80;
			this.pbcDisease.Location = ((System.Drawing.Point)(resources.GetObject("pbcDisease.Location")));
			this.pbcDisease.Name = "pbcDisease";
			this.pbcDisease.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pbcDisease.RightToLeft")));
			this.pbcDisease.Size = ((System.Drawing.Size)(resources.GetObject("pbcDisease.Size")));
			this.pbcDisease.Sort = null;
			this.pbcDisease.TabIndex = ((int)(resources.GetObject("pbcDisease.TabIndex")));
			this.pbcDisease.TextBoxVisible = false;
			this.pbcDisease.ToolTip = null;
			this.pbcDisease.Visible = ((bool)(resources.GetObject("pbcDisease.Visible")));
			// 
			// buAddCustom
			// 
			this.buAddCustom.AccessibleDescription = resources.GetString("buAddCustom.AccessibleDescription");
			this.buAddCustom.AccessibleName = resources.GetString("buAddCustom.AccessibleName");
			this.buAddCustom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buAddCustom.Anchor")));
			this.buAddCustom.BackColor = System.Drawing.SystemColors.Control;
			this.buAddCustom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAddCustom.BackgroundImage")));
			this.buAddCustom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buAddCustom.Dock")));
			this.buAddCustom.Enabled = ((bool)(resources.GetObject("buAddCustom.Enabled")));
			this.buAddCustom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buAddCustom.FlatStyle")));
			this.buAddCustom.Font = ((System.Drawing.Font)(resources.GetObject("buAddCustom.Font")));
			this.buAddCustom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buAddCustom.Image = ((System.Drawing.Image)(resources.GetObject("buAddCustom.Image")));
			this.buAddCustom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddCustom.ImageAlign")));
			this.buAddCustom.ImageIndex = ((int)(resources.GetObject("buAddCustom.ImageIndex")));
			this.buAddCustom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buAddCustom.ImeMode")));
			this.buAddCustom.Location = ((System.Drawing.Point)(resources.GetObject("buAddCustom.Location")));
			this.buAddCustom.Name = "buAddCustom";
			this.buAddCustom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buAddCustom.RightToLeft")));
			this.buAddCustom.Size = ((System.Drawing.Size)(resources.GetObject("buAddCustom.Size")));
			this.buAddCustom.TabIndex = ((int)(resources.GetObject("buAddCustom.TabIndex")));
			this.buAddCustom.Text = resources.GetString("buAddCustom.Text");
			this.buAddCustom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buAddCustom.TextAlign")));
			this.buAddCustom.Visible = ((bool)(resources.GetObject("buAddCustom.Visible")));
			this.buAddCustom.Click += new System.EventHandler(this.buAddCustom_Click);
			// 
			// DlgMedication
			// 
			this.AcceptButton = this.buOK;
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.buAddCustom);
			this.Controls.Add(this.pbcDisease);
			this.Controls.Add(this.buDelete);
			this.Controls.Add(this.lvMedications);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buOK);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgMedication";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.DlgMedication_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The three values from the custom dialog go only into the list view; no dataset row
		/// exists until OK matches them or creates one.
		/// </summary>
		private void buAddCustom_Click(object sender, System.EventArgs e)
		{
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				DlgAddCustomDisease dlgCustomDisease = new DlgAddCustomDisease();

				DialogResult dialogResult = dlgCustomDisease.ShowDialog();

				if (dialogResult == DialogResult.OK)
				{
					ListViewItem lvi = new ListViewItem( new string[]{
																		dlgCustomDisease.Prefix,
																		dlgCustomDisease.ICD,
																		dlgCustomDisease.Description
																	});
					lvMedications.Items.Add(lvi);
				}
				
				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch (Exception ex)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex,errorCode);
			}

			ErrorCode.GetInstance().ShowErrorMessage(this,errorCode);
		}

		#region Events/Delegates
		/// <summary>
		/// Adds one item for each picked id that has a row in the file dataset; existing items are
		/// not checked, so a disease picked twice appears twice, and OK then stores its id twice.
		/// </summary>
		private void pbcDisease_CloseControl(object sender,EventArgs e)
		{
			//event from pickbar control.
			// one would assume that we already have the all the datasets in memory that we need.
			eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
			DataRow[] drArray = null;

			try
			{
				foreach ( int curDisease in pbcDisease.Ids )
				{
					drArray = ((DSGenDisease)DataSetDiseaseFile).Disease.Select("fDiseaseId = " + curDisease, null, DataViewRowState.CurrentRows );		

					if ( drArray.Length > 0 )
					{
						ListViewItem lvi = new ListViewItem( new string[]{drArray[0]["fPrefix"].ToString(),drArray[0]["fICDCode"].ToString(),drArray[0]["fDescription"].ToString()});
						lvMedications.Items.Add(lvi);
					}
				}

				errorCode = eErrorCode.SUCCESS_OK;
			}
			catch(Exception exc)
			{
				errorCode = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(exc,errorCode);
			}
			
			// The owner of the message is the form that contains this control.
			ErrorCode.GetInstance().ShowErrorMessage(this.FindForm(),errorCode);
		}
		#endregion

	}
}
