using System;
using System.Threading;

using SCA;
using SCA.Framework;

namespace SCA.Framework {

/**
 * Base task implementation.
 * @ingroup frameworkSCA
 */
public abstract class SCATaskImpl : SCAITask, SCAIBaseTask, SCAIService, SCAIEventListener {
	protected long m_instanceID;  /*< uniqueID >*/
	protected SCA.SCAIDotNetFactoryAccess m_pFactoryAccess;
	private TaskStatus m_status;
	/* 
	 * Lock status structures... the cancel method may be called from asynchronous
	 * threads so we lock local resources.
	 */
	private SCAIEventManager m_eventManager;
	private double m_progress;
	/* Observable structure */
	private long m_progressChan;
	private long m_cancelChan;
	private SCAAnySequence m_input = new SCAAnySequence();
	/*
	 * Lock data structures set by tasks... because te task may publish
	 * using one, and retrieve with the other. 
	 */
	private SCAAnySequence m_output = new SCAAnySequence();
	private SCAResult m_errorInfo = new SCAResult(); /* SCAResult */
	private string m_taskName = "";
	/* Set by the executor service not the task impl so no local lock needed */
	private double m_memoryConsumption;
	private object m_statusLock = new object();
	private object m_dataLock = new object();

	/// <summary>
	/// Constructor.
	/// </summary>
	public SCATaskImpl() {
		// Every task starts with the same ID of 1 until the thread manager assigns its own through
		// internal_setQObjID.
		m_instanceID = 1;
	}

	/// <summary>
	/// Destructor.
	/// </summary> 
	~SCATaskImpl() { }

	protected void setFactoryAccess(object inObject) {
		m_pFactoryAccess = (SCA.SCAIDotNetFactoryAccess)inObject;
	}

	public void addReference() {}
	
	public void releaseReference() {}

	/// <summary>
	/// Gets interface pointer for a specific service.
	/// </summary>
	/// <param name="sName"> interface name the caller expects us to support.</param>
	/// <returns> an object you must cast to the interface type requested</returns>
	public virtual object getInterfaceBase(string sName) {
		// Names must match exactly; any name not listed here gives null, so callers must check
		// before casting.
		if (sName == "SCA.Framework.SCAIServiceInfo")
			return this;
		else if (sName == "SCA.SCAIService")
			return (SCAIService)this;
		else if (sName == "SCA.Framework.SCAITask")
			return (SCAITask)this;
		else if (sName == "SCA.Framework.SCAIBaseTask")
			return (SCAIBaseTask)this;
		else if (sName == "SCA.Framework.SCAIEventListener")
			return (SCAIEventListener)this;
		else
			return null;
	}

	/// <summary>
	/// Gets interface pointer for a specific service otherwise null.
	/// </summary>
	/// <param name="sName"> interface name </param>
	/// <returns>an object you need to cast to the correct type</returns>		
	public virtual object getInterface(string sName) {
		return getInterfaceBase(sName);
	}

	/// <summary>
	/// Gets the task's instance ID.
	/// </summary>
	/// <returns>the instance ID</returns>
	public long getInstanceID() {
		lock (m_dataLock) {
			return m_instanceID; 
		}
	}

	/// <summary>
	/// Gets the task name.
	/// </summary>
	/// <returns> the task name </returns>
	public string getTaskName() {
		return m_taskName;
	}

	/// <summary>
	/// Sets the task's name.
	/// </summary>
	/// <param name="taskName"> the task name </param>
	public void setTaskName(string taskName) {
		m_taskName = taskName;
	}

	/// <summary>
	/// Gets back the name of the implementation.
	/// </summary>
	/// <returns> the implementation name string </returns>
	public string getImplName() {
		// This returns the task name, so it is empty until setTaskName is called.
		return m_taskName;
	}

