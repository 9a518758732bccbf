/*
 * A Windows Forms panel that filters a periodicity list by a due-date range and a late flag. The
 * button, the checkbox and both date pickers feed Execute, which copies the filter values into the
 * shared ListCPeriodicity list and reloads it. A single panel instance is built by the
 * parameterised GetStaticInstance, which creates the list, initialises the base panel on mainPanel
 * and docks the list's own control inside panelList.
 */
using System.Windows.Forms;
using System;
using System.Collections;
using System.Collections.Generic;

namespace ELDETO
{
	public class WndPanelPeriodicity : WndPanelListCustom
	{
	    /// <summary>
	    /// Singleton pattern
	    /// </summary>
	    private static WndPanelPeriodicity m_staticInstance;
	    /// <summary>
	    /// Passed to the base Init as the panel's root container; panelList inside it receives the
	    /// list's main control.
	    /// </summary>
	    private CybPanel mainPanel;
	    private CybPanel lPanelPeriodicity;
	    private CybButton buExecute;
	    private CybDateTimePicker dtpPeriodTo;
	    private CybLabel lbTo;
	    private CybPanel panelList;
	    private CybDateTimePicker dtpPeriodFrom;
	    private CybLabel lbDueFrom;
	    private CybCheckBox cbLate;
		// Container de composants Windows
		private System.ComponentModel.Container components;

	    /// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		    // Owned components are released only on an explicit Dispose, not from finalisation.
		    if( disposing )
		    {
		        if(components != null)
		        {
		            components.Dispose();
		        }
		    }
			base.Dispose( disposing );
	    }

	    #region Buttons Management

	    /// <summary>
	    /// Pushes the current filter values into the ListCPeriodicity singleton, then reloads it.
	    /// SelectCurrentRow runs only if ReInit did not fail, so the first failing code is the one
	    /// returned. The casts throw if the shared list is not a ListCPeriodicity, and callers
	    /// catch that as ERR_EXCEPTION.
	    /// </summary>
	    private eErrorCode Execute()
	    {
	    	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
	        IListCustom iListCustom = ListCPeriodicity.GetStaticInstance().GetListCustom();
			((ListCPeriodicity)iListCustom).ShowLate = cbLate.Checked;
			((ListCPeriodicity)iListCustom).DueFrom = dtpPeriodFrom.Value;
			((ListCPeriodicity)iListCustom).DueTo = dtpPeriodTo.Value;
			
	        eError = iListCustom.ReInit();
	        if(!ErrorCode.FAILED(eError))
	        {
	        	eError = iListCustom.SelectCurrentRow();
	        	if (!ErrorCode.FAILED(eError))
		        {
		            eError = eErrorCode.SUCCESS_OK;
			    }
	    	}
	    
	    	return eError;
	    }
		
	    /// <summary>
	    /// An exception is recorded as ERR_EXCEPTION, and ShowErrorMessage is called on every path,
	    /// success included.
	    /// </summary>
	    private void buExecute_Click(object sender, System.EventArgs e)
		{
	    	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
	    	{
	        	eError = Execute();
	        	if (!ErrorCode.FAILED(eError))
			    {
			        eError = eErrorCode.SUCCESS_OK;
			    }
	    	}
	    	catch(Exception ex)
			{
	    		eError = eErrorCode.ERR_EXCEPTION;
	    		ErrorCode.GetInstance().AddException(ex, eError);
			}
	    	ErrorCode.GetInstance().ShowErrorMessage(this, eError);
		}

	    #endregion

	    /// <summary>
	    /// Toggling the late flag reloads the list at once with the current dates.
	    /// </summary>
	    private void cbLate_CheckedChanged(object sender, System.EventArgs e)
	    {
		  	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
	    	{
	        	eError = Execute();
	        	if (!ErrorCode.FAILED(eError))
			    {
			        eError = eErrorCode.SUCCESS_OK;
			    }
	    	}
	    	catch(Exception ex)
			{
	    		eError = eErrorCode.ERR_EXCEPTION;
	    		ErrorCode.GetInstance().AddException(ex, eError);
			}
	    	ErrorCode.GetInstance().ShowErrorMessage(this, eError);
	    }
	    
