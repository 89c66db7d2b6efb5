// Stand-in for Windows Workflow Foundation 3's System.Workflow.ComponentModel, written here from
// what MyWorkflow, the MIBERA types and the example call: Mono's assemblies are empty shells.
namespace System.Workflow.ComponentModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty
    {
        private DependencyProperty(string name, Type propertyType)
        {
            Name = name;
            PropertyType = propertyType;
        }

        public string Name { get; private set; }
        public Type PropertyType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            // ownerType is discarded here, whereas WF3 keeps it as the property's OwnerType.
            return new DependencyProperty(name, propertyType);
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        // A bound property is read through its ActivityBind each time, relative to the activity itself.
        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (!values.TryGetValue(dependencyProperty, out value))
                return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
            ActivityBind bind = value as ActivityBind;
            return bind != null && this is Activity ? bind.GetRuntimeValue((Activity)this) : value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            values[dependencyProperty] = bind;
        }

        public ActivityBind GetBinding(DependencyProperty dependencyProperty)
        {
            object value;
            values.TryGetValue(dependencyProperty, out value);
            return value as ActivityBind;
        }
    }

    // Name is an activity's name or the root's, Path a public property of it.
    public sealed class ActivityBind
    {
        public string Name { get; set; }
        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity root = activity.RootActivity;
            Activity target = root.Name == Name ? root : ((CompositeActivity)root).GetActivityByName(Name);
            if (target == null)
                throw new InvalidOperationException("ActivityBind: no activity named '" + Name + "'");
            return target.GetType().GetProperty(Path).GetValue(target);
        }
    }

    public sealed class WorkflowParameterBinding : DependencyObject
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    /// <summary>
    /// Only Closed and Executing exist here; WF3 also has Initialized, Canceling, Closing,
    /// Compensating and Faulting.
    /// </summary>
    public enum ActivityExecutionStatus
    {
        Closed,
        Executing
    }

    public sealed class ActivityExecutionContext : IServiceProvider
    {
        internal ActivityExecutionContext(WorkflowInstance instance)
        {
            Instance = instance;
        }

        internal WorkflowInstance Instance { get; private set; }

        public object GetService(Type serviceType)
        {
            return Instance.WorkflowRuntime.GetService(serviceType);
        }

        public T GetService<T>()
        {
            return (T)GetService(typeof(T));
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
        public CompositeActivity Parent { get; internal set; }

        internal Activity RootActivity
        {
            get { return Parent == null ? this : Parent.RootActivity; }
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }

        internal virtual Task RunAsync(ActivityExecutionContext context)
        {
            Execute(context);
            return Task.CompletedTask;
        }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }
        protected bool CanModifyActivities { get; set; }

        public Activity GetActivityByName(string activityQualifiedName)
        {
            foreach (Activity child in Activities)
            {
                Activity found = child.Name == activityQualifiedName ? child
                    : child is CompositeActivity ? ((CompositeActivity)child).GetActivityByName(activityQualifiedName) : null;
                if (found != null)
                    return found;
            }
            return null;
        }

        // Runs the children in order; a subclass decides otherwise.
        internal override async Task RunAsync(ActivityExecutionContext context)
        {
            await RunAsync(context, Activities);
        }

        internal static async Task RunAsync(ActivityExecutionContext context, IEnumerable<Activity> activities)
        {
            foreach (Activity activity in activities.ToList())
                await activity.RunAsync(context);
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message) : base(message)
        {
        }
    }

    // Ends the whole instance as terminated.
    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // WF3's TerminateActivity has an Error property for this message, which this stub
            // lacks; here the message names the activity instead.
            throw new WorkflowTerminatedException("The workflow was terminated by " + Name);
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are dropped here, whereas WF3 keeps them as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

// MyWorkflow only names these two in its usings; a namespace reaches another assembly through a type.
namespace System.Workflow.ComponentModel.Design
{
    internal static class NamespaceMarker
    {
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    internal static class NamespaceMarker
    {
    }
}
