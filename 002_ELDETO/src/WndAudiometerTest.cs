/*
 * Runs one audiometer test from a Windows Forms window and shows each ear's hearing levels, the
 * audiometer details and the comm settings. Init must be called before the test is started: it
 * stores the remote libraries, loads the datasets, resolves the audiometer and comm interfaces by
 * id and fills the labels. The start button launches a worker thread whose Run loop advances
 * RunStateMachine one step every 10 ms. The steps go open, start, poll, download, an optional
 * print and print-poll, then completed or rejected. The UI thread and the worker share m_state,
 * m_stopThread and the two level objects; the stop button only raises a flag that the worker reads
 * between steps.
 */
namespace ELDETO {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Threading;
	
	// UserControl

	// CortiServerLib

	public class WndAudiometerTest : Wnd
	{
		/// <summary>
		/// RunStateMachine moves through these states in the order declared, except that POllTEST
		/// can jump to REJECTTEST, and DOWNLOADTEST or PRINTTEST can go straight to COMPLETED.
		/// </summary>
		private enum eState { INIT, STARTTEST, POllTEST, DOWNLOADTEST, PRINTTEST, POLLPRINTTEST, 
			COMPLETED, REJECTTEST };

		// hand used to notify a download result event.
		public delegate eErrorCode DownloadTestHandler(object sender, AudiogramLevelObject audioRELevels, AudiogramLevelObject audioLELevels);
		/// <summary>
		/// Raised on the worker thread after a confirmed, successful download, with the right-ear
		/// levels first. A failing code returned by the handler ends the test with that error.
		/// </summary>
		public event DownloadTestHandler DownloadTestEvent;

		///////////////////////////////////////////////////////////////////////////
		// CONSTANTS

		// Dataset field
		private const string fSerialNumber = "fSerialNumber";
		private const string fCalibrationDate = "fCalibrationDate";


		///////////////////////////////////////////////////////////////////////////
		// INTERFACE Wnd

		protected override void Dispose( bool disposing ) {
			// Only the managed teardown path disposes the component container, and only when one
			// exists.
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose();
				}
			}
			