	    /// <summary>
	    /// The list reloads only when From is on or before To. For example, From on the 10th and To
	    /// on the 5th leaves the list unchanged and still reports SUCCESS_OK.
	    /// </summary>
	    private void dtpPeriodFrom_ValueChanged(object sender, System.EventArgs e)
	    {
		  	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
	    	{
	    		eError = eErrorCode.SUCCESS_OK;
	    		if(dtpPeriodFrom.Value <= dtpPeriodTo.Value)
	    		{
		        	eError = Execute();
		        	if (!ErrorCode.FAILED(eError))
				    {
				        eError = eErrorCode.SUCCESS_OK;
				    }
	    		}
	    	}
	    	catch(Exception ex)
			{
	    		eError = eErrorCode.ERR_EXCEPTION;
	    		ErrorCode.GetInstance().AddException(ex, eError);
			}
	    	ErrorCode.GetInstance().ShowErrorMessage(this, eError);
	    }
	    

	    /// <summary>
	    /// Mirrors the From handler: an inverted range skips the reload without an error.
	    /// </summary>
	    private void dtpPeriodTo_ValueChanged(object sender, System.EventArgs e)
	    {
		  	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
			try
	    	{
	    		eError = eErrorCode.SUCCESS_OK;
	    		if(dtpPeriodTo.Value >= dtpPeriodFrom.Value)
	    		{
		        	eError = Execute();
		        	if (!ErrorCode.FAILED(eError))
				    {
				        eError = eErrorCode.SUCCESS_OK;
				    }
	    		}
	    	}
	    	catch(Exception ex)
			{
	    		eError = eErrorCode.ERR_EXCEPTION;
	    		ErrorCode.GetInstance().AddException(ex, eError);
			}
	    	ErrorCode.GetInstance().ShowErrorMessage(this, eError);
	    }

	    /// <summary>
	    /// Re-applies the filters currently shown in the controls by running the same reload as the
	    /// button.
	    /// </summary>
	    protected override eErrorCode ResetControl()
	    {
	        eErrorCode eReturnCode = eErrorCode.ERR_UNDEFINED;
	        eReturnCode = Execute();
	        if (!ErrorCode.FAILED(eReturnCode))
	        {
	            eReturnCode = eErrorCode.SUCCESS_OK;
	        }
	        return eReturnCode;
	    }

	    #region Static initializer

	    public static WndPanelPeriodicity GetStaticInstance()
	    {
	        return m_staticInstance;
	    }


	    /// <summary>
	    /// Initialize the static instance of <see cref="WndPanelPeriodicity"/>
	    /// </summary>
	    /// <param name="remoteLib">A reference to the Framework via the IClientRemote interface</param>
	    /// <param name="iApplication">Interface IApplication, needed for initializing static instance</param>
	    /// <returns>Encountered error</returns>
	    public static eErrorCode GetStaticInstance(string titles, string title, ref IClientRemote remoteLib, IApplication iApplication, ICurrentUser currentUser, UserRight userRight, ArrayList p_iELDETOClientList, out IPanelListCustom panelListC)
	    {
	    	// Only the first call builds the panel. Later calls ignore their arguments and return
	    	// SUCCESS_OK with the existing instance.
	    	eErrorCode eError = eErrorCode.ERR_UNDEFINED;
            IPanelListCustom iPanelListCustom = null;
		    if (m_staticInstance == null)
		    {
		        // Created before the list so that its mainPanel and panelList exist for Init and
		        // for docking.
		        m_staticInstance = new WndPanelPeriodicity();
			    eError = ListCPeriodicity.GetStaticInstance(titles, title, ref remoteLib, iApplication, currentUser, userRight, p_iELDETOClientList, out iPanelListCustom);
			    if (ErrorCode.FAILED(eError))
			    {
			        // Clearing the field on failure lets a later call retry; panelListC then comes
			        // back null.
			        m_staticInstance = null;
			    }
			    else
			    {
			        eError = m_staticInstance.Init(ref remoteLib, iApplication, ref userRight, iPanelListCustom.GetListCustom(), m_staticInstance.mainPanel);
			        if (ErrorCode.FAILED(eError))
			        {
			            m_staticInstance = null;
			        }
			        else
			        {
						// Fill docking makes the list's control take all of panelList, beside the
						// filter strip.
						Control mainController = iPanelListCustom.GetMainControl();
						mainController.Dock = System.Windows.Forms.DockStyle.Fill;
						m_staticInstance.panelList.Controls.Add(mainController);
			            eError = eErrorCode.SUCCESS_OK;
			        }
			    }
			}
		    else
		    {
		        eError = eErrorCode.SUCCESS_OK;
		    }
        	panelListC = WndPanelPeriodicity.m_staticInstance;
		    return eError;
	    }


