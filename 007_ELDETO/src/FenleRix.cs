/*
 * Runs a Windows service whose work happens on a background thread. Main gives the service the
 * folder of its own assembly and hands it to ServiceBase.Run; OnStart only starts the worker
 * thread, which calls Init. Init sets up the configuration library, the file watcher, the schedule
 * manager and the backup schedule in a fixed order, then subscribes ChangedFile so configuration
 * changes wake the scheduler. Every outcome is written to the event log through the ErrorCode
 * singleton, and a failed start makes the service stop itself. OnStop asks the scheduler to end,
 * waits a bounded time, then aborts it and the worker thread.
 */
using System;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Threading;
using System.Timers;/*foi colocado aqui pois existe ambiguidade com o namespace threading*/
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Windows.Forms;
using System.Reflection;


namespace ELDETO
{
    public class FenleRix : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// Upper bound on OnStop's wait, polled in THREAD_WAITING steps; the loop aborts only once
        /// the total exceeds it, so with 1000 ms steps that is after the 31st sleep, at 31000 ms.
        /// </summary>
        private const int MAXIMUM_THREAD_WAITING = 30000; /*em milesegundos*/
        private const int THREAD_WAITING = 1000; /*em milesegundos*/

        /// <summary>
        /// Created in the constructor and started by Start, so Start can succeed only once per
        /// instance.
        /// </summary>
        private System.Threading.Thread thread;
        private ScheduleManager scheduleManager = new ScheduleManager();
        private ScheduleBackup scheduleBackup = new ScheduleBackup();
        /// <summary>
        /// Holds the service directory and, after its Init, the ServerConfig and remote objects
        /// that the schedulers are built from.
        /// </summary>
        private FenleRixDll m_FenleRixDll = new FenleRixDll();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Must be set before OnStart, because Run passes this value to Init.
        /// </summary>
        public string ServiceDirectory
        {
            get{ return m_FenleRixDll.m_serviceDirectory;}
            set { m_FenleRixDll.m_serviceDirectory = value; }
        }

