namespace MIBERA.Workflow.DocumentBase
{
    using System;
    using System.Workflow.Activities;

    public enum Category
    {
        Request
    }

    // The document that a workflow carries; the host gives it with each decision.
    public interface IDocument
    {
    }

    /// <summary>
    /// Event arguments must be serializable to be delivered, and the exchange refuses any that are
    /// not.
    /// </summary>
    [Serializable]
    public class DocumentEventArgs : ExternalDataEventArgs
    {
        /// <summary>
        /// instanceId selects the workflow instance that the event is delivered to.
        /// </summary>
        public DocumentEventArgs(Guid instanceId, IDocument document) : base(instanceId)
        {
            Document = document;
        }

        /// <summary>
        /// Document is fixed at construction. The raiser sets the other three properties
        /// afterwards.
        /// </summary>
        public IDocument Document { get; private set; }
        public string EmployeeName { get; set; }
        public string Attachments { get; set; }
        public string Comments { get; set; }
    }

    // The host's side: it raises the decisions, and is told whom each workflow hands its document to.
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;
        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
        event EventHandler<DocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        void SendDocument(Guid workflowInstanceId, string userName, string userEmail);
    }
}
