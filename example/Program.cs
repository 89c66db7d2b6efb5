// The start: a short console host doing the MIBERA workflow web server's part for the
// "Factory Requisition For Purchase Entry" form. Pressing btnSubmit starts MyWorkflow;
// each typed decision is raised for the instance, and each hand-off is printed.
namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Added to the exchange service in the constructor, so the workflow's activities reach
    /// SendDocument and its three events carry decisions into the instance.
    /// </summary>
    public sealed class Host : IDocumentService
    {
        private readonly TextWriter output;
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        /// <summary>
        /// Set by Submit; Decide reads its InstanceId, so Submit must come first.
        /// </summary>
        private WorkflowInstance instance;
        /// <summary>
        /// Kept only so SendDocument can name the requisition in each hand-off line.
        /// </summary>
        private string requisitionNo;

        public Host(TextWriter output)
        {
            this.output = output;
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            // The exchange goes into the runtime first, which gives it the runtime that it
            // delivers this host's events through.
            exchange.AddService(this);
            // Raised each time the instance stops to wait for an event: after Start, and after
            // each accepted decision that does not finish it.
            runtime.WorkflowIdled += (sender, e) => output.WriteLine("Waiting for a decision: approve, reject or assign EMPLOYEE [comments]");
            runtime.WorkflowCompleted += (sender, e) => Finish("Workflow completed");
            // An activity's exception, such as nobody holding a position, ends up here; Finish
            // clears Running so Main stops reading.
            runtime.WorkflowTerminated += (sender, e) => Finish("Workflow terminated: " + e.Exception.Message);
        }

        public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
        public event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        /// <summary>
        /// True from Submit until the instance completes or terminates; Main's loop runs on it.
        /// </summary>
        public bool Running { get; private set; }

        // What pressing btnSubmit passes: the requisition number, the employee chosen in the drop-down, the reset checkbox.
        public void Submit(string requisitionNo, string employee, string initiator, string resetPR)
        {
            this.requisitionNo = requisitionNo;
            // Each key must be a public property of MyWorkflow, since the runtime sets the root's
            // properties by these names.
            instance = runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
            {
                { "ctrlreqNoTBText", requisitionNo },
                { "ctrlreqNoTBValue", requisitionNo },
                { "wfDropDownList12163Text", employee },
                { "wfDropDownList12163Value", employee },
                { "ctrlresetckeckbox", resetPR },
                { "Initiator", initiator },
                { "WFInstanceID", Guid.NewGuid() }
            });
            // Set before Start, because Start can run the workflow to its end on this thread and
            // call Finish, which Running = true would then undo.
            Running = true;
            instance.Start();
        }

        public void Decide(string line)
        {
            // At most three pieces, so comments keep their spaces: "assign bsmith check budget"
            // gives assign, bsmith and "check budget".
            string[] words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string decision = words.Length == 0 ? "" : words[0];
            // A bare "assign" with no employee falls through to null and is reported as unknown.
            EventHandler<DocumentEventArgs> raise = decision == "approve" ? RaiseApproveDocumentWorkflowEvent
                : decision == "reject" ? RaiseRejectDocumentWorkflowEvent
                : decision == "assign" && words.Length > 1 ? RaiseAssignDocumentWorkflowEvent : null;
            if (raise == null)
            {
                output.WriteLine("Unknown decision '" + line + "': type approve, reject or assign EMPLOYEE [comments]");
                return;
            }
            DocumentEventArgs e = new DocumentEventArgs(instance.InstanceId, null);
            if (decision == "assign")
            {
                e.EmployeeName = words[1];
                e.Comments = words.Length > 2 ? words[2] : null;
            }
            // Raising a decision the workflow is not currently waiting for fails delivery; the
            // message is printed and the loop goes on.
            try
            {
                raise(this, e);
            }
            catch (EventDeliveryFailedException ex)
            {
                output.WriteLine("Refused: " + ex.Message);
            }
        }

        public void SendDocument(Guid workflowInstanceId, string userName, string userEmail)
        {
            // Prints, for example, "PR-17 -> bsmith" when no e-mail is known.
            output.WriteLine(requisitionNo + " -> " + userName + (userEmail == null ? "" : " <" + userEmail + ">"));
        }

        private void Finish(string outcome)
        {
            Running = false;
            output.WriteLine(outcome);
        }
    }

    public static class Program
    {
        /// <summary>
        /// Exits with 2 when fewer than three arguments are given, otherwise with 0; RESET_PR is
        /// optional and becomes null.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: Example REQUISITION_NO EMPLOYEE INITIATOR [RESET_PR]");
                return 2;
            }
            Host host = new Host(Console.Out);
            host.Submit(args[0], args[1], args[2], args.Length > 3 ? args[3] : null);
            string line;
            // Ends when the workflow finishes or standard input runs out, whichever comes first.
            while (host.Running && (line = Console.ReadLine()) != null)
                host.Decide(line);
            return 0;
        }
    }
}