	/// <summary>
	/// Sets input sequence.
	/// </summary>
	/// <param name="input"> any sequence of objects </param>
	public void setInput(SCAAnySequence input) {
		lock (m_input) {
			m_input = input;
		}
	}

	/// <summary>
	/// Gets back the input.
	/// </summary>
	/// <returns> an array of any </returns>
	public SCAAnySequence getInput() {
		lock (m_input) {
			return m_input;
		}
	}

	/// <summary>
	/// Sets output sequence.
	/// <param name="output"> input variable. </param>
	/// </summary>
	public void setOutput(SCAAnySequence output) {
		lock (m_output) {
			m_output = output;
		}
	}

	/// <summary>
	/// Gets back the output.
	/// </summary>
	/// <returns>an array of any </returns>
	public SCAAnySequence getOutput() {
		lock (m_output) {
			return m_output;
		}
	}

	/// <summary>
	/// Sets the progress event
	/// </summary>
	/// <param name="progress"> value of progress between 0 and 1 (100%) </param>
	public void setProgress(double progress) {
		// The lock is taken and released by hand so it can be let go before publishing. Listeners
		// then run without m_dataLock held. Each path must call Monitor.Exit exactly once.
		Monitor.Enter(m_dataLock);
		m_progress = progress;
		if ((m_progressChan != 0) && (m_eventManager != null)) {
			Monitor.Exit(m_dataLock);
			ProgressEvent ev = new ProgressEvent();

			SCAEvent scaevent = new SCAEvent();

			// Channel numbers are narrowed to int for the event, so channels must fit in an int.
			scaevent.pID = (int)m_progressChan;
			scaevent.eID = (int)EventIds.EID_PROGRESS;
			ev.taskID = getInstanceID();
			ev.taskName = m_taskName;
			ev.progress = m_progress;
			scaevent.data = new SCAAny(ev);

			m_eventManager.publishEvent(scaevent, false);
		} else {
			System.Threading.Monitor.Exit(m_dataLock);
		}
	}

	/// <summary>
	/// Gets the current progress. @see setProgress
	/// </summary>
	/// <returns> the current progress </returns>
	public double getProgress() {
		lock (m_dataLock) {
			return m_progress; 
		}
	}

	/// <summary>
	/// Sets task status to a specific value.
	/// </summary>
	/// <param name="status"> one of the status values </param>
	public void setStatus(TaskStatus status) {
		lock (m_statusLock) {
			m_status = status;
		}
	}

	/// <summary>
	/// Gets task status.
	/// </summary>
	/// <returns> one of the status values </returns>
	public TaskStatus getStatus() {
		lock (m_statusLock) {
			return m_status;
		}
	}

	/// <summary>
	/// Sets task error information.
	/// </summary>
	/// <param name="rstat"> an SCA error code </param>
	public void setErrorInfo(SCA.SCAResult rstat) {
		lock (m_errorInfo) {
			m_errorInfo = rstat;
		}
	}

	/// <summary>
	/// Gets the task error information.
	/// </summary>
	/// <returns> an SCA result </returns>
	public SCAResult getErrorInfo() {
		lock (m_errorInfo) {
			return m_errorInfo; 
		}
	}

	/// <summary>
	/// Sets progress event channel. Should be called before submitting
	/// task to thread manager.
	/// </summary>
	/// <param name="channel"> positive integer channel number </param>
	public void setProgressChannel(long channel) {
		lock (m_dataLock) {
			m_progressChan = channel;
		}

		// Start the event manager
		initializeEventManager();
	}

	/// <summary>
	/// Gets the progress event channel.
	/// </summary>
	/// <returns> positive integer channel number </returns>
	public long getProgressChannel() {
		lock (m_dataLock) {
			return m_progressChan; 
		}
	}

