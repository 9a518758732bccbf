using System;
using System.Threading;
using System.Collections;

namespace ELDETO
{
  public class ScheduleManager
  {
    private enum eScheduleState
    {
      Init = 0,
      CheckServerConfig,
      Validate,
    }
    private enum eThreadState 
    {
      Start = 0,
      Stop,
      Killed
    }
    private const int MAXIMUM_SLEEP = 10*60*1000; //10 minute
    private const int MINIMUM_SLEEP = 2*1000; //2 seconds
    /// <summary>
    /// Schedules polled by the worker thread. Every access locks this list, so Add and Remove block
    /// while a Validate or reload pass is iterating it.
    /// </summary>
    private ArrayList m_iScheduleList = new ArrayList();
    private Thread m_thSchedule = null;
    private ServerConfig m_serverConfig = null;
    /// <summary>
    /// Written by Start, Stop and Kill on the caller's thread and read by Run on each loop pass.
    /// The initial Stop keeps the worker idle after Init until Start is called.
    /// </summary>
    private eThreadState m_threadState = eThreadState.Stop;
    /// <summary>
    /// Wait used after a successful step. RunState resets it to two seconds, and the Validate step
    /// replaces it with the nearest schedule's wait, capped at ten minutes.
    /// </summary>
    private int m_minimumSleep = MINIMUM_SLEEP;
    private eScheduleState m_scheduleState = eScheduleState.Init;
    private AutoResetEvent autoResetEvent = new AutoResetEvent(false);
    /// <summary>
    /// Set by Awake and consumed by the next Validate step, where it forces a reload of every
    /// schedule.
    /// </summary>
    private bool m_awakeBySignal = false;

    public ScheduleManager()
    {
    }
    /// <summary>
    /// Starts the worker thread running Run. Because the thread begins in the Stop state, it only
    /// polls every two seconds until Start is called.
    /// </summary>
    public eErrorCode Init(ServerConfig serverConfig)
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
    
      m_serverConfig = serverConfig;
      m_thSchedule = new Thread(new ThreadStart(this.Run));
      m_thSchedule.Start();    

      eeResult = eErrorCode.SUCCESS_OK;

      return eeResult;
    }
    public eErrorCode Add(ISchedule newSchedule)
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;

      lock (m_iScheduleList)
      {
        // Duplicate registrations are ignored, so each schedule is validated once per pass.
        if (!m_iScheduleList.Contains(newSchedule))
        {
          m_iScheduleList.Add(newSchedule);
        }
      }

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    public eErrorCode Remove(ISchedule schedule)
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;