			base.Dispose( disposing );
		}

		///////////////////////////////////////////////////////////////////////////
		// PRIVATE

		private eErrorCode LoadDataSet(bool fillOnlyWhenFirstTime)
		{
			// The audiometer dataset is loaded first, and the two comm datasets only if it
			// succeeds. Each result is written by ref into a static instance, and
			// fillOnlyWhenFirstTime is passed through unchanged to both calls.
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// 1st - load audiometer manager (from core server to client - maybe this is not the best way but its working ...)
			ret = m_remoteLib.LoadDataSet(fillOnlyWhenFirstTime, 
				ref DataSetAudAudiometer.m_staticInstance);
			if (ErrorCode.FAILED(ret)) goto Label_End;

			// 2nd - load comm serial config (from core server to client - maybe this is not the best way but its working ...)
			ret = m_coreRemoteLib.LoadDataSet(fillOnlyWhenFirstTime,
				ref DataSetComm.m_staticInstance, 
				ref DataSetCommSerial.m_staticInstance);
			if (ErrorCode.FAILED(ret)) goto Label_End;

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		private eErrorCode SetCommunicationControl()
		{
			// The label is set directly, not through ThreadHelperClass, because it runs only from
			// Init. A null config shows as an empty label.
			Sylano.ICommConfig iCommConfig = null;

			// get and set comm
			m_iComm.GetConfig(ref iCommConfig);
			lbComm.Text = (iCommConfig != null ? iCommConfig.ToString() : "");

			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetAudiometerControl()
		{
			// The three identity parts are joined with single spaces, and the calibration date
			// uses the current culture's short date format.
			lbAudiometerInterface.Text = m_iAudiometer.Company + " " + m_iAudiometer.Product + " " + m_iAudiometer.Model;
			lbSerialNumber.Text = m_iAudiometer.SerialNumber;
			lbCalibration.Text = m_iAudiometer.Calibration.ToShortDateString();

			return eErrorCode.SUCCESS_OK;
		}

		/// <summary>
		/// Writes seven frequencies per ear, 500 to 8000 Hz, into their read-only boxes through
		/// ThreadHelperClass. This lets it run from both Init and the worker thread. Always returns
		/// SUCCESS_OK.
		/// </summary>
		private eErrorCode SetFrequencyControl(AudiogramLevelObject AudioRELevels, AudiogramLevelObject AudioLELevels)
		{
			// RE level
			ThreadHelperClass.SetText(this, tbRE05, AudioRELevels.F500.ToString());
			ThreadHelperClass.SetText(this, tbRE1, AudioRELevels.F1000.ToString());
			ThreadHelperClass.SetText(this, tbRE2, AudioRELevels.F2000.ToString());
			ThreadHelperClass.SetText(this, tbRE3, AudioRELevels.F3000.ToString());
			ThreadHelperClass.SetText(this, tbRE4, AudioRELevels.F4000.ToString());
			ThreadHelperClass.SetText(this, tbRE6, AudioRELevels.F6000.ToString());
			ThreadHelperClass.SetText(this, tbRE8, AudioRELevels.F8000.ToString());

			// LE level
			ThreadHelperClass.SetText(this, tbLE05, AudioLELevels.F500.ToString());
			ThreadHelperClass.SetText(this, tbLE1, AudioLELevels.F1000.ToString());
			ThreadHelperClass.SetText(this, tbLE2, AudioLELevels.F2000.ToString());
			ThreadHelperClass.SetText(this, tbLE3, AudioLELevels.F3000.ToString());
			ThreadHelperClass.SetText(this, tbLE4, AudioLELevels.F4000.ToString());
			ThreadHelperClass.SetText(this, tbLE6, AudioLELevels.F6000.ToString());
			ThreadHelperClass.SetText(this, tbLE8, AudioLELevels.F8000.ToString());

			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetStatusIdle()
		{
			// The status setters below share this pattern: one resource string through
			// ThreadHelperClass, and always SUCCESS_OK.
			ThreadHelperClass.SetText2(this, lbTestStatus, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_IDLE);	
			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetStatusInProgress()
		{
			ThreadHelperClass.SetText2(this, lbTestStatus, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_IN_PROGRESS);
			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetStatusIsCompleted()
		{
			ThreadHelperClass.SetText2(this, lbTestStatus, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_COMPLETED);
			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetStatusIsRejected()
		{
			ThreadHelperClass.SetText2(this, lbTestStatus, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_REJECT);
			return eErrorCode.SUCCESS_OK;
		}

		private eErrorCode SetStatusAbortByUser()
		{
			ThreadHelperClass.SetText2(this, lbTestStatus, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_ABORT_USER);
			return eErrorCode.SUCCESS_OK;
		}

		private void buStartTest_Click(object sender, System.EventArgs e)
		{
			// Start request
			StartTest();
		}

		private void buStopTest_Click(object sender, System.EventArgs e)
		{
			// Stop request
			StopTest();	
		}

		/// <summary>
		/// A new thread is created for every start, and the flag and state are reset before Start
		/// so the worker always begins at INIT. The buttons are toggled only after the thread is
		/// running, so an exception from Start leaves them unchanged.
		/// </summary>
		private void StartTest()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			try 
			{
				// Instantiate thread 
				m_thread = new Thread(new ThreadStart(this.Run));

				// thread init settings.
				m_stopThread = false;
				m_state = eState.INIT;

				// start.
				m_thread.Start();

				// change button state
				ret = ChangeButtonState(true);
				if (ErrorCode.FAILED(ret)) goto Label_End;
			}
			catch (Exception ex) 
			{
				ret = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, ret);
				goto Label_End;
			}
		
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
		
			ErrorCode.GetInstance().ShowErrorMessage(this, ret);
		}

		/// <summary>
		/// Does not wait for the worker. The flag is seen only after the current step returns,
		/// which can be a blocking device call or an open message box. Disabling the button keeps
		/// it from being pressed again meanwhile.
		/// </summary>
		private void StopTest()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			try 
			{
				buStopTest.Enabled = false;	// disable the stop button
				m_stopThread = true;		// flag the stop of thread
			}
			catch (Exception ex) 
			{
				ret = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, ret);
				goto Label_End;
			}
		
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
		
			ErrorCode.GetInstance().ShowErrorMessage(this, ret);
		}

		/// <summary>
		/// Start and stop are always set to opposite enabled states.
		/// </summary>
		private eErrorCode ChangeButtonState(bool isStarted)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// thread helper.
			ThreadHelperClass.SetBool(this, buStartTest, !isStarted);
			ThreadHelperClass.SetBool(this, buStopTest, isStarted);
			ret = eErrorCode.SUCCESS_OK;

			return ret;
		}

		/// <summary>
		/// Worker thread body. Any exception ends the loop, and the connection is still closed
		/// and, while the window has its handle, the buttons are returned to their idle state.
		/// </summary>
		private void Run()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			try 
			{
				// Loop until the quitThread is sent or force abort
				while (true) 
				{
					// RunStateMachine is called before the flag is tested, so one more step runs
					// after a stop request. For example, a stop clicked during polling lets one
					// more poll run, then StopTest is sent. A test that ends on its own, with the
					// flag still false, never sends StopTest.
					if (!RunStateMachine() || m_stopThread)
					{
						// if we are stopped request from user.
						if (m_stopThread) StopTestState();
						// close connection.
						CloseConnection();
						// toggle button state.
						ret = ChangeButtonState(false);
						// exit
						break;
					}

					// pause
					Thread.Sleep(10);
				}
			}
			catch (Exception ex) 
			{
				ret = eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(ex, ret);
				// close connection and toggle button state.
				CloseConnection();
				// The handle check keeps the button update from touching a window whose handle no
				// longer exists.
				if (IsHandleCreated) ChangeButtonState(false);
			}

			// On the normal exit, ret holds the button-toggle result. On the exception path it
			// holds ERR_EXCEPTION.
			ErrorCode.GetInstance().ShowErrorMessage(this, ret);				
		}

	
		/// <summary>
		/// Performs exactly one step for the current m_state and returns true to keep looping. It
		/// returns false when a step fails or a terminal state finishes, and the failure code is
		/// shown through ShowErrorMessage at Label_End.
		/// </summary>
		private bool RunStateMachine()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;
			bool runSM = false;
			switch (m_state)
			{
				case eState.INIT:
					ret = InitTestState();
					if (ErrorCode.FAILED(ret)) goto Label_End;
					m_state = eState.STARTTEST;
					break;
				case eState.STARTTEST:
					ret = StartTestState();
					if (ErrorCode.FAILED(ret)) goto Label_End;
					m_state = eState.POllTEST;
					break;
				case eState.POllTEST:
					// Starts at IN_PROGRESS and is overwritten by PollTest. COMPLETED leads to
					// download, REJECT leads to the reject state, and any other value keeps
					// polling.
					eCommAudiometerState testState = eCommAudiometerState.IN_PROGRESS;
					ret = PoolTestState(ref testState);
					if (ErrorCode.FAILED(ret)) goto Label_End;
					if (testState == eCommAudiometerState.COMPLETED)
						m_state = eState.DOWNLOADTEST;
					else
					{
						if (testState == eCommAudiometerState.REJECT)
							m_state = eState.REJECTTEST;		// can't continue test
						else	// continue test.
							m_state = eState.POllTEST;
					}
					break;
				// The exact, case-sensitive InterfaceName "RA300" skips the print states entirely.
				case eState.DOWNLOADTEST:
					ret = DownloadTestState();
					if (ErrorCode.FAILED(ret)) goto Label_End;
					// auto push done if RA300
					if (m_iAudiometer.InterfaceName == "RA300")
						m_state = eState.COMPLETED;
					else
						m_state = eState.PRINTTEST;
					break;
				case eState.PRINTTEST:
					bool printTest = false;
					ret = PrintTestState(ref printTest);
					if (ErrorCode.FAILED(ret)) goto Label_End;
					if (printTest)
						m_state = eState.POLLPRINTTEST;
					else	// no print test
						m_state = eState.COMPLETED;
					break;
				case eState.POLLPRINTTEST:
					// Any print state other than IN_PROGRESS, REJECT included, finishes the test.
					eCommAudiometerState testPrintState = eCommAudiometerState.IN_PROGRESS;
					ret = PollPrintTestState(ref testPrintState);
					if (ErrorCode.FAILED(ret)) goto Label_End;
					if (testPrintState != eCommAudiometerState.IN_PROGRESS)
						m_state = eState.COMPLETED;
					else	// continue test.
						m_state = eState.POLLPRINTTEST;
					break;
				// If the completion step fails, the break leaves m_state at COMPLETED and returns
				// true, so the step is tried again on the next pass. REJECTTEST behaves the same
				// way.
				case eState.COMPLETED:
					ret = CompletedTestState();
					if (!ErrorCode.FAILED(ret))
					{
						// Stop sm
						runSM = false;
						ret = eErrorCode.SUCCESS_OK;
						goto Label_End;
					}
					break;
				case eState.REJECTTEST:
					ret = RejectTestState();
					if (!ErrorCode.FAILED(ret))
					{
						// Stop sm
						runSM = false;
						ret = eErrorCode.SUCCESS_OK;
						goto Label_End;
					}
					break;
				// The throw is caught by Run, which closes the connection and resets the buttons.
				default:
					// not in the state machine case !
					throw new Exception("Case not define in state machine");
			}

			// Normal sm
			runSM = true;
			ret = eErrorCode.SUCCESS_OK;

		Label_End:
			ErrorCode.GetInstance().ShowErrorMessage(this, ret);
	
			return runSM;
		}

		/// <summary>
		/// Levels and display are cleared before the port is opened, so results from an earlier run
		/// disappear even when the open fails.
		/// </summary>
		private eErrorCode InitTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			// Firstly: init frequencies/control monitoring.
			ret = SetStatusInProgress();
			if (ErrorCode.FAILED(ret)) goto Label_End;
			m_AudioRELevels.Reset();
			m_AudioLELevels.Reset();
			ret = SetFrequencyControl(m_AudioRELevels, m_AudioLELevels);
			if (ErrorCode.FAILED(ret)) goto Label_End;

			// Then: open communiction with audiometer
			if (!m_iComm.Open())
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_OPEN;
				goto Label_End;
			}
		
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		private eErrorCode StartTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			// start test request
			if (!m_iAudiometer.StartTest())
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_START;
				goto Label_End;
			}

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// The device writes testState through the ref argument. A false return stops the test with
		/// ERR_AUD_TEST_POLL.
		/// </summary>
		private eErrorCode PoolTestState(ref eCommAudiometerState testState)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			// poll test request
			if (!m_iAudiometer.PollTest(ref testState))
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_POLL;
				goto Label_End;
			}
				
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// The levels are cleared before the user is asked. On No, the method still succeeds, but
		/// the display keeps its old text, the event is not raised and the machine moves on. The
		/// message box has no owner and is shown from the worker thread.
		/// </summary>
		private eErrorCode DownloadTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			// Re-init frequencies/control monitoring.
			m_AudioRELevels.Reset();
			m_AudioLELevels.Reset();
			DialogResult dres = MessageBox.Show(null, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_DOWNLOAD, 
				                                   this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dres == DialogResult.Yes)
			{
				// The device fills both level objects through ref and may replace the instances
				// held in the fields.
				if (!m_iAudiometer.DownloadTest(ref m_AudioRELevels, ref m_AudioLELevels))
				{
					ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_DOWNLOAD;
					goto Label_End;
				}

				ret = SetFrequencyControl(m_AudioRELevels, m_AudioLELevels);
				if (ErrorCode.FAILED(ret)) goto Label_End;

				// notify event
				if (DownloadTestEvent != null)
				{
					ret = DownloadTestEvent(this, m_AudioRELevels, m_AudioLELevels);
					if (ErrorCode.FAILED(ret)) goto Label_End;
				}
			}

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// The status label changes before StopTest is sent, so it reads as aborted even if the
		/// device call fails. Run ignores this method's result.
		/// </summary>
		private eErrorCode StopTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// change control content.
			ret = SetStatusAbortByUser();
			if (ErrorCode.FAILED(ret)) goto Label_End;

			// stop test request
			if (!m_iAudiometer.StopTest())
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_STOP;
				goto Label_End;
			}

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// printTest becomes true only when the device supports printing, the user agrees and
		/// PrintTest succeeds. Every other path reports success with no print.
		/// </summary>
		private eErrorCode PrintTestState(ref bool printTest)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;		
			printTest = false;

			if (m_iAudiometer.HavePrintTest())
			{
				DialogResult dres = MessageBox.Show(null, LORREFENCortiStringRes.GetInstance().RES_AUD_TEST_PRINT, 
					                        this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dres == DialogResult.Yes)
				{
					if (!m_iAudiometer.PrintTest())
					{
						ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_PRINT;
						goto Label_End;
					}

					printTest = true;
				}
			}
			
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// A device without printing reports COMPLETED so the machine can finish. Otherwise the
		/// device sets testState itself.
		/// </summary>
		private eErrorCode PollPrintTestState(ref eCommAudiometerState testState)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			if (m_iAudiometer.HavePrintTest())
			{
				// print test request
				if (!m_iAudiometer.PollPrintTest(ref testState))
				{
					ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_POLLPRINT;
					goto Label_End;
				}
			}
			else
				testState = eCommAudiometerState.COMPLETED;
		
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// Shows the completed status before telling the device the test is complete.
		/// </summary>
		private eErrorCode CompletedTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// change control content.
			ret = SetStatusIsCompleted();
			if (ErrorCode.FAILED(ret)) goto Label_End;

			if (!m_iAudiometer.CompletedTest())
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_COMPLETED;
				goto Label_End;
			}
		
			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// Shows the rejected status before telling the device the test was rejected.
		/// </summary>
		private eErrorCode RejectTestState()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			// change control content.
			ret = SetStatusIsRejected();
			if (ErrorCode.FAILED(ret)) goto Label_End;

			if (!m_iAudiometer.RejectedTest())
			{
				ret = eLORREFENCortiErrorCode.ERR_AUD_TEST_REJECT;
				goto Label_End;
			}

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		/// <summary>
		/// Closes only an open link, so repeated calls from both exit paths of Run are harmless.
		/// </summary>
		private eErrorCode CloseConnection()
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;

			if (m_iComm.IsOpen())
				m_iComm.Close();

			ret = eErrorCode.SUCCESS_OK;
			return ret;
		}

		///////////////////////////////////////////////////////////////////////////
		// PUBLIC

		public WndAudiometerTest()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on the UI thread and must succeed before StartTest, which relies on m_iComm and
		/// m_iAudiometer. The steps stop at the first failure, so a failed lookup leaves later
		/// labels unset. The title is prefixed each time: title "A" and current text "B" give "A -
		/// B", and a second call adds another prefix.
		/// </summary>
		public eErrorCode Init(ref IClientRemote audRemoteLib, ref IClientRemote coreRemoteLib, int audiometerId, int commId, string title)
		{
			eErrorCode ret = eErrorCode.ERR_UNDEFINED;	

			// set interface members/variables
			m_remoteLib = audRemoteLib;
			m_coreRemoteLib = coreRemoteLib;

			// init state fields.
			m_state = eState.INIT;
			m_stopThread = false;

			// init test result fields.
			m_AudioRELevels = new AudiogramLevelObject();
			m_AudioLELevels = new AudiogramLevelObject();
			ret = SetFrequencyControl(m_AudioRELevels, m_AudioLELevels);
			if (ErrorCode.FAILED(ret)) goto Label_End;

			// set title
			this.Text = title + " - " + this.Text;
	
			// set status and buttons.
			ret = SetStatusIdle();
			if (ErrorCode.FAILED(ret)) goto Label_End;
			ret = ChangeButtonState(false);
			if (ErrorCode.FAILED(ret)) goto Label_End;

			// Load DataSet from database (remote as I said before) 
			ret = LoadDataSet(true);
			// The load result is checked with SUCCEED here, where the other steps use FAILED.
			if (!ErrorCode.SUCCEED(ret)) goto Label_End;

			// get Audiometer IF using the id (should succeed here)
			m_iAudiometer = AudiometerManager.GetInstance().GetIAudiometer(audiometerId);
			if (m_iAudiometer == null)
			{
				ret = eLORREFENCortiErrorCode.ERR_DLG_AUDTEST_IAUDIOMETER;
				goto Label_End;
			}
			// get comm IF using the id (should succeed here)
			m_iComm = CommManager.GetInstance().GetIComm(commId);
			// Once both interfaces are found, the audiometer is bound to this comm link, and all
			// its later device calls go through it.
			if (m_iComm == null)
			{
				ret = eLORREFENCortiErrorCode.ERR_DLG_AUDTEST_ICOMM;
				goto Label_End;
			}

			// set interface audiometer interface
			m_iAudiometer.SetIComm(m_iComm);

			// Set param IComm
			ret = SetCommunicationControl();
			if (ErrorCode.FAILED(ret)) goto Label_End;
		
			// set audiometer etc
			ret = SetAudiometerControl();
			if (ErrorCode.FAILED(ret)) goto Label_End;

			ret = eErrorCode.SUCCESS_OK;
		Label_End:
			return ret;
		}

		///////////////////////////////////////////////////////////////////////////
		// DESIGNER

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WndAudiometerTest));
			this.gbTestResult = new CybGroupBox();
			this.tbRE05 = new CybTextBox();
			this.tbRE8 = new CybTextBox();
			this.tbRE6 = new CybTextBox();
			this.tbRE4 = new CybTextBox();
			this.tbRE3 = new CybTextBox();
			this.tbRE2 = new CybTextBox();
			this.tbRE1 = new CybTextBox();
			this.tbLE8 = new CybTextBox();
			this.tbLE6 = new CybTextBox();
			this.tbLE4 = new CybTextBox();
			this.tbLE3 = new CybTextBox();
			this.tbLE2 = new CybTextBox();
			this.tbLE1 = new CybTextBox();
			this.tbLE05 = new CybTextBox();
			this.lbLE8 = new CybLabel();
			this.lbLE6 = new CybLabel();
			this.lbLE4 = new CybLabel();
			this.lbLE3 = new CybLabel();
			this.lbLE2 = new CybLabel();
			this.lbLE1 = new CybLabel();
			this.lbLE05 = new CybLabel();
			this.lbLeftEar = new CybLabel();
			this.lbRightEar = new CybLabel();
			this.buStartTest = new CybButton();
			this.buStopTest = new CybButton();
			this.gbTestStatus = new CybGroupBox();
			this.lbTestStatus = new CybLabel();
			this.gbAudiometer = new CybGroupBox();
			this.lbCalibration = new CybLabel();
			this.lbSerialNumber = new CybLabel();
			this.lbAudiometerInterface = new CybLabel();
			this.gbComm = new CybGroupBox();
			this.lbComm = new CybLabel();
			this.gbTestResult.SuspendLayout();
			this.gbTestStatus.SuspendLayout();
			this.gbAudiometer.SuspendLayout();
			this.gbComm.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbTestResult
			// 
			this.gbTestResult.AccessibleDescription = resources.GetString("gbTestResult.AccessibleDescription");
			this.gbTestResult.AccessibleName = resources.GetString("gbTestResult.AccessibleName");
			this.gbTestResult.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbTestResult.Anchor")));
			this.gbTestResult.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTestResult.BackgroundImage")));
			this.gbTestResult.Controls.Add(this.tbRE05);
			this.gbTestResult.Controls.Add(this.tbRE8);
			this.gbTestResult.Controls.Add(this.tbRE6);
			this.gbTestResult.Controls.Add(this.tbRE4);
			this.gbTestResult.Controls.Add(this.tbRE3);
			this.gbTestResult.Controls.Add(this.tbRE2);
			this.gbTestResult.Controls.Add(this.tbRE1);
			this.gbTestResult.Controls.Add(this.tbLE8);
			this.gbTestResult.Controls.Add(this.tbLE6);
			this.gbTestResult.Controls.Add(this.tbLE4);
			this.gbTestResult.Controls.Add(this.tbLE3);
			this.gbTestResult.Controls.Add(this.tbLE2);
			this.gbTestResult.Controls.Add(this.tbLE1);
			this.gbTestResult.Controls.Add(this.tbLE05);
			this.gbTestResult.Controls.Add(this.lbLE8);
			this.gbTestResult.Controls.Add(this.lbLE6);
			this.gbTestResult.Controls.Add(this.lbLE4);
			this.gbTestResult.Controls.Add(this.lbLE3);
			this.gbTestResult.Controls.Add(this.lbLE2);
			this.gbTestResult.Controls.Add(this.lbLE1);
			this.gbTestResult.Controls.Add(this.lbLE05);
			this.gbTestResult.Controls.Add(this.lbLeftEar);
			this.gbTestResult.Controls.Add(this.lbRightEar);
			this.gbTestResult.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbTestResult.Dock")));
			this.gbTestResult.Enabled = ((bool)(resources.GetObject("gbTestResult.Enabled")));
			this.gbTestResult.Font = ((System.Drawing.Font)(resources.GetObject("gbTestResult.Font")));
			this.gbTestResult.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbTestResult.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTestResult.ImeMode")));
			this.gbTestResult.Location = ((System.Drawing.Point)(resources.GetObject("gbTestResult.Location")));
			this.gbTestResult.Name = "gbTestResult";
			this.gbTestResult.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTestResult.RightToLeft")));
			this.gbTestResult.Size = ((System.Drawing.Size)(resources.GetObject("gbTestResult.Size")));
			this.gbTestResult.TabIndex = ((int)(resources.GetObject("gbTestResult.TabIndex")));
			this.gbTestResult.TabStop = false;
			this.gbTestResult.Text = resources.GetString("gbTestResult.Text");
			this.gbTestResult.Visible = ((bool)(resources.GetObject("gbTestResult.Visible")));
			// 
			// tbRE05
			// 
			this.tbRE05.AccessibleDescription = resources.GetString("tbRE05.AccessibleDescription");
			this.tbRE05.AccessibleName = resources.GetString("tbRE05.AccessibleName");
			this.tbRE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE05.Anchor")));
			this.tbRE05.AutoSize = ((bool)(resources.GetObject("tbRE05.AutoSize")));
			this.tbRE05.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE05.BackgroundImage")));
			this.tbRE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE05.Dock")));
			this.tbRE05.Enabled = ((bool)(resources.GetObject("tbRE05.Enabled")));
			this.tbRE05.Font = ((System.Drawing.Font)(resources.GetObject("tbRE05.Font")));
			this.tbRE05.Id = 0;
			this.tbRE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE05.ImeMode")));
			this.tbRE05.Location = ((System.Drawing.Point)(resources.GetObject("tbRE05.Location")));
			this.tbRE05.MaxLength = ((int)(resources.GetObject("tbRE05.MaxLength")));
			this.tbRE05.Multiline = ((bool)(resources.GetObject("tbRE05.Multiline")));
			this.tbRE05.Name = "tbRE05";
			this.tbRE05.PasswordChar = ((char)(resources.GetObject("tbRE05.PasswordChar")));
			this.tbRE05.ReadOnly = true;
			this.tbRE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE05.RightToLeft")));
			this.tbRE05.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE05.ScrollBars")));
			this.tbRE05.Size = ((System.Drawing.Size)(resources.GetObject("tbRE05.Size")));
			this.tbRE05.TabIndex = ((int)(resources.GetObject("tbRE05.TabIndex")));
			this.tbRE05.TabStop = false;
			this.tbRE05.Text = resources.GetString("tbRE05.Text");
			this.tbRE05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE05.TextAlign")));
			this.tbRE05.Visible = ((bool)(resources.GetObject("tbRE05.Visible")));
			this.tbRE05.WordWrap = ((bool)(resources.GetObject("tbRE05.WordWrap")));
			// 
			// tbRE8
			// 
			this.tbRE8.AccessibleDescription = resources.GetString("tbRE8.AccessibleDescription");
			this.tbRE8.AccessibleName = resources.GetString("tbRE8.AccessibleName");
			this.tbRE8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE8.Anchor")));
			this.tbRE8.AutoSize = ((bool)(resources.GetObject("tbRE8.AutoSize")));
			this.tbRE8.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE8.BackgroundImage")));
			this.tbRE8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE8.Dock")));
			this.tbRE8.Enabled = ((bool)(resources.GetObject("tbRE8.Enabled")));
			this.tbRE8.Font = ((System.Drawing.Font)(resources.GetObject("tbRE8.Font")));
			this.tbRE8.Id = 0;
			this.tbRE8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE8.ImeMode")));
			this.tbRE8.Location = ((System.Drawing.Point)(resources.GetObject("tbRE8.Location")));
			this.tbRE8.MaxLength = ((int)(resources.GetObject("tbRE8.MaxLength")));
			this.tbRE8.Multiline = ((bool)(resources.GetObject("tbRE8.Multiline")));
			this.tbRE8.Name = "tbRE8";
			this.tbRE8.PasswordChar = ((char)(resources.GetObject("tbRE8.PasswordChar")));
			this.tbRE8.ReadOnly = true;
			this.tbRE8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE8.RightToLeft")));
			this.tbRE8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE8.ScrollBars")));
			this.tbRE8.Size = ((System.Drawing.Size)(resources.GetObject("tbRE8.Size")));
			this.tbRE8.TabIndex = ((int)(resources.GetObject("tbRE8.TabIndex")));
			this.tbRE8.TabStop = false;
			this.tbRE8.Text = resources.GetString("tbRE8.Text");
			this.tbRE8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE8.TextAlign")));
			this.tbRE8.Visible = ((bool)(resources.GetObject("tbRE8.Visible")));
			this.tbRE8.WordWrap = ((bool)(resources.GetObject("tbRE8.WordWrap")));
			// 
			// tbRE6
			// 
			this.tbRE6.AccessibleDescription = resources.GetString("tbRE6.AccessibleDescription");
			this.tbRE6.AccessibleName = resources.GetString("tbRE6.AccessibleName");
			this.tbRE6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE6.Anchor")));
			this.tbRE6.AutoSize = ((bool)(resources.GetObject("tbRE6.AutoSize")));
			this.tbRE6.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE6.BackgroundImage")));
			this.tbRE6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE6.Dock")));
			this.tbRE6.Enabled = ((bool)(resources.GetObject("tbRE6.Enabled")));
			this.tbRE6.Font = ((System.Drawing.Font)(resources.GetObject("tbRE6.Font")));
			this.tbRE6.Id = 0;
			this.tbRE6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE6.ImeMode")));
			this.tbRE6.Location = ((System.Drawing.Point)(resources.GetObject("tbRE6.Location")));
			this.tbRE6.MaxLength = ((int)(resources.GetObject("tbRE6.MaxLength")));
			this.tbRE6.Multiline = ((bool)(resources.GetObject("tbRE6.Multiline")));
			this.tbRE6.Name = "tbRE6";
			this.tbRE6.PasswordChar = ((char)(resources.GetObject("tbRE6.PasswordChar")));
			this.tbRE6.ReadOnly = true;
			this.tbRE6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE6.RightToLeft")));
			this.tbRE6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE6.ScrollBars")));
			this.tbRE6.Size = ((System.Drawing.Size)(resources.GetObject("tbRE6.Size")));
			this.tbRE6.TabIndex = ((int)(resources.GetObject("tbRE6.TabIndex")));
			this.tbRE6.TabStop = false;
			this.tbRE6.Text = resources.GetString("tbRE6.Text");
			this.tbRE6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE6.TextAlign")));
			this.tbRE6.Visible = ((bool)(resources.GetObject("tbRE6.Visible")));
			this.tbRE6.WordWrap = ((bool)(resources.GetObject("tbRE6.WordWrap")));
			// 
			// tbRE4
			// 
			this.tbRE4.AccessibleDescription = resources.GetString("tbRE4.AccessibleDescription");
			this.tbRE4.AccessibleName = resources.GetString("tbRE4.AccessibleName");
			this.tbRE4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE4.Anchor")));
			this.tbRE4.AutoSize = ((bool)(resources.GetObject("tbRE4.AutoSize")));
			this.tbRE4.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE4.BackgroundImage")));
			this.tbRE4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE4.Dock")));
			this.tbRE4.Enabled = ((bool)(resources.GetObject("tbRE4.Enabled")));
			this.tbRE4.Font = ((System.Drawing.Font)(resources.GetObject("tbRE4.Font")));
			this.tbRE4.Id = 0;
			this.tbRE4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE4.ImeMode")));
			this.tbRE4.Location = ((System.Drawing.Point)(resources.GetObject("tbRE4.Location")));
			this.tbRE4.MaxLength = ((int)(resources.GetObject("tbRE4.MaxLength")));
			this.tbRE4.Multiline = ((bool)(resources.GetObject("tbRE4.Multiline")));
			this.tbRE4.Name = "tbRE4";
			this.tbRE4.PasswordChar = ((char)(resources.GetObject("tbRE4.PasswordChar")));
			this.tbRE4.ReadOnly = true;
			this.tbRE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE4.RightToLeft")));
			this.tbRE4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE4.ScrollBars")));
			this.tbRE4.Size = ((System.Drawing.Size)(resources.GetObject("tbRE4.Size")));
			this.tbRE4.TabIndex = ((int)(resources.GetObject("tbRE4.TabIndex")));
			this.tbRE4.TabStop = false;
			this.tbRE4.Text = resources.GetString("tbRE4.Text");
			this.tbRE4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE4.TextAlign")));
			this.tbRE4.Visible = ((bool)(resources.GetObject("tbRE4.Visible")));
			this.tbRE4.WordWrap = ((bool)(resources.GetObject("tbRE4.WordWrap")));
			// 
			// tbRE3
			// 
			this.tbRE3.AccessibleDescription = resources.GetString("tbRE3.AccessibleDescription");
			this.tbRE3.AccessibleName = resources.GetString("tbRE3.AccessibleName");
			this.tbRE3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE3.Anchor")));
			this.tbRE3.AutoSize = ((bool)(resources.GetObject("tbRE3.AutoSize")));
			this.tbRE3.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE3.BackgroundImage")));
			this.tbRE3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE3.Dock")));
			this.tbRE3.Enabled = ((bool)(resources.GetObject("tbRE3.Enabled")));
			this.tbRE3.Font = ((System.Drawing.Font)(resources.GetObject("tbRE3.Font")));
			this.tbRE3.Id = 0;
			this.tbRE3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE3.ImeMode")));
			this.tbRE3.Location = ((System.Drawing.Point)(resources.GetObject("tbRE3.Location")));
			this.tbRE3.MaxLength = ((int)(resources.GetObject("tbRE3.MaxLength")));
			this.tbRE3.Multiline = ((bool)(resources.GetObject("tbRE3.Multiline")));
			this.tbRE3.Name = "tbRE3";
			this.tbRE3.PasswordChar = ((char)(resources.GetObject("tbRE3.PasswordChar")));
			this.tbRE3.ReadOnly = true;
			this.tbRE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE3.RightToLeft")));
			this.tbRE3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE3.ScrollBars")));
			this.tbRE3.Size = ((System.Drawing.Size)(resources.GetObject("tbRE3.Size")));
			this.tbRE3.TabIndex = ((int)(resources.GetObject("tbRE3.TabIndex")));
			this.tbRE3.TabStop = false;
			this.tbRE3.Text = resources.GetString("tbRE3.Text");
			this.tbRE3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE3.TextAlign")));
			this.tbRE3.Visible = ((bool)(resources.GetObject("tbRE3.Visible")));
			this.tbRE3.WordWrap = ((bool)(resources.GetObject("tbRE3.WordWrap")));
			// 
			// tbRE2
			// 
			this.tbRE2.AccessibleDescription = resources.GetString("tbRE2.AccessibleDescription");
			this.tbRE2.AccessibleName = resources.GetString("tbRE2.AccessibleName");
			this.tbRE2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE2.Anchor")));
			this.tbRE2.AutoSize = ((bool)(resources.GetObject("tbRE2.AutoSize")));
			this.tbRE2.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE2.BackgroundImage")));
			this.tbRE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE2.Dock")));
			this.tbRE2.Enabled = ((bool)(resources.GetObject("tbRE2.Enabled")));
			this.tbRE2.Font = ((System.Drawing.Font)(resources.GetObject("tbRE2.Font")));
			this.tbRE2.Id = 0;
			this.tbRE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE2.ImeMode")));
			this.tbRE2.Location = ((System.Drawing.Point)(resources.GetObject("tbRE2.Location")));
			this.tbRE2.MaxLength = ((int)(resources.GetObject("tbRE2.MaxLength")));
			this.tbRE2.Multiline = ((bool)(resources.GetObject("tbRE2.Multiline")));
			this.tbRE2.Name = "tbRE2";
			this.tbRE2.PasswordChar = ((char)(resources.GetObject("tbRE2.PasswordChar")));
			this.tbRE2.ReadOnly = true;
			this.tbRE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE2.RightToLeft")));
			this.tbRE2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE2.ScrollBars")));
			this.tbRE2.Size = ((System.Drawing.Size)(resources.GetObject("tbRE2.Size")));
			this.tbRE2.TabIndex = ((int)(resources.GetObject("tbRE2.TabIndex")));
			this.tbRE2.TabStop = false;
			this.tbRE2.Text = resources.GetString("tbRE2.Text");
			this.tbRE2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE2.TextAlign")));
			this.tbRE2.Visible = ((bool)(resources.GetObject("tbRE2.Visible")));
			this.tbRE2.WordWrap = ((bool)(resources.GetObject("tbRE2.WordWrap")));
			// 
			// tbRE1
			// 
			this.tbRE1.AccessibleDescription = resources.GetString("tbRE1.AccessibleDescription");
			this.tbRE1.AccessibleName = resources.GetString("tbRE1.AccessibleName");
			this.tbRE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbRE1.Anchor")));
			this.tbRE1.AutoSize = ((bool)(resources.GetObject("tbRE1.AutoSize")));
			this.tbRE1.BackColor = System.Drawing.SystemColors.Window;
			this.tbRE1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbRE1.BackgroundImage")));
			this.tbRE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbRE1.Dock")));
			this.tbRE1.Enabled = ((bool)(resources.GetObject("tbRE1.Enabled")));
			this.tbRE1.Font = ((System.Drawing.Font)(resources.GetObject("tbRE1.Font")));
			this.tbRE1.Id = 0;
			this.tbRE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbRE1.ImeMode")));
			this.tbRE1.Location = ((System.Drawing.Point)(resources.GetObject("tbRE1.Location")));
			this.tbRE1.MaxLength = ((int)(resources.GetObject("tbRE1.MaxLength")));
			this.tbRE1.Multiline = ((bool)(resources.GetObject("tbRE1.Multiline")));
			this.tbRE1.Name = "tbRE1";
			this.tbRE1.PasswordChar = ((char)(resources.GetObject("tbRE1.PasswordChar")));
			this.tbRE1.ReadOnly = true;
			this.tbRE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbRE1.RightToLeft")));
			this.tbRE1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbRE1.ScrollBars")));
			this.tbRE1.Size = ((System.Drawing.Size)(resources.GetObject("tbRE1.Size")));
			this.tbRE1.TabIndex = ((int)(resources.GetObject("tbRE1.TabIndex")));
			this.tbRE1.TabStop = false;
			this.tbRE1.Text = resources.GetString("tbRE1.Text");
			this.tbRE1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbRE1.TextAlign")));
			this.tbRE1.Visible = ((bool)(resources.GetObject("tbRE1.Visible")));
			this.tbRE1.WordWrap = ((bool)(resources.GetObject("tbRE1.WordWrap")));
			// 
			// tbLE8
			// 
			this.tbLE8.AccessibleDescription = resources.GetString("tbLE8.AccessibleDescription");
			this.tbLE8.AccessibleName = resources.GetString("tbLE8.AccessibleName");
			this.tbLE8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE8.Anchor")));
			this.tbLE8.AutoSize = ((bool)(resources.GetObject("tbLE8.AutoSize")));
			this.tbLE8.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE8.BackgroundImage")));
			this.tbLE8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE8.Dock")));
			this.tbLE8.Enabled = ((bool)(resources.GetObject("tbLE8.Enabled")));
			this.tbLE8.Font = ((System.Drawing.Font)(resources.GetObject("tbLE8.Font")));
			this.tbLE8.Id = 0;
			this.tbLE8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE8.ImeMode")));
			this.tbLE8.Location = ((System.Drawing.Point)(resources.GetObject("tbLE8.Location")));
			this.tbLE8.MaxLength = ((int)(resources.GetObject("tbLE8.MaxLength")));
			this.tbLE8.Multiline = ((bool)(resources.GetObject("tbLE8.Multiline")));
			this.tbLE8.Name = "tbLE8";
			this.tbLE8.PasswordChar = ((char)(resources.GetObject("tbLE8.PasswordChar")));
			this.tbLE8.ReadOnly = true;
			this.tbLE8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE8.RightToLeft")));
			this.tbLE8.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE8.ScrollBars")));
			this.tbLE8.Size = ((System.Drawing.Size)(resources.GetObject("tbLE8.Size")));
			this.tbLE8.TabIndex = ((int)(resources.GetObject("tbLE8.TabIndex")));
			this.tbLE8.TabStop = false;
			this.tbLE8.Text = resources.GetString("tbLE8.Text");
			this.tbLE8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE8.TextAlign")));
			this.tbLE8.Visible = ((bool)(resources.GetObject("tbLE8.Visible")));
			this.tbLE8.WordWrap = ((bool)(resources.GetObject("tbLE8.WordWrap")));
			// 
			// tbLE6
			// 
			this.tbLE6.AccessibleDescription = resources.GetString("tbLE6.AccessibleDescription");
			this.tbLE6.AccessibleName = resources.GetString("tbLE6.AccessibleName");
			this.tbLE6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE6.Anchor")));
			this.tbLE6.AutoSize = ((bool)(resources.GetObject("tbLE6.AutoSize")));
			this.tbLE6.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE6.BackgroundImage")));
			this.tbLE6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE6.Dock")));
			this.tbLE6.Enabled = ((bool)(resources.GetObject("tbLE6.Enabled")));
			this.tbLE6.Font = ((System.Drawing.Font)(resources.GetObject("tbLE6.Font")));
			this.tbLE6.Id = 0;
			this.tbLE6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE6.ImeMode")));
			this.tbLE6.Location = ((System.Drawing.Point)(resources.GetObject("tbLE6.Location")));
			this.tbLE6.MaxLength = ((int)(resources.GetObject("tbLE6.MaxLength")));
			this.tbLE6.Multiline = ((bool)(resources.GetObject("tbLE6.Multiline")));
			this.tbLE6.Name = "tbLE6";
			this.tbLE6.PasswordChar = ((char)(resources.GetObject("tbLE6.PasswordChar")));
			this.tbLE6.ReadOnly = true;
			this.tbLE6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE6.RightToLeft")));
			this.tbLE6.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE6.ScrollBars")));
			this.tbLE6.Size = ((System.Drawing.Size)(resources.GetObject("tbLE6.Size")));
			this.tbLE6.TabIndex = ((int)(resources.GetObject("tbLE6.TabIndex")));
			this.tbLE6.TabStop = false;
			this.tbLE6.Text = resources.GetString("tbLE6.Text");
			this.tbLE6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE6.TextAlign")));
			this.tbLE6.Visible = ((bool)(resources.GetObject("tbLE6.Visible")));
			this.tbLE6.WordWrap = ((bool)(resources.GetObject("tbLE6.WordWrap")));
			// 
			// tbLE4
			// 
			this.tbLE4.AccessibleDescription = resources.GetString("tbLE4.AccessibleDescription");
			this.tbLE4.AccessibleName = resources.GetString("tbLE4.AccessibleName");
			this.tbLE4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE4.Anchor")));
			this.tbLE4.AutoSize = ((bool)(resources.GetObject("tbLE4.AutoSize")));
			this.tbLE4.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE4.BackgroundImage")));
			this.tbLE4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE4.Dock")));
			this.tbLE4.Enabled = ((bool)(resources.GetObject("tbLE4.Enabled")));
			this.tbLE4.Font = ((System.Drawing.Font)(resources.GetObject("tbLE4.Font")));
			this.tbLE4.Id = 0;
			this.tbLE4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE4.ImeMode")));
			this.tbLE4.Location = ((System.Drawing.Point)(resources.GetObject("tbLE4.Location")));
			this.tbLE4.MaxLength = ((int)(resources.GetObject("tbLE4.MaxLength")));
			this.tbLE4.Multiline = ((bool)(resources.GetObject("tbLE4.Multiline")));
			this.tbLE4.Name = "tbLE4";
			this.tbLE4.PasswordChar = ((char)(resources.GetObject("tbLE4.PasswordChar")));
			this.tbLE4.ReadOnly = true;
			this.tbLE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE4.RightToLeft")));
			this.tbLE4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE4.ScrollBars")));
			this.tbLE4.Size = ((System.Drawing.Size)(resources.GetObject("tbLE4.Size")));
			this.tbLE4.TabIndex = ((int)(resources.GetObject("tbLE4.TabIndex")));
			this.tbLE4.TabStop = false;
			this.tbLE4.Text = resources.GetString("tbLE4.Text");
			this.tbLE4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE4.TextAlign")));
			this.tbLE4.Visible = ((bool)(resources.GetObject("tbLE4.Visible")));
			this.tbLE4.WordWrap = ((bool)(resources.GetObject("tbLE4.WordWrap")));
			// 
			// tbLE3
			// 
			this.tbLE3.AccessibleDescription = resources.GetString("tbLE3.AccessibleDescription");
			this.tbLE3.AccessibleName = resources.GetString("tbLE3.AccessibleName");
			this.tbLE3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE3.Anchor")));
			this.tbLE3.AutoSize = ((bool)(resources.GetObject("tbLE3.AutoSize")));
			this.tbLE3.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE3.BackgroundImage")));
			this.tbLE3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE3.Dock")));
			this.tbLE3.Enabled = ((bool)(resources.GetObject("tbLE3.Enabled")));
			this.tbLE3.Font = ((System.Drawing.Font)(resources.GetObject("tbLE3.Font")));
			this.tbLE3.Id = 0;
			this.tbLE3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE3.ImeMode")));
			this.tbLE3.Location = ((System.Drawing.Point)(resources.GetObject("tbLE3.Location")));
			this.tbLE3.MaxLength = ((int)(resources.GetObject("tbLE3.MaxLength")));
			this.tbLE3.Multiline = ((bool)(resources.GetObject("tbLE3.Multiline")));
			this.tbLE3.Name = "tbLE3";
			this.tbLE3.PasswordChar = ((char)(resources.GetObject("tbLE3.PasswordChar")));
			this.tbLE3.ReadOnly = true;
			this.tbLE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE3.RightToLeft")));
			this.tbLE3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE3.ScrollBars")));
			this.tbLE3.Size = ((System.Drawing.Size)(resources.GetObject("tbLE3.Size")));
			this.tbLE3.TabIndex = ((int)(resources.GetObject("tbLE3.TabIndex")));
			this.tbLE3.TabStop = false;
			this.tbLE3.Text = resources.GetString("tbLE3.Text");
			this.tbLE3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE3.TextAlign")));
			this.tbLE3.Visible = ((bool)(resources.GetObject("tbLE3.Visible")));
			this.tbLE3.WordWrap = ((bool)(resources.GetObject("tbLE3.WordWrap")));
			// 
			// tbLE2
			// 
			this.tbLE2.AccessibleDescription = resources.GetString("tbLE2.AccessibleDescription");
			this.tbLE2.AccessibleName = resources.GetString("tbLE2.AccessibleName");
			this.tbLE2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE2.Anchor")));
			this.tbLE2.AutoSize = ((bool)(resources.GetObject("tbLE2.AutoSize")));
			this.tbLE2.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE2.BackgroundImage")));
			this.tbLE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE2.Dock")));
			this.tbLE2.Enabled = ((bool)(resources.GetObject("tbLE2.Enabled")));
			this.tbLE2.Font = ((System.Drawing.Font)(resources.GetObject("tbLE2.Font")));
			this.tbLE2.Id = 0;
			this.tbLE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE2.ImeMode")));
			this.tbLE2.Location = ((System.Drawing.Point)(resources.GetObject("tbLE2.Location")));
			this.tbLE2.MaxLength = ((int)(resources.GetObject("tbLE2.MaxLength")));
			this.tbLE2.Multiline = ((bool)(resources.GetObject("tbLE2.Multiline")));
			this.tbLE2.Name = "tbLE2";
			this.tbLE2.PasswordChar = ((char)(resources.GetObject("tbLE2.PasswordChar")));
			this.tbLE2.ReadOnly = true;
			this.tbLE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE2.RightToLeft")));
			this.tbLE2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE2.ScrollBars")));
			this.tbLE2.Size = ((System.Drawing.Size)(resources.GetObject("tbLE2.Size")));
			this.tbLE2.TabIndex = ((int)(resources.GetObject("tbLE2.TabIndex")));
			this.tbLE2.TabStop = false;
			this.tbLE2.Text = resources.GetString("tbLE2.Text");
			this.tbLE2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE2.TextAlign")));
			this.tbLE2.Visible = ((bool)(resources.GetObject("tbLE2.Visible")));
			this.tbLE2.WordWrap = ((bool)(resources.GetObject("tbLE2.WordWrap")));
			// 
			// tbLE1
			// 
			this.tbLE1.AccessibleDescription = resources.GetString("tbLE1.AccessibleDescription");
			this.tbLE1.AccessibleName = resources.GetString("tbLE1.AccessibleName");
			this.tbLE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE1.Anchor")));
			this.tbLE1.AutoSize = ((bool)(resources.GetObject("tbLE1.AutoSize")));
			this.tbLE1.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE1.BackgroundImage")));
			this.tbLE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE1.Dock")));
			this.tbLE1.Enabled = ((bool)(resources.GetObject("tbLE1.Enabled")));
			this.tbLE1.Font = ((System.Drawing.Font)(resources.GetObject("tbLE1.Font")));
			this.tbLE1.Id = 0;
			this.tbLE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE1.ImeMode")));
			this.tbLE1.Location = ((System.Drawing.Point)(resources.GetObject("tbLE1.Location")));
			this.tbLE1.MaxLength = ((int)(resources.GetObject("tbLE1.MaxLength")));
			this.tbLE1.Multiline = ((bool)(resources.GetObject("tbLE1.Multiline")));
			this.tbLE1.Name = "tbLE1";
			this.tbLE1.PasswordChar = ((char)(resources.GetObject("tbLE1.PasswordChar")));
			this.tbLE1.ReadOnly = true;
			this.tbLE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE1.RightToLeft")));
			this.tbLE1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE1.ScrollBars")));
			this.tbLE1.Size = ((System.Drawing.Size)(resources.GetObject("tbLE1.Size")));
			this.tbLE1.TabIndex = ((int)(resources.GetObject("tbLE1.TabIndex")));
			this.tbLE1.TabStop = false;
			this.tbLE1.Text = resources.GetString("tbLE1.Text");
			this.tbLE1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE1.TextAlign")));
			this.tbLE1.Visible = ((bool)(resources.GetObject("tbLE1.Visible")));
			this.tbLE1.WordWrap = ((bool)(resources.GetObject("tbLE1.WordWrap")));
			// 
			// tbLE05
			// 
			this.tbLE05.AccessibleDescription = resources.GetString("tbLE05.AccessibleDescription");
			this.tbLE05.AccessibleName = resources.GetString("tbLE05.AccessibleName");
			this.tbLE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbLE05.Anchor")));
			this.tbLE05.AutoSize = ((bool)(resources.GetObject("tbLE05.AutoSize")));
			this.tbLE05.BackColor = System.Drawing.SystemColors.Window;
			this.tbLE05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbLE05.BackgroundImage")));
			this.tbLE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbLE05.Dock")));
			this.tbLE05.Enabled = ((bool)(resources.GetObject("tbLE05.Enabled")));
			this.tbLE05.Font = ((System.Drawing.Font)(resources.GetObject("tbLE05.Font")));
			this.tbLE05.Id = 0;
			this.tbLE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbLE05.ImeMode")));
			this.tbLE05.Location = ((System.Drawing.Point)(resources.GetObject("tbLE05.Location")));
			this.tbLE05.MaxLength = ((int)(resources.GetObject("tbLE05.MaxLength")));
			this.tbLE05.Multiline = ((bool)(resources.GetObject("tbLE05.Multiline")));
			this.tbLE05.Name = "tbLE05";
			this.tbLE05.PasswordChar = ((char)(resources.GetObject("tbLE05.PasswordChar")));
			this.tbLE05.ReadOnly = true;
			this.tbLE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbLE05.RightToLeft")));
			this.tbLE05.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbLE05.ScrollBars")));
			this.tbLE05.Size = ((System.Drawing.Size)(resources.GetObject("tbLE05.Size")));
			this.tbLE05.TabIndex = ((int)(resources.GetObject("tbLE05.TabIndex")));
			this.tbLE05.TabStop = false;
			this.tbLE05.Text = resources.GetString("tbLE05.Text");
			this.tbLE05.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbLE05.TextAlign")));
			this.tbLE05.Visible = ((bool)(resources.GetObject("tbLE05.Visible")));
			this.tbLE05.WordWrap = ((bool)(resources.GetObject("tbLE05.WordWrap")));
			// 
			// lbLE8
			// 
			this.lbLE8.AccessibleDescription = resources.GetString("lbLE8.AccessibleDescription");
			this.lbLE8.AccessibleName = resources.GetString("lbLE8.AccessibleName");
			this.lbLE8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE8.Anchor")));
			this.lbLE8.AutoSize = ((bool)(resources.GetObject("lbLE8.AutoSize")));
			this.lbLE8.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE8.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE8.Dock")));
			this.lbLE8.Enabled = ((bool)(resources.GetObject("lbLE8.Enabled")));
			this.lbLE8.Font = ((System.Drawing.Font)(resources.GetObject("lbLE8.Font")));
			this.lbLE8.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE8.Id = 0;
			this.lbLE8.Image = ((System.Drawing.Image)(resources.GetObject("lbLE8.Image")));
			this.lbLE8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE8.ImageAlign")));
			this.lbLE8.ImageIndex = ((int)(resources.GetObject("lbLE8.ImageIndex")));
			this.lbLE8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE8.ImeMode")));
			this.lbLE8.Location = ((System.Drawing.Point)(resources.GetObject("lbLE8.Location")));
			this.lbLE8.Name = "lbLE8";
			this.lbLE8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE8.RightToLeft")));
			this.lbLE8.Size = ((System.Drawing.Size)(resources.GetObject("lbLE8.Size")));
			this.lbLE8.TabIndex = ((int)(resources.GetObject("lbLE8.TabIndex")));
			this.lbLE8.Text = resources.GetString("lbLE8.Text");
			this.lbLE8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE8.TextAlign")));
			this.lbLE8.Visible = ((bool)(resources.GetObject("lbLE8.Visible")));
			// 
			// lbLE6
			// 
			this.lbLE6.AccessibleDescription = resources.GetString("lbLE6.AccessibleDescription");
			this.lbLE6.AccessibleName = resources.GetString("lbLE6.AccessibleName");
			this.lbLE6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE6.Anchor")));
			this.lbLE6.AutoSize = ((bool)(resources.GetObject("lbLE6.AutoSize")));
			this.lbLE6.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE6.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE6.Dock")));
			this.lbLE6.Enabled = ((bool)(resources.GetObject("lbLE6.Enabled")));
			this.lbLE6.Font = ((System.Drawing.Font)(resources.GetObject("lbLE6.Font")));
			this.lbLE6.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE6.Id = 0;
			this.lbLE6.Image = ((System.Drawing.Image)(resources.GetObject("lbLE6.Image")));
			this.lbLE6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE6.ImageAlign")));
			this.lbLE6.ImageIndex = ((int)(resources.GetObject("lbLE6.ImageIndex")));
			this.lbLE6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE6.ImeMode")));
			this.lbLE6.Location = ((System.Drawing.Point)(resources.GetObject("lbLE6.Location")));
			this.lbLE6.Name = "lbLE6";
			this.lbLE6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE6.RightToLeft")));
			this.lbLE6.Size = ((System.Drawing.Size)(resources.GetObject("lbLE6.Size")));
			this.lbLE6.TabIndex = ((int)(resources.GetObject("lbLE6.TabIndex")));
			this.lbLE6.Text = resources.GetString("lbLE6.Text");
			this.lbLE6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE6.TextAlign")));
			this.lbLE6.Visible = ((bool)(resources.GetObject("lbLE6.Visible")));
			// 
			// lbLE4
			// 
			this.lbLE4.AccessibleDescription = resources.GetString("lbLE4.AccessibleDescription");
			this.lbLE4.AccessibleName = resources.GetString("lbLE4.AccessibleName");
			this.lbLE4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE4.Anchor")));
			this.lbLE4.AutoSize = ((bool)(resources.GetObject("lbLE4.AutoSize")));
			this.lbLE4.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE4.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE4.Dock")));
			this.lbLE4.Enabled = ((bool)(resources.GetObject("lbLE4.Enabled")));
			this.lbLE4.Font = ((System.Drawing.Font)(resources.GetObject("lbLE4.Font")));
			this.lbLE4.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE4.Id = 0;
			this.lbLE4.Image = ((System.Drawing.Image)(resources.GetObject("lbLE4.Image")));
			this.lbLE4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE4.ImageAlign")));
			this.lbLE4.ImageIndex = ((int)(resources.GetObject("lbLE4.ImageIndex")));
			this.lbLE4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE4.ImeMode")));
			this.lbLE4.Location = ((System.Drawing.Point)(resources.GetObject("lbLE4.Location")));
			this.lbLE4.Name = "lbLE4";
			this.lbLE4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE4.RightToLeft")));
			this.lbLE4.Size = ((System.Drawing.Size)(resources.GetObject("lbLE4.Size")));
			this.lbLE4.TabIndex = ((int)(resources.GetObject("lbLE4.TabIndex")));
			this.lbLE4.Text = resources.GetString("lbLE4.Text");
			this.lbLE4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE4.TextAlign")));
			this.lbLE4.Visible = ((bool)(resources.GetObject("lbLE4.Visible")));
			// 
			// lbLE3
			// 
			this.lbLE3.AccessibleDescription = resources.GetString("lbLE3.AccessibleDescription");
			this.lbLE3.AccessibleName = resources.GetString("lbLE3.AccessibleName");
			this.lbLE3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE3.Anchor")));
			this.lbLE3.AutoSize = ((bool)(resources.GetObject("lbLE3.AutoSize")));
			this.lbLE3.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE3.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE3.Dock")));
			this.lbLE3.Enabled = ((bool)(resources.GetObject("lbLE3.Enabled")));
			this.lbLE3.Font = ((System.Drawing.Font)(resources.GetObject("lbLE3.Font")));
			this.lbLE3.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE3.Id = 0;
			this.lbLE3.Image = ((System.Drawing.Image)(resources.GetObject("lbLE3.Image")));
			this.lbLE3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE3.ImageAlign")));
			this.lbLE3.ImageIndex = ((int)(resources.GetObject("lbLE3.ImageIndex")));
			this.lbLE3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE3.ImeMode")));
			this.lbLE3.Location = ((System.Drawing.Point)(resources.GetObject("lbLE3.Location")));
			this.lbLE3.Name = "lbLE3";
			this.lbLE3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE3.RightToLeft")));
			this.lbLE3.Size = ((System.Drawing.Size)(resources.GetObject("lbLE3.Size")));
			this.lbLE3.TabIndex = ((int)(resources.GetObject("lbLE3.TabIndex")));
			this.lbLE3.Text = resources.GetString("lbLE3.Text");
			this.lbLE3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE3.TextAlign")));
			this.lbLE3.Visible = ((bool)(resources.GetObject("lbLE3.Visible")));
			// 
			// lbLE2
			// 
			this.lbLE2.AccessibleDescription = resources.GetString("lbLE2.AccessibleDescription");
			this.lbLE2.AccessibleName = resources.GetString("lbLE2.AccessibleName");
			this.lbLE2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE2.Anchor")));
			this.lbLE2.AutoSize = ((bool)(resources.GetObject("lbLE2.AutoSize")));
			this.lbLE2.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE2.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE2.Dock")));
			this.lbLE2.Enabled = ((bool)(resources.GetObject("lbLE2.Enabled")));
			this.lbLE2.Font = ((System.Drawing.Font)(resources.GetObject("lbLE2.Font")));
			this.lbLE2.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE2.Id = 0;
			this.lbLE2.Image = ((System.Drawing.Image)(resources.GetObject("lbLE2.Image")));
			this.lbLE2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE2.ImageAlign")));
			this.lbLE2.ImageIndex = ((int)(resources.GetObject("lbLE2.ImageIndex")));
			this.lbLE2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE2.ImeMode")));
			this.lbLE2.Location = ((System.Drawing.Point)(resources.GetObject("lbLE2.Location")));
			this.lbLE2.Name = "lbLE2";
			this.lbLE2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE2.RightToLeft")));
			this.lbLE2.Size = ((System.Drawing.Size)(resources.GetObject("lbLE2.Size")));
			this.lbLE2.TabIndex = ((int)(resources.GetObject("lbLE2.TabIndex")));
			this.lbLE2.Text = resources.GetString("lbLE2.Text");
			this.lbLE2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE2.TextAlign")));
			this.lbLE2.Visible = ((bool)(resources.GetObject("lbLE2.Visible")));
			// 
			// lbLE1
			// 
			this.lbLE1.AccessibleDescription = resources.GetString("lbLE1.AccessibleDescription");
			this.lbLE1.AccessibleName = resources.GetString("lbLE1.AccessibleName");
			this.lbLE1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE1.Anchor")));
			this.lbLE1.AutoSize = ((bool)(resources.GetObject("lbLE1.AutoSize")));
			this.lbLE1.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE1.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE1.Dock")));
			this.lbLE1.Enabled = ((bool)(resources.GetObject("lbLE1.Enabled")));
			this.lbLE1.Font = ((System.Drawing.Font)(resources.GetObject("lbLE1.Font")));
			this.lbLE1.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE1.Id = 0;
			this.lbLE1.Image = ((System.Drawing.Image)(resources.GetObject("lbLE1.Image")));
			this.lbLE1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE1.ImageAlign")));
			this.lbLE1.ImageIndex = ((int)(resources.GetObject("lbLE1.ImageIndex")));
			this.lbLE1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE1.ImeMode")));
			this.lbLE1.Location = ((System.Drawing.Point)(resources.GetObject("lbLE1.Location")));
			this.lbLE1.Name = "lbLE1";
			this.lbLE1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE1.RightToLeft")));
			this.lbLE1.Size = ((System.Drawing.Size)(resources.GetObject("lbLE1.Size")));
			this.lbLE1.TabIndex = ((int)(resources.GetObject("lbLE1.TabIndex")));
			this.lbLE1.Text = resources.GetString("lbLE1.Text");
			this.lbLE1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE1.TextAlign")));
			this.lbLE1.Visible = ((bool)(resources.GetObject("lbLE1.Visible")));
			// 
			// lbLE05
			// 
			this.lbLE05.AccessibleDescription = resources.GetString("lbLE05.AccessibleDescription");
			this.lbLE05.AccessibleName = resources.GetString("lbLE05.AccessibleName");
			this.lbLE05.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLE05.Anchor")));
			this.lbLE05.AutoSize = ((bool)(resources.GetObject("lbLE05.AutoSize")));
			this.lbLE05.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.lbLE05.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLE05.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLE05.Dock")));
			this.lbLE05.Enabled = ((bool)(resources.GetObject("lbLE05.Enabled")));
			this.lbLE05.Font = ((System.Drawing.Font)(resources.GetObject("lbLE05.Font")));
			this.lbLE05.ForeColor = System.Drawing.SystemColors.Menu;
			this.lbLE05.Id = 0;
			this.lbLE05.Image = ((System.Drawing.Image)(resources.GetObject("lbLE05.Image")));
			this.lbLE05.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE05.ImageAlign")));
			this.lbLE05.ImageIndex = ((int)(resources.GetObject("lbLE05.ImageIndex")));
			this.lbLE05.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLE05.ImeMode")));
			this.lbLE05.Location = ((System.Drawing.Point)(resources.GetObject("lbLE05.Location")));
			this.lbLE05.Name = "lbLE05";
			this.lbLE05.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLE05.RightToLeft")));
			this.lbLE05.Size = ((System.Drawing.Size)(resources.GetObject("lbLE05.Size")));
			this.lbLE05.TabIndex = ((int)(resources.GetObject("lbLE05.TabIndex")));
			this.lbLE05.Text = resources.GetString("lbLE05.Text");
			this.lbLE05.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLE05.TextAlign")));
			this.lbLE05.Visible = ((bool)(resources.GetObject("lbLE05.Visible")));
			// 
			// lbLeftEar
			// 
			this.lbLeftEar.AccessibleDescription = resources.GetString("lbLeftEar.AccessibleDescription");
			this.lbLeftEar.AccessibleName = resources.GetString("lbLeftEar.AccessibleName");
			this.lbLeftEar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbLeftEar.Anchor")));
			this.lbLeftEar.AutoSize = ((bool)(resources.GetObject("lbLeftEar.AutoSize")));
			this.lbLeftEar.BackColor = System.Drawing.Color.Blue;
			this.lbLeftEar.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbLeftEar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbLeftEar.Dock")));
			this.lbLeftEar.Enabled = ((bool)(resources.GetObject("lbLeftEar.Enabled")));
			this.lbLeftEar.Font = ((System.Drawing.Font)(resources.GetObject("lbLeftEar.Font")));
			this.lbLeftEar.ForeColor = System.Drawing.SystemColors.Window;
			this.lbLeftEar.Id = 0;
			this.lbLeftEar.Image = ((System.Drawing.Image)(resources.GetObject("lbLeftEar.Image")));
			this.lbLeftEar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLeftEar.ImageAlign")));
			this.lbLeftEar.ImageIndex = ((int)(resources.GetObject("lbLeftEar.ImageIndex")));
			this.lbLeftEar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbLeftEar.ImeMode")));
			this.lbLeftEar.Location = ((System.Drawing.Point)(resources.GetObject("lbLeftEar.Location")));
			this.lbLeftEar.Name = "lbLeftEar";
			this.lbLeftEar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbLeftEar.RightToLeft")));
			this.lbLeftEar.Size = ((System.Drawing.Size)(resources.GetObject("lbLeftEar.Size")));
			this.lbLeftEar.TabIndex = ((int)(resources.GetObject("lbLeftEar.TabIndex")));
			this.lbLeftEar.Text = resources.GetString("lbLeftEar.Text");
			this.lbLeftEar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbLeftEar.TextAlign")));
			this.lbLeftEar.Visible = ((bool)(resources.GetObject("lbLeftEar.Visible")));
			// 
			// lbRightEar
			// 
			this.lbRightEar.AccessibleDescription = resources.GetString("lbRightEar.AccessibleDescription");
			this.lbRightEar.AccessibleName = resources.GetString("lbRightEar.AccessibleName");
			this.lbRightEar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbRightEar.Anchor")));
			this.lbRightEar.AutoSize = ((bool)(resources.GetObject("lbRightEar.AutoSize")));
			this.lbRightEar.BackColor = System.Drawing.Color.Red;
			this.lbRightEar.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbRightEar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbRightEar.Dock")));
			this.lbRightEar.Enabled = ((bool)(resources.GetObject("lbRightEar.Enabled")));
			this.lbRightEar.Font = ((System.Drawing.Font)(resources.GetObject("lbRightEar.Font")));
			this.lbRightEar.ForeColor = System.Drawing.SystemColors.Window;
			this.lbRightEar.Id = 0;
			this.lbRightEar.Image = ((System.Drawing.Image)(resources.GetObject("lbRightEar.Image")));
			this.lbRightEar.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRightEar.ImageAlign")));
			this.lbRightEar.ImageIndex = ((int)(resources.GetObject("lbRightEar.ImageIndex")));
			this.lbRightEar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbRightEar.ImeMode")));
			this.lbRightEar.Location = ((System.Drawing.Point)(resources.GetObject("lbRightEar.Location")));
			this.lbRightEar.Name = "lbRightEar";
			this.lbRightEar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbRightEar.RightToLeft")));
			this.lbRightEar.Size = ((System.Drawing.Size)(resources.GetObject("lbRightEar.Size")));
			this.lbRightEar.TabIndex = ((int)(resources.GetObject("lbRightEar.TabIndex")));
			this.lbRightEar.Text = resources.GetString("lbRightEar.Text");
			this.lbRightEar.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbRightEar.TextAlign")));
			this.lbRightEar.Visible = ((bool)(resources.GetObject("lbRightEar.Visible")));
			// 
			// buStartTest
			// 
			this.buStartTest.AccessibleDescription = resources.GetString("buStartTest.AccessibleDescription");
			this.buStartTest.AccessibleName = resources.GetString("buStartTest.AccessibleName");
			this.buStartTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buStartTest.Anchor")));
			this.buStartTest.BackColor = System.Drawing.SystemColors.Control;
			this.buStartTest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buStartTest.BackgroundImage")));
			this.buStartTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buStartTest.Dock")));
			this.buStartTest.Enabled = ((bool)(resources.GetObject("buStartTest.Enabled")));
			this.buStartTest.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buStartTest.FlatStyle")));
			this.buStartTest.Font = ((System.Drawing.Font)(resources.GetObject("buStartTest.Font")));
			this.buStartTest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buStartTest.Image = ((System.Drawing.Image)(resources.GetObject("buStartTest.Image")));
			this.buStartTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buStartTest.ImageAlign")));
			this.buStartTest.ImageIndex = ((int)(resources.GetObject("buStartTest.ImageIndex")));
			this.buStartTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buStartTest.ImeMode")));
			this.buStartTest.Location = ((System.Drawing.Point)(resources.GetObject("buStartTest.Location")));
			this.buStartTest.Name = "buStartTest";
			this.buStartTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buStartTest.RightToLeft")));
			this.buStartTest.Size = ((System.Drawing.Size)(resources.GetObject("buStartTest.Size")));
			this.buStartTest.TabIndex = ((int)(resources.GetObject("buStartTest.TabIndex")));
			this.buStartTest.Text = resources.GetString("buStartTest.Text");
			this.buStartTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buStartTest.TextAlign")));
			this.buStartTest.Visible = ((bool)(resources.GetObject("buStartTest.Visible")));
			this.buStartTest.Click += new System.EventHandler(this.buStartTest_Click);
			// 
			// buStopTest
			// 
			this.buStopTest.AccessibleDescription = resources.GetString("buStopTest.AccessibleDescription");
			this.buStopTest.AccessibleName = resources.GetString("buStopTest.AccessibleName");
			this.buStopTest.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buStopTest.Anchor")));
			this.buStopTest.BackColor = System.Drawing.SystemColors.Control;
			this.buStopTest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buStopTest.BackgroundImage")));
			this.buStopTest.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buStopTest.Dock")));
			this.buStopTest.Enabled = ((bool)(resources.GetObject("buStopTest.Enabled")));
			this.buStopTest.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buStopTest.FlatStyle")));
			this.buStopTest.Font = ((System.Drawing.Font)(resources.GetObject("buStopTest.Font")));
			this.buStopTest.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buStopTest.Image = ((System.Drawing.Image)(resources.GetObject("buStopTest.Image")));
			this.buStopTest.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buStopTest.ImageAlign")));
			this.buStopTest.ImageIndex = ((int)(resources.GetObject("buStopTest.ImageIndex")));
			this.buStopTest.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buStopTest.ImeMode")));
			this.buStopTest.Location = ((System.Drawing.Point)(resources.GetObject("buStopTest.Location")));
			this.buStopTest.Name = "buStopTest";
			this.buStopTest.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buStopTest.RightToLeft")));
			this.buStopTest.Size = ((System.Drawing.Size)(resources.GetObject("buStopTest.Size")));
			this.buStopTest.TabIndex = ((int)(resources.GetObject("buStopTest.TabIndex")));
			this.buStopTest.Text = resources.GetString("buStopTest.Text");
			this.buStopTest.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buStopTest.TextAlign")));
			this.buStopTest.Visible = ((bool)(resources.GetObject("buStopTest.Visible")));
			this.buStopTest.Click += new System.EventHandler(this.buStopTest_Click);
			// 
			// gbTestStatus
			// 
			this.gbTestStatus.AccessibleDescription = resources.GetString("gbTestStatus.AccessibleDescription");
			this.gbTestStatus.AccessibleName = resources.GetString("gbTestStatus.AccessibleName");
			this.gbTestStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbTestStatus.Anchor")));
			this.gbTestStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbTestStatus.BackgroundImage")));
			this.gbTestStatus.Controls.Add(this.lbTestStatus);
			this.gbTestStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbTestStatus.Dock")));
			this.gbTestStatus.Enabled = ((bool)(resources.GetObject("gbTestStatus.Enabled")));
			this.gbTestStatus.Font = ((System.Drawing.Font)(resources.GetObject("gbTestStatus.Font")));
			this.gbTestStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbTestStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbTestStatus.ImeMode")));
			this.gbTestStatus.Location = ((System.Drawing.Point)(resources.GetObject("gbTestStatus.Location")));
			this.gbTestStatus.Name = "gbTestStatus";
			this.gbTestStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbTestStatus.RightToLeft")));
			this.gbTestStatus.Size = ((System.Drawing.Size)(resources.GetObject("gbTestStatus.Size")));
			this.gbTestStatus.TabIndex = ((int)(resources.GetObject("gbTestStatus.TabIndex")));
			this.gbTestStatus.TabStop = false;
			this.gbTestStatus.Text = resources.GetString("gbTestStatus.Text");
			this.gbTestStatus.Visible = ((bool)(resources.GetObject("gbTestStatus.Visible")));
			// 
			// lbTestStatus
			// 
			this.lbTestStatus.AccessibleDescription = resources.GetString("lbTestStatus.AccessibleDescription");
			this.lbTestStatus.AccessibleName = resources.GetString("lbTestStatus.AccessibleName");
			this.lbTestStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbTestStatus.Anchor")));
			this.lbTestStatus.AutoSize = ((bool)(resources.GetObject("lbTestStatus.AutoSize")));
			this.lbTestStatus.BackColor = System.Drawing.SystemColors.Control;
			this.lbTestStatus.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbTestStatus.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbTestStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbTestStatus.Dock")));
			this.lbTestStatus.Enabled = ((bool)(resources.GetObject("lbTestStatus.Enabled")));
			this.lbTestStatus.Font = ((System.Drawing.Font)(resources.GetObject("lbTestStatus.Font")));
			this.lbTestStatus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbTestStatus.Id = null;
			this.lbTestStatus.Image = ((System.Drawing.Image)(resources.GetObject("lbTestStatus.Image")));
			this.lbTestStatus.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTestStatus.ImageAlign")));
			this.lbTestStatus.ImageIndex = ((int)(resources.GetObject("lbTestStatus.ImageIndex")));
			this.lbTestStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbTestStatus.ImeMode")));
			this.lbTestStatus.Location = ((System.Drawing.Point)(resources.GetObject("lbTestStatus.Location")));
			this.lbTestStatus.Name = "lbTestStatus";
			this.lbTestStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbTestStatus.RightToLeft")));
			this.lbTestStatus.Size = ((System.Drawing.Size)(resources.GetObject("lbTestStatus.Size")));
			this.lbTestStatus.TabIndex = ((int)(resources.GetObject("lbTestStatus.TabIndex")));
			this.lbTestStatus.Text = resources.GetString("lbTestStatus.Text");
			this.lbTestStatus.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbTestStatus.TextAlign")));
			this.lbTestStatus.Visible = ((bool)(resources.GetObject("lbTestStatus.Visible")));
			// 
			// gbAudiometer
			// 
			this.gbAudiometer.AccessibleDescription = resources.GetString("gbAudiometer.AccessibleDescription");
			this.gbAudiometer.AccessibleName = resources.GetString("gbAudiometer.AccessibleName");
			this.gbAudiometer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbAudiometer.Anchor")));
			this.gbAudiometer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbAudiometer.BackgroundImage")));
			this.gbAudiometer.Controls.Add(this.lbCalibration);
			this.gbAudiometer.Controls.Add(this.lbSerialNumber);
			this.gbAudiometer.Controls.Add(this.lbAudiometerInterface);
			this.gbAudiometer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbAudiometer.Dock")));
			this.gbAudiometer.Enabled = ((bool)(resources.GetObject("gbAudiometer.Enabled")));
			this.gbAudiometer.Font = ((System.Drawing.Font)(resources.GetObject("gbAudiometer.Font")));
			this.gbAudiometer.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbAudiometer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbAudiometer.ImeMode")));
			this.gbAudiometer.Location = ((System.Drawing.Point)(resources.GetObject("gbAudiometer.Location")));
			this.gbAudiometer.Name = "gbAudiometer";
			this.gbAudiometer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbAudiometer.RightToLeft")));
			this.gbAudiometer.Size = ((System.Drawing.Size)(resources.GetObject("gbAudiometer.Size")));
			this.gbAudiometer.TabIndex = ((int)(resources.GetObject("gbAudiometer.TabIndex")));
			this.gbAudiometer.TabStop = false;
			this.gbAudiometer.Text = resources.GetString("gbAudiometer.Text");
			this.gbAudiometer.Visible = ((bool)(resources.GetObject("gbAudiometer.Visible")));
			// 
			// lbCalibration
			// 
			this.lbCalibration.AccessibleDescription = resources.GetString("lbCalibration.AccessibleDescription");
			this.lbCalibration.AccessibleName = resources.GetString("lbCalibration.AccessibleName");
			this.lbCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbCalibration.Anchor")));
			this.lbCalibration.AutoSize = ((bool)(resources.GetObject("lbCalibration.AutoSize")));
			this.lbCalibration.BackColor = System.Drawing.SystemColors.Control;
			this.lbCalibration.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbCalibration.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbCalibration.Dock")));
			this.lbCalibration.Enabled = ((bool)(resources.GetObject("lbCalibration.Enabled")));
			this.lbCalibration.Font = ((System.Drawing.Font)(resources.GetObject("lbCalibration.Font")));
			this.lbCalibration.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbCalibration.Id = null;
			this.lbCalibration.Image = ((System.Drawing.Image)(resources.GetObject("lbCalibration.Image")));
			this.lbCalibration.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.ImageAlign")));
			this.lbCalibration.ImageIndex = ((int)(resources.GetObject("lbCalibration.ImageIndex")));
			this.lbCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbCalibration.ImeMode")));
			this.lbCalibration.Location = ((System.Drawing.Point)(resources.GetObject("lbCalibration.Location")));
			this.lbCalibration.Name = "lbCalibration";
			this.lbCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbCalibration.RightToLeft")));
			this.lbCalibration.Size = ((System.Drawing.Size)(resources.GetObject("lbCalibration.Size")));
			this.lbCalibration.TabIndex = ((int)(resources.GetObject("lbCalibration.TabIndex")));
			this.lbCalibration.Text = resources.GetString("lbCalibration.Text");
			this.lbCalibration.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbCalibration.TextAlign")));
			this.lbCalibration.Visible = ((bool)(resources.GetObject("lbCalibration.Visible")));
			// 
			// lbSerialNumber
			// 
			this.lbSerialNumber.AccessibleDescription = resources.GetString("lbSerialNumber.AccessibleDescription");
			this.lbSerialNumber.AccessibleName = resources.GetString("lbSerialNumber.AccessibleName");
			this.lbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSerialNumber.Anchor")));
			this.lbSerialNumber.AutoSize = ((bool)(resources.GetObject("lbSerialNumber.AutoSize")));
			this.lbSerialNumber.BackColor = System.Drawing.SystemColors.Control;
			this.lbSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbSerialNumber.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSerialNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSerialNumber.Dock")));
			this.lbSerialNumber.Enabled = ((bool)(resources.GetObject("lbSerialNumber.Enabled")));
			this.lbSerialNumber.Font = ((System.Drawing.Font)(resources.GetObject("lbSerialNumber.Font")));
			this.lbSerialNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSerialNumber.Id = null;
			this.lbSerialNumber.Image = ((System.Drawing.Image)(resources.GetObject("lbSerialNumber.Image")));
			this.lbSerialNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.ImageAlign")));
			this.lbSerialNumber.ImageIndex = ((int)(resources.GetObject("lbSerialNumber.ImageIndex")));
			this.lbSerialNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSerialNumber.ImeMode")));
			this.lbSerialNumber.Location = ((System.Drawing.Point)(resources.GetObject("lbSerialNumber.Location")));
			this.lbSerialNumber.Name = "lbSerialNumber";
			this.lbSerialNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSerialNumber.RightToLeft")));
			this.lbSerialNumber.Size = ((System.Drawing.Size)(resources.GetObject("lbSerialNumber.Size")));
			this.lbSerialNumber.TabIndex = ((int)(resources.GetObject("lbSerialNumber.TabIndex")));
			this.lbSerialNumber.Text = resources.GetString("lbSerialNumber.Text");
			this.lbSerialNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSerialNumber.TextAlign")));
			this.lbSerialNumber.Visible = ((bool)(resources.GetObject("lbSerialNumber.Visible")));
			// 
			// lbAudiometerInterface
			// 
			this.lbAudiometerInterface.AccessibleDescription = resources.GetString("lbAudiometerInterface.AccessibleDescription");
			this.lbAudiometerInterface.AccessibleName = resources.GetString("lbAudiometerInterface.AccessibleName");
			this.lbAudiometerInterface.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbAudiometerInterface.Anchor")));
			this.lbAudiometerInterface.AutoSize = ((bool)(resources.GetObject("lbAudiometerInterface.AutoSize")));
			this.lbAudiometerInterface.BackColor = System.Drawing.SystemColors.Control;
			this.lbAudiometerInterface.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbAudiometerInterface.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbAudiometerInterface.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbAudiometerInterface.Dock")));
			this.lbAudiometerInterface.Enabled = ((bool)(resources.GetObject("lbAudiometerInterface.Enabled")));
			this.lbAudiometerInterface.Font = ((System.Drawing.Font)(resources.GetObject("lbAudiometerInterface.Font")));
			this.lbAudiometerInterface.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbAudiometerInterface.Id = null;
			this.lbAudiometerInterface.Image = ((System.Drawing.Image)(resources.GetObject("lbAudiometerInterface.Image")));
			this.lbAudiometerInterface.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAudiometerInterface.ImageAlign")));
			this.lbAudiometerInterface.ImageIndex = ((int)(resources.GetObject("lbAudiometerInterface.ImageIndex")));
			this.lbAudiometerInterface.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbAudiometerInterface.ImeMode")));
			this.lbAudiometerInterface.Location = ((System.Drawing.Point)(resources.GetObject("lbAudiometerInterface.Location")));
			this.lbAudiometerInterface.Name = "lbAudiometerInterface";
			this.lbAudiometerInterface.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbAudiometerInterface.RightToLeft")));
			this.lbAudiometerInterface.Size = ((System.Drawing.Size)(resources.GetObject("lbAudiometerInterface.Size")));
			this.lbAudiometerInterface.TabIndex = ((int)(resources.GetObject("lbAudiometerInterface.TabIndex")));
			this.lbAudiometerInterface.Text = resources.GetString("lbAudiometerInterface.Text");
			this.lbAudiometerInterface.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbAudiometerInterface.TextAlign")));
			this.lbAudiometerInterface.Visible = ((bool)(resources.GetObject("lbAudiometerInterface.Visible")));
			// 
			// gbComm
			// 
			this.gbComm.AccessibleDescription = resources.GetString("gbComm.AccessibleDescription");
			this.gbComm.AccessibleName = resources.GetString("gbComm.AccessibleName");
			this.gbComm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbComm.Anchor")));
			this.gbComm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbComm.BackgroundImage")));
			this.gbComm.Controls.Add(this.lbComm);
			this.gbComm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbComm.Dock")));
			this.gbComm.Enabled = ((bool)(resources.GetObject("gbComm.Enabled")));
			this.gbComm.Font = ((System.Drawing.Font)(resources.GetObject("gbComm.Font")));
			this.gbComm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbComm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbComm.ImeMode")));
			this.gbComm.Location = ((System.Drawing.Point)(resources.GetObject("gbComm.Location")));
			this.gbComm.Name = "gbComm";
			this.gbComm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbComm.RightToLeft")));
			this.gbComm.Size = ((System.Drawing.Size)(resources.GetObject("gbComm.Size")));
			this.gbComm.TabIndex = ((int)(resources.GetObject("gbComm.TabIndex")));
			this.gbComm.TabStop = false;
			this.gbComm.Text = resources.GetString("gbComm.Text");
			this.gbComm.Visible = ((bool)(resources.GetObject("gbComm.Visible")));
			// 
			// lbComm
			// 
			this.lbComm.AccessibleDescription = resources.GetString("lbComm.AccessibleDescription");
			this.lbComm.AccessibleName = resources.GetString("lbComm.AccessibleName");
			this.lbComm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbComm.Anchor")));
			this.lbComm.AutoSize = ((bool)(resources.GetObject("lbComm.AutoSize")));
			this.lbComm.BackColor = System.Drawing.SystemColors.Control;
			this.lbComm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbComm.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbComm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbComm.Dock")));
			this.lbComm.Enabled = ((bool)(resources.GetObject("lbComm.Enabled")));
			this.lbComm.Font = ((System.Drawing.Font)(resources.GetObject("lbComm.Font")));
			this.lbComm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbComm.Id = null;
			this.lbComm.Image = ((System.Drawing.Image)(resources.GetObject("lbComm.Image")));
			this.lbComm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComm.ImageAlign")));
			this.lbComm.ImageIndex = ((int)(resources.GetObject("lbComm.ImageIndex")));
			this.lbComm.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbComm.ImeMode")));
			this.lbComm.Location = ((System.Drawing.Point)(resources.GetObject("lbComm.Location")));
			this.lbComm.Name = "lbComm";
			this.lbComm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbComm.RightToLeft")));
			this.lbComm.Size = ((System.Drawing.Size)(resources.GetObject("lbComm.Size")));
			this.lbComm.TabIndex = ((int)(resources.GetObject("lbComm.TabIndex")));
			this.lbComm.Text = resources.GetString("lbComm.Text");
			this.lbComm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbComm.TextAlign")));
			this.lbComm.Visible = ((bool)(resources.GetObject("lbComm.Visible")));
			// 
			// WndAudiometerTest
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gbTestStatus);
			this.Controls.Add(this.buStopTest);
			this.Controls.Add(this.buStartTest);
			this.Controls.Add(this.gbTestResult);
			this.Controls.Add(this.gbAudiometer);
			this.Controls.Add(this.gbComm);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = true;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "WndAudiometerTest";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbTestResult.ResumeLayout(false);
			this.gbTestStatus.ResumeLayout(false);
			this.gbAudiometer.ResumeLayout(false);
			this.gbComm.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		///////////////////////////////////////////////////////////////////////////
		// MEMBERS
		private Thread m_thread;
		/// <summary>
		/// Written by StartTest on the UI thread and then only by the worker in RunStateMachine.
		/// </summary>
		private eState m_state;
		/// <summary>
		/// Set by StopTest and read by Run after each step. It is cleared only when a new test
		/// starts.
		/// </summary>
		private bool m_stopThread;					

		/// <summary>
		/// Resolved by id in Init and linked to m_iComm there.
		/// </summary>
		private ICommAudiometer m_iAudiometer;
		/// <summary>
		/// Opened in InitTestState and closed by CloseConnection when Run ends.
		/// </summary>
		private Sylano.IComm m_iComm;
		/// <summary>
		/// Right and left ear levels, created in Init, cleared at each test start and before each
		/// download, and passed to DownloadTestEvent.
		/// </summary>
		private AudiogramLevelObject m_AudioRELevels;
		private AudiogramLevelObject m_AudioLELevels;

		/// <summary>
		/// Used only by LoadDataSet to load the two comm datasets.
		/// </summary>
		private IClientRemote m_coreRemoteLib;			// to be move into m_remoteLib when common.

		// controls
		private CybTextBox tbLE8;
		private CybTextBox tbLE6;
		private CybTextBox tbLE4;
		private CybTextBox tbLE3;
		private CybTextBox tbLE2;
		private CybTextBox tbLE1;
		private CybTextBox tbLE05;
		private CybLabel lbLE8;
		private CybLabel lbLE6;
		private CybLabel lbLE4;
		private CybLabel lbLE3;
		private CybLabel lbLE2;
		private CybLabel lbLE1;
		private CybLabel lbLE05;
		private CybLabel lbLeftEar;
		private CybLabel lbRightEar;
		private CybTextBox tbRE8;
		private CybTextBox tbRE6;
		private CybTextBox tbRE4;
		private CybTextBox tbRE3;
		private CybTextBox tbRE2;
		private CybTextBox tbRE1;
		private CybGroupBox gbTestResult;
		/// <summary>
		/// Right-ear 500 Hz box. Like every tb box, it is read-only and filled only by
		/// SetFrequencyControl.
		/// </summary>
		private CybTextBox tbRE05;
		private CybButton buStartTest;
		private CybButton buStopTest;
		private CybGroupBox gbTestStatus;
		private CybLabel lbTestStatus;
		private CybGroupBox gbAudiometer;
		private CybLabel lbAudiometerInterface;
		private CybGroupBox gbComm;
		private CybLabel lbComm;
		private CybLabel lbSerialNumber;
		private CybLabel lbCalibration;
		/// <summary>
		/// Disposed in Dispose when not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
	}
}
