/*
 * Projects hearing-loss compensation cost percentages forward, year by year, for one or several
 * audiograms, and charts them with ZedGraph. Init stores the caller's datasets and settings,
 * builds the list of projection years and an empty per-employee detail table, and must run before
 * the form is shown. The Load handler then runs ComputeProjection followed by DisplayGraphic
 * inside a progress-bar dialog callback, and the result comes back through m_errorCode.
 * ComputeProjection fills four per-year lists and the detail table. Drawing, printing and the
 * Detail button read those afterwards. Within each audiogram pass, getFormula must run before
 * ComputeCostPercent, because it sets the formula fields that ComputeCostPercent reads.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Drawing.Printing;
using System.Threading;
using System.Data;
using OVRemote;
using ZedGraph;

namespace ELDETO
{

public class DlgProjectionGraphic : Dlg
{
	/// <summary>
	/// Must be set before the form loads. ComputeProjection sizes its per-audiogram maximum array
	/// by this count and converts each entry with Convert.ToInt32 to look up an audiogram row. In
	/// individual mode the Detail button reads only element 0.
	/// </summary>
	public System.Collections.ArrayList AudiogramIdList { set { this.m_AudiogramIdList = value; } }

	/// <summary>
	/// ProjectionDetail Datatable
	/// </summary>
	public const string PROJECTION_DETAIL_TABLE = "ProjectionDetail";
	/// <summary>
	/// Primary-key column of the detail table. ComputeProjection fills it with the employee id, so
	/// Rows.Find by that id locates the employee's single row.
	/// </summary>
	public const string PROJECTION_DETAILID_COLUMN = "ProjectionDetailId";
	/// <summary>
	/// The constants below name detail-table columns, and most of them also index the audiogram and
	/// employee rows directly, so they must match those dataset schemas as well.
	/// </summary>
	public const string EMPL_ID_COLUMN = "fEmployeeId";
	public const string EMPL_AUDIOGRAMID_COLUMN = "fAudiogramId";
	public const string EMPL_NUM_COLUMN = "fEmployeeNumber";
	public const string EMPL_NAME_COLUMN = "fFullName";
	public const string EMPL_BIRTH_COLUMN = "fBirthDate";
	public const string EMPL_HIRING_COLUMN = "fHiringDate";
	public const string EMPL_SEX_COLUMN = "fSex";
	public const string EMPL_STATUS_COLUMN = "fActiveStatus";
	public const string EMPL_AUDIOGRAM_COLUMN = "fExaminationTime";

	/// <summary>
	/// Optional parameters
	/// </summary>
	private string m_stateName;
	/// <summary>
	/// Selects the compensation formula row by its fName in getFormula. The exact value "Quebec"
	/// switches ComputeCostPercent to its table-lookup path.
	/// </summary>
	private string m_formulaName;
	/// <summary>
	/// 0 tests age, 1 tests years since hiring, and 2 tests their sum against m_RetireYear. Any
	/// other value leaves isFit false, so no employee is counted at all.
	/// </summary>
	private int m_RetireType;
	/// <summary>
	/// Threshold for the retirement test, compared with a strict less-than: with 65, an employee
	/// aged exactly 65 in a projected year drops out of that year.
	/// </summary>
	private int m_RetireYear;
	/// <summary>
	/// Number of years past the base year, derived in Init. For example, base 2010 and projection
	/// 2015 give 5, which means six year slots from 2010 to 2015.
	/// </summary>
	private int m_ProjectionYears;
	private int m_BasedYear;

	/// <summary>
	/// One audiogram id or multiple audiogram id
	/// </summary>
	private System.Collections.ArrayList m_AudiogramIdList;

	/// <summary>
    /// arraylist, all cost percent of employees at each projection year
    /// </summary>
    private System.Collections.ArrayList costPercentList;
    /// <summary>
    /// arraylist, all cost percent (with compensated cost percent) of employees at each projection year
    /// </summary>
    private System.Collections.ArrayList costPercentWithPaidList;
    /// <summary>
    /// Per-year count of employees whose cost percent rose above their earlier maximum, stored as
    /// strings because it is only used in bar labels.
    /// </summary>
    private System.Collections.ArrayList EmployeeListUnpaid;
    /// <summary>
    /// Per-year count of employees who passed the retirement test, stored as doubles so it can be
    /// plotted directly.
    /// </summary>
    private System.Collections.ArrayList countEmployeeList;

    /// <summary>
    /// Datasets for employees, audiogram, dap and compensationformula
    /// </summary>
    private DataSetEmployee DSEmployee;
    /// <summary>
    /// Caller-owned datasets used only for lookups: audiograms by id, employees by id, the formula
    /// row by name and the DAP table by sound level.
    /// </summary>
    private DataSetAudAudiogram DSAudiogram;
    private DataSetDap DSDap;
    private DataSetCompensationFormula DSCompensationFM;
    /// <summary>
    /// Dataset for store computed cost percent(delta)
    /// </summary>
    private DataSet DSProjectionDetail;

    /// <summary>
    /// Title won print, contain information about employee
    /// </summary>
    string GraphicTitle;
   
    private IClientRemote m_coreRemoteLib = null;
    private string m_dllDirectory = null;
    /// <summary>
    /// Created anew on each individual Detail click and disposed after its modal dialog closes.
    /// </summary>
    private DlgProjectionCalculate ProjectionCalculateDlg = null;
    /// <summary>
    /// Projected right- and left-ear levels returned by ComputeStatForGraph. They are fed to
    /// getFormula and passed on to DlgProjectionCalculate.
    /// </summary>
    private AudiogramLevelObject projectionRight;
    private AudiogramLevelObject projectionLeft;
    /// <summary>
    /// Measured audiogram levels for each ear, with any missing frequency replaced by 88 before
    /// projection.
    /// </summary>
    private AudiogramLevelObject AudioRELevels;
    private AudiogramLevelObject AudioLELevels;
    /// <summary>
    /// Year strings from the base year onward. They serve as combo items, as detail-table column
    /// names and, once parsed, as chart X values.
    /// </summary>
    private string[] projectionYearsArray;
    /// <summary>
    /// True for a single employee. It hides the count chart, shows the year combo and changes the
    /// bar labels and the Detail action.
    /// </summary>
    private bool m_IsIndividual;

    /// <summary>
    /// Created in Init only when both setup steps succeed. It stays null otherwise.
    /// </summary>
    private System.Drawing.Printing.PrintDocument m_PrintDocument;

    /// <summary>
    /// Overwritten on every loop pass. After ComputeProjection it holds the last audiogram
    /// processed, which SetGraphicTitleForIndividual relies on in individual mode.
    /// </summary>
    private DSGenAudAudiogram.AudAudiogramRow CurrentAudiogram;
    private DSGenEmployee.EmployeeRow CurrentEmployeeRow;

    private IApplication m_IApplication;

    //	Private Var. used in formula computations
	private bool[] freqFlag;
	/// <summary>
	/// Formula settings loaded by getFormula for each audiogram pass and consumed by
	/// ComputeCostPercent. The fences bound the averaged levels and rate scales the monaural
	/// impairment.
	/// </summary>
	private double lowFence;
	private double highFence;
	private double rate;
	/// <summary>
	/// Better-ear and poorer-ear weights. totalPercent is their sum, used as the divisor input to
	/// computeHandicapTwoEars.
	/// </summary>
	private double bep;
	private double pep;
	private double totalPercent;
	/// <summary>
	/// Projected levels kept only at the frequencies the formula enables, in the order 500 to 6000
	/// Hz.
	/// </summary>
	private double[] usedFreqRE;
	private double[] usedFreqLE;

	private CybButton buPrint;
	private CybButton buOk;
	private System.Windows.Forms.PrintPreviewDialog printDialog;
	private CybButton buDetail;
	/// <summary>
	/// Visible only in individual mode. Its text is parsed as the target year when Detail is
	/// clicked.
	/// </summary>
	private System.Windows.Forms.ComboBox cbbYears;
	private CybPanel PanelGraphic;
	/// <summary>
	/// Bar chart of employee counts per year, shown only for multiple employees. zedGraphPercent
	/// holds the cost percentage bars.
	/// </summary>
	private ZedGraph.ZedGraphControl zedGraphEmployee;
	private ZedGraph.ZedGraphControl zedGraphPercent;

	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;

    /// <summary>
    /// Carries the result of ProgressBarExecute back to the Load handler once the progress dialog
    /// returns.
    /// </summary>
    private eErrorCode m_errorCode = eErrorCode.SUCCESS_OK;
    
	/// <summary>
	/// The constructor
	/// </summary>
	public DlgProjectionGraphic()
	{
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}

	/// <summary>
	/// Init of Projection Dialog
	/// </summary>
	/// <param name="p_iApplication"></param>
	/// <param name="p_dllDirectory"></param>
	/// <param name="p_remoteLib"></param>
	/// <param name="p_coreRemoteLib"></param>
	/// <param name="p_userRight"></param>
	/// <param name="IsIndividual">if single is true, if multiple is false</param>
	/// <param name="p_GraphicTitle"></param>
	/// <param name="p_RetireType"></param>
	/// <param name="p_RetireYear"></param>
	/// <param name="p_BasedYear"></param>
	/// <param name="p_ProjectionYear"></param>
	/// <param name="p_stateName"></param>
	/// <param name="p_formulaName"></param>
	/// <param name="p_DSEmployee"></param>
	/// <param name="p_DSAudiogram"></param>
	/// <param name="p_DSCompensationFM"></param>
	/// <param name="p_DSDap"></param>
	/// <returns></returns>
	public eErrorCode Init(IApplication p_iApplication, string p_dllDirectory, ref IClientRemote p_remoteLib, ref IClientRemote p_coreRemoteLib, UserRight p_userRight,
	                       bool IsIndividual, string p_GraphicTitle, int p_RetireType, int p_RetireYear,int p_BasedYear, int p_ProjectionYear, 
	                       string p_stateName, string p_formulaName, DataSetEmployee p_DSEmployee, DataSetAudAudiogram p_DSAudiogram, DataSetCompensationFormula p_DSCompensationFM, DataSetDap p_DSDap)
	{
		// Returns the code of the first setup step that fails. The print document is created only
		// when both steps succeed.
		eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

        // store parameters
        m_IApplication = p_iApplication;
		m_dllDirectory = p_dllDirectory;
		m_remoteLib = p_remoteLib;
		m_coreRemoteLib = p_coreRemoteLib;
		m_userRight = p_userRight;
		m_IsIndividual = IsIndividual;
		DSEmployee = p_DSEmployee;
		DSAudiogram = p_DSAudiogram;
		DSCompensationFM = p_DSCompensationFM;
		DSDap = p_DSDap;
		
		//Optionnal Parameters
		m_stateName = p_stateName;
		m_formulaName = p_formulaName;
		m_RetireType = p_RetireType;
		m_RetireYear = p_RetireYear;
		// Stored as a span rather than an end year. For example, 2015 - 2010 = 5.
		m_ProjectionYears = p_ProjectionYear - p_BasedYear;
		m_BasedYear = p_BasedYear;
		GraphicTitle = p_GraphicTitle;
		
		Text = m_stateName + "  " + m_formulaName;
		
		// Only the individual Detail path reads a chosen year, so the combo is hidden for multiple
		// employees.
		cbbYears.Visible = m_IsIndividual;
	  
		// Must run first, because the detail table adds one column per entry of
		// projectionYearsArray.
		errorCode = CreateArrayofProjectionYears();
		if(!ErrorCode.FAILED(errorCode))
		{
			errorCode = CreateProjectionDetailDataSet();
		    if(!ErrorCode.FAILED(errorCode))
		    {
			   m_PrintDocument = new System.Drawing.Printing.PrintDocument();
			   // The page is laid out in m_PrintDocument_PrintPage each time the preview or the
			   // printer asks for it.
			   m_PrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(m_PrintDocument_PrintPage);
			
			   errorCode = eErrorCode.SUCCESS_OK;
		    }
		}
		
		return errorCode;
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Only designer-created components are disposed here. The print document and the dialogs
		// created per click are not held in components.
		if( disposing && (components != null) )
		{
			components.Dispose();
		}
		base.Dispose( disposing );
	}

	private void m_PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e) 
	{
		// Lays out the page: the site name centred at the top, the final projection year below it,
		// then the cost chart and, for multiple employees, the count chart, scaled to fit.
		eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
		
		try
		{
			int i_XPage = e.MarginBounds.Left;
			// Starts at half the top margin, so the heading sits above the margin area.
			int i_YPage = e.MarginBounds.Top / 2;
			
			// Store the complete string to print
			string stToPrint = null; 

			System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Black);
			System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(i_XPage, i_YPage, e.MarginBounds.Width , e.MarginBounds.Height);
			System.Drawing.Rectangle rectangleCenter = new System.Drawing.Rectangle(i_XPage, i_YPage, e.MarginBounds.Width , e.MarginBounds.Height);
			System.Drawing.StringFormat strFormat = new System.Drawing.StringFormat();
			LORREFENCortiStringRes vStrRes = LORREFENCortiStringRes.GetInstance();
			ResourceManager resourceManager = new ResourceManager(typeof(DlgProjectionGraphic));
			strFormat.Alignment = StringAlignment.Center;
			
			// Print Title
			System.Drawing.Font font = new System.Drawing.Font("Times New Roman", 20, System.Drawing.FontStyle.Regular);
			System.Drawing.Font font1 = new System.Drawing.Font("Symbol", 8, System.Drawing.FontStyle.Regular);
			m_IApplication.GetSiteName(out stToPrint);

			// Print site name
			e.Graphics.DrawString(stToPrint, font, System.Drawing.Brushes.Black, rectangleCenter, strFormat);
            // Moves the second heading line down by the height of the 20-point title font.
            rectangleCenter.Y = Convert.ToInt32(i_YPage + font.GetHeight(e.Graphics));
            
            // Print projection year
			font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Regular);
			// Final year of the range. For example, 2010 + 5 prints 2015.
			stToPrint = vStrRes.RES_AUD_GRAPH_PROJECTIONTO + (m_BasedYear + m_ProjectionYears).ToString();
			e.Graphics.DrawString(stToPrint, font, System.Drawing.Brushes.Black, rectangleCenter, strFormat);

			// Print graphic
			e.Graphics.TranslateTransform(rectangleCenter.X + 40, rectangleCenter.Y + 40);
			e.Graphics.ScaleTransform((float)0.832, (float)0.945);			
			zedGraphPercent.GraphPane.Draw(e.Graphics);
			
			if(!m_IsIndividual)
			{
			  // This translation follows the scale, so 300 units moves about 283 page units down
			  // (300 × 0.945), placing the count chart under the cost chart.
			  e.Graphics.TranslateTransform((float)0, 300);
			  zedGraphEmployee.GraphPane.Draw(e.Graphics);
			}
			
			// Clears the offset and scale so they do not carry over to any later drawing on this
			// Graphics.
			e.Graphics.ResetTransform();
            
			errorCode = eErrorCode.SUCCESS_OK;
		}
		catch(Exception exception)
		{
		    // Cancelling stops the print job instead of sending a half-drawn page.
		    e.Cancel = true;
			errorCode = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(exception, errorCode);
		}
		// Reached on both success and failure, so every outcome goes through ShowErrorMessage.
		ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
	}
	
	private void DlgProjectionGraphic_Load(object sender, System.EventArgs e)
	{
		eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

		try
		{
		    // The projection work runs in ProgressBarExecute, which the progress dialog calls.
		    // ShowDialog blocks here until that dialog closes.
		    DlgProgressBar dlgPB = new DlgProgressBar();
		    errorCode = dlgPB.Init(Text, new WaitCallback(ProgressBarExecute));
		    if(!ErrorCode.FAILED(errorCode)) 
		    {
				DialogResult dialogResult = dlgPB.ShowDialog(this);
				dlgPB.Dispose();
			    if(dialogResult != DialogResult.OK)
			    {
					// Any close other than OK is reported as a cancellation, whatever the
					// computation did.
					errorCode = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
			    }
			    else
			    {
					// The computation's own result, written by ProgressBarExecute before it
					// signalled End.
					errorCode = m_errorCode;
					if(!ErrorCode.FAILED(errorCode))
					{
						errorCode = eErrorCode.SUCCESS_OK;
					}
			    }
		    }
		}
		catch(Exception exception)
		{
			errorCode = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(exception, errorCode);
		}
		ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
	}

    private void ProgressBarExecute(object sender)
    {
        eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

		IDlgProgressBarCallback iDlgPBCallback = sender as IDlgProgressBarCallback;

        try
        {
            if(iDlgPBCallback != null)
            {
                // Starts the bar before the long computation. Its range is set to 10.
                iDlgPBCallback.Begin(10);
             }

            iDlgPBCallback.PerformStepContinuous("", 400);
            // The charts are built only when the projection succeeded, because DisplayGraphic
            // reads the lists that ComputeProjection fills.
            errorCode = ComputeProjection();
        if(!ErrorCode.FAILED(errorCode))
        {
          errorCode = DisplayGraphic();
          if(!ErrorCode.FAILED(errorCode))
          {
            errorCode = eErrorCode.SUCCESS_OK;
          }
        }

        }
        catch(Exception exception)
        {
            // Any exception in computing or drawing is recorded under this one remote-call code.
            errorCode = eErrorCode.ERR_REMOTE_CALL;
            ErrorCode.GetInstance().AddException(exception, errorCode);
        }
        
        // Stored before End so the Load handler reads the final result after the dialog closes.
        m_errorCode = errorCode;

        if(iDlgPBCallback != null)
        {
            iDlgPBCallback.End();
        }
    }

    private eErrorCode DisplayGraphic()
    {
    	eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
		// Used only as the measuring surface for AxisChange. It is disposed after the cost chart's
		// scale is computed.
		Graphics linePen = PanelGraphic.CreateGraphics();
		
		double[] XaxeArray = new double[projectionYearsArray.Length];
		for(int i = 0; i < XaxeArray.Length; i++)
		{
		    // Years become chart coordinates. For example, "2012" becomes 2012.0, so bar i sits at
		    // m_BasedYear + i.
		    XaxeArray[i] = Convert.ToDouble((string)projectionYearsArray[i]);
		}
		
		// Set variable GraphicTItle if it is individual(employee name: ....)
		errorCode = SetGraphicTitleForIndividual();
		if(!ErrorCode.FAILED(errorCode))
		{
			// if multiple, draw Employee graphe (count employee)
			if(!m_IsIndividual)
			{
				zedGraphEmployee.GraphPane.Title.Text = "";
				zedGraphEmployee.GraphPane.Legend.FontSpec.Size = 16;
				zedGraphEmployee.GraphPane.Fill = new Fill(Color.LightGray);
				zedGraphEmployee.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTION;
				zedGraphEmployee.GraphPane.XAxis.MajorGrid.Color = System.Drawing.Color.Black;
				// Pads one year on each side so the end bars are not cut off. For 2010–2015 the
				// axis runs from 2009 to 2016.
				zedGraphEmployee.GraphPane.XAxis.Scale.Min = m_BasedYear - 1;
				zedGraphEmployee.GraphPane.XAxis.Scale.Max = m_BasedYear + m_ProjectionYears + 1;
				zedGraphEmployee.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_COUNTEMPLOYEE;
				zedGraphEmployee.GraphPane.YAxis.Scale.Min = 0;
				// The list holds boxed doubles from Math.Round, which is what
				// ToArray(typeof(double)) requires.
				double[] countEmployeeYearArray = (double[])countEmployeeList.ToArray(typeof(double));
				zedGraphEmployee.GraphPane.AddBar(LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_COUNTEMPLOYEE, XaxeArray, countEmployeeYearArray, System.Drawing.Color.Blue);
							
				for(int i = 0; i < countEmployeeYearArray.Length; i++)
				{
				    // Zero-height bars get no label.
				    if(countEmployeeYearArray[i] > 0)
				    {
				        string str = countEmployeeYearArray[i].ToString();
				        // Each label is anchored at the bar's X (base year + i) and its top, in
				        // axis coordinates, and turned 90 degrees to run upward.
				        TextObj textItem = new TextObj(str, i + m_BasedYear, (float)countEmployeeYearArray[i]+0);
						textItem.Location.CoordinateFrame = CoordType.AxisXYScale;
		        		textItem.Location.AlignH = AlignH.Left;
		        		textItem.Location.AlignV = AlignV.Center;
		        		textItem.FontSpec.Border.IsVisible = false;
		        		textItem.FontSpec.FontColor = Color.Blue;
		        		textItem.FontSpec.Size = 16;
		        		textItem.FontSpec.Fill.IsVisible = false;
				    	textItem.FontSpec.Angle = 90;
				    	zedGraphEmployee.GraphPane.GraphObjList.Add(textItem);
				    }
				}
					
				// AxisChange computes the automatic scale. Max is then raised by one major step to
				// leave room for the vertical labels.
				zedGraphEmployee.GraphPane.AxisChange(linePen);
				zedGraphEmployee.GraphPane.YAxis.Scale.Max = zedGraphEmployee.GraphPane.YAxis.Scale.Max + zedGraphEmployee.GraphPane.YAxis.Scale.MajorStep;
			}
			else // if individual, hidden the employee graph
			{
			    zedGraphEmployee.Visible = false;
			    // With the count chart hidden, the cost chart takes the full panel height.
			    zedGraphPercent.Height = PanelGraphic.Height;
			}
			
			// Draw cost percent graph
			zedGraphPercent.GraphPane.Title.Text = GraphicTitle; 
			zedGraphPercent.GraphPane.Legend.FontSpec.Size = 16;
			zedGraphPercent.GraphPane.Fill = new Fill(Color.LightGray);
			zedGraphPercent.GraphPane.BarSettings.Type = BarType.PercentStack;
			zedGraphPercent.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTION;
			zedGraphPercent.GraphPane.XAxis.Scale.Min = m_BasedYear - 1;
			zedGraphPercent.GraphPane.XAxis.Scale.Max = m_BasedYear + m_ProjectionYears + 1;
			zedGraphPercent.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_COSTPERCENT;
			zedGraphPercent.GraphPane.YAxis.Scale.Min = 0;
			
			// costPercentList holds each year's sum of increases over earlier maxima.
			// costPercentWithPaidList holds each year's sum of full cost percents.
			double[] CostPercentYearArray = (double[])costPercentList.ToArray(typeof(double));
			double[] PercentYearArray = (double[])costPercentWithPaidList.ToArray(typeof(double));
			double[] PaidArray = new double[CostPercentYearArray.Length];
			for(int i = 0; i < PaidArray.Length; i++)
			{
				// The yellow part is the difference. For example, a full sum of 12.5 and increases
				// of 4.0 give 8.5.
				PaidArray[i] = PercentYearArray[i] - CostPercentYearArray[i];
			}
			string[] PercentCountYearArray = (string[])EmployeeListUnpaid.ToArray(typeof(string));
			// Both series share the same X values. With the Overlay bar type set below, they are
			// drawn over each other rather than stacked, so the dark-blue bar reaches the full
			// sum.
			zedGraphPercent.GraphPane.AddBar(LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PAID, XaxeArray, PaidArray, System.Drawing.Color.Yellow);
			if(!m_IsIndividual)
			{
			    zedGraphPercent.GraphPane.AddBar(LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_UNPAID + " (" + LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_COUNTEMPLOYEE + ")", XaxeArray, PercentYearArray, System.Drawing.Color.DarkBlue);

			}
			else
			{
			    zedGraphPercent.GraphPane.AddBar(LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_UNPAID, XaxeArray, PercentYearArray, System.Drawing.Color.DarkBlue);
			}
			
			for(int i = 0; i < CostPercentYearArray.Length; i++)
			{
			    // Labels appear only where the full sum is positive. They show the increase and,
			    // for multiple employees, how many rose, for example "4.5%(3)".
			    if(PercentYearArray[i] > 0)
			    {
			        string str = "";
			        if(m_IsIndividual)
			        {
			            str = CostPercentYearArray[i].ToString() + "%";
			        }
			        else
			        {
			            str = CostPercentYearArray[i].ToString() + "%(" + PercentCountYearArray[i] + ")";
				    }
			        // The label is anchored at the top of the full-sum bar, so it sits above both
			        // overlaid bars.
			        TextObj textItem = new TextObj(str, i + m_BasedYear, (float)PercentYearArray[i]+0);
					textItem.Location.CoordinateFrame = CoordType.AxisXYScale;
		            textItem.Location.AlignH = AlignH.Left;
		            textItem.Location.AlignV = AlignV.Center;
		            textItem.FontSpec.Size = 16;
		            textItem.FontSpec.FontColor = Color.DarkBlue;
		            textItem.FontSpec.Border.IsVisible = false;
		        	textItem.FontSpec.Fill.IsVisible = false;
				    textItem.FontSpec.Angle = 90;
				    zedGraphPercent.GraphPane.GraphObjList.Add(textItem);
			    }
			}
			// This is the bar type in force when the chart is drawn.
			zedGraphPercent.GraphPane.BarSettings.Type = BarType.Overlay;
			zedGraphPercent.GraphPane.AxisChange(linePen);
			linePen.Dispose();
			// Two major steps of headroom, because these labels are longer than the count labels.
			zedGraphPercent.GraphPane.YAxis.Scale.Max = zedGraphPercent.GraphPane.YAxis.Scale.Max + zedGraphPercent.GraphPane.YAxis.Scale.MajorStep*2;
			errorCode = eErrorCode.SUCCESS_OK;
		}
		
		return errorCode;
    }

    /// <summary>
    /// For an individual, builds a two-line title: name and employee number, then sex and birth
    /// date, where a true fSex means female. It reads CurrentEmployeeRow, so it must run after
    /// ComputeProjection. For multiple employees the caller's title is kept.
    /// </summary>
    private eErrorCode SetGraphicTitleForIndividual()
    {
    	eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
		if(m_IsIndividual)
		{
		    this.GraphicTitle = StringRes.GetInstance().RES_EMP_FULL_NAME + ": " 
				+ CurrentEmployeeRow["fLastName"].ToString() + ", " 
				+ CurrentEmployeeRow["fFirstName"].ToString() + "   ";
			this.GraphicTitle = this.GraphicTitle + StringRes.GetInstance().RES_EMP_EMPLOYEE_NUMBER + ": " + CurrentEmployeeRow[EMPL_NUM_COLUMN].ToString() + "\n";
			if(Convert.ToBoolean(CurrentEmployeeRow[EMPL_SEX_COLUMN]))
			{
			    this.GraphicTitle = this.GraphicTitle + StringRes.GetInstance().RES_RPT_SEX + ": " + StringRes.GetInstance().RES_EMP_FEMALE + "   ";
			}
			else
			{
			    this.GraphicTitle = this.GraphicTitle + StringRes.GetInstance().RES_RPT_SEX + ": " + StringRes.GetInstance().RES_EMP_MALE + "   ";
			}
			this.GraphicTitle = this.GraphicTitle + StringRes.GetInstance().RES_EMP_BIRTH + ": " + Convert.ToDateTime(CurrentEmployeeRow[EMPL_BIRTH_COLUMN]).ToShortDateString();
		}
		errorCode = eErrorCode.SUCCESS_OK;
		return errorCode;
    }

    private eErrorCode CreateArrayofProjectionYears()
    {
    	eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
    	
       	// There is one slot per year, including the base year. For example, base 2010 with 5 gives
       	// "2010" to "2015". A negative span makes the length negative, and the allocation throws.
       	this.projectionYearsArray = new string[this.m_ProjectionYears + 1];
       	for(int i = 0; i < this.projectionYearsArray.Length; i++)
       	{
       	    this.projectionYearsArray[i] = (m_BasedYear + i).ToString();
       	}
        cbbYears.Items.AddRange(projectionYearsArray);
        // The years all have the same digit count, so the string sort keeps numeric order, and
        // index 0 is the base year.
        cbbYears.Sorted = true;
        cbbYears.SelectedIndex = 0;

    	errorCode = eErrorCode.SUCCESS_OK;
    	return errorCode;
    }

    private eErrorCode CreateProjectionDetailDataSet()
    {
    	eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
    	
    	DSProjectionDetail = new DataSet();
    	
    	// Create Projection Detail Datatable:
		DataTable table = new DataTable(PROJECTION_DETAIL_TABLE);
		table.Columns.Add(PROJECTION_DETAILID_COLUMN, typeof(int));
		// EmployeeTable Primary Key
		table.PrimaryKey = new DataColumn[]{table.Columns[PROJECTION_DETAILID_COLUMN]};

		table.Columns.Add(EMPL_ID_COLUMN, typeof(int));
		table.Columns.Add(EMPL_AUDIOGRAMID_COLUMN, typeof(int));
		table.Columns.Add(EMPL_NUM_COLUMN, typeof(string));
		table.Columns.Add(EMPL_NAME_COLUMN, typeof(string));
		table.Columns.Add(EMPL_SEX_COLUMN, typeof(bool));
		table.Columns.Add(EMPL_STATUS_COLUMN, typeof(bool));
		table.Columns.Add(EMPL_BIRTH_COLUMN, typeof(DateTime));
		table.Columns.Add(EMPL_HIRING_COLUMN, typeof(DateTime));
		table.Columns.Add(EMPL_AUDIOGRAM_COLUMN, typeof(DateTime));
		for(int i = 0; i < projectionYearsArray.Length; i++)
		{
		    // One double column per projection year, named by the year string. ComputeProjection
		    // writes each year's cost value into it.
		    table.Columns.Add(projectionYearsArray[i], typeof(double));
		}

		DSProjectionDetail.Tables.Add(table);
		errorCode = eErrorCode.SUCCESS_OK;
		return errorCode;
    }

	/// <summary>
	/// ComputeProjection read informations from datatables (employee,audiogram,
	/// dap and compensationformula) of the reference year then set the projection 
	/// elements (if the employee is less than the projection year), increment cost 
	/// percent, count employees... then store in ProjectionDetail
	/// </summary>
	/// <returns></returns>
	private eErrorCode ComputeProjection()
	{
		// The outer loop walks the years and the inner loop walks the audiograms. Each year's sums
		// are pushed to the lists and then reset. For example, one employee with cost percents 3,
		// 3 and 5 over three years gives maxima 3, 3, 5, increases 3, 0, 2, full sums 3, 3, 5 and
		// increase counts 1, 0, 1.
		eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
		
		DateTime testDate;
		double costPercent = 0;             // store actual cost percent
		double countCostPercent = 0;        // sum of computed cost percent
		double countCptPercentWithPaid = 0; // sum of computed cost percent with paid cost percent (RAMQ)
		double deltaCPercent = 0;           // delta of computed cost percent
		int countEmployeeUnpaid = 0;            // count of employee get increased cost percent
		int countEmployee = 0;
		int age = 0;
		int hiringAge = 0;
		
		// initialize projection year list
		this.costPercentList = new System.Collections.ArrayList();
        this.costPercentWithPaidList = new System.Collections.ArrayList();
        this.EmployeeListUnpaid = new System.Collections.ArrayList();
        this.countEmployeeList = new System.Collections.ArrayList();
        
        DataRow row = null;
        
        // Highest cost percent seen so far for each audiogram index, carried across years so that
        // only new increases are counted.
        double[] CostPercentMax = new double[m_AudiogramIdList.Count];
        for(int i = 0; i < CostPercentMax.Length; i++)
        {
            CostPercentMax[i] = 0;
        }

        for(int i = 0; i <= m_ProjectionYears; i++) // each year in porjection period
        {
			for(int j = 0; j < m_AudiogramIdList.Count; j++) // each employee
			{
			  	// An id missing from either dataset yields no row, and the next indexer access
			  	// throws, which ProgressBarExecute turns into an error code.
			  	this.CurrentAudiogram = DSAudiogram.AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(m_AudiogramIdList[j]));
			    this.CurrentEmployeeRow = DSEmployee.Employee.FindByfEmployeeId(Convert.ToInt32(CurrentAudiogram[EMPL_ID_COLUMN]));
			    testDate = Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]);

                // The evaluation date is the test date shifted into projection year i. For
                // example, a test on 2008-03-15 with base 2010 and i = 2 becomes 2012-03-15.
                errorCode = AudFormula.Age(Convert.ToDateTime(CurrentEmployeeRow[EMPL_BIRTH_COLUMN]), testDate.AddYears(m_BasedYear - testDate.Year + i), out age);
			    if(ErrorCode.FAILED(errorCode))
			    {
			      return errorCode;
			    }

			    // Years since hiring, measured at the same shifted date.
			    errorCode = AudFormula.Age(Convert.ToDateTime(CurrentEmployeeRow[EMPL_HIRING_COLUMN]), testDate.AddYears(m_BasedYear - testDate.Year + i), out hiringAge);
			    if(ErrorCode.FAILED(errorCode))
			    {
			        return errorCode;
			    }

                bool isFit = false;

			    // An employee takes part in a year only while the chosen measure stays below
			    // m_RetireYear. Once it is reached, that employee adds nothing to later years.
			    switch(m_RetireType)
			    {
			        case 0: // 0 is Age
			            if(age < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			        
			        case 1: // 1 is Hiring Age
			            if(hiringAge < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			        
			        case 2: // 2 is Age & Hiring Age
			            if((age + hiringAge) < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			    }

                if(isFit)
                {

                    // A missing threshold at any frequency is replaced by 88 for that ear.
                    AudioRELevels = new AudiogramLevelObject(true,
                                    (CurrentAudiogram["fNR500"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR500) : 88,
                                    (CurrentAudiogram["fNR1000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR1000) : 88,
                                    (CurrentAudiogram["fNR2000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR2000) : 88,
                                    (CurrentAudiogram["fNR3000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR3000) : 88,
                                    (CurrentAudiogram["fNR4000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR4000) : 88,
                                    (CurrentAudiogram["fNR6000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR6000) : 88,
                                    (CurrentAudiogram["fNR8000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR8000) : 88);
                    AudioLELevels = new AudiogramLevelObject(true,
                                    (CurrentAudiogram["fNL500"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL500) : 88,
                                    (CurrentAudiogram["fNL1000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL1000) : 88,
                                    (CurrentAudiogram["fNL2000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL2000) : 88,
                                    (CurrentAudiogram["fNL3000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL3000) : 88,
                                    (CurrentAudiogram["fNL4000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL4000) : 88,
                                    (CurrentAudiogram["fNL6000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL6000) : 88,
                                    (CurrentAudiogram["fNL8000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL8000) : 88);

                    AudiogramLevelObject audActual500HzRE;
                    AudiogramLevelObject audActual500HzLE;
                    double communicationInterferenceLevel;
                    eRetrospective retrospective;
                    AudiogramLevelFactorObject RECumulative10Factor;
					AudiogramLevelFactorObject cumulative80RawUnroundedFactor ;
					AudiogramLevelFactorObject audDPJV;
					
					// The year offset (base year minus test year plus i) tells the projection how
					// many years past the test to project. Empty exposure or level text, including
					// DBNull, becomes 0.
					errorCode = AudFormula.ComputeStatForGraph(
						false,
						CurrentAudiogram["fYearExposure"].ToString()==""?0:Convert.ToDouble(CurrentAudiogram["fYearExposure"]),
						CurrentAudiogram["fTWALex8h"].ToString()==""?0:Convert.ToDouble(CurrentAudiogram["fTWALex8h"]),
						out cumulative80RawUnroundedFactor,
						false,
						Convert.ToBoolean(CurrentEmployeeRow[EMPL_SEX_COLUMN]),
						Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]),
						Convert.ToDateTime(CurrentEmployeeRow[EMPL_BIRTH_COLUMN]),
						out RECumulative10Factor, 
						true, eCentile.F50, 
						m_BasedYear - testDate.Year + i,
						true,
						AudioRELevels,
						true, 
						AudioLELevels,
						out projectionRight, out projectionLeft,
						out audActual500HzRE, out audActual500HzLE,
						false,
						false,
						null,
						out communicationInterferenceLevel,
						out retrospective,
						out audDPJV
						);
						
					 if(ErrorCode.FAILED(errorCode))
					 {
						return errorCode;
					 }

                    // Reloads the formula row and picks the enabled frequencies from this
                    // audiogram's projected levels, which ComputeCostPercent then reads.
                    errorCode = getFormula(projectionRight.ToDouble(), projectionLeft.ToDouble());
                    if(ErrorCode.FAILED(errorCode))
                    {
                        return errorCode;
                    }

                    errorCode = ComputeCostPercent(out costPercent);
                    if(ErrorCode.FAILED(errorCode))
                    {
                        return errorCode;
                    }

                    // The full cost percent always adds to the year's full sum, whether or not it
                    // rose.
                    countCptPercentWithPaid = countCptPercentWithPaid + costPercent;
                    // Only growth beyond this audiogram's earlier maximum counts as an increase.
                    // For example, a maximum of 3 and a cost of 5 add 2 and count the employee
                    // once.
                    if(costPercent > CostPercentMax[j])
                    {
                        deltaCPercent = costPercent - CostPercentMax[j];
                        CostPercentMax[j] = costPercent;
                        countCostPercent = countCostPercent + deltaCPercent;
                        countEmployeeUnpaid++;
                    }
                    else
                    {
                        deltaCPercent = 0;
                    }

                    // Every employee who passes the retirement test is counted, whatever the cost.
                    countEmployee++;

                    // Add deltacostpercent to the specifi crow and specific year column in DSProjectionDetail
                    row = DSProjectionDetail.Tables[PROJECTION_DETAIL_TABLE].Rows.Find(CurrentEmployeeRow[EMPL_ID_COLUMN].ToString());
                    if(row != null)
                    {
                        row[(string)projectionYearsArray[i]] = deltaCPercent;

                    }
                    else
                    {
                        row = DSProjectionDetail.Tables[PROJECTION_DETAIL_TABLE].NewRow();
                        row[PROJECTION_DETAILID_COLUMN] = CurrentEmployeeRow[EMPL_ID_COLUMN];
                        row[EMPL_ID_COLUMN] = CurrentEmployeeRow[EMPL_ID_COLUMN];
                        row[EMPL_AUDIOGRAMID_COLUMN] = CurrentAudiogram["fAudAudiogramId"];
                        row[EMPL_NUM_COLUMN] = CurrentEmployeeRow[EMPL_NUM_COLUMN].ToString();
                        row[EMPL_NAME_COLUMN] = CurrentEmployeeRow["fLastName"].ToString() + ", " + CurrentEmployeeRow["fFirstName"].ToString();
                        row[EMPL_SEX_COLUMN] = CurrentEmployeeRow[EMPL_SEX_COLUMN];
                        row[EMPL_STATUS_COLUMN] = CurrentEmployeeRow["fActiveState"];
                        row[EMPL_BIRTH_COLUMN] = CurrentEmployeeRow[EMPL_BIRTH_COLUMN];
                        row[EMPL_HIRING_COLUMN] = CurrentEmployeeRow[EMPL_HIRING_COLUMN];
                        row[EMPL_AUDIOGRAM_COLUMN] = CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN];

                        row[(string)projectionYearsArray[i]] = costPercent;
                        DSProjectionDetail.Tables[PROJECTION_DETAIL_TABLE].Rows.Add(row);
                    }
                    // Commits the edits, so the detail panel receives rows with no pending
                    // changes.
                    DSProjectionDetail.Tables[PROJECTION_DETAIL_TABLE].AcceptChanges();

                    deltaCPercent = 0;
                }
            }

            // Add computed values to list
            this.costPercentList.Add(Math.Round(countCostPercent, 1));
            this.costPercentWithPaidList.Add(Math.Round(countCptPercentWithPaid, 1));
            this.EmployeeListUnpaid.Add(countEmployeeUnpaid.ToString());
            this.countEmployeeList.Add(Math.Round(Convert.ToDouble(countEmployee), 0));

            // The sums are reset so that each year starts from zero while CostPercentMax carries
            // over.
            countCptPercentWithPaid = 0;
            countCostPercent = 0;
            countEmployeeUnpaid = 0;
            countEmployee = 0;
        }
        
		errorCode = eErrorCode.SUCCESS_OK;
		return errorCode;
	}

    /// <summary>
    /// Retreive formulas information.
    /// </summary>
    /// <returns></returns>
    private eErrorCode getFormula(double[] AudiogramRE, double[] AudiogramLE)
    {
        eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

        // Single quotes are doubled to keep the name valid inside the filter literal, and a null
        // name becomes empty. If no row matches, formulaRow[0] throws.
        string filter = "fName='" + (m_formulaName ?? "").Replace("'", "''") + "'";
        DataRow[] formulaRow = DSCompensationFM.CompensationFormula.Select(filter);

        // Six flags for 500 to 6000 Hz. Flag i selects element i of the projected arrays, so the
        // two must list frequencies in the same order.
        freqFlag = new bool[6];
        freqFlag[0] = Convert.ToBoolean(formulaRow[0]["fUseF500"]);
        freqFlag[1] = Convert.ToBoolean(formulaRow[0]["fUseF1000"]);
        freqFlag[2] = Convert.ToBoolean(formulaRow[0]["fUseF2000"]);
        freqFlag[3] = Convert.ToBoolean(formulaRow[0]["fUseF3000"]);
        freqFlag[4] = Convert.ToBoolean(formulaRow[0]["fUseF4000"]);
        freqFlag[5] = Convert.ToBoolean(formulaRow[0]["fUseF6000"]);
        lowFence = Convert.ToDouble(formulaRow[0]["fLowFence"]);
        highFence = Convert.ToDouble(formulaRow[0]["fHighFence"]);
        bep = Convert.ToDouble(formulaRow[0]["fBetterEarPercent"]);
        pep = Convert.ToDouble(formulaRow[0]["fPoorerEarPercent"]);
        totalPercent = bep + pep;
        rate = Convert.ToDouble(formulaRow[0]["fRate"]);
        ArrayList arrayRE = new ArrayList();
        ArrayList arrayLE = new ArrayList();
        // Only enabled frequencies are copied. For example, flags for 500, 1000, 2000 and 3000
        // give four-element arrays for each ear.
        for(int i = 0; i < freqFlag.Length; i++)
        {
            if(freqFlag[i])
            {
                arrayRE.Add(AudiogramRE[i]);
                arrayLE.Add(AudiogramLE[i]);
            }
        }
        usedFreqRE = (double[])arrayRE.ToArray(typeof(double));
        usedFreqLE = (double[])arrayLE.ToArray(typeof(double));

        errorCode = eErrorCode.SUCCESS_OK;

        return errorCode;

    }

    /// <summary>
    /// Computes the cost of each audiogram.
    /// Use private var. set in getfromula function
    /// </summary>
    /// <param name="costPercent"></param>
    /// <returns></returns>
    private eErrorCode ComputeCostPercent(out double costPercent)
    {
        eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

        // tLow holds the right-ear sum and tRight the left-ear sum. Each is averaged over that
        // ear's number of used frequencies.
        double tLow = AudFormula.SumHearThresholdLevel(usedFreqRE);
        double tRight = AudFormula.SumHearThresholdLevel(usedFreqLE);

        double midRight = AudFormula.AverageHearThresholdLevel(tLow, usedFreqRE.Length);
        double midLeft = AudFormula.AverageHearThresholdLevel(tRight, usedFreqLE.Length);

        double betterEar;
        double poorerEar;
        string filter = null;
        string filter2 = null;
        // An exact, case-sensitive match on "Quebec" chooses the DAP table lookup. Any other name
        // uses the arithmetic fence path.
        if(m_formulaName.Equals("Quebec"))
        {
            midRight = AudFormula.computeRoundQuebec(midRight, lowFence, highFence);
            midLeft = AudFormula.computeRoundQuebec(midLeft, lowFence, highFence);
            double delta = midRight - midLeft;

            // A right average not above the left one, ties included, makes the right ear the
            // better ear.
            if(delta <= 0)
            {
                // The lookup compares the level's text form, which follows the current culture,
                // with the stored fSoundLevel. A level with no matching row counts as 0 for that
                // ear.
                filter = "fSoundLevel='" + midRight.ToString() + "'";
                DataRow[] dapRow = DSDap.Dap.Select(filter);
                if(dapRow.Length > 0)
                {
                    betterEar = Convert.ToDouble(dapRow[0]["fBetterEar"]);
                }
                else
                {
                    betterEar = 0;
                }

                filter2 = "fSoundLevel='" + midLeft.ToString() + "'";
                DataRow[] dapRow2 = DSDap.Dap.Select(filter2);
                if(dapRow2.Length > 0)
                {
                    poorerEar = Convert.ToDouble(dapRow2[0]["fPoorerEar"]);
                }
                else
                {
                    poorerEar = 0;
                }
            }
            else
            {
                filter = "fSoundLevel='" + midLeft.ToString() + "'";
                DataRow[] dapRow = DSDap.Dap.Select(filter);
                if(dapRow.Length > 0)
                {
                    betterEar = Convert.ToDouble(dapRow[0]["fBetterEar"]);
                }
                else
                {
                    betterEar = 0;
                }

                filter2 = "fSoundLevel='" + midRight.ToString() + "'";
                DataRow[] dapRow2 = DSDap.Dap.Select(filter2);
                if(dapRow2.Length > 0)
                {
                    poorerEar = Convert.ToDouble(dapRow2[0]["fPoorerEar"]);
                }
                else
                {
                    poorerEar = 0;
                }
            }

            double totalh = AudFormula.computeTotalHandicap(betterEar, poorerEar);
            // The cost is the total handicap plus the value computeDPJV derives from it.
            costPercent = totalh + AudFormula.computeDPJV(totalh);
        }
        else
        {
            // The averages are bounded by the fences, reduced by the low fence and scaled by rate
            // into monaural impairments. The smaller impairment is the better ear.
            midRight = AudFormula.computeWithFence(midRight, lowFence, highFence);
            midLeft = AudFormula.computeWithFence(midLeft, lowFence, highFence);

            double lRight = AudFormula.computeLowFence(midRight, lowFence);
            double lLeft = AudFormula.computeLowFence(midLeft, lowFence);

            double mRight = AudFormula.computeMonauralImpairment(lRight, rate);
            double mLeft = AudFormula.computeMonauralImpairment(lLeft, rate);
            double delta = mRight - mLeft;

            if(delta <= 0)
            {
                // The better ear is weighted by bep and the poorer ear by pep.
                // computeHandicapTwoEars then combines their total with bep + pep.
                betterEar = AudFormula.computeHandicap(mRight, bep);
                poorerEar = AudFormula.computeHandicap(mLeft, pep);
            }
            else
            {
                betterEar = AudFormula.computeHandicap(mLeft, bep);
                poorerEar = AudFormula.computeHandicap(mRight, pep);
            }

            double totalh = AudFormula.computeTotalHandicap(betterEar, poorerEar);
            costPercent = AudFormula.computeHandicapTwoEars(totalh, totalPercent);
        }
        errorCode = eErrorCode.SUCCESS_OK;
        return errorCode;
    }
	
	//-------------- Printer Button --------------------------
	private void buPrint_Click(object sender, System.EventArgs e)
	{
	    eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

		try
		{
            // The preview renders through m_PrintDocument_PrintPage. Printing follows only when
            // the preview closes with OK.
            printDialog.Document = m_PrintDocument;
            DialogResult result = printDialog.ShowDialog();
            if(result == DialogResult.OK)
            {
            	 m_PrintDocument.Print();
            }
			errorCode = eErrorCode.SUCCESS_OK;
		}
		catch(Exception exception)
		{
			errorCode = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(exception, errorCode);
		}
		ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
	}
	//---------------------------------------------------------
		
	private void buOk_Click(object sender, System.EventArgs e)
	{
	    eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

		try
		{
			errorCode = eErrorCode.SUCCESS_OK;
		}
		catch(Exception exception)
		{
			errorCode = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(exception, errorCode);
		}
		ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);

		// errorCode is always success here, so the dialog closes with OK.
		this.DialogResult = ErrorCode.SUCCEED(errorCode) ? DialogResult.OK : DialogResult.Cancel;
	}

	private void buDetail_Click(object sender, System.EventArgs e)
	{
		eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

		try
		{
			// For an individual, this re-projects the first audiogram to the year chosen in the
			// combo and opens the calculation dialog. For multiple employees, it opens the detail
			// panel over DSProjectionDetail.
			if(m_IsIndividual)
			{
				int age = 0;
				int hiringAge = 0;

				CurrentAudiogram = DSAudiogram.AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(m_AudiogramIdList[0]));
			    CurrentEmployeeRow = DSEmployee.Employee.FindByfEmployeeId(Convert.ToInt32(CurrentAudiogram[EMPL_ID_COLUMN]));
			    DateTime testDate = Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]);

                // Uses the same date shift as ComputeProjection, but with the combo year. For
                // example, choosing "2013" with a 2008 test adds 5 years.
                errorCode = AudFormula.Age(Convert.ToDateTime(CurrentEmployeeRow[EMPL_BIRTH_COLUMN]), Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]).AddYears(Convert.ToInt32(cbbYears.Text) - testDate.Year), out age);
			    if(!ErrorCode.FAILED(errorCode))
			    {
			        errorCode = AudFormula.Age(Convert.ToDateTime(CurrentEmployeeRow[EMPL_HIRING_COLUMN]), Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]).AddYears(Convert.ToInt32(cbbYears.Text) - testDate.Year), out hiringAge);
			    }

			    // Hiring age is computed only after the birth age succeeds. This check covers both
			    // results.
			    if(!ErrorCode.FAILED(errorCode))
			    {
                bool isFit = false;

			    switch(m_RetireType)
			    {
			        case 0: // 0 is Age
			            if(age < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			        
			        case 1: // 1 is Hiring Age
			            if(hiringAge < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			        
			        case 2: // 2 is Age & Hiring Age
			            if((age + hiringAge) < m_RetireYear)
			            {
			                isFit = true;
			            }
			            break;
			    }

                if(isFit)
                {

                    AudioRELevels = new AudiogramLevelObject(true,
                                    (CurrentAudiogram["fNR500"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR500) : 88,
                                    (CurrentAudiogram["fNR1000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR1000) : 88,
                                    (CurrentAudiogram["fNR2000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR2000) : 88,
                                    (CurrentAudiogram["fNR3000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR3000) : 88,
                                    (CurrentAudiogram["fNR4000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR4000) : 88,
                                    (CurrentAudiogram["fNR6000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR6000) : 88,
                                    (CurrentAudiogram["fNR8000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNR8000) : 88);
                    AudioLELevels = new AudiogramLevelObject(true,
                                    (CurrentAudiogram["fNL500"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL500) : 88,
                                    (CurrentAudiogram["fNL1000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL1000) : 88,
                                    (CurrentAudiogram["fNL2000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL2000) : 88,
                                    (CurrentAudiogram["fNL3000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL3000) : 88,
                                    (CurrentAudiogram["fNL4000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL4000) : 88,
                                    (CurrentAudiogram["fNL6000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL6000) : 88,
                                    (CurrentAudiogram["fNL8000"] != System.DBNull.Value) ? Convert.ToDouble(CurrentAudiogram.fNL8000) : 88);

                    AudiogramLevelObject audActual500HzRE;
                    AudiogramLevelObject audActual500HzLE;
                    double communicationInterferenceLevel;
                    eRetrospective retrospective;
                    AudiogramLevelFactorObject RECumulative10Factor;
					AudiogramLevelFactorObject cumulative80RawUnroundedFactor ;
					AudiogramLevelFactorObject audDPJV;

					// The year offset is the chosen year minus the test year, matching the date
					// shift above.
					errorCode = AudFormula.ComputeStatForGraph(
						false,
						CurrentAudiogram["fYearExposure"].ToString()==""?0:Convert.ToDouble(CurrentAudiogram["fYearExposure"]),
						CurrentAudiogram["fTWALex8h"].ToString()==""?0:Convert.ToDouble(CurrentAudiogram["fTWALex8h"]),
						out cumulative80RawUnroundedFactor,
						false,
						Convert.ToBoolean(CurrentEmployeeRow[EMPL_SEX_COLUMN]),
						Convert.ToDateTime(CurrentAudiogram[EMPL_AUDIOGRAM_COLUMN]),
						Convert.ToDateTime(CurrentEmployeeRow[EMPL_BIRTH_COLUMN]),
						out RECumulative10Factor, 
						true, eCentile.F50, 
						Convert.ToInt32(cbbYears.Text) - testDate.Year,
						true,
						AudioRELevels,
						true, 
						AudioLELevels,
						out projectionRight, out projectionLeft,
						out audActual500HzRE, out audActual500HzLE,
						false,
						false,
						null,
						out communicationInterferenceLevel,
						out retrospective,
						out audDPJV
						);
						
					 if(!ErrorCode.FAILED(errorCode))
					 {
                        ProjectionCalculateDlg = new DlgProjectionCalculate();
                        // Receives both the measured and the projected levels along with the
                        // formula and DAP datasets, so it can repeat the cost steps for the chosen
                        // year.
                        errorCode = ProjectionCalculateDlg.Init(CurrentEmployeeRow, m_BasedYear, Convert.ToInt32(cbbYears.Text), m_stateName, m_formulaName,
                            AudioRELevels, AudioLELevels, projectionRight, projectionLeft, DSCompensationFM, DSDap);
                        if(!ErrorCode.FAILED(errorCode))
                        {
                            ProjectionCalculateDlg.ShowDialog();
                            ProjectionCalculateDlg.Dispose();
                            errorCode = eErrorCode.SUCCESS_OK;
                        }
					 }
                }
                else
                {
                    // Reported when the employee fails the retirement test in the chosen year,
                    // since there is then nothing to project.
                    errorCode = eErrorCode.ERR_PROJECTION_NULL;
                }
			    }
			}
			else
			{
				IPanelListCustom  iPanelListCustom;
				// Hands over the detail table ComputeProjection built, with one column per year
				// holding the full cost in the employee's first counted year and increases
				// afterwards.
				errorCode = WndPanelProjectionDetail.GetStaticInstance(this.DSProjectionDetail,m_dllDirectory, LORREFENCortiStringRes.GetInstance().RES_PROJECTION_DETAIL, 
					LORREFENCortiStringRes.GetInstance().RES_PROJECTION_DETAIL, 
					ref m_remoteLib, ref m_coreRemoteLib,m_IApplication, m_userRight, 
					out iPanelListCustom);
				if(!ErrorCode.FAILED(errorCode))
				{
					errorCode = eErrorCode.SUCCESS_OK;
				}
			}
		}
		catch(Exception exception)
		{
			errorCode = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(exception, errorCode);
		}
		ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(DlgProjectionGraphic));
		this.buPrint = new CybButton();
		this.buOk = new CybButton();
		this.printDialog = new System.Windows.Forms.PrintPreviewDialog();
		this.buDetail = new CybButton();
		this.cbbYears = new System.Windows.Forms.ComboBox();
		this.PanelGraphic = new CybPanel();
		this.zedGraphEmployee = new ZedGraph.ZedGraphControl();
		this.zedGraphPercent = new ZedGraph.ZedGraphControl();
		this.PanelGraphic.SuspendLayout();
		this.SuspendLayout();
		// 
		// buPrint
		// 
		this.buPrint.AccessibleDescription = resourceManager.GetString("buPrint.AccessibleDescription");
		this.buPrint.AccessibleName = resourceManager.GetString("buPrint.AccessibleName");
		this.buPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("buPrint.Anchor")));
		this.buPrint.BackColor = System.Drawing.SystemColors.Control;
		this.buPrint.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("buPrint.BackgroundImage")));
		this.buPrint.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("buPrint.Dock")));
		this.buPrint.Enabled = ((bool)(resourceManager.GetObject("buPrint.Enabled")));
		this.buPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resourceManager.GetObject("buPrint.FlatStyle")));
		this.buPrint.Font = ((System.Drawing.Font)(resourceManager.GetObject("buPrint.Font")));
		this.buPrint.ForeColor = System.Drawing.SystemColors.ControlText;
		this.buPrint.Image = ((System.Drawing.Image)(resourceManager.GetObject("buPrint.Image")));
		this.buPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buPrint.ImageAlign")));
		this.buPrint.ImageIndex = ((int)(resourceManager.GetObject("buPrint.ImageIndex")));
		this.buPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("buPrint.ImeMode")));
		this.buPrint.Location = ((System.Drawing.Point)(resourceManager.GetObject("buPrint.Location")));
		this.buPrint.Name = "buPrint";
		this.buPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("buPrint.RightToLeft")));
		this.buPrint.Size = ((System.Drawing.Size)(resourceManager.GetObject("buPrint.Size")));
		this.buPrint.TabIndex = ((int)(resourceManager.GetObject("buPrint.TabIndex")));
		this.buPrint.Text = resourceManager.GetString("buPrint.Text");
		this.buPrint.TextAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buPrint.TextAlign")));
		this.buPrint.Visible = ((bool)(resourceManager.GetObject("buPrint.Visible")));
		this.buPrint.Click += new System.EventHandler(this.buPrint_Click);
		// 
		// buOk
		// 
		this.buOk.AccessibleDescription = resourceManager.GetString("buOk.AccessibleDescription");
		this.buOk.AccessibleName = resourceManager.GetString("buOk.AccessibleName");
		this.buOk.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("buOk.Anchor")));
		this.buOk.BackColor = System.Drawing.SystemColors.Control;
		this.buOk.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("buOk.BackgroundImage")));
		this.buOk.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("buOk.Dock")));
		this.buOk.Enabled = ((bool)(resourceManager.GetObject("buOk.Enabled")));
		this.buOk.FlatStyle = ((System.Windows.Forms.FlatStyle)(resourceManager.GetObject("buOk.FlatStyle")));
		this.buOk.Font = ((System.Drawing.Font)(resourceManager.GetObject("buOk.Font")));
		this.buOk.ForeColor = System.Drawing.SystemColors.ControlText;
		this.buOk.Image = ((System.Drawing.Image)(resourceManager.GetObject("buOk.Image")));
		this.buOk.ImageAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buOk.ImageAlign")));
		this.buOk.ImageIndex = ((int)(resourceManager.GetObject("buOk.ImageIndex")));
		this.buOk.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("buOk.ImeMode")));
		this.buOk.Location = ((System.Drawing.Point)(resourceManager.GetObject("buOk.Location")));
		this.buOk.Name = "buOk";
		this.buOk.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("buOk.RightToLeft")));
		this.buOk.Size = ((System.Drawing.Size)(resourceManager.GetObject("buOk.Size")));
		this.buOk.TabIndex = ((int)(resourceManager.GetObject("buOk.TabIndex")));
		this.buOk.Text = resourceManager.GetString("buOk.Text");
		this.buOk.TextAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buOk.TextAlign")));
		this.buOk.Visible = ((bool)(resourceManager.GetObject("buOk.Visible")));
		this.buOk.Click += new System.EventHandler(this.buOk_Click);
		// 
		// printDialog
		// 
		this.printDialog.AccessibleDescription = resourceManager.GetString("printDialog.AccessibleDescription");
		this.printDialog.AccessibleName = resourceManager.GetString("printDialog.AccessibleName");
		this.printDialog.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("printDialog.Anchor")));
		this.printDialog.AutoScaleBaseSize = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.AutoScaleBaseSize")));
		this.printDialog.AutoScroll = ((bool)(resourceManager.GetObject("printDialog.AutoScroll")));
		this.printDialog.AutoScrollMargin = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.AutoScrollMargin")));
		this.printDialog.AutoScrollMinSize = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.AutoScrollMinSize")));
		this.printDialog.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("printDialog.BackgroundImage")));
		this.printDialog.ClientSize = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.ClientSize")));
		this.printDialog.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("printDialog.Dock")));
		this.printDialog.Enabled = ((bool)(resourceManager.GetObject("printDialog.Enabled")));
		this.printDialog.Font = ((System.Drawing.Font)(resourceManager.GetObject("printDialog.Font")));
		this.printDialog.Icon = ((System.Drawing.Icon)(resourceManager.GetObject("printDialog.Icon")));
		this.printDialog.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("printDialog.ImeMode")));
		this.printDialog.Location = ((System.Drawing.Point)(resourceManager.GetObject("printDialog.Location1")));
		this.printDialog.MaximumSize = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.MaximumSize")));
		this.printDialog.MinimumSize = ((System.Drawing.Size)(resourceManager.GetObject("printDialog.MinimumSize")));
		this.printDialog.Name = "printDialog";
		this.printDialog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("printDialog.RightToLeft")));
		this.printDialog.StartPosition = ((System.Windows.Forms.FormStartPosition)(resourceManager.GetObject("printDialog.StartPosition")));
		this.printDialog.Text = resourceManager.GetString("printDialog.Text");
		this.printDialog.TransparencyKey = System.Drawing.Color.Empty;
		this.printDialog.Visible = ((bool)(resourceManager.GetObject("printDialog.Visible")));
		// 
		// buDetail
		// 
		this.buDetail.AccessibleDescription = resourceManager.GetString("buDetail.AccessibleDescription");
		this.buDetail.AccessibleName = resourceManager.GetString("buDetail.AccessibleName");
		this.buDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("buDetail.Anchor")));
		this.buDetail.BackColor = System.Drawing.SystemColors.Control;
		this.buDetail.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("buDetail.BackgroundImage")));
		this.buDetail.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("buDetail.Dock")));
		this.buDetail.Enabled = ((bool)(resourceManager.GetObject("buDetail.Enabled")));
		this.buDetail.FlatStyle = ((System.Windows.Forms.FlatStyle)(resourceManager.GetObject("buDetail.FlatStyle")));
		this.buDetail.Font = ((System.Drawing.Font)(resourceManager.GetObject("buDetail.Font")));
		this.buDetail.ForeColor = System.Drawing.SystemColors.ControlText;
		this.buDetail.Image = ((System.Drawing.Image)(resourceManager.GetObject("buDetail.Image")));
		this.buDetail.ImageAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buDetail.ImageAlign")));
		this.buDetail.ImageIndex = ((int)(resourceManager.GetObject("buDetail.ImageIndex")));
		this.buDetail.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("buDetail.ImeMode")));
		this.buDetail.Location = ((System.Drawing.Point)(resourceManager.GetObject("buDetail.Location")));
		this.buDetail.Name = "buDetail";
		this.buDetail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("buDetail.RightToLeft")));
		this.buDetail.Size = ((System.Drawing.Size)(resourceManager.GetObject("buDetail.Size")));
		this.buDetail.TabIndex = ((int)(resourceManager.GetObject("buDetail.TabIndex")));
		this.buDetail.Text = resourceManager.GetString("buDetail.Text");
		this.buDetail.TextAlign = ((System.Drawing.ContentAlignment)(resourceManager.GetObject("buDetail.TextAlign")));
		this.buDetail.Visible = ((bool)(resourceManager.GetObject("buDetail.Visible")));
		this.buDetail.Click += new System.EventHandler(this.buDetail_Click);
		// 
		// cbbYears
		// 
		this.cbbYears.AccessibleDescription = resourceManager.GetString("cbbYears.AccessibleDescription");
		this.cbbYears.AccessibleName = resourceManager.GetString("cbbYears.AccessibleName");
		this.cbbYears.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("cbbYears.Anchor")));
		this.cbbYears.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("cbbYears.BackgroundImage")));
		this.cbbYears.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("cbbYears.Dock")));
		this.cbbYears.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cbbYears.Enabled = ((bool)(resourceManager.GetObject("cbbYears.Enabled")));
		this.cbbYears.Font = ((System.Drawing.Font)(resourceManager.GetObject("cbbYears.Font")));
		this.cbbYears.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("cbbYears.ImeMode")));
		this.cbbYears.IntegralHeight = ((bool)(resourceManager.GetObject("cbbYears.IntegralHeight")));
		this.cbbYears.ItemHeight = ((int)(resourceManager.GetObject("cbbYears.ItemHeight")));
		this.cbbYears.Location = ((System.Drawing.Point)(resourceManager.GetObject("cbbYears.Location")));
		this.cbbYears.MaxDropDownItems = ((int)(resourceManager.GetObject("cbbYears.MaxDropDownItems")));
		this.cbbYears.MaxLength = ((int)(resourceManager.GetObject("cbbYears.MaxLength")));
		this.cbbYears.Name = "cbbYears";
		this.cbbYears.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("cbbYears.RightToLeft")));
		this.cbbYears.Size = ((System.Drawing.Size)(resourceManager.GetObject("cbbYears.Size")));
		this.cbbYears.Sorted = true;
		this.cbbYears.TabIndex = ((int)(resourceManager.GetObject("cbbYears.TabIndex")));
		this.cbbYears.Text = resourceManager.GetString("cbbYears.Text");
		this.cbbYears.Visible = ((bool)(resourceManager.GetObject("cbbYears.Visible")));
		// 
		// PanelGraphic
		// 
		this.PanelGraphic.AccessibleDescription = resourceManager.GetString("PanelGraphic.AccessibleDescription");
		this.PanelGraphic.AccessibleName = resourceManager.GetString("PanelGraphic.AccessibleName");
		this.PanelGraphic.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("PanelGraphic.Anchor")));
		this.PanelGraphic.AutoScroll = ((bool)(resourceManager.GetObject("PanelGraphic.AutoScroll")));
		this.PanelGraphic.AutoScrollMargin = ((System.Drawing.Size)(resourceManager.GetObject("PanelGraphic.AutoScrollMargin")));
		this.PanelGraphic.AutoScrollMinSize = ((System.Drawing.Size)(resourceManager.GetObject("PanelGraphic.AutoScrollMinSize")));
		this.PanelGraphic.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("PanelGraphic.BackgroundImage")));
		this.PanelGraphic.Controls.Add(this.zedGraphEmployee);
		this.PanelGraphic.Controls.Add(this.zedGraphPercent);
		this.PanelGraphic.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("PanelGraphic.Dock")));
		this.PanelGraphic.Enabled = ((bool)(resourceManager.GetObject("PanelGraphic.Enabled")));
		this.PanelGraphic.Font = ((System.Drawing.Font)(resourceManager.GetObject("PanelGraphic.Font")));
		this.PanelGraphic.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("PanelGraphic.ImeMode")));
		this.PanelGraphic.Location = ((System.Drawing.Point)(resourceManager.GetObject("PanelGraphic.Location")));
		this.PanelGraphic.Name = "PanelGraphic";
		this.PanelGraphic.PanelListCustom = null;
		this.PanelGraphic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("PanelGraphic.RightToLeft")));
		this.PanelGraphic.Size = ((System.Drawing.Size)(resourceManager.GetObject("PanelGraphic.Size")));
		this.PanelGraphic.TabIndex = ((int)(resourceManager.GetObject("PanelGraphic.TabIndex")));
		this.PanelGraphic.Text = resourceManager.GetString("PanelGraphic.Text");
		this.PanelGraphic.Visible = ((bool)(resourceManager.GetObject("PanelGraphic.Visible")));
		// 
		// zedGraphEmployee
		// 
		this.zedGraphEmployee.AccessibleDescription = resourceManager.GetString("zedGraphEmployee.AccessibleDescription");
		this.zedGraphEmployee.AccessibleName = resourceManager.GetString("zedGraphEmployee.AccessibleName");
		this.zedGraphEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("zedGraphEmployee.Anchor")));
		this.zedGraphEmployee.AutoScroll = ((bool)(resourceManager.GetObject("zedGraphEmployee.AutoScroll")));
		this.zedGraphEmployee.AutoScrollMargin = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphEmployee.AutoScrollMargin")));
		this.zedGraphEmployee.AutoScrollMinSize = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphEmployee.AutoScrollMinSize")));
		this.zedGraphEmployee.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("zedGraphEmployee.BackgroundImage")));
		this.zedGraphEmployee.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("zedGraphEmployee.Dock")));
		this.zedGraphEmployee.Enabled = ((bool)(resourceManager.GetObject("zedGraphEmployee.Enabled")));
		this.zedGraphEmployee.Font = ((System.Drawing.Font)(resourceManager.GetObject("zedGraphEmployee.Font")));
		this.zedGraphEmployee.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("zedGraphEmployee.ImeMode")));
		this.zedGraphEmployee.IsEnableHPan = true;
		this.zedGraphEmployee.IsEnableVPan = true;
		this.zedGraphEmployee.IsEnableZoom = false;
		this.zedGraphEmployee.IsScrollY2 = false;
		this.zedGraphEmployee.IsShowContextMenu = true;
		this.zedGraphEmployee.IsShowHScrollBar = false;
		this.zedGraphEmployee.IsShowPointValues = false;
		this.zedGraphEmployee.IsShowVScrollBar = false;
		this.zedGraphEmployee.IsZoomOnMouseCenter = false;
		this.zedGraphEmployee.Location = ((System.Drawing.Point)(resourceManager.GetObject("zedGraphEmployee.Location")));
		this.zedGraphEmployee.Name = "zedGraphEmployee";
		this.zedGraphEmployee.PanButtons = System.Windows.Forms.MouseButtons.Left;
		this.zedGraphEmployee.PanButtons2 = System.Windows.Forms.MouseButtons.Middle;
		this.zedGraphEmployee.PanModifierKeys2 = System.Windows.Forms.Keys.None;
		this.zedGraphEmployee.PointDateFormat = "g";
		this.zedGraphEmployee.PointValueFormat = "G";
		this.zedGraphEmployee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("zedGraphEmployee.RightToLeft")));
		this.zedGraphEmployee.ScrollMaxX = 0;
		this.zedGraphEmployee.ScrollMaxY = 0;
		this.zedGraphEmployee.ScrollMaxY2 = 0;
		this.zedGraphEmployee.ScrollMinX = 0;
		this.zedGraphEmployee.ScrollMinY = 0;
		this.zedGraphEmployee.ScrollMinY2 = 0;
		this.zedGraphEmployee.Size = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphEmployee.Size")));
		this.zedGraphEmployee.TabIndex = ((int)(resourceManager.GetObject("zedGraphEmployee.TabIndex")));
		this.zedGraphEmployee.Visible = ((bool)(resourceManager.GetObject("zedGraphEmployee.Visible")));
		this.zedGraphEmployee.ZoomButtons = System.Windows.Forms.MouseButtons.Left;
		this.zedGraphEmployee.ZoomButtons2 = System.Windows.Forms.MouseButtons.None;
		this.zedGraphEmployee.ZoomModifierKeys = System.Windows.Forms.Keys.None;
		this.zedGraphEmployee.ZoomModifierKeys2 = System.Windows.Forms.Keys.None;
		this.zedGraphEmployee.ZoomStepFraction = 0.1;
		// 
		// zedGraphPercent
		// 
		this.zedGraphPercent.AccessibleDescription = resourceManager.GetString("zedGraphPercent.AccessibleDescription");
		this.zedGraphPercent.AccessibleName = resourceManager.GetString("zedGraphPercent.AccessibleName");
		this.zedGraphPercent.Anchor = ((System.Windows.Forms.AnchorStyles)(resourceManager.GetObject("zedGraphPercent.Anchor")));
		this.zedGraphPercent.AutoScroll = ((bool)(resourceManager.GetObject("zedGraphPercent.AutoScroll")));
		this.zedGraphPercent.AutoScrollMargin = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphPercent.AutoScrollMargin")));
		this.zedGraphPercent.AutoScrollMinSize = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphPercent.AutoScrollMinSize")));
		this.zedGraphPercent.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("zedGraphPercent.BackgroundImage")));
		this.zedGraphPercent.Dock = ((System.Windows.Forms.DockStyle)(resourceManager.GetObject("zedGraphPercent.Dock")));
		this.zedGraphPercent.Enabled = ((bool)(resourceManager.GetObject("zedGraphPercent.Enabled")));
		this.zedGraphPercent.Font = ((System.Drawing.Font)(resourceManager.GetObject("zedGraphPercent.Font")));
		this.zedGraphPercent.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("zedGraphPercent.ImeMode")));
		this.zedGraphPercent.IsEnableHPan = true;
		this.zedGraphPercent.IsEnableVPan = true;
		this.zedGraphPercent.IsEnableZoom = false;
		this.zedGraphPercent.IsScrollY2 = false;
		this.zedGraphPercent.IsShowContextMenu = true;
		this.zedGraphPercent.IsShowHScrollBar = false;
		this.zedGraphPercent.IsShowPointValues = false;
		this.zedGraphPercent.IsShowVScrollBar = false;
		this.zedGraphPercent.IsZoomOnMouseCenter = false;
		this.zedGraphPercent.Location = ((System.Drawing.Point)(resourceManager.GetObject("zedGraphPercent.Location")));
		this.zedGraphPercent.Name = "zedGraphPercent";
		this.zedGraphPercent.PanButtons = System.Windows.Forms.MouseButtons.Left;
		this.zedGraphPercent.PanButtons2 = System.Windows.Forms.MouseButtons.Middle;
		this.zedGraphPercent.PanModifierKeys2 = System.Windows.Forms.Keys.None;
		this.zedGraphPercent.PointDateFormat = "g";
		this.zedGraphPercent.PointValueFormat = "G";
		this.zedGraphPercent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("zedGraphPercent.RightToLeft")));
		this.zedGraphPercent.ScrollMaxX = 0;
		this.zedGraphPercent.ScrollMaxY = 0;
		this.zedGraphPercent.ScrollMaxY2 = 0;
		this.zedGraphPercent.ScrollMinX = 0;
		this.zedGraphPercent.ScrollMinY = 0;
		this.zedGraphPercent.ScrollMinY2 = 0;
		this.zedGraphPercent.Size = ((System.Drawing.Size)(resourceManager.GetObject("zedGraphPercent.Size")));
		this.zedGraphPercent.TabIndex = ((int)(resourceManager.GetObject("zedGraphPercent.TabIndex")));
		this.zedGraphPercent.Visible = ((bool)(resourceManager.GetObject("zedGraphPercent.Visible")));
		this.zedGraphPercent.ZoomButtons = System.Windows.Forms.MouseButtons.Left;
		this.zedGraphPercent.ZoomButtons2 = System.Windows.Forms.MouseButtons.None;
		this.zedGraphPercent.ZoomModifierKeys = System.Windows.Forms.Keys.None;
		this.zedGraphPercent.ZoomModifierKeys2 = System.Windows.Forms.Keys.None;
		this.zedGraphPercent.ZoomStepFraction = 0.1;
		// 
		// DlgProjectionGraphic
		// 
		this.AccessibleDescription = resourceManager.GetString("$this.AccessibleDescription");
		this.AccessibleName = resourceManager.GetString("$this.AccessibleName");
		this.AutoScaleBaseSize = ((System.Drawing.Size)(resourceManager.GetObject("$this.AutoScaleBaseSize")));
		this.AutoScroll = ((bool)(resourceManager.GetObject("$this.AutoScroll")));
		this.AutoScrollMargin = ((System.Drawing.Size)(resourceManager.GetObject("$this.AutoScrollMargin")));
		this.AutoScrollMinSize = ((System.Drawing.Size)(resourceManager.GetObject("$this.AutoScrollMinSize")));
		this.BackgroundImage = ((System.Drawing.Image)(resourceManager.GetObject("$this.BackgroundImage")));
		this.ClientSize = ((System.Drawing.Size)(resourceManager.GetObject("$this.ClientSize")));
		this.Controls.Add(this.PanelGraphic);
		this.Controls.Add(this.cbbYears);
		this.Controls.Add(this.buDetail);
		this.Controls.Add(this.buPrint);
		this.Controls.Add(this.buOk);
		this.Enabled = ((bool)(resourceManager.GetObject("$this.Enabled")));
		this.Font = ((System.Drawing.Font)(resourceManager.GetObject("$this.Font")));
		this.Icon = ((System.Drawing.Icon)(resourceManager.GetObject("$this.Icon")));
		this.ImeMode = ((System.Windows.Forms.ImeMode)(resourceManager.GetObject("$this.ImeMode")));
		this.Location = ((System.Drawing.Point)(resourceManager.GetObject("$this.Location")));
		this.MaximumSize = ((System.Drawing.Size)(resourceManager.GetObject("$this.MaximumSize")));
		this.MinimumSize = ((System.Drawing.Size)(resourceManager.GetObject("$this.MinimumSize")));
		this.Name = "DlgProjectionGraphic";
		this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resourceManager.GetObject("$this.RightToLeft")));
		this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resourceManager.GetObject("$this.StartPosition")));
		this.Text = resourceManager.GetString("$this.Text");
		this.Load += new System.EventHandler(this.DlgProjectionGraphic_Load);
		this.PanelGraphic.ResumeLayout(false);
		this.ResumeLayout(false);
	}
	#endregion
}

}
