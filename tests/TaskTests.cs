/*
 * Tests the task manager, the event manager and the GC garbage queue, all reached after
 * SystemProvider loads the kernel in the constructor. StepTask counts its runs, signals started,
 * then blocks on released before it reports progress 0.5. Tests reset released to hold a task in
 * execution while they cancel it or check its status, then set it to let the task finish. Listener
 * records every event delivered to it.
 */
using System.Collections.Generic;
using System.Threading;
using SCA;
using SCA.Framework;
using Xunit;

namespace SCA.Tests
{
    /// <summary>
    /// A task that reports half progress and, when asked to, blocks until it is released.
    /// </summary>
    public class StepTask : SCATaskImpl
    {
        /// <summary>
        /// Set as execute begins, so a test can wait until the task is really running.
        /// </summary>
        public readonly ManualResetEventSlim started = new ManualResetEventSlim();
        /// <summary>
        /// Created signalled, so by default execute does not block; tests Reset it to hold the
        /// task.
        /// </summary>
        public readonly ManualResetEventSlim released = new ManualResetEventSlim(true);
        public int runs;

        public override void execute()
        {
            // runs is read after the task ends to show whether execute ran at all, for example 0
            // for a task cancelled while queued.
            runs++;
            started.Set();
            // Waits at most 10 seconds, then goes on even if it was never released.
            released.Wait(10000);
            setProgress(0.5);
        }
    }

    public class Listener : SCAIEventListener
    {
        public readonly List<SCAEvent> events = new List<SCAEvent>();

        public HandleEventStatus handleEvent(SCAEvent evnt)
        {
            events.Add(evnt);
            return HandleEventStatus.EVENT_HANDLED;
        }

        /// <summary>
        /// These members do nothing; the listener is used only to collect events.
        /// </summary>
        public void addReference() { }
        public void releaseReference() { }
        public object getInterface(string sName) { return null; }
        public string getImplName() { return "Listener"; }
        public long getInstanceID() { return 0; }
    }

    public class TaskTests
    {
        private readonly SCAITaskManager m_tasks;
        private readonly SCAIEventManager m_events;

        public TaskTests()
        {
            SystemProvider.loadSCA();
            m_tasks = (SCAITaskManager)SystemProvider.getService("SCA.Framework.TaskManager").getInterface("SCA.Framework.SCAITaskManager");
            m_events = (SCAIEventManager)SystemProvider.getService("SCA.Framework.EventManager").getInterface("SCA.Framework.SCAIEventManager");
        }

        private long queue(StepTask task)
        {
            long id;
            // enqueueTaskWrapper hands back the task's id through out, and the test fails here if
            // queuing did not succeed.
            Assert.True(m_tasks.enqueueTaskWrapper(task, out id).isOk());
            return id;
        }

        [Fact]
        public void AQueuedTaskRunsAndReportsItsProgress()
        {
            long channel;
            m_events.createChannel(out channel);
            Listener listener = new Listener();
            m_events.addChannelListener(channel, listener, ListenerPriority.ListenerPriorityAny);

            StepTask task = new StepTask();
            // Hold the task so it is still executing when the helper thread releases it 100 ms
            // later, making waitForTask actually wait.
            task.released.Reset();
            task.setTaskName("step");
            task.setProgressChannel(channel);
            long id = queue(task);
            Assert.Equal(id, task.getTaskID());
            Assert.True(task.started.Wait(10000));
            new Thread(() => { Thread.Sleep(100); task.released.Set(); }).Start();
            Assert.True(m_tasks.waitForTask(id).isOk());
            Assert.Equal(TaskStatus.STATUS_DONE, task.getStatus());
            Assert.Equal(1, task.runs);

            // Exactly one event reaches the listener: the progress event from setProgress(0.5),
            // carrying the task's id, name and progress.
            SCAEvent progress = Assert.Single(listener.events);
            Assert.Equal((int)EventIds.EID_PROGRESS, progress.eID);
            ProgressEvent data = (ProgressEvent)progress.data.getSCAObject();
            Assert.Equal(id, data.taskID);
            Assert.Equal("step", data.taskName);
            Assert.Equal(0.5, data.progress);
        }