      lock (m_iScheduleList)
      {
        if (m_iScheduleList.Contains(schedule))
        {
          m_iScheduleList.Remove(schedule);
        }
      }

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    /// <summary>
    /// Calling Awake wakes the worker at once instead of letting it sleep out its current wait, and
    /// it also marks a reload for the next Validate step.
    /// </summary>
    public eErrorCode Start()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      m_threadState = eThreadState.Start;
      Awake();

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    public eErrorCode Stop()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      m_threadState = eThreadState.Stop;
      Awake();

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    public eErrorCode Kill()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      m_threadState = eThreadState.Killed;
      Awake();

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    /// <summary>
    /// Thread.Abort raises ThreadAbortException inside Run. Run's catch records it, but the runtime
    /// rethrows it at the end of the catch block, which ends the thread.
    /// </summary>
    public eErrorCode Abort()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      m_thSchedule.Abort();
      Awake();

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }
    public bool IsAlive()
    {
      bool bResult = false;

      if (m_thSchedule.IsAlive)
      {
        bResult = true;
      }
    
      return bResult;
    }
    /// <summary>
    /// The flag is set before the event, so the woken thread finds it already set.
    /// </summary>
    public eErrorCode Awake()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      m_awakeBySignal = true;
      autoResetEvent.Set();

      eeResult = eErrorCode.SUCCESS_OK;
      return eeResult;
    }


    /// <summary>
    /// On every pass the worker loop logs eeResult at RETURN_FUNCTION. The exception is a Killed
    /// pass, which leaves through END_WHILE, marks the state Killed and logs once.
    /// </summary>
    private void Run()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      bool bFinish = false;

      while (true)
      {
        try
        {
          switch(m_threadState)
          {
          case eThreadState.Start:
            {
              eeResult = this.RunState(ref bFinish);
              if (ErrorCode.FAILED(eeResult))
              {
                // After a failed step the state machine is left unchanged, so the same step is
                // retried after two seconds, or sooner if Awake signals.
                autoResetEvent.WaitOne(MINIMUM_SLEEP, false);
                goto RETURN_FUNCTION;
              }
              if (bFinish)
              {//ready to kill
                goto END_WHILE;
              }
              else
              {
                // Waits for the computed time or until Awake. For example, after an Init step this
                // is two seconds, and after a Validate step it is the nearest schedule's wait.
                autoResetEvent.WaitOne(m_minimumSleep, false);
              }
            }
            break;
          case eThreadState.Stop:
            {
              // In the Stop state the loop polls every two seconds, so a state change takes effect
              // at the next poll, or at once through the Awake call that Start and Kill make.
              autoResetEvent.WaitOne(MINIMUM_SLEEP, false);
              eeResult = eErrorCode.SUCCESS_OK;
            }
            break;
          case eThreadState.Killed:
            {
              eeResult = eErrorCode.SUCCESS_OK;
              goto END_WHILE;
            }
          default:
            {
              throw new Exception("Enum eThreadState not defined");
            }
          }
        }
        catch (Exception ex)
        {
          eeResult = eErrorCode.ERR_EXCEPTION;
          ErrorCode.GetInstance().AddException(ex, eeResult);
        }

        RETURN_FUNCTION:
        ErrorCode.GetInstance().AddInEventLog(eeResult);
      }

      END_WHILE:

      m_threadState = eThreadState.Killed;

      ErrorCode.GetInstance().AddInEventLog(eeResult);

    }

    /// <summary>
    /// Advances the Init/Validate cycle by one step per call, and moves to the next step only when
    /// the current one succeeds. The CheckServerConfig value is never assigned here and would fall
    /// into the throwing default.
    /// </summary>
    private eErrorCode RunState(ref bool isFinish)
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;

      try
      {
        isFinish = false;
        m_minimumSleep = MINIMUM_SLEEP;
        switch (m_scheduleState)
        {
        case eScheduleState.Init:
          {
            eeResult = this.InitState();
            if (ErrorCode.FAILED(eeResult))
            {
              goto RETURN_FUNCTION;
            }
            m_scheduleState = eScheduleState.Validate;
          }
          break;

        case eScheduleState.Validate:
          {
            // ValidateState writes straight into m_minimumSleep, which Run then uses as its wait.
            eeResult = this.ValidateState(ref m_minimumSleep);
            if (ErrorCode.FAILED(eeResult))
            {
              goto RETURN_FUNCTION;
            }
            // A wake-up overrides the computed wait with two seconds and reloads all schedules. If
            // the reload fails, the flag is already cleared, so the Validate step is retried but
            // the reload is not until another Awake.
            if (m_awakeBySignal)
            {
              m_awakeBySignal = false;
              m_minimumSleep = MINIMUM_SLEEP;
              eeResult = this.CheckServerConfigState();
              if (ErrorCode.FAILED(eeResult))
              {
                goto RETURN_FUNCTION;
              }
            }
            m_scheduleState = eScheduleState.Init;
          }
          break;

        case eScheduleState.CheckServerConfig:
        default:
          {
            throw new Exception("Enum eScheduleState not defined");
          }
        }

        eeResult = eErrorCode.SUCCESS_OK;
      }
      catch (Exception ex)
      {
        eeResult = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(ex, eeResult);
      }

      RETURN_FUNCTION:
      return eeResult;
    }

    private eErrorCode InitState()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      try
      {
        eeResult = eErrorCode.SUCCESS_OK;
      }
      catch (Exception objException)
      {
        eeResult = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(objException, eeResult);
      }
      return eeResult;
    }

    private eErrorCode CheckServerConfigState()
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      DateTime dtNow = DateTime.Now;
    
      try
      {
        // Schedules load in list order with one shared timestamp. The first failing Load ends the
        // pass and leaves later schedules unloaded.
        lock (m_iScheduleList)
        {
          foreach (ISchedule iSchedule in m_iScheduleList)
          {
            eeResult = iSchedule.Load(dtNow);
            if (ErrorCode.FAILED(eeResult))
            {
              goto RETURN_FUNCTION;
            }
          }
        }
        eeResult = eErrorCode.SUCCESS_OK;
      }
      catch (Exception ex)
      {
        eeResult = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(ex, eeResult);
        goto RETURN_FUNCTION;
      }
    
      RETURN_FUNCTION:
      return eeResult;
    }
    private eErrorCode ValidateState(ref int minimumSleep)
    {
      eErrorCode eeResult = eErrorCode.ERR_UNDEFINED;
      TimeSpan tsWaitTime;
      DateTime dtNow = DateTime.Now;
      // Starts at the ten-minute cap and keeps the smallest non-negative wait reported. For
      // example, waits of 90 s, 30 s and -5 s give 30000 ms, because the negative wait is skipped.
      minimumSleep = MAXIMUM_SLEEP;
      try
      {
        lock (m_iScheduleList)
        {
          foreach (ISchedule iSchedule in m_iScheduleList)
          {
            eeResult = iSchedule.ValidateSchedule(dtNow, out tsWaitTime);
            if (ErrorCode.FAILED(eeResult))
            {
              goto RETURN_FUNCTION;
            }
            if (minimumSleep > tsWaitTime.TotalMilliseconds)
            {
              if (tsWaitTime.TotalMilliseconds >= 0)
              {
                minimumSleep = (int)tsWaitTime.TotalMilliseconds;
              }
            }
          }
        }
        eeResult = eErrorCode.SUCCESS_OK;
      }
      catch (Exception ex)
      {
        eeResult = eErrorCode.ERR_EXCEPTION;
        ErrorCode.GetInstance().AddException(ex, eeResult);
      }

      RETURN_FUNCTION:
      return eeResult;
    }
  }
}