	    /// <summary>
	    /// Constructeur.
	    /// </summary>
	    public WndPanelPeriodicity()
	    {
	        // Builds the child controls and attaches the event handlers that call Execute.
	        InitializeComponent();
        }

	    /// <summary>
	    /// After this, the next GetStaticInstance call builds a new panel and re-runs list
	    /// creation.
	    /// </summary>
	    public override void ResetStaticInstance()
	    {
	        m_staticInstance = null;
	    }
        #endregion

        #region InitializeComponent
        /// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndPanelPeriodicity));
			this.mainPanel = new CybPanel();
			this.panelList = new CybPanel();
			this.lPanelPeriodicity = new CybPanel();
			this.buExecute = new CybButton();
			this.dtpPeriodTo = new CybDateTimePicker();
			this.dtpPeriodFrom = new CybDateTimePicker();
			this.lbDueFrom = new CybLabel();
			this.cbLate = new CybCheckBox();
			this.lbTo = new CybLabel();
			this.mainPanel.SuspendLayout();
			this.lPanelPeriodicity.SuspendLayout();
			this.SuspendLayout();
			resources.ApplyResources(this.mainPanel, "mainPanel");
			this.mainPanel.Controls.AddRange(new System.Windows.Forms.Control[] {this.panelList,
																					this.lPanelPeriodicity});
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.PanelListCustom = null;
			resources.ApplyResources(this.panelList, "panelList");
			this.panelList.Name = "panelList";
			this.panelList.PanelListCustom = null;
			resources.ApplyResources(this.lPanelPeriodicity, "lPanelPeriodicity");
			this.lPanelPeriodicity.BackColor = System.Drawing.SystemColors.Control;
			this.lPanelPeriodicity.Controls.AddRange(new System.Windows.Forms.Control[] {this.buExecute,
																							this.dtpPeriodTo,
																							this.dtpPeriodFrom,
																							this.lbDueFrom,
																							this.cbLate,
																							this.lbTo});
			this.lPanelPeriodicity.Name = "lPanelPeriodicity";
			this.lPanelPeriodicity.PanelListCustom = null;
			resources.ApplyResources(this.buExecute, "buExecute");
			this.buExecute.BackColor = System.Drawing.SystemColors.Control;
			this.buExecute.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buExecute.Name = "buExecute";
			this.buExecute.Click += new System.EventHandler(this.buExecute_Click);
			resources.ApplyResources(this.dtpPeriodTo, "dtpPeriodTo");
			this.dtpPeriodTo.Checked = false;
			this.dtpPeriodTo.CustomFormat = "MM/dd/yyyy";
			this.dtpPeriodTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpPeriodTo.Name = "dtpPeriodTo";
			this.dtpPeriodTo.ValueChanged += new System.EventHandler(this.dtpPeriodTo_ValueChanged);
			resources.ApplyResources(this.dtpPeriodFrom, "dtpPeriodFrom");
			this.dtpPeriodFrom.Checked = false;
			this.dtpPeriodFrom.CustomFormat = "MM/dd/yyyy";
			this.dtpPeriodFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpPeriodFrom.Name = "dtpPeriodFrom";
			this.dtpPeriodFrom.ValueChanged += new System.EventHandler(this.dtpPeriodFrom_ValueChanged);
			resources.ApplyResources(this.lbDueFrom, "lbDueFrom");
			this.lbDueFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbDueFrom.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbDueFrom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbDueFrom.Id = null;
			this.lbDueFrom.Name = "lbDueFrom";
			resources.ApplyResources(this.cbLate, "cbLate");
			this.cbLate.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbLate.Name = "cbLate";
			this.cbLate.CheckedChanged += new System.EventHandler(this.cbLate_CheckedChanged);
			resources.ApplyResources(this.lbTo, "lbTo");
			this.lbTo.BackColor = System.Drawing.SystemColors.Control;
			this.lbTo.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbTo.Id = null;
			this.lbTo.Name = "lbTo";
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.mainPanel);
			this.Name = "WndPanelPeriodicity";
			this.mainPanel.ResumeLayout(false);
			this.lPanelPeriodicity.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	} // End of WndPanelPeriodicity
} // End of namespace ELDETO