        public FenleRix()
        {
            InitializeComponent();
            this.thread = new Thread(new ThreadStart(this.Run));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)){components.Dispose();}
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on the worker thread, so OnStart has already returned before initialization
        /// succeeds or fails.
        /// </summary>
        private void Run()
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            try
            {
                errorCode = Init(this.ServiceDirectory);
                // The jump skips the success assignment, so the failing code from Init is the one
                // logged.
                if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}
                errorCode = eErrorCode.SUCCESS_OK;
            }
            catch(Exception e)
            {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(e, errorCode);
            }

            Label_ProcessEnd:
            ErrorCode.GetInstance().AddInEventLog(errorCode);

            //Para o serviço quando um erro de inicializacao aconteceu
            if (ErrorCode.FAILED(errorCode))
            {
                // Initialization failure cannot reach OnStart any more, so the service requests
                // its own stop by its own ServiceName.
                ServiceControlManager.ServiceController serviceController = new ServiceControlManager.ServiceController();
                serviceController.ServiceName = this.ServiceName;
                serviceController.Stop();
            }
        }

        protected override void OnStart(string[] args)
        {
            Start();
        }

        public eErrorCode Start()
        {
            this.thread.Start();
            return eErrorCode.SUCCESS_OK;
        }

        protected override void OnStop()
        {
            // Any exception while stopping the scheduler is swallowed so the worker thread is
            // still aborted below.
            try
            {
                if (this.scheduleManager != null)
                {
                    this.scheduleManager.Kill();

                    int timeToWait = FenleRix.MAXIMUM_THREAD_WAITING;
                    int timeOfWaiting = 0;

                    // Polls rather than blocking, so the wait can be cut off by the timeout.
                    while (this.scheduleManager.IsAlive())
                    {
                        System.Threading.Thread.Sleep(THREAD_WAITING);
                        timeOfWaiting += FenleRix.THREAD_WAITING;

                        if (timeOfWaiting > timeToWait)
                        {
                            this.scheduleManager.Abort();
                            break;
                        }
                    }
                }
            }
            catch
            {
            }

            this.thread.Abort();
        }
        
        /// <summary>
        /// Each step needs the one before it: ServerConfig exists only after the library's Init,
        /// and the backup schedule is added and the manager started before ChangedFile is
        /// subscribed, so a change event only ever wakes a started manager. On failure the first
        /// failing code is returned and later steps, including the subscription, are skipped.
        /// </summary>
        public eErrorCode Init(string serviceDirectory)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            errorCode =  m_FenleRixDll.Init(serviceDirectory, true);
            if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}

            
            errorCode = m_FenleRixDll.ServerConfig.ActivateFileWatcher();
            if (ErrorCode.FAILED(errorCode)) { goto Label_ProcessEnd; }

            errorCode = this.scheduleManager.Init(m_FenleRixDll.ServerConfig);
            if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}
            
            errorCode = this.scheduleBackup.Init(m_FenleRixDll.ServerConfig,
                                                 m_FenleRixDll.FenleRixRemote,
                                                 m_FenleRixDll.OthersServerRemoteList);
            if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}

            errorCode = this.scheduleManager.Add(this.scheduleBackup);
            if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}
             
            errorCode = this.scheduleManager.Start();
            if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}

            m_FenleRixDll.ServerConfig.ChangedFile += new EventHandler(ChangedFile);
            
            errorCode = eErrorCode.SUCCESS_OK;

            Label_ProcessEnd:
            return errorCode;
        }

        /// <summary>
        /// Only a ServerConfig sender wakes the scheduler; any other sender is logged as success
        /// without doing anything.
        /// </summary>
        public void ChangedFile(object sender, EventArgs e)
        {
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            try
            {
                ServerConfig serverConfig = sender as ServerConfig;

                if (serverConfig != null)
                {
                    errorCode = this.scheduleManager.Awake();
                    if (ErrorCode.FAILED(errorCode)){goto Label_ProcessEnd;}
                }

                errorCode = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                errorCode = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, errorCode);
            }

            Label_ProcessEnd:
            ErrorCode.GetInstance().AddInEventLog(errorCode);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "LORREFEN - CORTI Server";
        }

         // The main entry point for the process 
        static void Main()
        {
            System.ServiceProcess.ServiceBase[] servicesToRun;
            eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

            #region servicesToRun
            
            Assembly currentAssembly = Assembly.GetCallingAssembly();
            string currentAssemblyDirectory = currentAssembly.Location;
            FileInfo fileInfo = new FileInfo(currentAssemblyDirectory);
            string dirpath = fileInfo.DirectoryName;

            // Under mono-service the process's executable is mono-service itself, so the folder
            // of this assembly is the one passed on as the service directory.
            string dirpath2 = Path.GetDirectoryName(typeof(FenleRix).Assembly.Location);

            dirpath = dirpath2;

            // The directory is assigned before ServiceBase.Run, so it is in place when OnStart
            // triggers Init.
            FenleRix lorrefenServer = new FenleRix();
            lorrefenServer.ServiceDirectory = dirpath;

            servicesToRun = new System.ServiceProcess.ServiceBase[] { lorrefenServer};
            
            #endregion
            try
            {
                // Blocks while the service runs; an exception here is logged as an unexpected
                // termination of the process.
                System.ServiceProcess.ServiceBase.Run(servicesToRun);
                errorCode = eErrorCode.SUCCESS_OK;
            }
            catch(Exception e)
            {
                errorCode = eErrorCode.ERR_UNKNOWN_TERMINATE_APP;
                ErrorCode.GetInstance().AddException(e, errorCode);
            }

            // Logs the final outcome whether Run returned normally or threw.
            ErrorCode.GetInstance().AddInEventLog(errorCode);

            return;
        }
    }
}
