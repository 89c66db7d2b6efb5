// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities, written here from
// what MyWorkflow, the MIBERA types and the example call: Mono's assemblies are empty shells.
namespace System.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Threading.Tasks;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity
    {
    }

    public sealed class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    // Runs the first branch whose Condition holds; a branch without one is the else.
    public sealed class IfElseActivity : CompositeActivity
    {
        internal override Task RunAsync(ActivityExecutionContext context)
        {
            foreach (IfElseBranchActivity branch in Activities)
                if (branch.Condition == null || branch.Condition.Evaluate(branch, context))
                    return branch.RunAsync(context);
            return Task.CompletedTask;
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity
    {
    }

    // Waits for the first branch whose first activity's event arrives, and runs that branch alone.
    public sealed class ListenActivity : CompositeActivity
    {
        internal override async Task RunAsync(ActivityExecutionContext context)
        {
            HandleExternalEventActivity first = await context.Instance.WaitForAny(Activities.Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0]));
            first.Execute(context);
            await RunAsync(context, first.Parent.Activities.Skip(1));
        }
    }

    // Waits for the event InterfaceType.EventName raised for its own instance.
    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }
        public string EventName { get; set; }
        internal ExternalDataEventArgs Received { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        // Executing until the event has arrived, then Closed.
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            if (Received == null)
                return ActivityExecutionStatus.Executing;
            OnInvoked(Received);
            return ActivityExecutionStatus.Closed;
        }

        // Executes again once the event has arrived.
        internal override async Task RunAsync(ActivityExecutionContext context)
        {
            if (Execute(context) == ActivityExecutionStatus.Executing)
            {
                await context.Instance.WaitForAny(new[] { this });
                Execute(context);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    [Serializable]
    public class ExternalDataEventArgs : EventArgs
    {
        /// <summary>
        /// This stub keeps only InstanceId. WF3's class also has Identity, WaitForIdle and
        /// WorkItem, which its other constructors set.
        /// </summary>
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class EventDeliveryFailedException : Exception
    {
        public EventDeliveryFailedException(string message) : base(message)
        {
        }
    }

    // Hands each event of an [ExternalDataExchange] interface that a service raises to the instance its args name.
    public class ExternalDataExchangeService
    {
        private readonly List<object> services = new List<object>();

        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            services.Add(service);
            foreach (Type type in service.GetType().GetInterfaces().Where(i => i.IsDefined(typeof(ExternalDataExchangeAttribute), false)))
                foreach (EventInfo info in type.GetEvents())
                    info.AddEventHandler(service, Delegate.CreateDelegate(info.EventHandlerType, new Route(this, type, info.Name), typeof(Route).GetMethod("Raise")));
        }

        public object GetService(Type serviceType)
        {
            return services.FirstOrDefault(serviceType.IsInstanceOfType);
        }

        private sealed class Route
        {
            private readonly ExternalDataExchangeService exchange;
            private readonly Type interfaceType;
            private readonly string eventName;

            public Route(ExternalDataExchangeService exchange, Type interfaceType, string eventName)
            {
                this.exchange = exchange;
                this.interfaceType = interfaceType;
                this.eventName = eventName;
            }

            public void Raise(object sender, ExternalDataEventArgs e)
            {
                if (!e.GetType().IsSerializable)
                    throw new InvalidOperationException("The event arguments " + e.GetType().FullName + " are not serializable");
                exchange.Runtime.Deliver(e.InstanceId, interfaceType, eventName, e);
            }
        }
    }
}