	/// <summary>
	/// Sets cancellation event channel. Tasks must be submitted with threadmanager
	/// using this channel. Some tasks may skip the setting of a channel... these
	/// might be tasks that cannot be canceled by design.
	/// </summary>
	/// <param name="channel"> positive integer channel number </param>
	public void setCancelChannel(long channel) {     
		// The channel is stored before the listener is registered, because registration reads
		// m_cancelChan.
		lock (m_dataLock) {
			m_cancelChan = channel;
		}

		// Start the event manager
		initializeEventManager();

		// Listen for cancellation requests.
		m_eventManager.addChannelListener((int)m_cancelChan, this,
							 ListenerPriority.ListenerPriorityAny);
	}

	/// <summary>
	/// Gets the cancellation event channel.
	/// </summary>
	/// <returns> positive integer channel number </returns>
	public long getCancelChannel() {
		return m_cancelChan;
	}

	/// <summary>
	/// Sets the memory consumption estimate. Used by the executor service.
	/// </summary>
	/// <param name="valInMBytes"> the estimate in MBytes </param>
	public void setMemoryConsumption(double valInMBytes) {
		m_memoryConsumption = valInMBytes;
	}

	/// <summary>
	/// Gets the memory consumption estimate.
	/// </summary>
	/// <returns> Estimated number of MBytes this task will consume </returns>
	public double getMemoryConsumption() {
		return m_memoryConsumption;
	}

	/// <summary>
	/// Cancels the task asynchronously.
	/// </summary>
	/// <returns> SCAResult indicating success or failure </returns>
	public SCAResult cancel() {
		lock (m_statusLock) {
			if (m_status == TaskStatus.STATUS_QUEUED) {
				// Monitor locks are reentrant, so this inner lock on the same object does not
				// block. Waiters woken by PulseAll cannot run until the outer lock is released, so
				// they see the CANCELLED status set below.
				lock (m_statusLock) {
					// Let the executor know so it can mark task as canceled
					// without ever starting it
					Monitor.PulseAll(m_statusLock);
				}
				m_status = TaskStatus.STATUS_CANCELLED;
				return SCAResult.SCASuccess;
			} else if (m_status == TaskStatus.STATUS_EXECUTING) {
				// An executing task is only marked; it stops when its own code polls isCancelled.
				// No waiter is pulsed here, so wait() keeps blocking until the thread manager
				// calls internal_notify.
				m_status = TaskStatus.STATUS_CANCELLING;
				return SCAResult.SCASuccess;
			} else if (m_status == TaskStatus.STATUS_CANCELLING) {
				// A repeated cancel request while cancelling still succeeds, so duplicate cancel
				// events do no harm.
				return SCAResult.SCASuccess;
			}
			// Any other status, such as already finished or already cancelled, returns this error
			// result.
			return new SCAResult(MSG_ATM_CANCEL_NON_EXE_TASK.value, SCA_KERNEL_MSG_TABLE_ID.value, MSG_ATM_CANCEL_NON_EXE_TASK.value);
		}
	}

	/// <summary>
	/// Indicates whether task has been cancelled.
	/// Tasks must poll this frequently to determine whether
	/// they should halt.
	/// </summary>
	/// <returns> true if task cancelled, else false </returns>
	public bool isCancelled() {
		lock (m_statusLock) {
			if (m_status == TaskStatus.STATUS_CANCELLED ||
				m_status == TaskStatus.STATUS_CANCELLING) {
				return true;
			}
			return false;
		}
	}

	/// <summary>
	/// Implements getting cancellation requests from event manager.
	/// </summary>
	/// <param name="scaevent"> SCAEvent object </param>
	/// <returns>the event manager's handling status</returns>
	public HandleEventStatus handleEvent(SCAEvent scaevent) {
		// Events on the cancel channel are acted on only when their payload equals this task's ID.
		// Cancels for other tasks on a shared channel are left unhandled.
		if (scaevent.eID == (int)EventIds.EID_CANCEL) {
			try {
				if (scaevent.data.getSCAInt64() == m_instanceID) {
					cancel();
					return (HandleEventStatus.EVENT_HANDLED);
				}
			} catch (System.Exception) {
				// A payload that cannot be read as a 64-bit integer is reported as not handled
				// rather than thrown back to the event manager.
				return (HandleEventStatus.EVENT_NOT_HANDLED);
			}
		}
		return (HandleEventStatus.EVENT_NOT_HANDLED);
	}

