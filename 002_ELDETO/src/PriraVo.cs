/*
 * Plugs the audiometry module into a host application through IBJASSClient. The host calls Init,
 * then InitComponent and SetOutlookBar, then RefreshLicense and UpdateMenu; after that it pulls
 * out the module's New, Goto and Tools submenus and its Outlook bar category. Each menu item and
 * bar button leads to a Display* method. Some of these hand a list controller to the host through
 * m_application.DisplayPanelControl. Others first load shared static data sets through the two
 * remote libraries and then show a modal dialog. FillPeriodicity builds each employee's next test
 * due date from their latest audiogram and the periodicity criteria, then merges the rows into a
 * data set owned by the host. Init fills m_application, m_cortiRemoteLib, m_coreRemoteLib and
 * m_userRight, and nearly every other member reads them, so Init has to run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace ELDETO
{
	/// <summary>
	/// Summary description for PriraVo.
	/// </summary>
	public partial class PriraVo : Form, IBJASSClient
	{
        #region Attributes
        /// <summary>
        /// Ini section and key for the use-estimates flag. Init reads it and miUseEstimates_Click
        /// writes it back. DEFAULT_USEESTIMATES is the fallback text Init passes in, and it must
        /// stay text that Convert.ToBoolean can parse.
        /// </summary>
        string INIT_SECTION = "Init";
        string INIT_USEESTIMATES = "UseEstimate";
        string DEFAULT_USEESTIMATES = "True";
        /// <summary>
        /// Positions in imageList32x32. The same index sets the Outlook bar icon in SetOutlookBar
        /// and the panel image passed to DisplayPanelControl, so these values must follow the order
        /// of the image strip stored in the form resources.
        /// </summary>
        private const int IMAGE_INDEX_AUDIOGRAM_UPDATE = 0;
        private const int IMAGE_INDEX_NOISE_MEASUREMENT = 1;
        private const int IMAGE_INDEX_JURISDICTION = 2;
        private const int IMAGE_INDEX_AUDIOMETER = 3;
        private const int IMAGE_INDEX_PROTECTOR = 4;
        /// <summary>
        /// GROUP_REPORT and AUDIOGRAM_UPDATE appear only on bar buttons, because those two entries
        /// open dialogs rather than panels.
        /// </summary>
        private const int IMAGE_INDEX_GROUP_REPORT = 5;
        private const int IMAGE_INDEX_REFERRAL = 6;
        private const int IMAGE_INDEX_HCPREVIEWER = 7;
        private const int IMAGE_INDEX_MICROPHONE = 8;
        private const int IMAGE_INDEX_INSTRUMENT = 9;

        /// <summary>
        /// Set in Init to the DLL directory followed by \..\configClient.ini, so the ini file sits
        /// in the parent of the module's directory; miUseEstimates_Click reopens the same path.
        /// </summary>
        private string m_pathConfigFile;
        /// <summary>
        /// Filled by UpdateMenu from the host. It is compared with the two full type names below to
        /// decide which new-audiogram item may be enabled.
        /// </summary>
        private string m_medicalListCustomTypeName;
        /// <summary>
        /// Compared with the host's medical list type name by exact string equality. If the list
        /// classes are renamed or moved to another namespace, both items stay disabled until these
        /// strings are updated.
        /// </summary>
        private string TYPE_AUDIGRAM = "ELDETO.ListCAudAudiogram";
        private string TYPE_CLINICAAUDIGRAM = "ELDETO.ListCAudClinicalAudiogram";
        /// <summary>
        /// Changed only by RefreshLicense. It is false until the first successful license check, so
        /// an UpdateMenu call before that disables every item that requires a license.
        /// </summary>
        private bool m_haveLicense;
        /// <summary>
        /// Written only through SetIsLORREFENUser. UpdateMenu, DisplayReferralList and
        /// GetMedicalFileListCustom read it, so it must be set before they run.
        /// </summary>
        private bool m_IsLORREFENUser;
        /// <summary>
        /// Both lists are built when the form is constructed but are initialised only in Init with
        /// the IRemote of the corti library. GetImportExportList and GetCustomImportList return
        /// these same instances.
        /// </summary>
        private ImportExportList importExportList = new LORREFENCortiImportExportList();
        private CustomImportList customImportList = new LORREFENCortiCustomImportList();
        /// <summary>
        /// Set in Init. Passed to the list controllers and dialogs that need the module folder, and
        /// used to build m_pathConfigFile.
        /// </summary>
        private string m_dllDirectory;
        /// <summary>
        /// m_cortiRemoteLib is created in Init. m_coreRemoteLib is handed in by the host. Both are
        /// passed by ref to controllers and dialogs, so a callee can replace the instance this form
        /// keeps.
        /// </summary>
        private IClientRemote m_cortiRemoteLib;
        private IClientRemote m_coreRemoteLib;

        /// <summary>
        /// Host interface, kept from Init. It is used to show panels, the employee list and the
        /// medical list type name, and is passed to every dialog.
        /// </summary>
        private IApplication m_application;
        /// <summary>
        /// Created and initialised in Init with the corti library. UpdateMenu asks it for add and
        /// view rights, and every controller and dialog gets it.
        /// </summary>
        private UserRight m_userRight;
        #endregion
        #region Router paths
        /// <summary>
        /// Null until SetOutlookBar builds them. SetOutlookBar uses the category's null check so it
        /// adds the category only once, and UpdateMenu sets Enabled on each button, so
        /// SetOutlookBar must run before UpdateMenu.
        /// </summary>
        OutlookBarCategory barAudiometry;
		OutlookBarButton buttonNMeasurement;
		OutlookBarButton buttonJurisdictions;        
		OutlookBarButton buttonAudiometers;        
		OutlookBarButton buttonProtectors;
        OutlookBarButton buttonHCPReviewer;
        OutlookBarButton buttonGroupReports;
        OutlookBarButton buttonUpdAudiograms;
        OutlookBarButton buttonReferral;
        OutlookBarButton buttonInstrument;
        OutlookBarButton buttonMicrophone;
        #endregion

        /// <summary>
        /// Menu items are created in InitializeComponent, which runs from InitComponent and not
        /// from the constructor. Anything that reads them (UpdateMenu, the Display* methods that
        /// read miNew*.Text, SetOutlookBar) must come after InitComponent.
        /// </summary>
        private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.MenuItem miView;
		private System.Windows.Forms.MenuItem miGotoAudiometry;
        private System.Windows.Forms.MenuItem miGotoAudiometer;
        private System.Windows.Forms.MenuItem miGotoGroupReport;
        private System.Windows.Forms.MenuItem miGotoJurisdiction;
        private System.Windows.Forms.MenuItem miGotoNoiseMeasurement;
        private System.Windows.Forms.MenuItem miGotoProtector;
		private System.Windows.Forms.MenuItem miGotoAudiogramUpdate;
		private System.Windows.Forms.MenuItem miGotoTestInterface;
		private System.Windows.Forms.MenuItem miGoto;
		private System.Windows.Forms.MenuItem miFile;
		private System.Windows.Forms.MenuItem miNew;
		private System.Windows.Forms.MenuItem miNewAudiometry;
		private System.Windows.Forms.MenuItem miNewAudiometer;
		private System.Windows.Forms.MenuItem miNewJurisdiction;
		private System.Windows.Forms.MenuItem miNewNoiseMeasurement;
		/// <summary>
		/// Source of the 32x32 icons that the IMAGE_INDEX_* constants select, for both bar buttons
		/// and panels.
		/// </summary>
		private System.Windows.Forms.ImageList imageList32x32;
		private System.Windows.Forms.MenuItem miNewAudiogram;
		private System.Windows.Forms.MenuItem miGotoPeriodCriteria;
        private System.Windows.Forms.MenuItem miNewProtector;
        private System.Windows.Forms.MenuItem miGotoReferral;
        private System.Windows.Forms.MenuItem miGotoHCPReviewer;
        private System.Windows.Forms.MenuItem miNewHCPReviewer;
        private System.Windows.Forms.MenuItem miTools;
        private System.Windows.Forms.MenuItem miToolsAudiometry;
        private System.Windows.Forms.MenuItem miGraphicalAverageWC;
        private System.Windows.Forms.MenuItem miGraphicalAverageAG;
        private System.Windows.Forms.MenuItem miNewClinicalAudiogram;
        private System.Windows.Forms.MenuItem miUseEstimates;
        private System.Windows.Forms.MenuItem miAudiometrySP;
        private System.Windows.Forms.MenuItem miNewInstrument;
        private System.Windows.Forms.MenuItem miNewMicrophone;
        private System.Windows.Forms.MenuItem miGotoInstrument;
        private System.Windows.Forms.MenuItem miGotoMicrophone;
        private System.Windows.Forms.MenuItem miProjectionOfCost;
        private System.Windows.Forms.MenuItem miStatisticalService;

        /// <summary>
        /// Container that owns both image lists, because InitializeComponent constructs them with
        /// this.components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region IPlugin Members

		        
		#region Dispose		

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path (disposing true) disposes the container and, through it, the
            // image lists. A finalizer call skips this and goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always calls the base class so the Form releases its own window handle and controls,
            // on both paths.
            base.Dispose(disposing);
        }		
		#endregion
        #region ImportExport
        #endregion
        #region ImportFromLegacy
        #endregion
        #region CustomImportFile
        #endregion

        #region Graphics

        /// <summary>
        /// Opens the dialog that updates statistics for all audiograms. Unlike the other dialogs
        /// here, it loads no data sets first: it receives the host and both remote libraries by ref
        /// and does its own work.
        /// </summary>
        private void DisplayDlgUpdateAllStats()
        {
            // Every Display* method starts with ERR_UNDEFINED. Only a run that reaches the line
            // just before Cleanup replaces it with SUCCESS_OK, so every early jump keeps the
            // failing code for ShowErrorMessage.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DlgUpdateAllStats dlg = new DlgUpdateAllStats();
                // A failed Init skips ShowDialog. The code from Init then reaches ShowErrorMessage
                // through the Cleanup label.
                err = dlg.Init(m_application, ref m_cortiRemoteLib, ref m_coreRemoteLib);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                // ShowDialog blocks until the user closes the dialog. A form shown modally is not
                // disposed when it closes, so Dispose is called explicitly afterwards.
                dlg.ShowDialog();
                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                // Any exception from building, initialising or showing the dialog is recorded
                // against ERR_EXCEPTION, then reported by the same ShowErrorMessage call as a
                // returned error code.
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            // Reached only when the try block ran to its end. The label follows right after, so
            // success and failure share the single ShowErrorMessage call, which receives
            // SUCCESS_OK here.
            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }

        /// <summary>
        /// Opens the group report dialog. It fills five core data sets and four audiometry data
        /// sets, then hands all of them to the dialog, and builds the report only when the user
        /// confirms.
        /// </summary>
        private void DisplayDlgGroupReport()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DlgGroupRpt dlg = new DlgGroupRpt();
                // The static instances are passed by ref so LoadDataSet can put a new DataSet into
                // the shared field. dlg.Init reads the fields only after both loads, so it always
                // gets the current instances. The true flag is passed to every load so that
                // already filled sets can be reused.
                err = m_coreRemoteLib.LoadDataSet(true, ref DataSetEmployee.m_staticInstance,
                    ref DataSetEmployeeHistory.m_staticInstance,
                    ref DataSetFunction.m_staticInstance,
                    ref DataSetDepartment.m_staticInstance,
                    ref DataSetDemographic.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                // Audiometry tables come from the corti library and employee tables from the core
                // library. If either load fails, the dialog is never initialised.
                err = m_cortiRemoteLib.LoadDataSet(true, ref DataSetAudAudiogram.m_staticInstance,
                                                        ref DataSetAudJurisdiction.m_staticInstance,
                                                        ref DataSetAudClinicalAudiogram.m_staticInstance,
                                                        ref DataSetAudQuestExtensive.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }


                err = dlg.Init(m_application,
                                DataSetEmployee.m_staticInstance,
                                DataSetEmployeeHistory.m_staticInstance,
                                DataSetFunction.m_staticInstance,
                                DataSetDepartment.m_staticInstance,
                                DataSetDemographic.m_staticInstance,
                                DataSetAudAudiogram.m_staticInstance,
                                DataSetAudClinicalAudiogram.m_staticInstance,
                                DataSetAudJurisdiction.m_staticInstance,
                                DataSetAudQuestExtensive.m_staticInstance,
                                ref m_userRight);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                DialogResult result = dlg.ShowDialog();
                // DisplayReport runs only when the dialog returns OK. Cancel or closing the window
                // just disposes it without a report.
                if (result == DialogResult.OK)
                {
                    dlg.DisplayReport();
                }

                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        /// <summary>
        /// Opens the periodicity criteria editor. It needs only employees, functions and the
        /// criteria set from the core library, and it receives the core library by ref together
        /// with the user rights.
        /// </summary>
        private void DisplayDlgPeriodicityCriteria()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DlgConfPeriodicity dlg = new DlgConfPeriodicity();

                err = m_coreRemoteLib.LoadDataSet(true, ref DataSetEmployee.m_staticInstance,
                    ref DataSetFunction.m_staticInstance,
                    ref DataSetPeriodicityCriteria.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                err = dlg.Init(DataSetPeriodicityCriteria.m_staticInstance,
                                DataSetFunction.m_staticInstance,
                                DataSetEmployee.m_staticInstance,
                                ref m_coreRemoteLib,
                                ref m_userRight);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                dlg.ShowDialog();
                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }

        /// <summary>
        /// Opens the statistical service dialog with the employee set and the audiogram set.
        /// Employees are loaded first from the core library, then audiograms from the corti
        /// library.
        /// </summary>
        private void DisplayStatisticalService()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DlgServiceStatistical dlg = new DlgServiceStatistical();

                err = m_coreRemoteLib.LoadDataSet(true, ref DataSetEmployee.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                err = m_cortiRemoteLib.LoadDataSet(true, ref DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                err = dlg.Init(m_application, DataSetAudAudiogram.m_staticInstance, DataSetEmployee.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                dlg.ShowDialog();
                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);

            return;
        }
        /// <summary>
        /// Opens the average hearing graph. dlg.Init receives no data sets, so the two loads here
        /// only make sure the shared employee and audiogram instances are filled before the dialog
        /// opens.
        /// </summary>
        private void DisplayDlgAverageGraphic(bool UseAgeGroup)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DlgAverageGraphic dlg = new DlgAverageGraphic();

                err = m_coreRemoteLib.LoadDataSet(true, ref DataSetEmployee.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                err = m_cortiRemoteLib.LoadDataSet(true, ref DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                // UseAgeGroup is true from miGraphicalAverageAG and false from
                // miGraphicalAverageWC. It is the only difference between the two tool entries.
                err = dlg.Init(m_application, UseAgeGroup);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                dlg.ShowDialog();
                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            
            return;
        }
        /// <summary>
        /// Opens the cost projection dialog. It is the only dialog here that receives the DLL
        /// directory, both remote libraries by ref, the user rights and the two loaded sets
        /// together.
        /// </summary>
        private void DisplayDlgProjectionCost()
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                DlgProjectionCost dlg = new DlgProjectionCost();

                err = m_coreRemoteLib.LoadDataSet(true, ref DataSetEmployee.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                // Unlike the employee load just above, this passes false for the first-time-only
                // flag. The audiogram set is requested again each time this dialog opens, rather
                // than reused from an earlier fill.
                err = m_cortiRemoteLib.LoadDataSet(false, ref DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                err = dlg.Init(m_application, m_dllDirectory, ref m_cortiRemoteLib, ref m_coreRemoteLib, m_userRight, 
                    DataSetEmployee.m_staticInstance, DataSetAudAudiogram.m_staticInstance);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                dlg.ShowDialog();
                dlg.Dispose();
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);

            return;
        }


        #endregion

        #region Audiometry

        /// <summary>
        /// Both New &gt; Audiogram and New &gt; Clinical Audiogram lead here. It asks the host to
        /// show its employee list, passes this form as the client, and returns any exception as
        /// ERR_EXCEPTION.
        /// </summary>
        protected void DisplayAudiogramList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
		
			try
			{
                m_application.DisplayEmployeeList(false, false, true, this);
			}
			catch(System.Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e,err);
				goto Cleanup;
			}
		
			err = eErrorCode.SUCCESS_OK;
		Cleanup:
		
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }

		/// <summary>
		/// Common panel pattern. Ask the list class for its shared controller, passing the title
		/// resource, the New menu caption with the ampersand mnemonic removed (so "&amp;New"
		/// becomes "New"), the remote libraries, the host and the rights. Then give the controller
		/// to the host with the add-mode flag and the matching icon.
		/// </summary>
		protected void DisplayAudiometerList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				IPanelListCustom pListCustom;
				err = ListCAudAudiometer.GetStaticInstance(m_dllDirectory, 
					LORREFENCortiStringRes.GetInstance().RES_AUDIOMETERS, 
					miNewAudiometer.Text.Replace("&", ""),
					ref m_cortiRemoteLib,
                    ref m_coreRemoteLib,
					m_application,
                    m_userRight,
					out pListCustom);
				if(ErrorCode.FAILED(err))
				{
					goto Cleanup;
				}

				// isAddMode is true when the call comes from a File > New item and false from Goto
				// or the bar. The host receives it together with the panel and its icon.
				err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_AUDIOMETER]);
				if(ErrorCode.FAILED(err))
				{
					goto Cleanup;
				}
			}
			catch(System.Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e,err);
				goto Cleanup;
			}
			
			err = eErrorCode.SUCCESS_OK;
		Cleanup:
			
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        /// <summary>
        /// Bar button handler. It always opens the list in browse mode; the event arguments are not
        /// read.
        /// </summary>
        private void DisplayAudiometerList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayAudiometerList(false);
        }

        /// <summary>
        /// Same panel pattern for protectors, but this controller receives only the corti library
        /// and not the core one.
        /// </summary>
        protected void DisplayProtectorList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			try
			{
                IPanelListCustom pListCustom;
				err = ListCAudProtector.GetStaticInstance(m_dllDirectory, 
					LORREFENCortiStringRes.GetInstance().RES_PROTECTORS, 
					miNewProtector.Text.Replace("&", ""),
					ref m_cortiRemoteLib,
					m_application,
					m_userRight,
					out pListCustom);
				if(ErrorCode.FAILED(err))
				{
					goto Cleanup;
				}
				err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_PROTECTOR]);
				if(ErrorCode.FAILED(err))
				{
					goto Cleanup;
				}
			}
			catch(System.Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e,err);
				goto Cleanup;
			}
			err = eErrorCode.SUCCESS_OK;
		Cleanup:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayProtectorList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayProtectorList(false);
        }

        /// <summary>
        /// Same panel pattern for jurisdictions. Like protectors, it gets the DLL directory and
        /// only the corti library.
        /// </summary>
        protected void DisplayJurisdictionList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				IPanelListCustom pListCustom;
				err = ListCAudJurisdiction.GetStaticInstance(m_dllDirectory, 
					LORREFENCortiStringRes.GetInstance().RES_JURISDICTIONS, 
					miNewJurisdiction.Text.Replace("&", ""),
					ref m_cortiRemoteLib,
					m_application,
					m_userRight,
					out pListCustom);
				if(ErrorCode.FAILED(err))
				{			
					goto Cleanup;
				}
				err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_JURISDICTION]);
				if(ErrorCode.FAILED(err))
				{					
					goto Cleanup;
				}
			}
			catch(System.Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e,err);
				goto Cleanup;
			}
			err = eErrorCode.SUCCESS_OK;
		Cleanup:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayJurisdictionList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayJurisdictionList(false);
        }

        /// <summary>
        /// Same panel pattern for noise measurements. This controller takes no DLL directory but
        /// does take both remote libraries.
        /// </summary>
        protected void DisplayNoiseMeasurementList(bool isAddMode)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			try
			{
				IPanelListCustom pListCustom;
				err = ListCAudNoiseMeasuremement.GetStaticInstance(
					LORREFENCortiStringRes.GetInstance().RES_NOISE_MEASUREMENT, 
					miNewNoiseMeasurement.Text.Replace("&", ""),
					ref m_cortiRemoteLib,
                    ref m_coreRemoteLib,
					m_application,
                    m_userRight,
					out pListCustom);
				if(ErrorCode.FAILED(err))
				{
					goto Cleanup;
				}
				err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_NOISE_MEASUREMENT]);
				if(ErrorCode.FAILED(err))
				{					
					goto Cleanup;
				}
			}
			catch(System.Exception e)
			{
				err = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(e,err);
				goto Cleanup;
			}
			err = eErrorCode.SUCCESS_OK;
		Cleanup:
			ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayNoiseMeasurementList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayNoiseMeasurementList(false);
        }

        /// <summary>
        /// Same panel pattern for instruments. It passes no DLL directory and only the corti
        /// library; the title comes from RES_MED_INSTRUMENT.
        /// </summary>
        protected void DisplayInstrumentList(bool isAddMode)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                IPanelListCustom pListCustom;
                err = ListCInstrument.GetStaticInstance(
                    LORREFENCortiStringRes.GetInstance().RES_MED_INSTRUMENT,
                    miNewInstrument.Text.Replace("&", ""),
                    ref m_cortiRemoteLib,
                    m_application,
                    m_userRight,
                    out pListCustom);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_INSTRUMENT]);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }
            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayInstrumentList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayInstrumentList(false);
        }

        /// <summary>
        /// Same panel pattern for microphones. It has the same parameters as instruments, with
        /// RES_MED_MICROPHONE as title.
        /// </summary>
        protected void DisplayMicrophoneList(bool isAddMode)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                IPanelListCustom pListCustom;
                err = ListCMicrophone.GetStaticInstance(
                    LORREFENCortiStringRes.GetInstance().RES_MED_MICROPHONE,
                    miNewMicrophone.Text.Replace("&", ""),
                    ref m_cortiRemoteLib,
                    m_application,
                    m_userRight,
                    out pListCustom);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_MICROPHONE]);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }
            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayMicrophoneList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayMicrophoneList(false);
        }

        /// <summary>
        /// Same panel pattern for HCP reviewers. It passes no DLL directory and only the corti
        /// library.
        /// </summary>
        protected void DisplayHCPReviewerList(bool isAddMode)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                IPanelListCustom pListCustom;
                err = ListCHCPReviewer.GetStaticInstance(
                    LORREFENCortiStringRes.GetInstance().RES_HCPREVIEWER,
                    miNewHCPReviewer.Text.Replace("&", ""),
                    ref m_cortiRemoteLib,
                    m_application,
                    m_userRight,
                    out pListCustom);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_HCPREVIEWER]);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }
            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayHCPReviewerList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayHCPReviewerList(false);
        }

        /// <summary>
        /// Bar and Goto entry for group reports. The inner method catches its own exceptions and
        /// shows its own message. This wrapper then makes a second ShowErrorMessage call, which
        /// carries SUCCESS_OK unless something escapes the inner call.
        /// </summary>
        private void DisplayGroupReportList(object sender, OutlookBarButtonClickEventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DisplayDlgGroupReport();
            }
            catch (System.Exception e1)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        /// <summary>
        /// Bar and Goto entry for the audiogram statistics update. It has the same wrapper shape as
        /// the group report entry.
        /// </summary>
        private void DisplayUpdateAudiogramList(object sender, OutlookBarButtonClickEventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DisplayDlgUpdateAllStats();
             }
            catch (System.Exception e1)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        /// <summary>
        /// Goto entry for periodicity criteria. It has the same wrapper shape, and there is no bar
        /// button for it.
        /// </summary>
        private void DisplayPeriodicityCriteria(object sender, OutlookBarButtonClickEventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                DisplayDlgPeriodicityCriteria();
            }
            catch (System.Exception e1)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }      
        
        /// <summary>
        /// Referral panel. It also needs the LORREFEN flag, so SetIsLORREFENUser must run first.
        /// There is no New item for referrals, so RES_REFERRAL is passed both as the title and as
        /// the new-item caption.
        /// </summary>
        protected void DisplayReferralList(bool isAddMode)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;

            try
            {
                IPanelListCustom pListCustom;
                err = WndAudPanelReferral.GetStaticInstance(m_dllDirectory, m_IsLORREFENUser, 
                    LORREFENCortiStringRes.GetInstance().RES_REFERRAL,
                    LORREFENCortiStringRes.GetInstance().RES_REFERRAL,
                    ref m_cortiRemoteLib,
                    ref m_coreRemoteLib,
                    m_application,
                    m_userRight,
                    out pListCustom);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                err = m_application.DisplayPanelControl(pListCustom, isAddMode, imageList32x32.Images[IMAGE_INDEX_REFERRAL]);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;
            Cleanup:

            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void DisplayReferralList(object sender, OutlookBarButtonClickEventArgs e)
        {
            DisplayReferralList(false);
        }
        #endregion

        /// <summary>
        /// Adds one Periodicity row per employee in DSEmployee, with the employee's age today and
        /// the time of the latest audiogram. The due date and late flag are placeholders here;
        /// ApplyCriterias replaces them with real values.
        /// </summary>
        private eErrorCode GetLastAudio(ref DataSet DsTempPeriod, DataSet DSEmployee)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            string sFilter = null;
            // Holds the matches for one employee at a time and is overwritten on each pass of the
            // loop.
            DataRow[] DRAudiogram = null;
            ((DataTable)((DSGenPeriodicity)((DataSetPeriodicity)(DsTempPeriod))).Periodicity).BeginLoadData();
            foreach (DataRow DREmp in ((DSGenEmployee)((DataSetEmployee)DSEmployee)).Employee)
            {
                // Age is computed from the birth date to today by AudFormula.Age. A DBNull birth
                // date makes Convert.ToDateTime throw InvalidCastException, which this method does
                // not catch.
                int age;
                // Stays at CybDateTime.MinValue when the employee has no usable audiogram.
                // ApplyCriterias treats that value as never tested.
                DateTime dtExaminationDate = CybDateTime.MinValue;
                err = AudFormula.Age(Convert.ToDateTime(DREmp["fBirthDate"]), DateTime.Today, out age);
                // A failing age calculation stops the loop and returns its code. Rows added for
                // earlier employees remain in the temporary set.
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                DataRow DRPeriod = ((DataTable)((DSGenPeriodicity)((DataSetPeriodicity)(DsTempPeriod))).Periodicity).NewRow();
                //Find last audiograms
                sFilter = "fEmployeeId = '" + DREmp["fEmployeeId"].ToString().Replace("'", "''") + "'";
                // The employee id is quoted with single quotes doubled, so an id a'b becomes
                // 'a''b' in the filter. Audiograms that carry a pre-exposure reference are left
                // out so they never count as the last test.
                sFilter += " and fNITTSPreExposureAudId is null";
                // Sorting on fExaminationTime DESC puts the most recent audiogram first. The
                // shared audiogram instance must already be loaded, which FillPeriodicity ensures
                // by calling LoadDataSet before this.
                DRAudiogram = ((DataTable)((DSGenAudAudiogram)((DataSetAudAudiogram)(DataSetAudAudiogram.m_staticInstance))).AudAudiogram).Select(sFilter, "fExaminationTime DESC");
                if (DRAudiogram.Length != 0)
                {
                    dtExaminationDate = Convert.ToDateTime(DRAudiogram[0]["fExaminationTime"]);
                }
                DRPeriod["fEmployeeId"] = DREmp["fEmployeeId"];
                DRPeriod["fEmployeeAge"] = age;
                // MinValue is stored when there was no test, not DBNull, so the column always
                // converts to a date in ApplyCriterias.
                DRPeriod["fLastTestDate"] = dtExaminationDate;
                DRPeriod["fDueDate"] = CybDateTime.MaxValue;
                // LoadDataRow with false leaves the row unaccepted: it is added, or updated if the
                // table's key finds an existing row. Rows stay pending until ApplyCriterias calls
                // AcceptChanges.
                DRPeriod["fIsLate"] = false;

                ((DataTable)((DSGenPeriodicity)((DataSetPeriodicity)(DsTempPeriod))).Periodicity).LoadDataRow(DRPeriod.ItemArray, false);
            }
            ((DataTable)((DSGenPeriodicity)((DataSetPeriodicity)(DsTempPeriod))).Periodicity).EndLoadData();
            // Reached after every employee has a row and the load mode opened before the loop has
            // been ended.
            err = eErrorCode.SUCCESS_OK;
        
        Cleanup:
            return err;
        }
        /// <summary>
        /// Sets each employee's due date from the criteria: every rule that applies to the
        /// employee (general rules, rules of the current function, rules of the employee) gives a
        /// date, and the earliest one is kept with its group (fPeriodicityGroup). Rules counted
        /// from the last test count from hiring when there is no test yet. Then the next agenda
        /// entry of the audiometry (fSchedDate) is added, and only the late rows (with ShowLate)
        /// and the rows due between TestDueFrom and TestDueTo stay.
        /// </summary>
        private eErrorCode ApplyCriterias(ref DataSet DsTempPeriod, DataSet DSPeriodicityCriteria, DataSet DSEmployee, bool ShowLate, DateTime TestDueFrom, DateTime TestDueTo)
        {
            // Both tables are looked up by name, so the criteria set must have a
            // PeriodicityCriteria table and the temporary set a Periodicity table.
            DataTable period = DsTempPeriod.Tables["Periodicity"];
            DataTable criteria = DSPeriodicityCriteria.Tables["PeriodicityCriteria"];
            // period.Select() returns an array snapshot. Calling row.Delete() inside the loop then
            // cannot change the collection being walked; the rows are still pending additions, so
            // Delete removes them from the table at once.
            foreach (DataRow row in period.Select())
            {
                int employeeId = Convert.ToInt32(row["fEmployeeId"]);
                // This filter uses the id as a number, while GetLastAudio quoted it, so a
                // non-numeric id would throw here. A row whose employee is not found skips all
                // rules and filtering and stays with its placeholder values.
                DataRow[] employee = DSEmployee.Tables["Employee"].Select("fEmployeeId = " + employeeId);
                if (employee.Length == 0)
                    continue;
                DateTime lastTest = Convert.ToDateTime(row["fLastTestDate"]);
                // A missing hiring date falls back to the last test date. For a never-tested
                // employee that is CybDateTime.MinValue.
                DateTime hiring = employee[0]["fHiringDate"] == DBNull.Value ? lastTest : Convert.ToDateTime(employee[0]["fHiringDate"]);
                bool tested = lastTest > CybDateTime.MinValue;
                // Start point for rules counted from the last test. Example: never tested and
                // hired 10 days ago with a 30 day rule gives a due date 20 days from today.
                DateTime from = tested ? lastTest : hiring;
                // Same selection as GetLastAudio: latest test first, pre-exposure audiograms left
                // out. The STS and TWA checks below read element 0 of this array.
                DataRow[] audiograms = DataSetAudAudiogram.m_staticInstance.Tables["AudAudiogram"].Select(
                    "fEmployeeId = " + employeeId + " and fNITTSPreExposureAudId is null", "fExaminationTime DESC");
                // The most recent history row by start date gives the current function. With no
                // history, functionId is DBNull and no FUNCTION rule with a set reference can
                // match.
                DataRow[] history = DataSetEmployeeHistory.m_staticInstance.Tables["EmployeeHistory"].Select("fEmployeeId = " + employeeId, "fStartDate DESC");
                object functionId = history.Length > 0 ? history[0]["fFunctionId"] : DBNull.Value;
                // TWA comes from the latest audiogram and is 0 when there is none or the column is
                // empty, so an exposure range that includes 0 also matches untested employees.
                double twa = (audiograms.Length > 0 && audiograms[0]["fTWALex8h"] != DBNull.Value) ? Convert.ToDouble(audiograms[0]["fTWALex8h"]) : 0;
                // Whole years of 365 days, truncated. Example: 1000 days since hiring gives 2.
                int seniority = (DateTime.Today - hiring).Days / 365;

                // Starts at MaxValue with no group. A rule replaces the current choice only with a
                // strictly earlier date, so on a tie the rule that came first in the criteria
                // table wins.
                DateTime dueDate = CybDateTime.MaxValue;
                object group = DBNull.Value;
                foreach (DataRow rule in criteria.Select())
                {
                    // A rule counts when fRefTable is null (it applies to everyone), or when it
                    // targets the employee's current function or the employee's own id. Any other
                    // combination is skipped.
                    if (rule["fRefTable"] != DBNull.Value
                        && !(Convert.ToInt32(rule["fRefTable"]) == DataSetPeriodicityCriteria.ePeriodicityRefTables.FUNCTION && rule["fRefId"].Equals(functionId))
                        && !(Convert.ToInt32(rule["fRefTable"]) == DataSetPeriodicityCriteria.ePeriodicityRefTables.EMPLOYEE && Convert.ToInt32(rule["fRefId"]) == employeeId))
                        continue;
                    // Length of the period in days. How each group uses it follows.
                    int days = Convert.ToInt32(rule["fPeriodDays"]);
                    DateTime due = CybDateTime.MaxValue;
                    switch (Convert.ToInt32(rule["fGroupId"]))
                    {
                        // Hiring rules fire only when there is no test yet, or the last test came
                        // before the hiring date. They are counted from hiring, whatever the last
                        // test date is.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_HIRING:
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_HIRING:
                            if (!tested || lastTest < hiring)
                                due = hiring.AddDays(days);
                            break;
                        // Fires only when no audiogram of this employee is marked as baseline for
                        // either ear. This query does not leave out pre-exposure audiograms.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_BASELINE:
                            if (DataSetAudAudiogram.m_staticInstance.Tables["AudAudiogram"].Select("fEmployeeId = " + employeeId + " and (fIsRBaseline = true or fIsLBaseline = true)").Length == 0)
                                due = from.AddDays(days);
                            break;
                        // Fires when either ear's OSHA shift on the latest audiogram reaches
                        // fMin1, or either ear's other shift reaches fMin2. Example: a right OSHA
                        // shift of 12 with fMin1 10 sets the due date to the last test plus the
                        // period.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_STSOSHA:
                            if (audiograms.Length > 0 && (Convert.ToDouble(audiograms[0]["fRSTSOSHA"]) >= Convert.ToDouble(rule["fMin1"]) || Convert.ToDouble(audiograms[0]["fLSTSOSHA"]) >= Convert.ToDouble(rule["fMin1"])
                                || Convert.ToDouble(audiograms[0]["fRSTS"]) >= Convert.ToDouble(rule["fMin2"]) || Convert.ToDouble(audiograms[0]["fLSTS"]) >= Convert.ToDouble(rule["fMin2"])))
                                due = lastTest.AddDays(days);
                            break;
                        // Counted backwards from the departure date. Example: departure in 100
                        // days with a 30 day period gives a due date in 70 days. Without a
                        // departure date the rule gives nothing.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_RETIREMENT:
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_RETIREMENT:
                            if (employee[0]["fDepartureDate"] != DBNull.Value)
                                due = Convert.ToDateTime(employee[0]["fDepartureDate"]).AddDays(-days);
                            break;
                        // Both ranges are inclusive. Example: 5 years with a range of 3 to 10 and
                        // a TWA of 87 with a range of 85 to 90 fires, counted from the last test
                        // or from hiring.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_SENIORITY:
                            if (seniority >= Convert.ToInt32(rule["fMin1"]) && seniority <= Convert.ToInt32(rule["fmax1"])
                                && twa >= Convert.ToDouble(rule["fMin2"]) && twa <= Convert.ToDouble(rule["fMax2"]))
                                due = from.AddDays(days);
                            break;
                        // Fires when the TWA lies inclusively between fMin1 and fmax1. It is
                        // counted like the seniority rule.
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_EXPOSITION:
                        case DataSetPeriodicityCriteria.ePeriodicityGroups.AUD_FUNC_EXPOSITION:
                            if (twa >= Convert.ToDouble(rule["fMin1"]) && twa <= Convert.ToDouble(rule["fmax1"]))
                                due = from.AddDays(days);
                            break;
                        // Any other group is a plain periodic rule counted from the last test, or
                        // from hiring when there is no test.
                        default:
                            due = from.AddDays(days);
                            break;
                    }
                    // Only the earliest date across the matching rules survives, and its group is
                    // kept with it.
                    if (due < dueDate)
                    {
                        dueDate = due;
                        group = rule["fGroupId"];
                    }
                }
                // When no rule fired, the due date stays MaxValue and the group stays DBNull; the
                // row is then removed below.
                row["fDueDate"] = dueDate;
                row["fPeriodicityGroup"] = group;
                // Late means strictly before today. A test due today is not late.
                row["fIsLate"] = dueDate < DateTime.Today;
                // Earliest agenda entry with component 2 for this employee that starts today or
                // later. The date goes into the filter as yyyy-MM-dd text, and the shared agenda
                // instance must already be loaded.
                DataRow[] agenda = DataSetAgenda.m_staticInstance.Tables["Agenda"].Select(
                    "fEmployeeId = " + employeeId + " and fComponent = 2 and fStartDate >= '" + DateTime.Today.ToString("yyyy-MM-dd") + "'", "fStartDate ASC");
                row["fSchedDate"] = agenda.Length > 0 ? agenda[0]["fStartDate"] : DBNull.Value;
                // Both ends of the window are inclusive.
                bool inPeriod = dueDate >= TestDueFrom && dueDate <= TestDueTo;
                // A row stays only if some rule gave a date, and that date is inside the window or
                // (with ShowLate) already past. Example: due 5 days ago with a window starting
                // today stays only when ShowLate is true.
                if (group == DBNull.Value || !(inPeriod || (ShowLate && dueDate < DateTime.Today)))
                    row.Delete();
            }
            // Drops the deleted rows for good and marks the rest as unchanged, so they reach the
            // host's set as plain rows.
            DsTempPeriod.AcceptChanges();
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Hands the rows on to the host's set, which the other modules fill too; the group and
        /// agenda columns come with them.
        /// </summary>
        private eErrorCode SetPeriodicity(ref DataSet DSPeriodicity, DataSet DsTempPeriod)
        {
            // With preserveChanges false, incoming values overwrite host rows that have the same
            // primary key; rows without a match are added. Missing columns or tables are created
            // in the host's set.
            DSPeriodicity.Merge(DsTempPeriod, false, MissingSchemaAction.Add);
            return eErrorCode.SUCCESS_OK;
        }

        #region New menu

        /// <summary>
        /// Opens the employee list so the user can pick whom the audiogram is for. The clinical
        /// item below takes the same route.
        /// </summary>
        private void miNewAudiogram_Click(object sender, System.EventArgs e)
		{
			DisplayAudiogramList(true);
		}

        /// <summary>
        /// Same route as the plain audiogram item. UpdateMenu enables only one of the two,
        /// depending on the host's list type.
        /// </summary>
        private void miNewClinicalAudiogram_Click(object sender, System.EventArgs e)
        {
            DisplayAudiogramList(true);
        }

        /// <summary>
        /// Every New handler passes true, so the host opens its panel in add mode.
        /// </summary>
        private void miNewAudiometer_Click(object sender, System.EventArgs e)
		{
			DisplayAudiometerList(true);
		}

		private void miNewJurisdiction_Click(object sender, System.EventArgs e)
		{
			DisplayJurisdictionList(true);
		}

		private void miNewNoiseMeasurement_Click(object sender, System.EventArgs e)
		{
			DisplayNoiseMeasurementList(true);
		}

        private void miNewProtector_Click(object sender, System.EventArgs e)
        {
            DisplayProtectorList(true);
        }

        private void miNewHCPReviewer_Click(object sender, System.EventArgs e)
        {
            DisplayHCPReviewerList(true);
        }

        private void miNewInstrument_Click(object sender, System.EventArgs e)
        {
            DisplayInstrumentList(true);
        }

        private void miNewMicrophone_Click(object sender, System.EventArgs e)
        {
            DisplayMicrophoneList(true);
        }

        #endregion	

		#region Goto menu

        /// <summary>
        /// Every Goto handler passes false, which opens the same panels in browse mode.
        /// </summary>
        private void miGotoInstrument_Click(object sender, System.EventArgs e)
        {
            DisplayInstrumentList(false);
        }
        private void miGotoMicrophone_Click(object sender, System.EventArgs e)
        {
            DisplayMicrophoneList(false);
        }
		private void miGotoAudiometer_Click(object sender, System.EventArgs e)
		{
			DisplayAudiometerList(false);
		}
        /// <summary>
        /// Passes null event arguments, which the handler never reads.
        /// </summary>
        private void miGotoGroupReport_Click(object sender, System.EventArgs e)
        {
            DisplayGroupReportList(sender, null);
        }
        private void miGotoJurisdiction_Click(object sender, System.EventArgs e)
		{
			DisplayJurisdictionList(false);
		}

		private void miGotoNoiseMeasurement_Click(object sender, System.EventArgs e)
		{
			DisplayNoiseMeasurementList(false);
		}

        private void miGotoProtector_Click(object sender, System.EventArgs e)
        {
            DisplayProtectorList(false);
        }

        private void miGotoHCPReviewer_Click(object sender, System.EventArgs e)
        {
            DisplayHCPReviewerList(false);
        }

        private void miGotoReferral_Click(object sender, System.EventArgs e)
        {
            DisplayReferralList(false);
        }

        /// <summary>
        /// Same wrapper as the bar button, with null event arguments.
        /// </summary>
        private void miGotoAudiogramUpdate_Click(object sender, System.EventArgs e)
        {
            DisplayUpdateAudiogramList(sender, null);
        }

        /// <summary>
        /// Goto is the only entry point to the criteria editor.
        /// </summary>
        private void miGotoPeriodCriteria_Click(object sender, System.EventArgs e)
        {
            DisplayPeriodicityCriteria(sender, null);
        }


        #endregion

        #region Tools menu

        /// <summary>
        /// Age-group variant of the average graph; the WC variant below passes false.
        /// </summary>
        private void miGraphicalAverageAG_Click(object sender, System.EventArgs e)
        {
            DisplayDlgAverageGraphic(true);
        }

        private void miGraphicalAverageWC_Click(object sender, System.EventArgs e)
        {
            DisplayDlgAverageGraphic(false);
        }

        /// <summary>
        /// Opens the statistical service dialog. UpdateMenu hides this item for users who are not
        /// LORREFEN users.
        /// </summary>
        private void miStatisticalService_Click(object sender, System.EventArgs e)
        {
            DisplayStatisticalService();
        }

        /// <summary>
        /// Flips the process-wide AudiogramLevelObject.UseEstimates flag and mirrors it in the
        /// check mark. It then stores it in the ini as True or False, text that Init can read back
        /// with Convert.ToBoolean.
        /// </summary>
        private void miUseEstimates_Click(object sender, System.EventArgs e)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // The new value is the opposite of the current check mark. The flag is therefore
                // already changed in memory even if writing the ini fails below.
                AudiogramLevelObject.UseEstimates = !miUseEstimates.Checked;
                miUseEstimates.Checked = AudiogramLevelObject.UseEstimates;
                IniFile iniFile = new IniFile(m_pathConfigFile);
                // A failed write is reported as an error. The setting still applies to this
                // session but comes back with its old value at the next Init.
                err = iniFile.SetString(INIT_SECTION, INIT_USEESTIMATES, AudiogramLevelObject.UseEstimates.ToString());
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                err = eErrorCode.SUCCESS_OK;
            }
            catch (System.Exception e1)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e1, err);
            }
        Cleanup:
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
            return;
        }
        private void miProjectionOfCost_Click(object sender, System.EventArgs e)
        {
            DisplayDlgProjectionCost();
        }
        #endregion

        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// Stays empty so the host decides when the menus are built: InitializeComponent runs only
        /// from InitComponent.
        /// </summary>
        public PriraVo()
        {
        }

		#endregion		

        #region IBJASSClient Members

        /// <summary>
        /// Releases the module's error-code and string-resource singletons when the host unloads
        /// the module.
        /// </summary>
        public eErrorCode DisposeResource()
        {
            LORREFENCortiErrorCode.Dispose();
            LORREFENCortiStringRes.Dispose();

            LORREFENCortiStringRes lorrefenResource = LORREFENCortiStringRes.GetInstance();
            ErrorCode error = LORREFENCortiErrorCode.GetInstance();

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Builds the menus and image lists. The clinical audiogram item is then forced visible,
        /// whatever the resource file sets.
        /// </summary>
        public eErrorCode InitComponent()
        {
            InitializeComponent();
      
            // Visible only. Whether the item can be used is still decided in UpdateMenu by rights
            // and by the host's list type.
            miNewClinicalAudiogram.Visible = true;

            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Fills the module's shared audiometry data sets through the corti library and returns its
        /// code unchanged. With true, sets that were filled before can be reused; FillPeriodicity
        /// calls this with true.
        /// </summary>
        public eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			err = m_cortiRemoteLib.LoadDataSet(fillOnlyWhenFirstTime, 
				ref DataSetAudAudiogram.m_staticInstance,
				ref DataSetAudJurisdiction.m_staticInstance, 
				ref DataSetAudProtector.m_staticInstance,
				ref DataSetAudAudiometer.m_staticInstance, 
				ref DataSetAudNoiseMeasurement.m_staticInstance,
                ref DataSetAudQuestExtensive.m_staticInstance,  
                ref DataSetAudQuestPeriodic.m_staticInstance,
                ref DataSetAudAudiometer.m_staticInstance,
                ref DataSetInstrument.m_staticInstance,
                ref DataSetMicrophone.m_staticInstance); 

			return err;
		}

        /// <summary>
        /// Null until Init has created the corti library.
        /// </summary>
        public IClientRemote GetClientRemote()
		{
			return m_cortiRemoteLib;
		}

        /// <summary>
        /// Returns a new rights object that is not initialised, unlike m_userRight, which Init sets
        /// up with the corti library.
        /// </summary>
        public UserRight CreateNewUserRight()
        {
            return new LORREFENCortiUserRight();
        }

        public UserRight GetUserRight()
        {
            return m_userRight;
        }

        /// <summary>
        /// Always succeeds, and name gets the module's software name resource.
        /// </summary>
        public eErrorCode GetMedicalFileName(ref string name)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            name =  LORREFENCortiStringRes.GetInstance().RES_SOFTWARE_NAME;
            err = eErrorCode.SUCCESS_OK;
            return err;
        }

        /// <summary>
        /// Returns the audiogram and clinical audiogram list controllers keyed by their display
        /// names. Each controller gets the current LORREFEN flag, so SetIsLORREFENUser must run
        /// first. SortedList.Add throws ArgumentException on a duplicate key, so RES_SOFTWARE_NAME
        /// and RES_CLINICAL_NAME must differ; that exception is caught and returned as
        /// ERR_EXCEPTION. On any failure the table may already hold the first entry.
        /// </summary>
        public eErrorCode GetMedicalFileListCustom(IPanelListCustom dependListCustom, out SortedList listCustomTable)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // Created before the try, so the out parameter is always assigned, even when the
            // method returns early or after an exception.
            listCustomTable = new SortedList();
            IPanelListCustom lTempController = null;

            try
            {
                lTempController = null;
                // The dependent list from the host is passed on to the controller, together with
                // the audiogram title and the New Audiogram caption without its mnemonic.
                err = ListCAudAudiogram.GetStaticInstance(
                    m_dllDirectory,
                    LORREFENCortiStringRes.GetInstance().RES_MEDICAL_FILES_AUDIOGRAMS,
                    miNewAudiogram.Text.Replace("&", ""),
                    ref m_cortiRemoteLib,
                    ref m_coreRemoteLib,
                    m_application,
                    m_userRight,
                    dependListCustom,
                    out lTempController);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }
                ((ListCAudAudiogram)lTempController).SetIsLORREFENUser = m_IsLORREFENUser;
                // Keyed by the software name. SortedList keeps its entries ordered by key, not in
                // the order they were added.
                listCustomTable.Add(LORREFENCortiStringRes.GetInstance().RES_SOFTWARE_NAME, lTempController);

                lTempController = null;
                // Same call for the clinical list, with its own title and caption, passing the
                // same dependent list.
                err = ListCAudClinicalAudiogram.GetStaticInstance(
                    m_dllDirectory,
                    LORREFENCortiStringRes.GetInstance().RES_MEDICAL_FILES_CLINICAL,
                    miNewClinicalAudiogram.Text.Replace("&", ""),
                    ref m_cortiRemoteLib,
                    ref m_coreRemoteLib,
                    m_application,
                    m_userRight,
                    dependListCustom,
                    out lTempController);
                if (ErrorCode.FAILED(err))
                {
                    goto Cleanup;
                }

                ((ListCAudClinicalAudiogram)lTempController).SetIsLORREFENUser = m_IsLORREFENUser;
                listCustomTable.Add(LORREFENCortiStringRes.GetInstance().RES_CLINICAL_NAME, lTempController);
            }
            catch (System.Exception e)
            {
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, err);
                goto Cleanup;
            }

            err = eErrorCode.SUCCESS_OK;

        Cleanup:
            return err;
        }

        /// <summary>
        /// Returns the submenu object itself, not a copy. The host shows the same items whose
        /// Enabled state UpdateMenu sets.
        /// </summary>
        public eErrorCode GetFileNewMenu(ref MenuItem menuItem)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			menuItem = miNewAudiometry;	
			
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
		
		/// <summary>
		/// Same for the Goto submenu. Its children mirror their Enabled state onto the bar buttons
		/// in UpdateMenu.
		/// </summary>
		public eErrorCode GetViewGotoMenu(ref MenuItem menuItem)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
            
			menuItem = miGotoAudiometry;			
			err = eErrorCode.SUCCESS_OK;
			return err;
		}
		
		/// <summary>
		/// Same for the Tools submenu. UpdateMenu hides part of it for users who are not LORREFEN
		/// users.
		/// </summary>
		public eErrorCode GetToolsMenu(ref MenuItem menuItem)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
			
			menuItem = miToolsAudiometry;			
			
			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		/// <summary>
		/// Fixed order: read the ini, set up error codes, create the corti library, initialise
		/// rights with it, then initialise both import lists with its IRemote. A failure returns at
		/// once and leaves the later fields unset.
		/// </summary>
		public eErrorCode Init(IApplication application, IClientRemote coreRemoteLib, string dllDirectory)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			m_application = application;
            m_coreRemoteLib = coreRemoteLib;
			m_dllDirectory = dllDirectory;
            // Resolves to <dll directory>\..\configClient.ini, the parent folder of the module.
            m_pathConfigFile = m_dllDirectory + @"\..\" + "configClient.ini";
            IniFile iniFile = new IniFile(m_pathConfigFile);
            string useEs = "";
            // If the key is missing, useEs gets DEFAULT_USEESTIMATES.
            err = iniFile.GetString(INIT_SECTION, INIT_USEESTIMATES, ref useEs, DEFAULT_USEESTIMATES);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            // Convert.ToBoolean accepts True or False in any case. Any other text in the ini
            // throws FormatException, which Init does not catch.
            AudiogramLevelObject.UseEstimates = Convert.ToBoolean(useEs);
							
			LORREFENCortiErrorCode.GetInstance().Init();

			// A new client library for this module. It uses the host's cursor handler and is bound
			// to the module's server remote type.
			m_cortiRemoteLib = new ClientRemote();
			err = m_cortiRemoteLib.Init(m_application.GetIApplicationCursor(), typeof(LORREFENMelrarelServerRemote));
			if (ErrorCode.FAILED(err))
			{
				goto Cleanup;
			}

            m_userRight = new LORREFENCortiUserRight();
            // Must follow the library creation, because the rights object reads from the library
            // passed by ref.
            err = m_userRight.Init(ref m_cortiRemoteLib, application);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }

            // Init ImportExport
            IRemote remote = m_cortiRemoteLib.GetIRemote();

            // Both lists take the same IRemote from the corti library, so they work only after it
            // has been initialised.
            err = this.importExportList.Init(ref remote);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }

            err = this.customImportList.Init(ref remote);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }

			err = eErrorCode.SUCCESS_OK;
		Cleanup:
			return err;
		}

		/// <summary>
		/// Every item requires login, on-site login and a license. New items also need the add
		/// right for their record kind, and Goto items the view right. Example: a user with view
		/// but no add right on protectors gets Goto Protector enabled and New Protector disabled.
		/// </summary>
		public eErrorCode UpdateMenu(bool bLogin, bool bloginOnSite, bool canAddMedicalFile)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // Read first because the two new-audiogram items depend on it. If the host call fails,
            // no menu state changes.
            err = m_application.getMedicalListCustomTypeName(out m_medicalListCustomTypeName);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }

			// The New parent itself checks no rights, only login and license.
			miNewAudiometry.Enabled = bLogin 
									&& bloginOnSite 
									&& m_haveLicense; 
			// Needs the medical file add right, the host's permission to add a medical file, and
			// the host's list type being the audiogram list. The clinical item below is the same
			// with the clinical right and type, so at most one of the two is enabled.
			miNewAudiogram.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveAddRight(LORREFENCortiUserRight.MEDICAL_FILE)
									&& canAddMedicalFile
                                    && m_medicalListCustomTypeName == TYPE_AUDIGRAM;
            miNewClinicalAudiogram.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && m_userRight.HaveAddRight(LORREFENCortiUserRight.CLINICAL_FILE)
                                    && canAddMedicalFile
                                    && m_medicalListCustomTypeName == TYPE_CLINICAAUDIGRAM;
            miNewAudiometer.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveAddRight(LORREFENCortiUserRight.AUDIOMETER);
			miNewJurisdiction.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveAddRight(LORREFENCortiUserRight.JURISDICTION);
			miNewNoiseMeasurement.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveAddRight(LORREFENCortiUserRight.NOISE_MEASUREMENT);
            miNewProtector.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveAddRight(LORREFENCortiUserRight.PROTECTOR);
            miNewHCPReviewer.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && m_userRight.HaveAddRight(LORREFENCortiUserRight.HCPREVIEWER);
            miNewInstrument.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && m_userRight.HaveAddRight(LORREFENCortiUserRight.INSTRUMENT);
            miNewMicrophone.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && m_userRight.HaveAddRight(LORREFENCortiUserRight.MICROPHONE);

            // The Goto parent, like the New parent, checks no rights.
            miGotoAudiometry.Enabled = bLogin && bloginOnSite && m_haveLicense;
            miGotoAudiometer.Enabled = bLogin
									&& bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.AUDIOMETER);
			miGotoNoiseMeasurement.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.NOISE_MEASUREMENT);
            miGotoProtector.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.PROTECTOR);
			miGotoJurisdiction.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.JURISDICTION);
			miGotoAudiogramUpdate.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.MEDICAL_FILE);
            // Any one of the five group report rights is enough.
            miGotoGroupReport.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && (    m_userRight.HaveRight(LORREFENCortiUserRight.GP_MED_ADMIN)
                                         || m_userRight.HaveRight(LORREFENCortiUserRight.GP_IND_HYGIENE)
                                         || m_userRight.HaveRight(LORREFENCortiUserRight.GP_HEARING_PROF)
                                         || m_userRight.HaveRight(LORREFENCortiUserRight.GP_EMP_STS_OSHA)
                                         || m_userRight.HaveRight(LORREFENCortiUserRight.GP_GRAPH));
            miGotoPeriodCriteria.Enabled = bLogin 
                                    && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.PERIODICITY_CRITERIA);
            miGotoReferral.Enabled = bLogin 
                                   && bloginOnSite 
									&& m_haveLicense
									&& m_userRight.HaveRight(LORREFENCortiUserRight.REFERRAL);
            miGotoHCPReviewer.Enabled = bLogin
                                    && bloginOnSite
                                    && m_haveLicense
                                    && m_userRight.HaveRight(LORREFENCortiUserRight.HCPREVIEWER);
            miGotoInstrument.Enabled = bLogin
                                           && bloginOnSite
                                           && m_haveLicense
                                           && m_userRight.HaveRight(LORREFENCortiUserRight.INSTRUMENT);
            miGotoMicrophone.Enabled = bLogin
                                           && bloginOnSite
                                           && m_haveLicense
                                           && m_userRight.HaveRight(LORREFENCortiUserRight.MICROPHONE);
            // These tools are shown only to LORREFEN users, so SetIsLORREFENUser must run before
            // this for the flag to count. They are hidden, not disabled.
            miGraphicalAverageWC.Visible = this.m_IsLORREFENUser;
            miGraphicalAverageAG.Visible = this.m_IsLORREFENUser;
            miProjectionOfCost.Visible = this.m_IsLORREFENUser;
            miStatisticalService.Visible = m_IsLORREFENUser;
            miAudiometrySP.Visible = m_IsLORREFENUser;
            // Keeps the check mark in step with the process-wide flag, which Init or an earlier
            // toggle may have set.
            miUseEstimates.Checked = AudiogramLevelObject.UseEstimates;
            #region Router
            LORREFENCortiStringRes lorrefenResource = LORREFENCortiStringRes.GetInstance();
			
			// Each bar button copies the Enabled state of its Goto item, so both routes stay in
			// step. The buttons are created in SetOutlookBar, which must have run before this.
			buttonNMeasurement.Enabled = miGotoNoiseMeasurement.Enabled;
			buttonJurisdictions.Enabled = miGotoJurisdiction.Enabled;
			buttonAudiometers.Enabled = miGotoAudiometer.Enabled;
			buttonProtectors.Enabled = miGotoProtector.Enabled;
            buttonGroupReports.Enabled = miGotoGroupReport.Enabled;
            buttonUpdAudiograms.Enabled = miGotoAudiogramUpdate.Enabled;
            buttonReferral.Enabled = miGotoReferral.Enabled;
            buttonHCPReviewer.Enabled = miGotoHCPReviewer.Enabled;
            buttonInstrument.Enabled = miGotoInstrument.Enabled;
            buttonMicrophone.Enabled = miGotoMicrophone.Enabled;

            #endregion
            // Always succeeds once the list type has been read. The rights calls return booleans
            // and are not checked for errors.
            err = eErrorCode.SUCCESS_OK;
        Cleanup:

            return err;

        }

        /// <summary>
        /// Hands out the instance Init has already set up, not a new one.
        /// </summary>
        public eErrorCode GetImportExportList(out ImportExportList lImportExportList)
        {
            lImportExportList = this.importExportList;
            return eErrorCode.SUCCESS_OK;
        }

        /// <summary>
        /// Same for the custom import list.
        /// </summary>
        public eErrorCode GetCustomImportList(out CustomImportList lCustomImportList)
        {
            lCustomImportList = this.customImportList;
            return eErrorCode.SUCCESS_OK;
        }


        /// <summary>
        /// Builds the audiometry category once. The null check means later calls, even with another
        /// bar, add nothing and return success. The order of Buttons.Add is the order shown in the
        /// bar.
        /// </summary>
        public eErrorCode SetOutlookBar(OutlookBar outlookBar)
		{
			eErrorCode err = eErrorCode.ERR_UNDEFINED;

			#region Audiometry router
			if(barAudiometry == null)
			{
 
				LORREFENCortiStringRes lorrefenResource = LORREFENCortiStringRes.GetInstance();

				barAudiometry = new OutlookBarCategory();
				barAudiometry.HighlightType= ButtonHighlightType.ICONS;
                // The category title comes from the Goto menu caption without its ampersand, so
                // menu and bar show the same name.
                barAudiometry.Text = miGotoAudiometry.Text.Replace("&", "");
                barAudiometry.ImageList = this.imageList32x32;

				buttonNMeasurement = new OutlookBarButton();
				buttonNMeasurement.ImageIndex = IMAGE_INDEX_NOISE_MEASUREMENT;
				buttonNMeasurement.Text = lorrefenResource.RES_NOISE_MEASUREMENT;
				// Each button is wired to the bar overload of its Display method, so a click
				// always opens browse mode.
				buttonNMeasurement.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayNoiseMeasurementList);
                barAudiometry.Buttons.Add(buttonNMeasurement);

				buttonAudiometers = new OutlookBarButton();
				buttonAudiometers.ImageIndex = IMAGE_INDEX_AUDIOMETER;
				buttonAudiometers.Text = lorrefenResource.RES_AUDIOMETERS;
				buttonAudiometers.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayAudiometerList);
                barAudiometry.Buttons.Add(buttonAudiometers);

				buttonProtectors = new OutlookBarButton();
				buttonProtectors.ImageIndex = IMAGE_INDEX_PROTECTOR;
				buttonProtectors.Text = lorrefenResource.RES_PROTECTORS;
				buttonProtectors.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayProtectorList);
                barAudiometry.Buttons.Add(buttonProtectors);

				buttonGroupReports= new OutlookBarButton();
				buttonGroupReports.ImageIndex = IMAGE_INDEX_GROUP_REPORT;
				buttonGroupReports.Text = lorrefenResource.RES_GROUP_REPORTS;
				// Group reports and audiogram updates open dialogs rather than panels. Their icons
				// are used only here.
				buttonGroupReports.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayGroupReportList);
                barAudiometry.Buttons.Add(buttonGroupReports);

				buttonUpdAudiograms = new OutlookBarButton();
				buttonUpdAudiograms.ImageIndex = IMAGE_INDEX_AUDIOGRAM_UPDATE;
				buttonUpdAudiograms.Text = lorrefenResource.RES_UPDATE_AUDIOGRAMS;
				buttonUpdAudiograms.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayUpdateAudiogramList);
                barAudiometry.Buttons.Add(buttonUpdAudiograms);

                buttonInstrument = new OutlookBarButton();
                buttonInstrument.ImageIndex = IMAGE_INDEX_INSTRUMENT;
                buttonInstrument.Text = lorrefenResource.RES_INSTRUMENTS;
                buttonInstrument.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayInstrumentList);
                barAudiometry.Buttons.Add(buttonInstrument); 

                buttonMicrophone = new OutlookBarButton();
                buttonMicrophone.ImageIndex = IMAGE_INDEX_MICROPHONE;
                buttonMicrophone.Text = lorrefenResource.RES_MICROPHONES;
                buttonMicrophone.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayMicrophoneList);
                barAudiometry.Buttons.Add(buttonMicrophone);

                buttonJurisdictions = new OutlookBarButton();
				buttonJurisdictions.ImageIndex = IMAGE_INDEX_JURISDICTION;
				buttonJurisdictions.Text = lorrefenResource.RES_JURISDICTIONS;
				buttonJurisdictions.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayJurisdictionList);
                barAudiometry.Buttons.Add(buttonJurisdictions);

                buttonReferral = new OutlookBarButton();
                buttonReferral.ImageIndex = IMAGE_INDEX_REFERRAL;
                buttonReferral.Text = lorrefenResource.RES_REFERRAL;
                buttonReferral.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayReferralList);
                barAudiometry.Buttons.Add(buttonReferral);

                buttonHCPReviewer = new OutlookBarButton();
                buttonHCPReviewer.ImageIndex = IMAGE_INDEX_HCPREVIEWER;
                buttonHCPReviewer.Text = lorrefenResource.RES_HCPREVIEWER;
                buttonHCPReviewer.ButtonClick += new OutlookBarButton.ButtonClickEventHandler(this.DisplayHCPReviewerList);
                barAudiometry.Buttons.Add(buttonHCPReviewer);

                // Blank, disabled last entry with no icon (index -1). It has no handler and is not
                // touched by UpdateMenu.
                OutlookBarButton space = new OutlookBarButton();
                space.Text = "";
                space.ImageIndex = -1;
                space.Enabled = false;
                barAudiometry.Buttons.Add(space);
				outlookBar.Categories.Add(barAudiometry);
			}
			#endregion
			err = eErrorCode.SUCCESS_OK;
			return err;	
		}

        /// <summary>
        /// Only stores the flag. Callers must set it before UpdateMenu, DisplayReferralList and
        /// GetMedicalFileListCustom, which read it.
        /// </summary>
        public eErrorCode SetIsLORREFENUser(bool IsLORREFENUser)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            m_IsLORREFENUser = IsLORREFENUser;
            err = eErrorCode.SUCCESS_OK;
            return err;
        }

        /// <summary>
        /// Loads the module sets, then the core agenda and employee history that ApplyCriterias
        /// reads. It then builds rows per employee, applies the criteria and merges the rows into
        /// the host's set. A fresh DataSetPeriodicity per call keeps rows from earlier calls out of
        /// the result.
        /// </summary>
        public eErrorCode FillPeriodicity(ref DataSet DSPeriodicity, DataSet DSPeriodicityCriteria, DataSet DSEmployee, bool ShowLate, DateTime TestDueFrom, DateTime TestDueTo)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            DataSet DsTempPeriod = new DataSetPeriodicity();

            err = LoadDataSet(true);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            // The agenda and history instances are not passed as arguments; ApplyCriterias reads
            // them through their static fields, so this load must come first.
            err = m_coreRemoteLib.LoadDataSet(true, ref DataSetAgenda.m_staticInstance, ref DataSetEmployeeHistory.m_staticInstance);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            err = GetLastAudio(ref DsTempPeriod, DSEmployee);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            err = ApplyCriterias(ref DsTempPeriod, DSPeriodicityCriteria, DSEmployee, ShowLate, TestDueFrom, TestDueTo);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            err = SetPeriodicity(ref DSPeriodicity, DsTempPeriod);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            err = eErrorCode.SUCCESS_OK;
        Cleanup:
            return err;
        }

        /// <summary>
        /// Asks the corti library whether the named company is licensed. m_haveLicense changes only
        /// when that call succeeds, and UpdateMenu must run again for the menus to reflect it.
        /// </summary>
        public eErrorCode RefreshLicense(string currentCompanyName, ref bool haveLicense)
        {
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
          	
            err = m_cortiRemoteLib.HaveLicense(currentCompanyName, ref haveLicense);
            if (ErrorCode.FAILED(err))
            {
                goto Cleanup;
            }
            m_haveLicense = haveLicense;

            err = eErrorCode.SUCCESS_OK;
        Cleanup:
            return err;
        }

        /// <summary>
        /// Hands control to UTest.PerformTests.
        /// </summary>
        public void PerformTest()
        {
            UTest.PerformTests();
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PriraVo));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.miFile = new System.Windows.Forms.MenuItem();
            this.miNew = new System.Windows.Forms.MenuItem();
            this.miNewAudiometry = new System.Windows.Forms.MenuItem();
            this.miNewAudiogram = new System.Windows.Forms.MenuItem();
            this.miNewClinicalAudiogram = new System.Windows.Forms.MenuItem();
            this.miNewAudiometer = new System.Windows.Forms.MenuItem();
            this.miNewJurisdiction = new System.Windows.Forms.MenuItem();
            this.miNewNoiseMeasurement = new System.Windows.Forms.MenuItem();
            this.miNewInstrument = new System.Windows.Forms.MenuItem();
            this.miNewMicrophone = new System.Windows.Forms.MenuItem();
            this.miNewProtector = new System.Windows.Forms.MenuItem();
            this.miNewHCPReviewer = new System.Windows.Forms.MenuItem();
            this.miView = new System.Windows.Forms.MenuItem();
            this.miGoto = new System.Windows.Forms.MenuItem();
            this.miGotoAudiometry = new System.Windows.Forms.MenuItem();
            this.miGotoAudiometer = new System.Windows.Forms.MenuItem();
            this.miGotoGroupReport = new System.Windows.Forms.MenuItem();
            this.miGotoReferral = new System.Windows.Forms.MenuItem();
            this.miGotoAudiogramUpdate = new System.Windows.Forms.MenuItem();
            this.miGotoJurisdiction = new System.Windows.Forms.MenuItem();
            this.miGotoNoiseMeasurement = new System.Windows.Forms.MenuItem();
            this.miGotoInstrument = new System.Windows.Forms.MenuItem();
            this.miGotoMicrophone = new System.Windows.Forms.MenuItem();
            this.miGotoPeriodCriteria = new System.Windows.Forms.MenuItem();
            this.miGotoProtector = new System.Windows.Forms.MenuItem();
            this.miGotoTestInterface = new System.Windows.Forms.MenuItem();
            this.miGotoHCPReviewer = new System.Windows.Forms.MenuItem();
            this.miTools = new System.Windows.Forms.MenuItem();
            this.miToolsAudiometry = new System.Windows.Forms.MenuItem();
            this.miGraphicalAverageWC = new System.Windows.Forms.MenuItem();
            this.miGraphicalAverageAG = new System.Windows.Forms.MenuItem();
            this.miProjectionOfCost = new System.Windows.Forms.MenuItem();
            this.miStatisticalService = new System.Windows.Forms.MenuItem();
            this.miAudiometrySP = new System.Windows.Forms.MenuItem();
            this.miUseEstimates = new System.Windows.Forms.MenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList32x32 = new System.Windows.Forms.ImageList(this.components);
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miFile,
            this.miView,
            this.miTools});
            this.mainMenu1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu1.RightToLeft")));
            // 
            // miFile
            // 
            this.miFile.Enabled = ((bool)(resources.GetObject("miFile.Enabled")));
            this.miFile.Index = 0;
            this.miFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNew});
            this.miFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miFile.Shortcut")));
            this.miFile.ShowShortcut = ((bool)(resources.GetObject("miFile.ShowShortcut")));
            this.miFile.Text = resources.GetString("miFile.Text");
            this.miFile.Visible = ((bool)(resources.GetObject("miFile.Visible")));
            // 
            // miNew
            // 
            this.miNew.Enabled = ((bool)(resources.GetObject("miNew.Enabled")));
            this.miNew.Index = 0;
            this.miNew.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNewAudiometry});
            this.miNew.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNew.Shortcut")));
            this.miNew.ShowShortcut = ((bool)(resources.GetObject("miNew.ShowShortcut")));
            this.miNew.Text = resources.GetString("miNew.Text");
            this.miNew.Visible = ((bool)(resources.GetObject("miNew.Visible")));
            // 
            // miNewAudiometry
            // 
            this.miNewAudiometry.Enabled = ((bool)(resources.GetObject("miNewAudiometry.Enabled")));
            this.miNewAudiometry.Index = 0;
            this.miNewAudiometry.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miNewAudiogram,
            this.miNewClinicalAudiogram,
            this.miNewAudiometer,
            this.miNewJurisdiction,
            this.miNewNoiseMeasurement,
            this.miNewInstrument,
            this.miNewMicrophone,
            this.miNewProtector,
            this.miNewHCPReviewer});
            this.miNewAudiometry.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewAudiometry.Shortcut")));
            this.miNewAudiometry.ShowShortcut = ((bool)(resources.GetObject("miNewAudiometry.ShowShortcut")));
            this.miNewAudiometry.Text = resources.GetString("miNewAudiometry.Text");
            this.miNewAudiometry.Visible = ((bool)(resources.GetObject("miNewAudiometry.Visible")));
            // 
            // miNewAudiogram
            // 
            this.miNewAudiogram.Enabled = ((bool)(resources.GetObject("miNewAudiogram.Enabled")));
            this.miNewAudiogram.Index = 0;
            this.miNewAudiogram.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewAudiogram.Shortcut")));
            this.miNewAudiogram.ShowShortcut = ((bool)(resources.GetObject("miNewAudiogram.ShowShortcut")));
            this.miNewAudiogram.Text = resources.GetString("miNewAudiogram.Text");
            this.miNewAudiogram.Visible = ((bool)(resources.GetObject("miNewAudiogram.Visible")));
            this.miNewAudiogram.Click += new System.EventHandler(this.miNewAudiogram_Click);
            // 
            // miNewClinicalAudiogram
            // 
            this.miNewClinicalAudiogram.Enabled = ((bool)(resources.GetObject("miNewClinicalAudiogram.Enabled")));
            this.miNewClinicalAudiogram.Index = 1;
            this.miNewClinicalAudiogram.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewClinicalAudiogram.Shortcut")));
            this.miNewClinicalAudiogram.ShowShortcut = ((bool)(resources.GetObject("miNewClinicalAudiogram.ShowShortcut")));
            this.miNewClinicalAudiogram.Text = resources.GetString("miNewClinicalAudiogram.Text");
            this.miNewClinicalAudiogram.Visible = ((bool)(resources.GetObject("miNewClinicalAudiogram.Visible")));
            this.miNewClinicalAudiogram.Click += new System.EventHandler(this.miNewClinicalAudiogram_Click);
            // 
            // miNewAudiometer
            // 
            this.miNewAudiometer.Enabled = ((bool)(resources.GetObject("miNewAudiometer.Enabled")));
            this.miNewAudiometer.Index = 2;
            this.miNewAudiometer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewAudiometer.Shortcut")));
            this.miNewAudiometer.ShowShortcut = ((bool)(resources.GetObject("miNewAudiometer.ShowShortcut")));
            this.miNewAudiometer.Text = resources.GetString("miNewAudiometer.Text");
            this.miNewAudiometer.Visible = ((bool)(resources.GetObject("miNewAudiometer.Visible")));
            this.miNewAudiometer.Click += new System.EventHandler(this.miNewAudiometer_Click);
            // 
            // miNewJurisdiction
            // 
            this.miNewJurisdiction.Enabled = ((bool)(resources.GetObject("miNewJurisdiction.Enabled")));
            this.miNewJurisdiction.Index = 3;
            this.miNewJurisdiction.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewJurisdiction.Shortcut")));
            this.miNewJurisdiction.ShowShortcut = ((bool)(resources.GetObject("miNewJurisdiction.ShowShortcut")));
            this.miNewJurisdiction.Text = resources.GetString("miNewJurisdiction.Text");
            this.miNewJurisdiction.Visible = ((bool)(resources.GetObject("miNewJurisdiction.Visible")));
            this.miNewJurisdiction.Click += new System.EventHandler(this.miNewJurisdiction_Click);
            // 
            // miNewNoiseMeasurement
            // 
            this.miNewNoiseMeasurement.Enabled = ((bool)(resources.GetObject("miNewNoiseMeasurement.Enabled")));
            this.miNewNoiseMeasurement.Index = 4;
            this.miNewNoiseMeasurement.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewNoiseMeasurement.Shortcut")));
            this.miNewNoiseMeasurement.ShowShortcut = ((bool)(resources.GetObject("miNewNoiseMeasurement.ShowShortcut")));
            this.miNewNoiseMeasurement.Text = resources.GetString("miNewNoiseMeasurement.Text");
            this.miNewNoiseMeasurement.Visible = ((bool)(resources.GetObject("miNewNoiseMeasurement.Visible")));
            this.miNewNoiseMeasurement.Click += new System.EventHandler(this.miNewNoiseMeasurement_Click);
            // 
            // miNewInstrument
            // 
            this.miNewInstrument.Enabled = ((bool)(resources.GetObject("miNewInstrument.Enabled")));
            this.miNewInstrument.Index = 5;
            this.miNewInstrument.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewInstrument.Shortcut")));
            this.miNewInstrument.ShowShortcut = ((bool)(resources.GetObject("miNewInstrument.ShowShortcut")));
            this.miNewInstrument.Text = resources.GetString("miNewInstrument.Text");
            this.miNewInstrument.Visible = ((bool)(resources.GetObject("miNewInstrument.Visible")));
            this.miNewInstrument.Click += new System.EventHandler(this.miNewInstrument_Click);
            // 
            // miNewMicrophone
            // 
            this.miNewMicrophone.Enabled = ((bool)(resources.GetObject("miNewMicrophone.Enabled")));
            this.miNewMicrophone.Index = 6;
            this.miNewMicrophone.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewMicrophone.Shortcut")));
            this.miNewMicrophone.ShowShortcut = ((bool)(resources.GetObject("miNewMicrophone.ShowShortcut")));
            this.miNewMicrophone.Text = resources.GetString("miNewMicrophone.Text");
            this.miNewMicrophone.Visible = ((bool)(resources.GetObject("miNewMicrophone.Visible")));
            this.miNewMicrophone.Click += new System.EventHandler(this.miNewMicrophone_Click);
            // 
            // miNewProtector
            // 
            this.miNewProtector.Enabled = ((bool)(resources.GetObject("miNewProtector.Enabled")));
            this.miNewProtector.Index = 7;
            this.miNewProtector.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewProtector.Shortcut")));
            this.miNewProtector.ShowShortcut = ((bool)(resources.GetObject("miNewProtector.ShowShortcut")));
            this.miNewProtector.Text = resources.GetString("miNewProtector.Text");
            this.miNewProtector.Visible = ((bool)(resources.GetObject("miNewProtector.Visible")));
            this.miNewProtector.Click += new System.EventHandler(this.miNewProtector_Click);
            // 
            // miNewHCPReviewer
            // 
            this.miNewHCPReviewer.Enabled = ((bool)(resources.GetObject("miNewHCPReviewer.Enabled")));
            this.miNewHCPReviewer.Index = 8;
            this.miNewHCPReviewer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miNewHCPReviewer.Shortcut")));
            this.miNewHCPReviewer.ShowShortcut = ((bool)(resources.GetObject("miNewHCPReviewer.ShowShortcut")));
            this.miNewHCPReviewer.Text = resources.GetString("miNewHCPReviewer.Text");
            this.miNewHCPReviewer.Visible = ((bool)(resources.GetObject("miNewHCPReviewer.Visible")));
            this.miNewHCPReviewer.Click += new System.EventHandler(this.miNewHCPReviewer_Click);
            // 
            // miView
            // 
            this.miView.Enabled = ((bool)(resources.GetObject("miView.Enabled")));
            this.miView.Index = 1;
            this.miView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miGoto});
            this.miView.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
            this.miView.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miView.Shortcut")));
            this.miView.ShowShortcut = ((bool)(resources.GetObject("miView.ShowShortcut")));
            this.miView.Text = resources.GetString("miView.Text");
            this.miView.Visible = ((bool)(resources.GetObject("miView.Visible")));
            // 
            // miGoto
            // 
            this.miGoto.Enabled = ((bool)(resources.GetObject("miGoto.Enabled")));
            this.miGoto.Index = 0;
            this.miGoto.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miGotoAudiometry});
            this.miGoto.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGoto.Shortcut")));
            this.miGoto.ShowShortcut = ((bool)(resources.GetObject("miGoto.ShowShortcut")));
            this.miGoto.Text = resources.GetString("miGoto.Text");
            this.miGoto.Visible = ((bool)(resources.GetObject("miGoto.Visible")));
            // 
            // miGotoAudiometry
            // 
            this.miGotoAudiometry.Enabled = ((bool)(resources.GetObject("miGotoAudiometry.Enabled")));
            this.miGotoAudiometry.Index = 0;
            this.miGotoAudiometry.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miGotoAudiometer,
            this.miGotoGroupReport,
            this.miGotoReferral,
            this.miGotoAudiogramUpdate,
            this.miGotoJurisdiction,
            this.miGotoNoiseMeasurement,
            this.miGotoInstrument,
            this.miGotoMicrophone,
            this.miGotoPeriodCriteria,
            this.miGotoProtector,
            this.miGotoTestInterface,
            this.miGotoHCPReviewer});
            this.miGotoAudiometry.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoAudiometry.Shortcut")));
            this.miGotoAudiometry.ShowShortcut = ((bool)(resources.GetObject("miGotoAudiometry.ShowShortcut")));
            this.miGotoAudiometry.Text = resources.GetString("miGotoAudiometry.Text");
            this.miGotoAudiometry.Visible = ((bool)(resources.GetObject("miGotoAudiometry.Visible")));
            // 
            // miGotoAudiometer
            // 
            this.miGotoAudiometer.Enabled = ((bool)(resources.GetObject("miGotoAudiometer.Enabled")));
            this.miGotoAudiometer.Index = 0;
            this.miGotoAudiometer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoAudiometer.Shortcut")));
            this.miGotoAudiometer.ShowShortcut = ((bool)(resources.GetObject("miGotoAudiometer.ShowShortcut")));
            this.miGotoAudiometer.Text = resources.GetString("miGotoAudiometer.Text");
            this.miGotoAudiometer.Visible = ((bool)(resources.GetObject("miGotoAudiometer.Visible")));
            this.miGotoAudiometer.Click += new System.EventHandler(this.miGotoAudiometer_Click);
            // 
            // miGotoGroupReport
            // 
            this.miGotoGroupReport.Enabled = ((bool)(resources.GetObject("miGotoGroupReport.Enabled")));
            this.miGotoGroupReport.Index = 1;
            this.miGotoGroupReport.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoGroupReport.Shortcut")));
            this.miGotoGroupReport.ShowShortcut = ((bool)(resources.GetObject("miGotoGroupReport.ShowShortcut")));
            this.miGotoGroupReport.Text = resources.GetString("miGotoGroupReport.Text");
            this.miGotoGroupReport.Visible = ((bool)(resources.GetObject("miGotoGroupReport.Visible")));
            this.miGotoGroupReport.Click += new System.EventHandler(this.miGotoGroupReport_Click);
            // 
            // miGotoReferral
            // 
            this.miGotoReferral.Enabled = ((bool)(resources.GetObject("miGotoReferral.Enabled")));
            this.miGotoReferral.Index = 2;
            this.miGotoReferral.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoReferral.Shortcut")));
            this.miGotoReferral.ShowShortcut = ((bool)(resources.GetObject("miGotoReferral.ShowShortcut")));
            this.miGotoReferral.Text = resources.GetString("miGotoReferral.Text");
            this.miGotoReferral.Visible = ((bool)(resources.GetObject("miGotoReferral.Visible")));
            this.miGotoReferral.Click += new System.EventHandler(this.miGotoReferral_Click);
            // 
            // miGotoAudiogramUpdate
            // 
            this.miGotoAudiogramUpdate.Enabled = ((bool)(resources.GetObject("miGotoAudiogramUpdate.Enabled")));
            this.miGotoAudiogramUpdate.Index = 3;
            this.miGotoAudiogramUpdate.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoAudiogramUpdate.Shortcut")));
            this.miGotoAudiogramUpdate.ShowShortcut = ((bool)(resources.GetObject("miGotoAudiogramUpdate.ShowShortcut")));
            this.miGotoAudiogramUpdate.Text = resources.GetString("miGotoAudiogramUpdate.Text");
            this.miGotoAudiogramUpdate.Visible = ((bool)(resources.GetObject("miGotoAudiogramUpdate.Visible")));
            this.miGotoAudiogramUpdate.Click += new System.EventHandler(this.miGotoAudiogramUpdate_Click);
            // 
            // miGotoJurisdiction
            // 
            this.miGotoJurisdiction.Enabled = ((bool)(resources.GetObject("miGotoJurisdiction.Enabled")));
            this.miGotoJurisdiction.Index = 4;
            this.miGotoJurisdiction.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoJurisdiction.Shortcut")));
            this.miGotoJurisdiction.ShowShortcut = ((bool)(resources.GetObject("miGotoJurisdiction.ShowShortcut")));
            this.miGotoJurisdiction.Text = resources.GetString("miGotoJurisdiction.Text");
            this.miGotoJurisdiction.Visible = ((bool)(resources.GetObject("miGotoJurisdiction.Visible")));
            this.miGotoJurisdiction.Click += new System.EventHandler(this.miGotoJurisdiction_Click);
            // 
            // miGotoNoiseMeasurement
            // 
            this.miGotoNoiseMeasurement.Enabled = ((bool)(resources.GetObject("miGotoNoiseMeasurement.Enabled")));
            this.miGotoNoiseMeasurement.Index = 5;
            this.miGotoNoiseMeasurement.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoNoiseMeasurement.Shortcut")));
            this.miGotoNoiseMeasurement.ShowShortcut = ((bool)(resources.GetObject("miGotoNoiseMeasurement.ShowShortcut")));
            this.miGotoNoiseMeasurement.Text = resources.GetString("miGotoNoiseMeasurement.Text");
            this.miGotoNoiseMeasurement.Visible = ((bool)(resources.GetObject("miGotoNoiseMeasurement.Visible")));
            this.miGotoNoiseMeasurement.Click += new System.EventHandler(this.miGotoNoiseMeasurement_Click);
            // 
            // miGotoInstrument
            // 
            this.miGotoInstrument.Enabled = ((bool)(resources.GetObject("miGotoInstrument.Enabled")));
            this.miGotoInstrument.Index = 6;
            this.miGotoInstrument.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoInstrument.Shortcut")));
            this.miGotoInstrument.ShowShortcut = ((bool)(resources.GetObject("miGotoInstrument.ShowShortcut")));
            this.miGotoInstrument.Text = resources.GetString("miGotoInstrument.Text");
            this.miGotoInstrument.Visible = ((bool)(resources.GetObject("miGotoInstrument.Visible")));
            this.miGotoInstrument.Click += new System.EventHandler(this.miGotoInstrument_Click);
            // 
            // miGotoMicrophone
            // 
            this.miGotoMicrophone.Enabled = ((bool)(resources.GetObject("miGotoMicrophone.Enabled")));
            this.miGotoMicrophone.Index = 7;
            this.miGotoMicrophone.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoMicrophone.Shortcut")));
            this.miGotoMicrophone.ShowShortcut = ((bool)(resources.GetObject("miGotoMicrophone.ShowShortcut")));
            this.miGotoMicrophone.Text = resources.GetString("miGotoMicrophone.Text");
            this.miGotoMicrophone.Visible = ((bool)(resources.GetObject("miGotoMicrophone.Visible")));
            this.miGotoMicrophone.Click += new System.EventHandler(this.miGotoMicrophone_Click);
            // 
            // miGotoPeriodCriteria
            // 
            this.miGotoPeriodCriteria.Enabled = ((bool)(resources.GetObject("miGotoPeriodCriteria.Enabled")));
            this.miGotoPeriodCriteria.Index = 8;
            this.miGotoPeriodCriteria.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoPeriodCriteria.Shortcut")));
            this.miGotoPeriodCriteria.ShowShortcut = ((bool)(resources.GetObject("miGotoPeriodCriteria.ShowShortcut")));
            this.miGotoPeriodCriteria.Text = resources.GetString("miGotoPeriodCriteria.Text");
            this.miGotoPeriodCriteria.Visible = ((bool)(resources.GetObject("miGotoPeriodCriteria.Visible")));
            this.miGotoPeriodCriteria.Click += new System.EventHandler(this.miGotoPeriodCriteria_Click);
            // 
            // miGotoProtector
            // 
            this.miGotoProtector.Enabled = ((bool)(resources.GetObject("miGotoProtector.Enabled")));
            this.miGotoProtector.Index = 9;
            this.miGotoProtector.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoProtector.Shortcut")));
            this.miGotoProtector.ShowShortcut = ((bool)(resources.GetObject("miGotoProtector.ShowShortcut")));
            this.miGotoProtector.Text = resources.GetString("miGotoProtector.Text");
            this.miGotoProtector.Visible = ((bool)(resources.GetObject("miGotoProtector.Visible")));
            this.miGotoProtector.Click += new System.EventHandler(this.miGotoProtector_Click);
            // 
            // miGotoTestInterface
            // 
            this.miGotoTestInterface.Enabled = ((bool)(resources.GetObject("miGotoTestInterface.Enabled")));
            this.miGotoTestInterface.Index = 10;
            this.miGotoTestInterface.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoTestInterface.Shortcut")));
            this.miGotoTestInterface.ShowShortcut = ((bool)(resources.GetObject("miGotoTestInterface.ShowShortcut")));
            this.miGotoTestInterface.Text = resources.GetString("miGotoTestInterface.Text");
            this.miGotoTestInterface.Visible = ((bool)(resources.GetObject("miGotoTestInterface.Visible")));
            // 
            // miGotoHCPReviewer
            // 
            this.miGotoHCPReviewer.Enabled = ((bool)(resources.GetObject("miGotoHCPReviewer.Enabled")));
            this.miGotoHCPReviewer.Index = 11;
            this.miGotoHCPReviewer.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGotoHCPReviewer.Shortcut")));
            this.miGotoHCPReviewer.ShowShortcut = ((bool)(resources.GetObject("miGotoHCPReviewer.ShowShortcut")));
            this.miGotoHCPReviewer.Text = resources.GetString("miGotoHCPReviewer.Text");
            this.miGotoHCPReviewer.Visible = ((bool)(resources.GetObject("miGotoHCPReviewer.Visible")));
            this.miGotoHCPReviewer.Click += new System.EventHandler(this.miGotoHCPReviewer_Click);
            // 
            // miTools
            // 
            this.miTools.Enabled = ((bool)(resources.GetObject("miTools.Enabled")));
            this.miTools.Index = 2;
            this.miTools.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miToolsAudiometry});
            this.miTools.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miTools.Shortcut")));
            this.miTools.ShowShortcut = ((bool)(resources.GetObject("miTools.ShowShortcut")));
            this.miTools.Text = resources.GetString("miTools.Text");
            this.miTools.Visible = ((bool)(resources.GetObject("miTools.Visible")));
            // 
            // miToolsAudiometry
            // 
            this.miToolsAudiometry.Enabled = ((bool)(resources.GetObject("miToolsAudiometry.Enabled")));
            this.miToolsAudiometry.Index = 0;
            this.miToolsAudiometry.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miGraphicalAverageWC,
            this.miGraphicalAverageAG,
            this.miProjectionOfCost,
            this.miStatisticalService,
            this.miAudiometrySP,
            this.miUseEstimates});
            this.miToolsAudiometry.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miToolsAudiometry.Shortcut")));
            this.miToolsAudiometry.ShowShortcut = ((bool)(resources.GetObject("miToolsAudiometry.ShowShortcut")));
            this.miToolsAudiometry.Text = resources.GetString("miToolsAudiometry.Text");
            this.miToolsAudiometry.Visible = ((bool)(resources.GetObject("miToolsAudiometry.Visible")));
            // 
            // miGraphicalAverageWC
            // 
            this.miGraphicalAverageWC.Enabled = ((bool)(resources.GetObject("miGraphicalAverageWC.Enabled")));
            this.miGraphicalAverageWC.Index = 0;
            this.miGraphicalAverageWC.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGraphicalAverageWC.Shortcut")));
            this.miGraphicalAverageWC.ShowShortcut = ((bool)(resources.GetObject("miGraphicalAverageWC.ShowShortcut")));
            this.miGraphicalAverageWC.Text = resources.GetString("miGraphicalAverageWC.Text");
            this.miGraphicalAverageWC.Visible = ((bool)(resources.GetObject("miGraphicalAverageWC.Visible")));
            this.miGraphicalAverageWC.Click += new System.EventHandler(this.miGraphicalAverageWC_Click);
            // 
            // miGraphicalAverageAG
            // 
            this.miGraphicalAverageAG.Enabled = ((bool)(resources.GetObject("miGraphicalAverageAG.Enabled")));
            this.miGraphicalAverageAG.Index = 1;
            this.miGraphicalAverageAG.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miGraphicalAverageAG.Shortcut")));
            this.miGraphicalAverageAG.ShowShortcut = ((bool)(resources.GetObject("miGraphicalAverageAG.ShowShortcut")));
            this.miGraphicalAverageAG.Text = resources.GetString("miGraphicalAverageAG.Text");
            this.miGraphicalAverageAG.Visible = ((bool)(resources.GetObject("miGraphicalAverageAG.Visible")));
            this.miGraphicalAverageAG.Click += new System.EventHandler(this.miGraphicalAverageAG_Click);
            // 
            // miProjectionOfCost
            // 
            this.miProjectionOfCost.Enabled = ((bool)(resources.GetObject("miProjectionOfCost.Enabled")));
            this.miProjectionOfCost.Index = 2;
            this.miProjectionOfCost.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miProjectionOfCost.Shortcut")));
            this.miProjectionOfCost.ShowShortcut = ((bool)(resources.GetObject("miProjectionOfCost.ShowShortcut")));
            this.miProjectionOfCost.Text = resources.GetString("miProjectionOfCost.Text");
            this.miProjectionOfCost.Visible = ((bool)(resources.GetObject("miProjectionOfCost.Visible")));
            this.miProjectionOfCost.Click += new System.EventHandler(this.miProjectionOfCost_Click);
            // 
            // miStatisticalService
            // 
            this.miStatisticalService.Enabled = ((bool)(resources.GetObject("miStatisticalService.Enabled")));
            this.miStatisticalService.Index = 3;
            this.miStatisticalService.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miStatisticalService.Shortcut")));
            this.miStatisticalService.ShowShortcut = ((bool)(resources.GetObject("miStatisticalService.ShowShortcut")));
            this.miStatisticalService.Text = resources.GetString("miStatisticalService.Text");
            this.miStatisticalService.Visible = ((bool)(resources.GetObject("miStatisticalService.Visible")));
            this.miStatisticalService.Click += new System.EventHandler(this.miStatisticalService_Click);
            // 
            // miAudiometrySP
            // 
            this.miAudiometrySP.Enabled = ((bool)(resources.GetObject("miAudiometrySP.Enabled")));
            this.miAudiometrySP.Index = 4;
            this.miAudiometrySP.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miAudiometrySP.Shortcut")));
            this.miAudiometrySP.ShowShortcut = ((bool)(resources.GetObject("miAudiometrySP.ShowShortcut")));
            this.miAudiometrySP.Text = resources.GetString("miAudiometrySP.Text");
            this.miAudiometrySP.Visible = ((bool)(resources.GetObject("miAudiometrySP.Visible")));
            // 
            // miUseEstimates
            // 
            this.miUseEstimates.Enabled = ((bool)(resources.GetObject("miUseEstimates.Enabled")));
            this.miUseEstimates.Index = 5;
            this.miUseEstimates.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("miUseEstimates.Shortcut")));
            this.miUseEstimates.ShowShortcut = ((bool)(resources.GetObject("miUseEstimates.ShowShortcut")));
            this.miUseEstimates.Text = resources.GetString("miUseEstimates.Text");
            this.miUseEstimates.Visible = ((bool)(resources.GetObject("miUseEstimates.Visible")));
            this.miUseEstimates.Click += new System.EventHandler(this.miUseEstimates_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // imageList32x32
            // 
            this.imageList32x32.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList32x32.ImageSize")));
            this.imageList32x32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList32x32.ImageStream")));
            this.imageList32x32.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // PriraVo
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "PriraVo";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
        }
		#endregion
	}
}
