using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using ELDETO;

using CrystalDecisions.Shared;

namespace ELDETO
{
    public class WndReportViewer : Wnd
    {
        // ------- DATA MEMBERS ---------------------
        private CybCrystalReportViewer crvMainViewer;       // Viewer
        private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;
        DataSet m_DataSet;                                  // Data Set
        string m_language;
        string m_title;
        eErrorCode m_errorCode;                             // Error Code
        void ProgressBarExecute(object sender)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            IDlgProgressBarCallback ProgresBarCallback = sender as IDlgProgressBarCallback;
            if (ProgresBarCallback != null) ProgresBarCallback.Begin(10);
            ProgresBarCallback.PerformStepContinuous("", 400);
            try
            {
                SuspendLayout();

                ParameterField objParamField = new ParameterField();
                objParamField.ParameterFieldName = "@CompanyName";
                ParameterDiscreteValue objParamDiscreValue = new ParameterDiscreteValue();
                objParamDiscreValue.Value = m_title;
                objParamField.CurrentValues.Add(objParamDiscreValue);

                ParameterField objParamField2 = new ParameterField();
                objParamField2.ParameterFieldName = "@Language";
                ParameterDiscreteValue objParamDiscreValue2 = new ParameterDiscreteValue();
                objParamDiscreValue2.Value = m_language;
                objParamField2.CurrentValues.Add(objParamDiscreValue2);

                //  Create Collection to store Parameter.
                ParameterFields objParams = new ParameterFields();
                objParams.Add(objParamField);
                objParams.Add(objParamField2);
                m_reportClass.SetDataSource(m_DataSet);
                System.Windows.Forms.MethodInvoker mi = delegate()
                {
                    crvMainViewer.ReportSource  = m_reportClass;
                };
                Invoke(mi);
                mi = delegate()
                {
                    crvMainViewer.ParameterFieldInfo = objParams;
                };
                Invoke(mi);
                m_reportClass.Refresh();
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exp)
            {
                err = eErrorCode.ERR_REMOTE_CALL;
                ErrorCode.GetInstance().AddException(exp, err);
            }
            finally
            {
                ResumeLayout(false);
            }
            m_errorCode = err;
            if (ProgresBarCallback != null)
                ProgresBarCallback.End();
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        public eErrorCode Init(DataSet dataSet, string language, string title, CrystalDecisions.CrystalReports.Engine.ReportClass reportClass)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            m_reportClass = reportClass;

            m_DataSet = dataSet;
            m_language = language;
            m_title = title;

            DlgProgressBar dlg = new DlgProgressBar();
            err = dlg.Init(Text, ProgressBarExecute);
            if (!ErrorCode.FAILED(err))
            {
                DialogResult res = dlg.ShowDialog(this);
                dlg.Dispose();
                if (res != DialogResult.OK)
                    err = eErrorCode.ERR_CONVERT_OLD_DATA_CANCEL;
                else
                {
                    err = m_errorCode;
                    if (!ErrorCode.FAILED(err))
                        err = eErrorCode.SUCCESS_OK;
                }
            }
            return err;
        }
        public WndReportViewer()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WndReportViewer));
            this.crvMainViewer = new CybCrystalReportViewer();
            this.SuspendLayout();
            // 
            // crvMainViewer
            // 
            this.crvMainViewer.ActiveViewIndex = -1;
            this.crvMainViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crvMainViewer.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.crvMainViewer, "crvMainViewer");
            this.crvMainViewer.Name = "crvMainViewer";
            // 
            // WndReportViewer
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.crvMainViewer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "WndReportViewer";
            this.ResumeLayout(false);

        }
        #endregion

    }

    /// <summary>
    /// The report viewer control of the client's windows.
    /// </summary>
    public class CybCrystalReportViewer : CrystalDecisions.Windows.Forms.CrystalReportViewer
    {
    }
}