	/// <summary>
	/// Implements waiting on task completion.
	/// </summary>
	/// <param name="waitInQueue"> indicates whether to wait while in queue </param>
	/// <returns> SCAResult indicating success or failure </returns>
	public SCAResult wait(bool waitInQueue) {
		lock (m_statusLock) { 
			// Only a task that is queued (when waitInQueue is set), executing or cancelling can be
			// waited on. In any other status the call returns at once with an error.
			if (((m_status == TaskStatus.STATUS_QUEUED) && waitInQueue) ||
				(m_status == TaskStatus.STATUS_EXECUTING) ||
				(m_status == TaskStatus.STATUS_CANCELLING)) {
				// The loop re-checks the status because every PulseAll wakes every waiter,
				// whatever the new status is.
				while ((((m_status == TaskStatus.STATUS_QUEUED) && waitInQueue) ||
						(m_status == TaskStatus.STATUS_EXECUTING) ||
						(m_status == TaskStatus.STATUS_CANCELLING))) {
					Monitor.Wait(m_statusLock);
				}
				return SCAResult.SCASuccess;
			}
			return new SCAResult(MSG_ATM_CANNOT_WAIT.value, SCA_KERNEL_MSG_TABLE_ID.value, MSG_ATM_CANNOT_WAIT.value);
		}
	}

	/// <summary>
	/// Sets the task ID in the QObject.
	/// </summary>
	/// <param name="id">unique ID</param>
	public void internal_setQObjID(long id) {
		lock (m_dataLock) {
			m_instanceID = id;
		}
	}

	/// <summary>
	/// This method is used by the thread manager. It indicates whether
	/// a task is no longer valid... e.g. whether the manager has mark
	/// it as cancelled while we were still waiting in the submission queue.
	/// </summary>
	/// <returns> true if task is still valid, else false </returns>
	public bool internal_checkWrapper(long wrapperID) {
		// The task is invalid when it was cancelled while queued, or when its ID no longer matches
		// the wrapper. A mismatch means it was given a newer ID after this wrapper was created.
		lock (m_statusLock) {
			if ((m_status == TaskStatus.STATUS_CANCELLED) ||
				m_instanceID != wrapperID) {
					return false;
				}
		}

		return true;
	}

	/// <summary>
	/// The thread manager uses this to determine a task's ID
	/// for start and waitForCompletion calls.
	/// </summary>
	/// <returns> the unique object ID </returns>
	public long getTaskID() {
		lock (m_dataLock) {
			return m_instanceID;
		}
	}

	/// <summary>
	/// Notifies the task's condition variable, used by the thread manager.
	/// </summary>
	public void internal_notify() {
		lock (m_statusLock) { 
			// This wakes every thread blocked in wait() so each can re-check the status.
			Monitor.PulseAll(m_statusLock);
		}
	}

	public void initializeEventManager() {
		// The first check avoids locking once the manager exists. The second check, made under the
		// lock, keeps two racing callers from both fetching it.
		if (m_eventManager == null) {
			lock (m_dataLock) {
				if (m_eventManager == null) {
					SCAIService service = SCA.SystemProvider.getService("SCA.Framework.EventManager");
					m_eventManager = (SCAIEventManager)service.getInterface("SCA.Framework.SCAIEventManager");
				}
			}
		}
	}

	public abstract void execute();

	/// <summary>
	/// Runs the task for the worker; its result goes into the task's error information.
	/// </summary>
	public SCAResult doWork() {
		execute();
		return getErrorInfo();
	}
}
}
