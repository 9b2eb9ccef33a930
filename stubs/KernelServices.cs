// Kernel stand-in: the services of the native kernel that the library reaches through
// SystemProvider.getService, kept to the methods its callers use. Each is a plain class registered
// by id in DotNetSubComponentManager.Invocation and reached only through typed proxies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using SCA;
using SCA.Framework;
using SCA.Framework.Logger;

namespace DotNetSubComponentManager
{
    /// <summary>
    /// The kernel's configuration: "key = value" lines, '#' starts a comment. Without a file every
    /// setting has its default.
    /// </summary>
    internal class KernelConfig
    {
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>();

        public KernelConfig(string path)
        {
            if (path == null)
                return;
            foreach (string line in File.ReadAllLines(path))
            {
                string entry = line.Trim();
                int eq = entry.IndexOf('=');
                if (!entry.StartsWith("#") && eq > 0)
                    m_values[entry.Substring(0, eq).Trim()] = entry.Substring(eq + 1).Trim();
            }
        }

        public string get(string key, string defaultValue)
        {
            string value;
            return m_values.TryGetValue(key, out value) ? value : defaultValue;
        }

        public bool isOn(string key)
        {
            return get(key, "off") == "on";
        }

        /// <summary>
        /// The comma-separated items of a setting; none when it is not set.
        /// </summary>
        public List<string> list(string key)
        {
            List<string> items = new List<string>();
            foreach (string item in get(key, "").Split(','))
                if (item.Trim().Length > 0)
                    items.Add(item.Trim());
            return items;
        }
    }

    /// <summary>
    /// SCA.Framework.ServiceManager: the kernel access that hands out the other services.
    /// </summary>
    internal class ServiceManager
    {
        private readonly long m_logger, m_policyManager, m_eventManager;

        public ServiceManager(long logger, long policyManager, long eventManager)
        {
            m_logger = logger;
            m_policyManager = policyManager;
            m_eventManager = eventManager;
        }

        public SCAResult getLogger(out SCA.Framework.Logger.SCAILogger spLogger)
        {
            spLogger = (SCA.Framework.Logger.SCAILogger)Invocation.proxy(m_logger, "SCA.Framework.Logger.SCAILogger");
            return SCAResult.SCASuccess;
        }

        public SCAResult getErrorPolicyManager(out SCAIErrorPolicyManager spPolicyManager)
        {
            spPolicyManager = (SCAIErrorPolicyManager)Invocation.proxy(m_policyManager, "SCA.Framework.SCAIErrorPolicyManager");
            return SCAResult.SCASuccess;
        }

        public SCAResult getEventManager(out SCAIEventManager spEventManager)
        {
            spEventManager = (SCAIEventManager)Invocation.proxy(m_eventManager, "SCA.Framework.SCAIEventManager");
            return SCAResult.SCASuccess;
        }
    }

    /// <summary>
    /// SCA.Framework.Logger: writes each message with its severity to the file that the running
    /// kernel's "log.file" names, or to standard error.
    /// </summary>
    internal class Logger
    {
        public SCAResult logMessage(string message, Severity sev)
        {
            string logFile = Invocation.s_config.get("log.file", null);
            string line = sev + ": " + message + Environment.NewLine;
            lock (typeof(Logger))
            {
                if (logFile == null)
                    Console.Error.Write(line);
                else
                    File.AppendAllText(logFile, line);
            }
            return SCAResult.SCASuccess;
        }

        public SCAResult logMessageSequence(SCAStringSequence msgSequence, Severity sev)
        {
            foreach (string message in msgSequence)
                logMessage(message, sev);
            return SCAResult.SCASuccess;
        }
    }

    /// <summary>
    /// The error-policy manager, on the running kernel's settings: "error.policies" turns the
    /// policies on, "policy.NAME" lists the actions of policy NAME (Log, Traceback, Replace,
    /// Terminate, Minidump, Custom) and "minidump.path" names the dump folder.
    /// </summary>
    internal class ErrorPolicyManager
    {
        public SCAResult getPolicyActions(string policy, out PolicyActionSequence policyActions)
        {
            policyActions = new PolicyActionSequence();
            foreach (string action in Invocation.s_config.list("policy." + policy))
                policyActions.Add((PolicyAction)Enum.Parse(typeof(PolicyAction), "POLICY_ACTION_" + action.ToUpperInvariant()));
            return SCAResult.SCASuccess;
        }

