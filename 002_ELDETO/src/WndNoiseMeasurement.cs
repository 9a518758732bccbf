/*
 * Windows Forms window for editing noise measurement records, bound through the inherited
 * m_defaultView. LoadDataSet pulls shared static datasets through two remote libraries, copies
 * them into window-local datasets and initialises the demographic and instrument pickers. The
 * measure radio buttons route through SetActiveForm to enable either the octave-band inputs or the
 * TWA inputs. ComputeTWA turns those inputs into a single TWA value and writes it to the current
 * row. Methods report failures as eErrorCode values recorded in the ErrorCode singleton, while the
 * event handlers also show the resulting message.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using System.ComponentModel;



namespace ELDETO
{
public partial class WndNoiseMeasurement : Wnd, IEnableControl, IValidateControl, IToolBarControl, ISearchBar, IPreToolBarControl
{
    /// <summary>
    /// Name of the computed column added to the technician copy in LoadDataSet; it is removed
    /// before being re-added so that repeated loads do not hit a duplicate column name.
    /// </summary>
    const string LAST_FIRST_NAME_COLUMN = "LastFirstName";
    const string tableName = "AudNoiseMeasurement";

    private ObjValidation[] objValidation;
    private ObjWndDef[] objWndDef;
    private Validation validation;
    private WndDef wndDef;
    private WndToolBar wndtoolbar;
    private CrystalDecisions.CrystalReports.Engine.ReportClass report;
    private CybRadioButtonList rblType;
    private CybRadioButtonList rblWeighting;
    private IClientRemote eldetoRemoteLib;
    private IApplication iApplication;
    private System.Data.DataSet m_dsFunction;
    private System.Data.DataSet m_dsDepartment;
    private System.Data.DataSet m_dsDemographic;
    private string JurisdictionName;
    private int q;
    private int Lc;
    private ToolbarChildControl toolBarChildControl1;
    private CybGroupBox gbDescription;
    private CybComboBox cbbTechnician;
    private CybLabel lbTechnician;
    private CybDateTimePicker dtpDate;
    private CybLabel lbDate;
    private CybCheckBox ckbScientificDoc;
    private CybComboBox cbbCategory;
    private CybLabel lbCategory;
    private CybComboBox cbbLocation;
    private CybLabel lbLocation;
    private CybGroupBox gbWorkDesc;
    private CybLabel lbDepartment;
    private CybComboBox cbbDepartment;
    private CybLabel lbFunction;
    private CybComboBox cbbFunction;
    private DemogPickBarControl demographicPicker;
    private CybGroupBox gbMeasurement;
    private CybTextBox tbTWA;
    private CybGroupBox gbMeasure;
    private CybRadioButton rbNone;
    private CybRadioButton rbOctaveBand;
    private CybRadioButton rbTWA;
    private CybLabel lbTitle;
    private CybPanel pnOctaveData;
    private CybTextBoxFloat tb8000;
    private CybButton bu8k;
    private CybTextBoxFloat tb4000;
    private CybButton bu4k;
    private CybTextBoxFloat tb2000;
    private CybButton bu2k;
    private CybTextBoxFloat tb1000;
    private CybButton bu1k;
    private CybTextBoxFloat tb500;
    private CybButton bu05k;
    private CybTextBoxFloat tb250;
    private CybButton bu250;
    private CybTextBoxFloat tb125;
    private CybButton bu125;
    private CybPanel pnSeparator;
    private CybTextBoxFloat tb63;
    private CybButton bu63;
    private CybGroupBox gbWeighting;
    private CybRadioButton rbDBC;
    private CybRadioButton rbDBA;
    private CybComboBox cbbExchangeRaqte;
    private CybLabel lbExchangeRate;
    private CybTextBoxFloat tb16000;
    private CybButton bu16k;
    private CybTextBoxFloat tb315;
    private CybButton bu315;
    private CybGroupBox gbTWAavg;
    private CybLabel lbTWAmin;
    private CybTextBoxFloat tbTWAmin;
    private CybTextBoxFloat tbTWAmax;
    private CybLabel lbTWAmax;
    private CybGroupBox gbNote;
    private CybTextBox tbNote;
    private CybTextBoxDateTime tbCurrentCalibration;
    private CybLabel lbCurrentSerial;
    private CybLabel lbCalibration;
    private CybLabel lbSerial;
    private CybGroupBox gbInstrument;
    private InstrumentPickBarControl pbcInstrument;
    private System.Windows.Forms.Button btDOSE;
    private System.Windows.Forms.Label lbDOSE;
    private System.Windows.Forms.Label lbq;
    private System.Windows.Forms.Label lbLc;
    private System.ComponentModel.Container components;

    public WndNoiseMeasurement()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns SUCCESS_OK without touching tbTWA when UseOctaveBand is true and any band from 63 to
    /// 8000 is blank. Returns ERR_VALID_INVALID_RANGE when the min is not strictly below the max,
    /// and ERR_EXCEPTION when any text fails to convert.
    /// </summary>
    public eErrorCode ComputeTWA( bool UseOctaveBand )
    {
        //This function computes the Time-weighted average
        // Log( 10n(LeqMin/10) + 10n(LeqMax/10) )

        eErrorCode err = eErrorCode.ERR_UNDEFINED;

        double dTWA = 0;

        // Holds the ten band levels passed to the AudFormula weighting functions.
        OctaveBandNoiseLevelObject315 ONLL = new OctaveBandNoiseLevelObject315();

        try
        {
            if (UseOctaveBand == true)
            {
                // Only the eight bands from 63 to 8000 are required. The 31.5 and 16000 bands are
                // optional and count as 0 when blank.
                if ( tb63.Text != null && tb63.Text != "" &&
                     tb125.Text != null && tb125.Text != "" &&
                     tb250.Text != null && tb250.Text != "" &&
                     tb500.Text != null && tb500.Text != "" &&
                     tb1000.Text != null && tb1000.Text != "" &&
                     tb2000.Text != null && tb2000.Text != "" &&
                     tb4000.Text != null && tb4000.Text != "" &&
                     tb8000.Text != null && tb8000.Text != "" )
                {
                    ONLL.Init( tb315.Text != "" ? Convert.ToDouble( tb315.Text ):0,
                        Convert.ToDouble( tb63.Text ), Convert.ToDouble( tb125.Text ),
                        Convert.ToDouble( tb250.Text ), Convert.ToDouble( tb500.Text ),
                        Convert.ToDouble( tb1000.Text ), Convert.ToDouble( tb2000.Text ),
                        Convert.ToDouble( tb4000.Text ), Convert.ToDouble( tb8000.Text ), 
                        tb16000.Text != "" ? Convert.ToDouble( tb16000.Text ):0 );

                    // The weighting group decides the formula: dBC when rbDBC is checked,
                    // otherwise dBA.
                    if( rbDBC.Checked == true )
                    {
                        dTWA = AudFormula.DBCFreqToTWA( ONLL );
                    }
                    else
                    {
                        dTWA = AudFormula.DBAFreqToTWA( ONLL );
                    }
                }
                else
                {
                    // Incomplete octave data is not an error; the existing TWA text and row value
                    // are left as they are.
                    return eErrorCode.SUCCESS_OK;
                }
            }
            else
            {// Use the TWA Min / TWA Max value
                if( Convert.ToDouble( tbTWAmin.Text ) < Convert.ToDouble( tbTWAmax.Text ) )
                {
                    double[] tmp = { Convert.ToDouble( tbTWAmin.Text ), Convert.ToDouble( tbTWAmax.Text ) }; 
                    dTWA = AudFormula.LogSum( tmp );
                }
                else
                {
                    err = eErrorCode.ERR_VALID_INVALID_RANGE;
                    ErrorCode.GetInstance().AddParameter( tbTWAmin.Text, tbTWAmax.Text );
                    return err;
                }
            }

            // Save in DefaultView.
            if( tbTWA.Text != dTWA.ToString() )
            {
                tbTWA.Text = dTWA.ToString();
                // The current position of m_defaultView's binding manager selects the row that
                // receives the value, so this assumes at least one row is in the view; otherwise
                // the catch reports the exception.
                DataRowView cRow = ( DataRowView )BindingContext[m_defaultView].Current;  
                cRow[ "fTWA" ] = dTWA;
            }
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
            return err;
        }

        err = eErrorCode.SUCCESS_OK;

        return err;
    }
 
    /// <summary>
    /// Fills JurisdictionName from the static AudJurisdiction table. When several rows have
    /// fIsCurrent set, only the first returned by Select is used. When none match, the name becomes
    /// an empty string. The method always returns SUCCESS_OK.
    /// </summary>
    private eErrorCode GetCurrentJurisdictionName( ref string JurisdictionName )
    {
        //This function fetch the current jurisdiction Name.

        eErrorCode err = eErrorCode.ERR_UNDEFINED;

        DSGenAudJurisdiction.AudJurisdictionRow[] rows = ( DSGenAudJurisdiction.AudJurisdictionRow[] )DataSetAudJurisdiction.
            m_staticInstance.Tables["AudJurisdiction"].Select( "fIsCurrent = true" );

        if( rows.Length > 0 )
        {
            DSGenAudJurisdiction.AudJurisdictionRow row = ( DSGenAudJurisdiction.AudJurisdictionRow )rows[0];
            JurisdictionName = row.fName;
        }
        else
        {
            JurisdictionName = "";
        }

        err = eErrorCode.SUCCESS_OK;

        return err;
    }

    /// <summary>
    /// Appends "description; " for the function and the department, then the demographic string,
    /// each only when the id column holds an int and, for function and department, a matching
    /// lookup row exists. The function part assigns title and the later parts append. When the
    /// function part is skipped, the department and demographic text are added to whatever title
    /// held on entry. With no rows in the view, title is not changed.
    /// </summary>
    protected override eErrorCode GetSpecificTitle( ref string title )
    {
        //This function computes the specific title. We use the Function/Department/Demographic as specific title.
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        String strDemo = "";
        if( BindingContext[m_defaultView].Count > 0 )
        {
            DataRowView cRow = ( DataRowView )BindingContext[m_defaultView].Current;

            object oFunctionId = cRow[ "fFunctionId" ];
            // The "is int" test skips DBNull ids, so a row without a function produces no function
            // text.
            if( oFunctionId is int )
            {
                DSGenFunction.FunctionRow Function = ( ( DSGenFunction )m_dsFunction ).Function.FindByfFunctionId( ( int )oFunctionId );
                if( Function != null )
                {
                    title = Function["fDescription"].ToString() + "; ";
                }
            }

            object oDepartementId = cRow[ "fDepartmentId" ];
            if( oDepartementId is int )
            {
                DSGenDepartment.DepartmentRow department = ( ( DSGenDepartment )m_dsDepartment ).Department.FindByfDepartmentId( ( int )oDepartementId );
                if( department != null )
                {
                    title += department["fDescription"].ToString() + "; ";
                }
            }
            
            object objDemographicId = cRow[ "fDemographicId" ];
            if( objDemographicId is int )
            {
                ( ( DataSetDemographic )m_dsDemographic ).GetString( ( int )objDemographicId, ref strDemo );
                title += strDemo;
            }
        }

        err = eErrorCode.SUCCESS_OK;

        return err;
    }

    /// <summary>
    /// Window-local copy of the technicians. LoadDataSet rebuilds it with the LastFirstName column;
    /// the shared static instance is only merged in, not altered.
    /// </summary>
    private DataSetTechnician stateTechnician = new DataSetTechnician();

    protected override void Dispose( bool disposing )
    {
        if( disposing && components != null )
        {
            components.Dispose();
        }
        base.Dispose( disposing );
    }

    /// <summary>
    /// With m_controlEnable true and rbNone checked, both rbOctaveBand and rbTWA are false. That
    /// disables every input here, the same outcome as the else branch.
    /// </summary>
    private void SetActiveForm()
    {
        //This function enables or disables the input controls depending on rbOctaveBand, rbTWA states and the global property m_controlEnable.
        //The object is to disable all of them when it's global status has to be set to disable.

        if( m_controlEnable == true )
        {
            tb315.Enabled = rbOctaveBand.Checked;
            tb63.Enabled = rbOctaveBand.Checked;
            tb125.Enabled = rbOctaveBand.Checked;
            tb250.Enabled = rbOctaveBand.Checked;
            tb500.Enabled = rbOctaveBand.Checked;
            tb1000.Enabled = rbOctaveBand.Checked;
            tb2000.Enabled = rbOctaveBand.Checked;
            tb4000.Enabled = rbOctaveBand.Checked;
            tb8000.Enabled = rbOctaveBand.Checked;
            tb16000.Enabled = rbOctaveBand.Checked;
            gbWeighting.Enabled = rbOctaveBand.Checked;
            tbTWA.Enabled = rbTWA.Checked;
            gbTWAavg.Enabled = rbTWA.Checked;
        }
        else
        {
            tb315.Enabled = false;
            tb63.Enabled = false;
            tb125.Enabled = false;
            tb250.Enabled = false;
            tb500.Enabled = false;
            tb1000.Enabled = false;
            tb2000.Enabled = false;
            tb4000.Enabled = false;
            tb8000.Enabled = false;
            tb16000.Enabled = false;
            gbWeighting.Enabled = false;
            tbTWA.Enabled = false;
            gbTWAavg.Enabled = false;
        }
    }

    /// <summary>
    /// The three measure radio buttons share one body: re-run SetActiveForm and report any
    /// exception through ErrorCode. Each fires on both the button being checked and being
    /// unchecked.
    /// </summary>
    private void rbTWA_CheckedChanged( object sender, System.EventArgs e )
    {
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            SetActiveForm();
            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    private void rbOctaveBand_CheckedChanged( object sender, System.EventArgs e )
    {
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            SetActiveForm();
            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    private void rbNone_CheckedChanged( object sender, System.EventArgs e )
    {
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            SetActiveForm();
            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    /// <summary>
    /// Clears the serial label and calibration box so that no details from a previously selected
    /// instrument remain.
    /// </summary>
    private void pbcInstrument_IdChangeEmpty( object sender, EventArgs e )
    {
        //This event is called when the InstrumentId is changed.

        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            lbCurrentSerial.Text = "";
            tbCurrentCalibration.Text = "";

            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    /// <summary>
    /// Looks up the selected instrument in the static Instrument table by a quoted fInstrumentId
    /// filter. An existing calibration text is kept. The instrument's date is copied only when the
    /// box is empty and the stored date is not CybDateTime.MinValue. When no row matches, both
    /// fields are cleared. Focus moves to the calibration box in either case.
    /// </summary>
    private void pbcInstrument_IdChangeNotEmpty( object sender, EventArgs e )
    {
        //This event is called when the InstrumentId is changed.
        
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            String filter = "fInstrumentId";
            filter += " = '" + pbcInstrument.Id + "'";
            DataRow[] rows = DataSetInstrument.m_staticInstance.Tables["Instrument"].Select( filter );
            if( rows.Length > 0 )
            {
                lbCurrentSerial.Text = rows[0]["fSerialNumber"].ToString();
                if( tbCurrentCalibration.Text == "" && ODBCParadoxAdapter.ToDateTime( rows[0]["fCalibrationDate"] ) != CybDateTime.MinValue )
                {
                    tbCurrentCalibration.Text = ODBCParadoxAdapter.ToDateTime( rows[0]["fCalibrationDate"] ).ToShortDateString();
                }
            }
            else
            {
                lbCurrentSerial.Text = "";
                tbCurrentCalibration.Text = "";
            }
            tbCurrentCalibration.Focus();

            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    /// <summary>
    /// Binding format handler: DBNull values pass through unchanged, while any other value is
    /// parsed from its string form and shown as a short date. A value that cannot be parsed is
    /// reported through ErrorCode.
    /// </summary>
    private void CalibrationFormat( System.Object sender, ConvertEventArgs e )
    {
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            if( e.Value != System.DBNull.Value )
            {
                e.Value = ( Convert.ToDateTime( e.Value.ToString() ) ).ToShortDateString();
            }
            err = eErrorCode.SUCCESS_OK;
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
        }

        ErrorCode.GetInstance().ShowErrorMessage( this, err );
    }

    /// <summary>
    /// Order matters. The static function, department, demographic and technician datasets are
    /// filled first, then the noise measurement dataset, and only then are all of them copied into
    /// the local datasets that the pickers and GetSpecificTitle read. A failing remote call returns
    /// at once, leaving the local copies as they were.
    /// </summary>
    public eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime )
    {
        // This function calls the LoadDataSet of Remote library.
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        
        try
        {
            // ResumeLayout sits in finally, so layout resumes on the early returns and on
            // exceptions too.
            SuspendLayout();
            err = eldetoRemoteLib.LoadDataSet( fillOnlyWhenFirstTime,
                ref DataSetFunction.m_staticInstance,
                ref DataSetDepartment.m_staticInstance,
                ref DataSetDemographic.m_staticInstance,
                ref DataSetTechnician.m_staticInstance );

            if( ErrorCode.FAILED( err ) )
            {
                return err;
            }

            err = m_remoteLib.LoadDataSet( fillOnlyWhenFirstTime, ref DataSetAudNoiseMeasurement.m_staticInstance );

            if( ErrorCode.FAILED( err ) )
            {
                return err;
            }

            // Clear then Merge replaces the local copy's contents rather than adding to them, so
            // reloading does not duplicate rows.
            stateTechnician.Clear();
            stateTechnician.Merge( DataSetTechnician.m_staticInstance );
            if( stateTechnician.Technician.Columns.Contains( LAST_FIRST_NAME_COLUMN ))
            {
                stateTechnician.Technician.Columns.Remove( LAST_FIRST_NAME_COLUMN );
            }
            // Expression column built from the merged rows. For example, a last name L and first
            // name F give "L, F".
            stateTechnician.Technician.Columns.Add( LAST_FIRST_NAME_COLUMN,
                typeof( String ), "fLastName + ', ' + fFirstName" );
            // Accepting changes marks the merged rows as unchanged in the local copy.
            stateTechnician.AcceptChanges();

            // Each local dataset is refreshed the same way, by clearing it and merging the
            // matching static instance.
            m_dataSet.Clear(); 
            m_dataSet.Merge( DataSetAudNoiseMeasurement.m_staticInstance );
            m_dsFunction.Clear();
            m_dsFunction.Merge( DataSetFunction.m_staticInstance );
            m_dsDepartment.Clear();
            m_dsDepartment.Merge( DataSetDepartment.m_staticInstance );
            m_dsDemographic.Clear();
            m_dsDemographic.Merge( DataSetDemographic.m_staticInstance );

            // The pickers are initialised only after the local demographic copy is filled, since
            // demographicPicker receives m_dsDemographic itself.
            err = demographicPicker.Init( this, m_dsDemographic );
            if( ErrorCode.FAILED( err ) )
            {
                return err;
            }
            err = pbcInstrument.Init( this, DataSetInstrument.m_staticInstance, true );
            if( ErrorCode.FAILED( err ) )
            {
                return err;
            }

            // Clears the combo boxes only when the view has no rows, so a loaded record keeps its
            // bound selections.
            ResetComboBoxSelection();

        }
        catch
        {
            throw;
        }
        finally
        {
            ResumeLayout();
        }
        
        err = eErrorCode.SUCCESS_OK;
        
        return err;
    }

    protected override void OnLoad( EventArgs e )
    {
        base.OnLoad( e );

        // this had to occur after the databindings were completed in the InitializeComponent() method.
        ResetComboBoxSelection();
    }

    /// <summary>
    /// The -1 index leaves each combo box with no selected item. This runs only when the bound view
    /// is empty, so it never overrides a record's values.
    /// </summary>
    private void ResetComboBoxSelection()
    {
        //This function set the combobox to the -1 position, the position that will show Select... string.

        if( BindingContext[m_defaultView].Count == 0 )
        {
            cbbCategory.SelectedIndex = -1;
            cbbDepartment.SelectedIndex = -1;
            cbbExchangeRaqte.SelectedIndex = -1;
            cbbFunction.SelectedIndex = -1;
            cbbLocation.SelectedIndex = -1;
            cbbTechnician.SelectedIndex = -1;
        }
    }

    /// <summary>
    /// Blanks all ten octave band boxes, including the optional 31.5 and 16000 bands. After this,
    /// ComputeTWA with octave data returns SUCCESS_OK without changing the TWA.
    /// </summary>
    public eErrorCode ResetFrequency()
    {
        eErrorCode err = eErrorCode.ERR_UNDEFINED;
        try
        {
            tb315.Text = "";
            tb63.Text = "";
            tb125.Text = "";
            tb250.Text = "";
            tb500.Text = "";
            tb1000.Text = "";
            tb2000.Text = "";
            tb4000.Text = "";
            tb8000.Text = "";
            tb16000.Text = "";
        }
        catch( Exception ex )
        {
            err = eErrorCode.ERR_EXCEPTION;
            ErrorCode.GetInstance().AddException( ex, err );
            return err;
        }

        err = eErrorCode.SUCCESS_OK;

        return err;
    }

}
}
