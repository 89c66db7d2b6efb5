// Stand-in for Windows Workflow Foundation 3's System.Workflow.Runtime, written here from
// what the example and the MIBERA types call: Mono's assemblies are empty shells.
// An instance runs on the thread that starts it or raises its event, until it waits again or ends.
namespace System.Workflow.Runtime
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance)
        {
        }
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance)
        {
            Exception = exception;
        }

        public Exception Exception { get; private set; }
    }

    public static class WorkflowEnvironment
    {
        internal static readonly AsyncLocal<Guid> Current = new AsyncLocal<Guid>();

        public static Guid WorkflowInstanceId
        {
            get { return Current.Value; }
        }
    }

    public class WorkflowRuntime
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowEventArgs> WorkflowIdled;
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;
        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            services.Add(service);
            if (service is ExternalDataExchangeService)
                ((ExternalDataExchangeService)service).Runtime = this;
        }

        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType)
                ?? services.OfType<ExternalDataExchangeService>().Select(exchange => exchange.GetService(serviceType)).FirstOrDefault(service => service != null);
        }

        // Sets the root's public properties from the named arguments.
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
                workflowType.GetProperty(argument.Key).SetValue(root, argument.Value);
            WorkflowInstance instance = new WorkflowInstance(this, root);
            instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal void Deliver(Guid instanceId, Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            WorkflowInstance instance;
            if (!instances.TryGetValue(instanceId, out instance))
                throw new EventDeliveryFailedException("No running workflow instance " + instanceId);
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void Report(WorkflowInstance instance, Task execution)
        {
            if (!execution.IsCompleted)
            {
                if (WorkflowIdled != null)
                    WorkflowIdled(this, new WorkflowEventArgs(instance));
                return;
            }
            instances.Remove(instance.InstanceId);
            if (execution.IsFaulted && WorkflowTerminated != null)
                WorkflowTerminated(this, new WorkflowTerminatedEventArgs(instance, execution.Exception.InnerException));
            else if (!execution.IsFaulted && WorkflowCompleted != null)
                WorkflowCompleted(this, new WorkflowCompletedEventArgs(instance));
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly Activity root;
        private readonly Dictionary<Tuple<Type, string>, HandleExternalEventActivity> waiting = new Dictionary<Tuple<Type, string>, HandleExternalEventActivity>();
        private TaskCompletionSource<HandleExternalEventActivity> arrival;
        private Task execution;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            this.root = root;
            WorkflowRuntime = runtime;
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; private set; }
        public WorkflowRuntime WorkflowRuntime { get; private set; }

        /// <summary>
        /// WF3's Start queues the instance on the runtime's scheduler and returns at once. This
        /// Start returns only after the instance first idles or ends, with WorkflowIdled,
        /// WorkflowCompleted or WorkflowTerminated already raised.
        /// </summary>
        public void Start()
        {
            execution = RunAsync();
            WorkflowRuntime.Report(this, execution);
        }

        private async Task RunAsync()
        {
            WorkflowEnvironment.Current.Value = InstanceId;
            await root.RunAsync(new ActivityExecutionContext(this));
        }

        // Completes with the first of the activities whose event arrives; a sequential workflow waits in one place at a time.
        internal Task<HandleExternalEventActivity> WaitForAny(IEnumerable<HandleExternalEventActivity> activities)
        {
            foreach (HandleExternalEventActivity activity in activities)
                waiting.Add(Tuple.Create(activity.InterfaceType, activity.EventName), activity);
            arrival = new TaskCompletionSource<HandleExternalEventActivity>();
            return arrival.Task;
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity activity;
            if (!waiting.TryGetValue(Tuple.Create(interfaceType, eventName), out activity))
                throw new EventDeliveryFailedException("The workflow is not waiting for " + eventName);
            waiting.Clear();
            activity.Received = e;
            arrival.SetResult(activity);
            WorkflowRuntime.Report(this, execution);
        }
    }
}