        public SCAResult getErrorPolicyStatus(out bool isEnabled)
        {
            isEnabled = Invocation.s_config.isOn("error.policies");
            return SCAResult.SCASuccess;
        }

        public SCAResult getMinidumpPath(out string minidumpPath)
        {
            minidumpPath = Invocation.s_config.get("minidump.path", Path.GetTempPath());
            return SCAResult.SCASuccess;
        }
    }

    /// <summary>
    /// SCA.Framework.EventManager: numbered channels whose listeners receive each event published
    /// on them, first listener first.
    /// </summary>
    internal class EventManager
    {
        private readonly Dictionary<long, List<SCAIEventListener>> m_channels = new Dictionary<long, List<SCAIEventListener>>();
        private long m_lastChannel;

        public SCAResult createChannel(out long cID)
        {
            lock (m_channels)
            {
                cID = ++m_lastChannel;
                m_channels[cID] = new List<SCAIEventListener>();
            }
            return SCAResult.SCASuccess;
        }

        public SCAResult addChannelListener(long cID, SCAIEventListener spListener, ListenerPriority prioritity)
        {
            lock (m_channels)
            {
                if (!m_channels.ContainsKey(cID))
                    m_channels[cID] = new List<SCAIEventListener>();
                m_channels[cID].Add(spListener);
            }
            return SCAResult.SCASuccess;
        }

        /// <summary>
        /// Delivers to the channel's listeners; a consumable event stops at the first listener
        /// that handles it.
        /// </summary>
        public SCAResult publishEvent(SCAEvent evnt, bool bComsumable)
        {
            List<SCAIEventListener> listeners;
            lock (m_channels)
            {
                if (!m_channels.TryGetValue(evnt.pID, out listeners))
                    return SCAResult.SCASuccess;
                listeners = new List<SCAIEventListener>(listeners);
            }
            foreach (SCAIEventListener listener in listeners)
                if (listener.handleEvent(evnt) == HandleEventStatus.EVENT_HANDLED && bComsumable)
                    break;
            return SCAResult.SCASuccess;
        }
    }

    /// <summary>
    /// SCA.Framework.TaskManager: runs queued tasks one after another on a worker thread.
    /// </summary>
    internal class TaskManager
    {
        private readonly Dictionary<long, SCATaskImpl> m_tasks = new Dictionary<long, SCATaskImpl>();
        private readonly Queue<SCATaskImpl> m_queue = new Queue<SCATaskImpl>();
        private long m_lastTaskID;

        public TaskManager()
        {
            Thread worker = new Thread(run);
            worker.IsBackground = true;
            worker.Start();
        }

        public SCAResult enqueueTaskWrapper(SCAIBaseTask task, out long taskID)
        {
            SCATaskImpl impl = (SCATaskImpl)task;
            lock (m_queue)
            {
                taskID = ++m_lastTaskID;
                impl.internal_setQObjID(taskID);
                impl.setStatus(TaskStatus.STATUS_QUEUED);
                m_tasks[taskID] = impl;
                m_queue.Enqueue(impl);
                Monitor.Pulse(m_queue);
            }
            return SCAResult.SCASuccess;
        }

        public SCAResult waitForTask(long taskID)
        {
            return task(taskID).wait(true);
        }

        public SCAResult cancelTask(long taskID)
        {
            return task(taskID).cancel();
        }

        private SCATaskImpl task(long taskID)
        {
            lock (m_queue)
            {
                return m_tasks[taskID];
            }
        }

        /// <summary>
        /// A task cancelled in the queue is skipped; any other runs and ends done, or cancelled
        /// when it was asked to cancel while executing.
        /// </summary>
        private void run()
        {
            while (true)
            {
                SCATaskImpl task;
                long taskID;
                lock (m_queue)
                {
                    while (m_queue.Count == 0)
                        Monitor.Wait(m_queue);
                    task = m_queue.Dequeue();
                    taskID = task.getTaskID();
                }
                if (task.internal_checkWrapper(taskID))
                {
                    task.setStatus(TaskStatus.STATUS_EXECUTING);
                    try
                    {
                        task.setErrorInfo(task.doWork());
                        task.setStatus(task.isCancelled() ? TaskStatus.STATUS_CANCELLED : TaskStatus.STATUS_DONE);
                    }
                    catch (Exception)
                    {
                        task.setStatus(TaskStatus.STATUS_FAILED);
                    }
                }
                task.internal_notify();
            }
        }
    }
}