        [Fact]
        public void ACancelEventCancelsOnlyTheTaskItNames()
        {
            long channel;
            m_events.createChannel(out channel);
            StepTask task = new StepTask();
            task.released.Reset();
            task.setCancelChannel(channel);
            long id = queue(task);
            Assert.True(task.started.Wait(10000));

            SCAEvent cancel = new SCAEvent();
            cancel.pID = channel;
            cancel.eID = (int)EventIds.EID_CANCEL;
            // An id 1000 above the task's names some other task, so the status must stay
            // executing; only the event carrying the task's own id moves it to cancelling.
            cancel.data = new SCAAny(id + 1000);
            m_events.publishEvent(cancel, false);
            Assert.Equal(TaskStatus.STATUS_EXECUTING, task.getStatus());
            cancel.data = new SCAAny(id);
            m_events.publishEvent(cancel, false);
            Assert.Equal(TaskStatus.STATUS_CANCELLING, task.getStatus());

            // Releasing the task lets execute return; the task then ends as cancelled, not done.
            task.released.Set();
            task.wait(true);
            Assert.Equal(TaskStatus.STATUS_CANCELLED, task.getStatus());
        }

        [Fact]
        public void CancelSkipsAQueuedTaskMarksAnExecutingOneAndRefusesAFinishedOne()
        {
            StepTask running = new StepTask();
            running.released.Reset();
            // running is held executing before waiting is queued, and the test expects waiting to
            // be still queued when cancelTask is called.
            queue(running);
            Assert.True(running.started.Wait(10000));
            StepTask waiting = new StepTask();
            long waitingID = queue(waiting);

            Assert.True(m_tasks.cancelTask(waitingID).isOk());
            Assert.True(running.cancel().isOk());
            Assert.Equal(TaskStatus.STATUS_CANCELLING, running.getStatus());
            running.released.Set();

            StepTask last = new StepTask();
            // The test treats the finish of this last task as the point by which the earlier two
            // have settled.
            m_tasks.waitForTask(queue(last));
            Assert.Equal(TaskStatus.STATUS_DONE, last.getStatus());
            Assert.Equal(0, waiting.runs);
            Assert.Equal(TaskStatus.STATUS_CANCELLED, waiting.getStatus());
            Assert.Equal(TaskStatus.STATUS_CANCELLED, running.getStatus());
            // Cancelling or waiting on a task that is already done gives error codes instead of
            // success.
            Assert.Equal(2210, last.cancel().getErrorCode());
            Assert.Equal(2211, last.wait(true).getErrorCode());
        }

        [Fact]
        public void ClearReleasesEachQueuedObject()
        {
            // shared gets one extra reference through addReference, so one release by clear takes
            // single to 0 but leaves shared at 1.
            long single = DotNetSubComponentManager.Invocation.register(new Listener(), null);
            long shared = DotNetSubComponentManager.Invocation.register(new Listener(), null);
            DotNetSubComponentManager.Invocation.invoke(shared, "addReference", new object[0]);

            SCA.Framework.GC.addGarbage(single);
            SCA.Framework.GC.addGarbage(shared);
            SCA.Framework.GC.clear();
            Assert.Equal(0, DotNetSubComponentManager.Invocation.references(single));
            Assert.Equal(1, DotNetSubComponentManager.Invocation.references(shared));

            SCA.Framework.GC.addGarbage(single);
            // Queuing single again after it reached zero references makes clear throw this id.
            Assert.Equal(2000000100, Assert.Throws<SCASystemException>(() => SCA.Framework.GC.clear()).id);
            // After the failed clear, addGarbage from another thread must still return within 5
            // seconds.
            Assert.True(System.Threading.Tasks.Task.Run(() => SCA.Framework.GC.addGarbage(shared)).Wait(5000));
            // This clear releases shared's last reference.
            SCA.Framework.GC.clear();
            Assert.Equal(0, DotNetSubComponentManager.Invocation.references(shared));
        }
    }
}
