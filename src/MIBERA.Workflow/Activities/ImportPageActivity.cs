namespace MIBERA.Workflow.Activities
{
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public enum ParameterType
    {
        String
    }

    public class Parameter
    {
        public string Name { get; set; }
        public ParameterType Type { get; set; }
        public object Value { get; set; }
    }

    // Brings in the fields of the page whose ActionButton started the workflow.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }
        public List<Parameter> DynamicProperties { get; set; }
        public string FilePath { get; set; }

        // A field that the host left unset on the workflow gets the parameter's Value.
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF workflow = SquentialWF.Of(this);
            foreach (Parameter parameter in DynamicProperties)
                if (workflow[parameter.Name] == null)
                    workflow[parameter.Name] = parameter.Value;
            return ActivityExecutionStatus.Closed;
        }
    }
}
