/*
 * Activities that wait for an external event and, once it arrives, copy the document out of its
 * DocumentEventArgs. The assignment variant also copies the employee, attachments and comments,
 * and after closing it hands off to EmployeeName through Employee.Send.
 */
namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    // Waits for a decision on the document from the host's IDocumentService.
    public class DocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }
        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            Document = ((DocumentEventArgs)e).Document;
        }
    }

    public class ApproveDocumentActivity : DocumentActivity
    {
    }

    public class RejectDocumentActivity : DocumentActivity
    {
    }

    // Hands the document to the employee that the event names.
    public class AssignDocumentActivity : DocumentActivity
    {
        public string EmployeeName { get; set; }
        public string sAttachments { get; set; }
        public string sComments { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            // Runs first so that Document is set as well. Event args that are not
            // DocumentEventArgs throw InvalidCastException in the casts.
            base.OnInvoked(e);
            DocumentEventArgs args = (DocumentEventArgs)e;
            EmployeeName = args.EmployeeName;
            sAttachments = args.Attachments;
            sComments = args.Comments;
        }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // The base returns Executing until the event has been received, so the hand-off
            // happens only on the call that sees Closed.
            ActivityExecutionStatus status = base.Execute(executionContext);
            if (status == ActivityExecutionStatus.Closed)
                Employee.Send(executionContext, EmployeeName);
            return status;
        }
    }
}
