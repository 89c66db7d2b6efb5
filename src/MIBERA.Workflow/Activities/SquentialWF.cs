namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // The root of a MIBERA sequential workflow; its subclass declares the form's fields as properties.
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        internal static SquentialWF Of(Activity activity)
        {
            while (!(activity is SquentialWF))
                activity = activity.Parent;
            return (SquentialWF)activity;
        }

        internal object this[string property]
        {
            get { return GetType().GetProperty(property).GetValue(this); }
            set { GetType().GetProperty(property).SetValue(this, value); }
        }
    }
}
