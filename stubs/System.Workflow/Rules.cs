// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities.Rules, written here from
// what MyWorkflow calls: Mono's assemblies are empty shells. It reads the root's rules resource
// (WF3's RuleDefinitions XML) and evaluates just the expression kinds that this project's rules use.
namespace System.Workflow.Activities.Rules
{
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Xml.Linq;

    public class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        // The named RuleExpressionCondition of the resource "<root type full name>.rules".
        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            Activity root = activity.RootActivity;
            string resource = root.GetType().FullName + ".rules";
            using (var stream = root.GetType().Assembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                    throw new InvalidOperationException("No rules resource " + resource);
                XElement condition = XDocument.Load(stream).Descendants().FirstOrDefault(e => e.Name.LocalName == "RuleExpressionCondition" && (string)e.Attribute("Name") == ConditionName);
                if (condition == null)
                    throw new InvalidOperationException("No rule condition '" + ConditionName + "' in " + resource);
                return (bool)Value(Part(condition, "Expression"), root);
            }
        }

        private static XElement Part(XElement element, string property)
        {
            return element.Elements().First(e => e.Name.LocalName == element.Name.LocalName + "." + property).Elements().First();
        }

        private static object Value(XElement expression, Activity root)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    XElement value = Part(expression, "Value");
                    return Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName));
                case "CodePropertyReferenceExpression":
                    object target = Value(Part(expression, "TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target);
                case "CodeBinaryOperatorExpression":
                    // Only ValueEquality is evaluated here and every other operator throws,
                    // whereas WF3's rule engine also evaluates operators such as BooleanAnd,
                    // LessThan and Add.
                    if ((string)expression.Attribute("Operator") != "ValueEquality")
                        throw new NotSupportedException("Operator " + (string)expression.Attribute("Operator"));
                    return Equals(Value(Part(expression, "Left"), root), Value(Part(expression, "Right"), root));
                default:
                    // Other expression kinds, such as method calls and field references, throw in
                    // this stub, while WF3 evaluates them.
                    throw new NotSupportedException(expression.Name.LocalName);
            }
        }
    }
}
