/*
 * Fills the audiogram dialog on load and draws the two ear graphs. The load handler finds the
 * current audiogram row and the right and left baseline rows, then gives both ZedGraph panes the
 * same axis setup. It then runs DisplayHeader and DisplayGraphic, and after them either
 * DisplayData and DisplayQuestionnaire or DisplayNITTS. Each step runs only if the one before it
 * did not fail. DisplayGraphic reads the row fields set here, draws centile bands through
 * AddBlock, and fills the shared XCoord and XCoordBase arrays by ref before it plots the curves
 * against them. Any exception is recorded, and the final error code is always passed to
 * ShowErrorMessage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ZedGraph;
using System.Drawing.Drawing2D;

namespace ELDETO
{
    public partial class DlgGraphic : Dlg
    {
        #region events
        /// <summary>
        /// Runs the display steps in a fixed order and stops at the first failing error code. An
        /// exception from any step, including DisplayHeader, lands in the catch below as
        /// ERR_EXCEPTION.
        /// </summary>
        public void DlgGraphic_Load(Object sender, EventArgs e)
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
            System.Resources.ResourceManager rm;

            rm = new System.Resources.ResourceManager(typeof(DlgGraphic));
            try
            {
                // The three rows are cleared on every load so that a later step never draws rows
                // from an earlier load. If there is no dataset or the id is -1, they stay null,
                // and the header and graph skip every audiogram-specific part.
                m_CurrentAudiogramRow = null;
                m_BaselineRightRow = null;
                m_BaselineLeftRow = null;
                if (m_DSAudiogram != null && m_CurrentAudiogramId != -1)
                {
                    m_CurrentAudiogramRow = m_DSAudiogram.AudAudiogram.FindByfAudAudiogramId(m_CurrentAudiogramId);
                    // In NITTS mode with a pre-exposure audiogram id, that one row serves as the
                    // baseline for both ears. Without such an id, the flagged baselines of the
                    // same employee are used instead.
                    if (m_IsNITTS &&
                        m_CurrentAudiogramRow["fNITTSPreExposureAudId"] != DBNull.Value)
                    {
                        m_BaselineRightRow = m_DSAudiogram.AudAudiogram.FindByfAudAudiogramId(Convert.ToInt32(m_CurrentAudiogramRow["fNITTSPreExposureAudId"]));
                        m_BaselineLeftRow = m_BaselineRightRow;
                    }
                    else
                    {
                        // The right and left baselines are looked up separately and may be
                        // different audiograms. When several rows carry the flag, only the first
                        // row Select returns is used.
                        DataRow[] row = m_DSAudiogram.AudAudiogram.Select("fIsRBaseline = true AND fEmployeeId = " + m_CurrentAudiogramRow.fEmployeeId);
                        if (row.Length > 0)
                        {
                            m_BaselineRightRow = (DSGenAudAudiogram.AudAudiogramRow)row[0];
                        }
                        row = m_DSAudiogram.AudAudiogram.Select("fIsLBaseline = true AND fEmployeeId = " + m_CurrentAudiogramRow.fEmployeeId);
                        if (row.Length > 0)
                        {
                            m_BaselineLeftRow = (DSGenAudAudiogram.AudAudiogramRow)row[0];
                        }
                    }
                }

                // preconfigure graphs
                this.zedGraphRE.GraphPane.Title.Text = rm.GetString("lbRightEar.Text");
                // Both panes get the same fixed scales, so the right and left graphs can be
                // compared directly. A change here must be repeated in the left-ear block.
                this.zedGraphRE.GraphPane.Fill = new ZedGraph.Fill(Color.LightGray);
                this.zedGraphRE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
                this.zedGraphRE.GraphPane.XAxis.MajorGrid.IsVisible = true;
                this.zedGraphRE.GraphPane.XAxis.MajorGrid.Color = Color.Black;
                // The X axis is logarithmic from 0.4 to 10, so every plotted X value must be
                // positive. A log scale gives each decade the same width.
                this.zedGraphRE.GraphPane.XAxis.Scale.Min = 0.4;
                this.zedGraphRE.GraphPane.XAxis.Scale.Max = 10;
                this.zedGraphRE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;
                this.zedGraphRE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
                // The Y axis is reversed, so larger dB values are drawn lower on the pane. It
                // spans -15 to 105. Turning off MajorStepAuto keeps the labels at fixed 10 steps
                // with 5 as the minor step.
                this.zedGraphRE.GraphPane.YAxis.Scale.IsReverse = true;
                this.zedGraphRE.GraphPane.YAxis.Scale.Min = -15;
                this.zedGraphRE.GraphPane.YAxis.Scale.Max = 105;
                this.zedGraphRE.GraphPane.YAxis.Scale.MajorStepAuto = false;
                this.zedGraphRE.GraphPane.YAxis.Scale.MajorStep = 10;
                this.zedGraphRE.GraphPane.YAxis.Scale.MinorStep = 5;
                this.zedGraphRE.GraphPane.YAxis.MajorGrid.IsVisible = true;
                this.zedGraphRE.GraphPane.YAxis.MajorGrid.Color = Color.Black;

                // This block mirrors the right-ear setup line for line. Only the title differs.
                this.zedGraphLE.GraphPane.Title.Text = rm.GetString("lbLeftEar.Text");
                this.zedGraphLE.GraphPane.Fill = new ZedGraph.Fill(Color.LightGray);
                this.zedGraphLE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
                this.zedGraphLE.GraphPane.XAxis.MajorGrid.IsVisible = true;
                this.zedGraphLE.GraphPane.XAxis.MajorGrid.Color = Color.Black;
                this.zedGraphLE.GraphPane.XAxis.Scale.Min = 0.4;
                this.zedGraphLE.GraphPane.XAxis.Scale.Max = 10;
                this.zedGraphLE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;
                this.zedGraphLE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
                this.zedGraphLE.GraphPane.YAxis.Scale.IsReverse = true;
                this.zedGraphLE.GraphPane.YAxis.Scale.Min = -15;
                this.zedGraphLE.GraphPane.YAxis.Scale.Max = 105;
                this.zedGraphLE.GraphPane.YAxis.Scale.MajorStepAuto = false;
                this.zedGraphLE.GraphPane.YAxis.Scale.MajorStep = 10;
                this.zedGraphLE.GraphPane.YAxis.Scale.MinorStep = 5;
                this.zedGraphLE.GraphPane.YAxis.MajorGrid.IsVisible = true;
                this.zedGraphLE.GraphPane.YAxis.MajorGrid.Color = Color.Black;

                // Every Display method reports success or failure through the returned code. Later
                // steps are skipped once a code counts as FAILED.
                errCode = this.DisplayHeader();
                if (!ErrorCode.FAILED(errCode))
                {
                    errCode = this.DisplayGraphic();
                }
                if (!ErrorCode.FAILED(errCode))
                {
                    // Non-NITTS audiograms show the data and questionnaire pages. NITTS audiograms
                    // show only the NITTS page.
                    if (!m_IsNITTS)
                    {
                        errCode = this.DisplayData();
                        if (!ErrorCode.FAILED(errCode))
                        {
                            errCode = this.DisplayQuestionnaire();
                        }
                    }
                    else
                    {
                        errCode = this.DisplayNITTS();
                    }
                }
                // The graph tab is selected only when every step succeeded.
                if (!ErrorCode.FAILED(errCode))
                {
                    // set the starting tab
                    this.tbcGraphic.SelectedTab = this.tabPageGraph;
                    errCode = eErrorCode.SUCCESS_OK;
                }
            }
            catch (System.Exception principleExecption)
            {
                errCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(principleExecption, errCode);
            }
            // Called after the try and the catch alike, so the final code, success included,
            // always reaches ShowErrorMessage.
            ErrorCode.GetInstance().ShowErrorMessage(this, errCode);
        }

        /// <summary>
        /// Fills the header labels from m_CurrentEmployeeRow and, when one exists, from the current
        /// audiogram with its related rows. It always returns SUCCESS_OK, so a failure can only
        /// reach the caller as an exception.
        /// </summary>
        private eErrorCode DisplayHeader()
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
            int age = 0;
            this.lbCurrentNumber.Text = m_CurrentEmployeeRow["fEmployeeNumber"].ToString();
            this.lbCurrentName.Text = m_CurrentEmployeeRow["fLastName"].ToString() + ", ";
            this.lbCurrentFirstName.Text = m_CurrentEmployeeRow["fFirstName"].ToString();
            // The direct cast needs a real date here. A DBNull birth date throws
            // InvalidCastException, which the load handler catches.
            this.lbCurrentBirthdate.Text = ((DateTime)m_CurrentEmployeeRow["fBirthDate"]).ToShortDateString();
            // These two ids are kept in fields, not labels, for use outside this method.
            m_SSNNumber = m_CurrentEmployeeRow["fId1"].ToString();
            m_HealthNumber = m_CurrentEmployeeRow["fId2"].ToString();
            // fSex true is shown as female and false as male.
            if ((bool)m_CurrentEmployeeRow["fSex"])
            {
                this.lbCurrentSex.Text = StringRes.GetInstance().RES_EMP_FEMALE;
            }
            else
            {
                this.lbCurrentSex.Text = StringRes.GetInstance().RES_EMP_MALE;
            }
            // When there is no current audiogram, the audiogram-dependent labels are not touched
            // and keep whatever text they had before.
            if (m_CurrentAudiogramRow != null)
            {
                DSGenTechnician.TechnicianRow technicianRow;
                DSGenAudAudiometer.AudAudiometerRow audAudiometerRow;
                DSGenFunction.FunctionRow functionRow;
                DSGenDepartment.DepartmentRow departmentRow;
                DSGenAudProtector.AudProtectorRow audProtectorRow;

                // calculate age at examination
                AudFormula.Age((DateTime)m_CurrentEmployeeRow["fBirthDate"], m_CurrentAudiogramRow.fExaminationTime, out age);
                // The age is the one AudFormula.Age computed at the examination time, not the age
                // on the current date.
                this.lbCurrentAge.Text = age.ToString();
                this.lbCurrentExamDate.Text = m_CurrentAudiogramRow.fExaminationTime.ToShortDateString();
                m_ExamTime = m_CurrentAudiogramRow.fExaminationTime.ToShortTimeString();
                // Each label is cleared before its lookup. A null foreign key or a missing lookup
                // row then shows blank text, not a value left from before.
                this.lbCurrentTechnicianName.Text = "";
                this.lbCurrentTechnicianFirstName.Text = "";
                // The DBNull check comes before the typed property is read, because a typed
                // DataRow property throws on a null column.
                if (m_CurrentAudiogramRow["fTechnicianId"] != DBNull.Value)
                {
                    technicianRow = m_DSTechnician.Technician.FindByfTechnicianId(m_CurrentAudiogramRow.fTechnicianId);
                    if (technicianRow != null)
                    {
                        this.lbCurrentTechnicianName.Text = technicianRow.fLastName + ", ";
                        this.lbCurrentTechnicianFirstName.Text = technicianRow.fFirstName;
                    }
                }
                this.lbCurrentAudiometer.Text = "";
                this.lbCurrentCalibrated.Text = "";
                if (m_CurrentAudiogramRow["fAudAudiometerId"] != DBNull.Value)
                {
                    audAudiometerRow = m_DSAudAudiometer.AudAudiometer.FindByfAudAudiometerId(m_CurrentAudiogramRow.fAudAudiometerId);
                    if (audAudiometerRow != null)
                    {
                        this.lbCurrentAudiometer.Text = audAudiometerRow.fCompany + ", " + audAudiometerRow.fProductName;
                    }
                }
                // A calibration date equal to CybDateTime.MinValue is treated the same as no date,
                // so the label stays blank.
                if (m_CurrentAudiogramRow["fCalibration"] != DBNull.Value &&
                    Convert.ToDateTime(m_CurrentAudiogramRow["fCalibration"]) != CybDateTime.MinValue)
                {
                    this.lbCurrentCalibrated.Text = m_CurrentAudiogramRow.fCalibration.ToShortDateString();
                }
                this.lbCurrentFunction.Text = "";
                if (m_CurrentAudiogramRow["fFunctionId"] != DBNull.Value)
                {
                    functionRow = m_DSFunction.Function.FindByfFunctionId(m_CurrentAudiogramRow.fFunctionId);
                    if (functionRow != null)
                    {
                        this.lbCurrentFunction.Text = functionRow["fDescription"].ToString();
                    }
                }
                this.lbCurrentDepartment.Text = "";
                if (m_CurrentAudiogramRow["fDepartmentId"] != DBNull.Value)
                {
                    departmentRow = m_DSDepartment.Department.FindByfDepartmentId(m_CurrentAudiogramRow.fDepartmentId);
                    if (departmentRow != null)
                    {
                        this.lbCurrentDepartment.Text = departmentRow["fDescription"].ToString();
                    }
                }
                this.lbCurrentHPDProductName.Text = "";
                this.lbCurrentHPDCompany.Text = "";
                if (m_CurrentAudiogramRow["fAudProtectorId"] != DBNull.Value)
                {
                    audProtectorRow = m_DSAudProtector.AudProtector.FindByfAudProtectorId(m_CurrentAudiogramRow.fAudProtectorId);
                    if (audProtectorRow != null)
                    {
                        // The model is appended to the company only when present. A company "A"
                        // with model "B" gives "A, B", and with no model just "A".
                        string model = (audProtectorRow["fModel"] != DBNull.Value) ? ", " + audProtectorRow["fModel"].ToString() : "";
                        this.lbCurrentHPDProductName.Text = audProtectorRow.fProductName;
                        this.lbCurrentHPDCompany.Text = audProtectorRow.fCompany + model;
                    }
                }
                
                // These three values are read through typed properties without a DBNull check and
                // shown with the current culture's ToString.
                this.lbCurrentTWA.Text = m_CurrentAudiogramRow.FTWAMeasurement.ToString();
                this.lbCurrentAvgTWA.Text = m_CurrentAudiogramRow.fTWALex8h.ToString();
                this.lbCurrentExposure.Text = m_CurrentAudiogramRow.fYearExposure.ToString();

            }
            // No branch above sets a failure code.
            errCode = eErrorCode.SUCCESS_OK;
            return errCode;
        }
        
        /// <summary>
        /// A band of centile values per frequency, drawn as a bar from the lowest to the highest
        /// centile, beside the frequency on the right or on the left.
        /// </summary>
        private static void AddBlock(GraphPane pane, string label, double[] x, double[,] y, Color color, bool drawRight)
        {
            // Uses only as many frequencies as both arrays cover. With 8 x values and 6 rows in y,
            // only 6 bars are drawn.
            int n = Math.Min(x.Length, y.GetLength(0));
            double[] xs = new double[n], low = new double[n], high = new double[n];
            for (int i = 0; i < n; i++)
            {
                // The bar is moved 4% off the frequency so that bands on both sides stay beside
                // the audiogram point. A frequency of 1 becomes 1.04 on the right or 0.96 on the
                // left. On the log X axis, a factor gives the same visual offset at every
                // frequency.
                xs[i] = x[i] * (drawRight ? 1.04 : 0.96);
                // Only the first and last columns are used, as the bottom and top of the bar. The
                // centile columns in between are not drawn.
                low[i] = y[i, 0];
                high[i] = y[i, y.GetLength(1) - 1];
            }
            // AddHiLowBar takes the top values before the base values, so high is passed before
            // low.
            pane.AddHiLowBar(label, xs, high, low, color);
        }

        /// <summary>
        /// Rebuilds both panes from the current field values. Curves and graph objects are cleared
        /// first, so repeated calls replace the drawing instead of stacking on top of it. It always
        /// returns SUCCESS_OK.
        /// </summary>
        private eErrorCode DisplayGraphic()
        {
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
            this.zedGraphRE.GraphPane.CurveList.Clear();
            this.zedGraphLE.GraphPane.CurveList.Clear();
            this.zedGraphRE.GraphPane.GraphObjList.Clear();
            this.zedGraphLE.GraphPane.GraphObjList.Clear();
            if (m_CurrentAudiogramRow != null)
            {
                LineItem RlineBaseline;
                LineItem LlineBaseline;
                LineItem RlineProjection;
                LineItem LlineProjection;
                double[] Rline;
                double[] Lline;
                double[] RlineBase;
                double[] LlineBase;

                LORREFENCortiStringRes msgRes = LORREFENCortiStringRes.GetInstance();


                // show prebyacusis values
                Rline = m_audiogramResultRight.ToDoubleSpecific8(m_audiogramResultRight.ToDouble8(), ref this.XCoord);
                if (this.m_GraphPrebyacusis == true)
                {
                    double[,] prebyacusis = m_presbysoucisResult.ToDouble();
                    // The presbyacusis bands come from one result that is not split by ear. They
                    // are drawn in green, left of each frequency, on both panes.
                    AddBlock(this.zedGraphRE.GraphPane, msgRes.RES_AUD_GRAPH_PRESBYACOUSIS, this.XCoord, prebyacusis, Color.Green, false);
                    AddBlock(this.zedGraphLE.GraphPane, msgRes.RES_AUD_GRAPH_PRESBYACOUSIS, this.XCoord, prebyacusis, Color.Green, false);
                }

                // show prediction values
                if (this.m_GraphPrediction == true)
                {
                    double[,] pred = m_predictionResult.ToDouble();
                    // The prediction bands are drawn in red, right of each frequency, so they sit
                    // beside the presbyacusis bands and do not overlap them.
                    AddBlock(this.zedGraphRE.GraphPane, msgRes.RES_AUD_GRAPH_PREDICTION, this.XCoord, pred, Color.Red, true);
                    AddBlock(this.zedGraphLE.GraphPane, msgRes.RES_AUD_GRAPH_PREDICTION, this.XCoord, pred, Color.Red, true);
                }

                //-------------------
                // baseline
                //-------------------
                if (this.m_GraphBaseline == true)
				{
					// A baseline is drawn only when it exists and is a different audiogram from
					// the current one. Otherwise it would repeat the current curve.
					if (m_BaselineRightRow != null && m_BaselineRightRow.fAudAudiogramId != m_CurrentAudiogramId)
					{
						RlineBase = m_baselineResultRight.ToDoubleSpecific8(m_baselineResultRight.ToDouble8(), ref this.XCoordBase);
						// NITTS labels show the full date and time of the pre-exposure test. Other
						// labels show only the short date.
						if (m_IsNITTS)
						{
							RlineBaseline = this.zedGraphRE.GraphPane.AddCurve(msgRes.RES_NITTS_PREEXPOSURE
							                        + " " + m_BaselineRightRow.fExaminationTime.ToString(), 
							                     this.XCoordBase, RlineBase, Color.Red, SymbolType.XCross);						
						}
						else
						{
							RlineBaseline = this.zedGraphRE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_BASELINE
							                        + " " + m_BaselineRightRow.fExaminationTime.ToShortDateString(), 
							                     this.XCoordBase, RlineBase, Color.Red, SymbolType.XCross);						
						}
						// The dotted style sets the baseline apart from the solid current curve.
						RlineBaseline.Line.Style = DashStyle.Dot;
					}
					if (m_BaselineLeftRow != null && m_BaselineLeftRow.fAudAudiogramId != m_CurrentAudiogramId)
					{
						// XCoordBase is filled again by ref from the left baseline result before
						// the left curve is added.
						LlineBase = m_baselineResultLeft.ToDoubleSpecific8(m_baselineResultLeft.ToDouble8(), ref this.XCoordBase);
						if (m_IsNITTS)
						{
							LlineBaseline = this.zedGraphLE.GraphPane.AddCurve(msgRes.RES_NITTS_PREEXPOSURE
							                        + " " + m_BaselineLeftRow.fExaminationTime.ToString(), 
							                     this.XCoordBase, LlineBase, Color.Blue, SymbolType.TriangleDown);
						}
						else
						{
							LlineBaseline = this.zedGraphLE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_BASELINE
							                        + " " + m_BaselineLeftRow.fExaminationTime.ToShortDateString(), 
							                     this.XCoordBase, LlineBase, Color.Blue, SymbolType.TriangleDown);
						}
						LlineBaseline.Line.Style = DashStyle.Dot;
					}
				}

                //-------------------
                // display audiogram R
                //-------------------                
                Rline = m_audiogramResultRight.ToDoubleSpecific8(m_audiogramResultRight.ToDouble8(), ref this.XCoord);
                // NITTS and regular audiograms use the same data and symbols. Only the label text
                // and the date format differ.
                if (m_IsNITTS)
                {
                    this.zedGraphRE.GraphPane.AddCurve(msgRes.RES_NITTS_NAME + " " + 
                                         m_CurrentAudiogramRow.fExaminationTime.ToString(), 
                                         this.XCoord, Rline, Color.Red, SymbolType.Circle);
                }
                else
                {
                    this.zedGraphRE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_CURRENT + " " +
                                         m_CurrentAudiogramRow.fExaminationTime.ToShortDateString(), 
                                         this.XCoord, Rline, Color.Red, SymbolType.Circle);
                }
                //-------------------
                // display audiogram L
                //-------------------
                Lline = m_audiogramResultLeft.ToDoubleSpecific8(m_audiogramResultLeft.ToDouble8(), ref this.XCoord);
                // XCoord is filled again by ref here, so after this line it holds the frequencies
                // of the left-ear result.
                if (m_IsNITTS)
                {
                    this.zedGraphLE.GraphPane.AddCurve(msgRes.RES_NITTS_NAME + " " +
                                         m_CurrentAudiogramRow.fExaminationTime.ToString(), 
                                         this.XCoord, Lline, Color.Blue, SymbolType.Star);
                }
                else
                {
                    this.zedGraphLE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_CURRENT + " " +
                                         m_CurrentAudiogramRow.fExaminationTime.ToShortDateString(), 
                                         this.XCoord, Lline, Color.Blue, SymbolType.Star);
                }

                //-------------------
                // projections
                //-------------------
                double[] Rprojection;
                double[] Lprojection;
                // Both projection curves are plotted against XCoord as the left-ear call above
                // left it. The projection arrays are expected to line up with those frequencies.
                if (this.m_GraphProjections == true)
                {
                    Rprojection = m_projectionResultRight.ToDouble();
                    Lprojection = m_projectionResultLeft.ToDouble();

                    // The label holds the projection text, the number of years in
                    // m_ProjectionYears, and the years text. With 5 years the number part reads
                    // "5".
                    RlineProjection = this.zedGraphRE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_PROJECTION + " " +
                                         this.m_ProjectionYears.ToString() + " " +
                                         msgRes.RES_AUD_GRAPH_PROJECTIONYEARS, this.XCoord, Rprojection, Color.Red, SymbolType.Plus);
                    LlineProjection = this.zedGraphLE.GraphPane.AddCurve(msgRes.RES_AUD_GRAPH_PROJECTION + " " +
                                         this.m_ProjectionYears.ToString() + " " +
                                         msgRes.RES_AUD_GRAPH_PROJECTIONYEARS, this.XCoord, Lprojection, Color.Blue, SymbolType.HDash);

                    // Projections are dashed, baselines are dotted and current curves are solid,
                    // so the three kinds stay apart on the same pane.
                    RlineProjection.Line.Style = DashStyle.Dash;
                    LlineProjection.Line.Style = DashStyle.Dash;
                }
            }
            // AxisChange recalculates the axis layout after the curve lists have changed. It also
            // runs when there is no audiogram, so the cleared panes get their layout too.
            this.zedGraphRE.GraphPane.AxisChange();
            this.zedGraphLE.GraphPane.AxisChange();
            errCode = eErrorCode.SUCCESS_OK;
            return errCode;
        }
        #endregion
    }
}
