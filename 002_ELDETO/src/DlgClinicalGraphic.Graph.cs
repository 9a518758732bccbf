/*
 * Builds the clinical audiogram view as two ZedGraph charts, one per ear, plus header labels about
 * the employee and the examination. DlgGraphic_Load looks up the current audiogram row and sets up
 * both panes the same way. It then runs DisplayHeader, DisplayGraphic, DisplayData and
 * DisplayQuestionnaire in order, stopping at the first step that fails, and finally reports the
 * resulting code through ErrorCode. The row stored in m_CurrentClinicalAudiogramRow is shared: the
 * header and graphic steps fill their audiogram parts only when it is non-null. DisplayGraphic
 * plots the four bone/air series per ear, and SetSymbol chooses each point's marker.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

// Helper Libraries
using System.Resources;
using System.Text;

// Dortelio Libraries


namespace ELDETO
{
    public partial class DlgClinicalGraphic : Dlg
    {
        #region Graphic Methodes


        /// <summary>
        /// Graphic page load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void DlgGraphic_Load(System.Object sender, System.EventArgs e)
        {
            // eRet starts undefined and takes each step's result in turn; ShowErrorMessage below
            // runs after the try/catch, so the final code is always reported, whether it is
            // success, a step's failure or ERR_EXCEPTION.
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;
            // Resource lookups are keyed on this dialog type, so the pane titles come from the
            // dialog's own localized label texts "lbRightEar.Text" and "lbLeftEar.Text".
            ResourceManager rm = new ResourceManager(typeof(DlgClinicalGraphic));

            try
            {


                // get current session rows 

                m_CurrentClinicalAudiogramRow = null;
                // The row is reset to null first; a missing dataset or an id of -1 leaves it null,
                // and later steps then skip everything that depends on the audiogram.
                if (m_DSClinicalAudiogram != null && m_CurrentClinicalAudiogramId != -1)
                {
                    // FindBy returns null when no row has this key, which has the same effect as
                    // having no audiogram selected.
                    m_CurrentClinicalAudiogramRow = m_DSClinicalAudiogram.AudClinicalAudiogram.FindByfAudClinicalAudiogramId(m_CurrentClinicalAudiogramId);
                }


                // Setup Graph for the RE
                zedGraphRE.GraphPane.Title.Text = rm.GetString("lbRightEar.Text");
                zedGraphRE.GraphPane.Fill = new ZedGraph.Fill(Color.LightGray);
                zedGraphRE.GraphPane.Legend.IsVisible = false;

                zedGraphRE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
                zedGraphRE.GraphPane.XAxis.MajorGrid.IsVisible = true;
                zedGraphRE.GraphPane.XAxis.MajorGrid.Color = Color.Black;
                // A log axis cannot include zero, so the minimum must stay positive; each factor
                // of ten gets equal width between 0.105 and 10.0.
                zedGraphRE.GraphPane.XAxis.Scale.Min = 0.105;
                zedGraphRE.GraphPane.XAxis.Scale.Max = 10.0;
                zedGraphRE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;

                zedGraphRE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
                // The reversed scale plots larger values lower on the pane, across the fixed range
                // -15 to 105.
                zedGraphRE.GraphPane.YAxis.Scale.IsReverse = true;
                zedGraphRE.GraphPane.YAxis.Scale.Min = -15;
                zedGraphRE.GraphPane.YAxis.Scale.Max = 105;
                // Turning off MajorStepAuto keeps the major step fixed at 10 and the minor step at
                // 5 instead of letting ZedGraph choose its own step.
                zedGraphRE.GraphPane.YAxis.Scale.MajorStepAuto = false;

                zedGraphRE.GraphPane.YAxis.Scale.MajorStep = 10;
                zedGraphRE.GraphPane.YAxis.Scale.MinorStep = 5;
                zedGraphRE.GraphPane.YAxis.MajorGrid.IsVisible = true;
                zedGraphRE.GraphPane.YAxis.MajorGrid.Color = Color.Black;

                // Setup Graph for the LE
                zedGraphLE.GraphPane.Title.Text = rm.GetString("lbLeftEar.Text");
                // The left pane is configured exactly like the right one, so a change to one
                // pane's axes should be made to both.
                zedGraphLE.GraphPane.Fill = new ZedGraph.Fill(Color.LightGray);
                zedGraphLE.GraphPane.Legend.IsVisible = false;

                zedGraphLE.GraphPane.XAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_FREQUENCIES;
                zedGraphLE.GraphPane.XAxis.MajorGrid.IsVisible = true;
                zedGraphLE.GraphPane.XAxis.MajorGrid.Color = Color.Black;
                zedGraphLE.GraphPane.XAxis.Scale.Min = 0.105;
                zedGraphLE.GraphPane.XAxis.Scale.Max = 10.0;
                zedGraphLE.GraphPane.XAxis.Type = ZedGraph.AxisType.Log;

                zedGraphLE.GraphPane.YAxis.Title.Text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_DB;
                zedGraphLE.GraphPane.YAxis.Scale.IsReverse = true;
                zedGraphLE.GraphPane.YAxis.Scale.Min = -15;
                zedGraphLE.GraphPane.YAxis.Scale.Max = 105;
                zedGraphLE.GraphPane.YAxis.Scale.MajorStepAuto = false;

                zedGraphLE.GraphPane.YAxis.Scale.MajorStep = 10;
                zedGraphLE.GraphPane.YAxis.Scale.MinorStep = 5;
                zedGraphLE.GraphPane.YAxis.MajorGrid.IsVisible = true;
                zedGraphLE.GraphPane.YAxis.MajorGrid.Color = Color.Black;

                // Each later step runs only if the previous one did not fail; a failure leaves its
                // code in eRet for the message shown at the end.
                eRet = DisplayHeader();
                if (!ErrorCode.FAILED(eRet))
                    eRet = DisplayGraphic();

                if (!ErrorCode.FAILED(eRet))
                    eRet = DisplayData();

                if (!ErrorCode.FAILED(eRet))
                    eRet = DisplayQuestionnaire();

                if (!ErrorCode.FAILED(eRet))
                {
                    // The graph tab is selected only when all four steps succeed.
                    tbcGraphic.SelectedTab = tabPageGraph;
                    eRet = eErrorCode.SUCCESS_OK;
                }
            }
            catch (System.Exception ex)
            {
                eRet = eErrorCode.ERR_EXCEPTION;
                // The exception is recorded under ERR_EXCEPTION and is shown by the
                // ShowErrorMessage call after the catch block.
                ErrorCode.GetInstance().AddException(ex, eRet);
            }
            // Display any error messages
            ErrorCode.GetInstance().ShowErrorMessage(this, eRet);
        }



        /// <summary>
        /// Display the top information about the test in the "Graphics" tab
        /// </summary>
        /// <returns></returns>
        private eErrorCode DisplayHeader()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            int nAge = 0;

            // Columns are read by name from m_CurrentEmployeeRow, which must be set before load;
            // an exception raised here is caught in DlgGraphic_Load.
            lbCurrentNumber.Text = m_CurrentEmployeeRow["fEmployeeNumber"].ToString();   // Ansattnr
            lbCurrentName.Text = m_CurrentEmployeeRow["fLastName"].ToString() + ", ";
            lbCurrentFirstName.Text = m_CurrentEmployeeRow["fFirstName"].ToString();



            // The cast requires fBirthDate to hold a DateTime value.
            lbCurrentBirthdate.Text = ((System.DateTime)m_CurrentEmployeeRow["fBirthDate"]).ToShortDateString();
            // These identifiers are stored in fields instead of labels, so other code in the
            // dialog can use them.
            m_SSNNumber = m_CurrentEmployeeRow["fId1"].ToString();
            m_HealthNumber = m_CurrentEmployeeRow["fId2"].ToString();
            // A true fSex value displays the female text and false displays the male text.
            if ((bool)m_CurrentEmployeeRow["fSex"])
                lbCurrentSex.Text = StringRes.GetInstance().RES_EMP_FEMALE;
            else
                lbCurrentSex.Text = StringRes.GetInstance().RES_EMP_MALE;


            // Without an audiogram row, the age, exam, technician, audiometer, function and
            // department labels are left with whatever text they already had.
            if (m_CurrentClinicalAudiogramRow != null)
            {
                // Calc age
                AudFormula.Age((System.DateTime)m_CurrentEmployeeRow["fBirthDate"], m_CurrentClinicalAudiogramRow.fExaminationTime, out nAge);

                lbCurrentAge.Text = nAge.ToString();
                lbCurrentExamDate.Text = m_CurrentClinicalAudiogramRow.fExaminationTime.ToShortDateString();
                m_ExamTime = m_CurrentClinicalAudiogramRow.fExaminationTime.ToShortTimeString();


                // Display Technician
                lbCurrentTechnicianName.Text = "";
                // Labels are cleared first so a missing or unmatched technician shows blank
                // instead of stale text.
                lbCurrentTechnicianFirstName.Text = "";
                // The DBNull check comes before the typed property fTechnicianId, because typed
                // dataset accessors throw on null columns.
                if (m_CurrentClinicalAudiogramRow["fTechnicianId"] != DBNull.Value)
                {
                    DSGenTechnician.TechnicianRow aTechnicianRow = m_DSTechnician.Technician.FindByfTechnicianId(m_CurrentClinicalAudiogramRow.fTechnicianId);
                    if (aTechnicianRow != null)
                    {
                        lbCurrentTechnicianName.Text = aTechnicianRow.fLastName + ", ";
                        lbCurrentTechnicianFirstName.Text = aTechnicianRow.fFirstName;
                    }
                }


                // Display Audiometer
                lbCurrentAudiometer.Text = "";
                lbCurrentCalibrated.Text = "";
                if (m_CurrentClinicalAudiogramRow["fAudAudiometerId"] != DBNull.Value)
                {
                    DSGenAudAudiometer.AudAudiometerRow aAudAudiometerRow = m_DSAudAudiometer.AudAudiometer.FindByfAudAudiometerId(m_CurrentClinicalAudiogramRow.fAudAudiometerId);
                    if (aAudAudiometerRow != null)
                    {
                        // The audiometer is shown as its company and product name, separated by a
                        // comma.
                        lbCurrentAudiometer.Text = aAudAudiometerRow.fCompany + ", " + aAudAudiometerRow.fProductName;
                    }
                }
                // A calibration date is shown only when the column is not null and differs from
                // CybDateTime.MinValue, which is treated here as having no date.
                if (m_CurrentClinicalAudiogramRow["fCalibration"] != DBNull.Value && (Convert.ToDateTime(m_CurrentClinicalAudiogramRow["fCalibration"]) != CybDateTime.MinValue))
                {
                    lbCurrentCalibrated.Text = m_CurrentClinicalAudiogramRow.fCalibration.ToShortDateString();
                }


                // Display the Employee function
                lbCurrentFunction.Text = "";
                if (m_CurrentClinicalAudiogramRow["fFunctionId"] != DBNull.Value)
                {
                    // The function description is taken from the function recorded on the
                    // audiogram row.
                    DSGenFunction.FunctionRow aFunctionRow = m_DSFunction.Function.FindByfFunctionId(m_CurrentClinicalAudiogramRow.fFunctionId);
                    if (aFunctionRow != null)
                    {
                        lbCurrentFunction.Text = aFunctionRow["fDescription"].ToString();
                    }
                }

                // Display the Employee Department
                lbCurrentDepartment.Text = "";
                if (m_CurrentClinicalAudiogramRow["fDepartmentId"] != DBNull.Value)
                {
                    // The department description is taken from the department recorded on the
                    // audiogram row.
                    DSGenDepartment.DepartmentRow aDepartmentRow = m_DSDepartment.Department.FindByfDepartmentId(m_CurrentClinicalAudiogramRow.fDepartmentId);
                    if (aDepartmentRow != null)
                    {
                        lbCurrentDepartment.Text = aDepartmentRow["fDescription"].ToString();
                    }
                }
            }

            // This step reports success unless an exception escapes it.
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }



        /// <summary>
        /// Display clinical aduiogram in the graphical part.
        /// </summary>
        /// <returns></returns>
        private eErrorCode DisplayGraphic()
        {
            eErrorCode eRet = eErrorCode.ERR_UNDEFINED;

            // Clear old data
            zedGraphRE.GraphPane.CurveList.Clear();
            // Curves and graph objects are cleared on both panes so that repeated calls do not
            // pile up old points.
            zedGraphLE.GraphPane.CurveList.Clear();
            zedGraphRE.GraphPane.GraphObjList.Clear();
            zedGraphLE.GraphPane.GraphObjList.Clear();
            // Square is only a starting value; SetSymbol overwrites it for every plotted point.
            ZedGraph.SymbolType eSymbol = ZedGraph.SymbolType.Square;

            // Without an audiogram row, the panes are only cleared and rescaled, so they show
            // empty axes.
            if (m_CurrentClinicalAudiogramRow != null)
            {
                LORREFENCortiStringRes aResStr = LORREFENCortiStringRes.GetInstance();


                double[] xBoneRight;
                double[] xAirRight;
                double[] xBoneLeft;
                double[] xAirLeft;

                // Right Ear
                double[] yBoneRight = m_AudioBoneRight.ToDoubleSpecific(out xBoneRight);
                for (int i = 0; i < yBoneRight.Length; i++)
                {
                    // Set the test level
                    double[] x1 = { xBoneRight[i] };
                    double[] y1 = { yBoneRight[i] };

                    // The fourth argument is false for bone and true for air, and the fifth is
                    // true for the right ear and false for the left. A failure returns at once,
                    // leaving the panes partly drawn and making Load skip the remaining steps.
                    eRet = SetSymbol(m_AudioBoneRightMasked, m_AudioBoneRightThreshold, xBoneRight[i], false, true, out eSymbol);
                    if (ErrorCode.FAILED(eRet))
                        return eRet;

                    ZedGraph.LineItem myCurve1 = zedGraphRE.GraphPane.AddCurve("", x1, y1, Color.Red, eSymbol);
                    myCurve1.Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;
                }

                // Right Ear
                double[] yAirRight = m_AudioAirRight.ToDoubleSpecific(out xAirRight);

                for (int i = 0; i < yAirRight.Length; i++)
                {
                    // Set the test level
                    double[] x1 = { xAirRight[i] };
                    double[] y1 = { yAirRight[i] };

                    eRet = SetSymbol(m_AudioAirRightMasked, m_AudioAirRightThreshold, xAirRight[i], true, true, out eSymbol);
                    if (ErrorCode.FAILED(eRet))
                        return eRet;

                    // Air points use a solid line style and bone points a dotted one, which
                    // matches the connecting curves added after the loops.
                    ZedGraph.LineItem myCurve1 = zedGraphRE.GraphPane.AddCurve("", x1, y1, Color.Red, eSymbol);
                    myCurve1.Line.Style = System.Drawing.Drawing2D.DashStyle.Solid;
                }

                // Left Ear
                double[] yBoneLeft = m_AudioBoneLeft.ToDoubleSpecific(out xBoneLeft);
                for (int i = 0; i < yBoneLeft.Length; i++)
                {
                    // Set the test level
                    double[] x1 = { xBoneLeft[i] };
                    double[] y1 = { yBoneLeft[i] };

                    eRet = SetSymbol(m_AudioBoneLeftMasked, m_AudioBoneLeftThreshold, xBoneLeft[i], false, false, out eSymbol);
                    if (ErrorCode.FAILED(eRet))
                        return eRet;

                    // Left-ear curves are blue and right-ear curves are red.
                    ZedGraph.LineItem myCurve1 = zedGraphLE.GraphPane.AddCurve("", x1, y1, Color.Blue, eSymbol);
                    myCurve1.Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;
                }

                // Left Ear
                double[] yAirLeft = m_AudioAirLeft.ToDoubleSpecific(out xAirLeft);

                for (int i = 0; i < yAirLeft.Length; i++)
                {
                    // Set the test level
                    double[] x1 = { xAirLeft[i] };
                    double[] y1 = { yAirLeft[i] };

                    eRet = SetSymbol(m_AudioAirLeftMasked, m_AudioAirLeftThreshold, xAirLeft[i], true, false, out eSymbol);
                    if (ErrorCode.FAILED(eRet))
                        return eRet;

                    ZedGraph.LineItem myCurve1 = zedGraphLE.GraphPane.AddCurve("", x1, y1, Color.Blue, eSymbol);
                    myCurve1.Line.Style = System.Drawing.Drawing2D.DashStyle.Solid;
                }


                // Draw lines between the point
                ZedGraph.LineItem myCurve = zedGraphRE.GraphPane.AddCurve("", xBoneRight, yBoneRight, Color.Red, ZedGraph.SymbolType.None);
                myCurve.Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;

                myCurve = zedGraphRE.GraphPane.AddCurve("", xAirRight, yAirRight, Color.Red, ZedGraph.SymbolType.None);
                myCurve.Line.Style = System.Drawing.Drawing2D.DashStyle.Solid;


                myCurve = zedGraphLE.GraphPane.AddCurve("", xBoneLeft, yBoneLeft, Color.Blue, ZedGraph.SymbolType.None);
                myCurve.Line.Style = System.Drawing.Drawing2D.DashStyle.Dot;

                myCurve = zedGraphLE.GraphPane.AddCurve("", xAirLeft, yAirLeft, Color.Blue, ZedGraph.SymbolType.None);
                myCurve.Line.Style = System.Drawing.Drawing2D.DashStyle.Solid;


            }
            // AxisChange recalculates the axis layout for the new curve lists; it runs on both
            // panes even when nothing was plotted.
            zedGraphRE.GraphPane.AxisChange();
            zedGraphLE.GraphPane.AxisChange();

            // Reaching this point means every SetSymbol call succeeded, or no audiogram row was
            // present.
            eRet = eErrorCode.SUCCESS_OK;
            return eRet;
        }





        #endregion Graphic Methodes


    }
}
