/*
 * Drives a purchase requisition through a fixed chain of approval stages, built as a tree of
 * workflow activities that runs top to bottom. It first imports the submitted page's field values
 * and sets up managerActivity2, whose employee user name is bound to the drop-down value. Six
 * Listen stages then each wait for an approve or a reject event from IDocumentService. Approving
 * one of the first four stages calls WFL_REQUISITIONS_UPDATE with the requisition number from
 * ctrlreqNoTBValue. Rejecting at any stage writes a code chosen by the "Reset PR" rule, runs an
 * initiator activity and terminates the instance. After the last stage come an initiator activity,
 * a position activity and a final assignment step.
 */
namespace MIBERA
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Data;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Activities;
    /// <summary>
    /// Associates the class with its markup file path and a checksum of that markup.
    /// </summary>
    [WorkflowMarkupSource("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUserFormsFactoryRequisitionForPurchaseEntrye940c301a95b.aspx.btnSubmit.xoml", "90EEE9C8C8185C7FEADD32558A3B56BA")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// These twelve updates run only inside reject branches. Each sends P_ID from
        /// ctrlreqNoTBValue, P_NOTE as the four-character string "null" rather than a null value,
        /// and P_USERNAME from managerActivity2.ManagerUserName. P_IS_APPROVED is "0" in a Reset PR
        /// branch (1, 2, 6, 8, 10, 12) and "4" in an else branch (4, 11, 13, 15, 16, 17).
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        /// <summary>
        /// Branches pair by number: ifElseActivityN holds branch 2N-1, which carries the Reset PR
        /// rule condition, then branch 2N, which has no condition and acts as the else case. For
        /// example, ifElseActivity3 runs databaseActivity6 ("0") when the rule holds and
        /// databaseActivity13 ("4") otherwise. The unconditioned branch must stay last.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        /// <summary>
        /// Each reject path runs in this order: the reject event, its IfElse update, an initiator
        /// activity, then a TerminateActivity. Terminating ends the whole instance, so no later
        /// stage or the final assignment is reached.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        /// <summary>
        /// Only the first four approve paths carry a database update. databaseActivity3 and
        /// databaseActivity5 send P_IS_APPROVED "1", databaseActivity7 sends "2" and
        /// databaseActivity9 sends "3". approveDocumentActivity6 and approveDocumentActivity7 are
        /// not followed by any update.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        /// <summary>
        /// Each Listen holds one pair: 3/4, 6/7, 9/10, 12/13, 15/16 and 18/19, with the lower
        /// number holding the approve event. The approve or reject activity must remain the first
        /// child because an EventDrivenActivity has to begin with an event activity. Once one event
        /// arrives, the Listen cancels the other branch.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        /// <summary>
        /// Last top-level activity, reached only when every stage was approved. Its document,
        /// employee name, attachments and comments all start null.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        /// <summary>
        /// Both position activities carry the same position string. positionActivity1 sits before
        /// the fifth Listen, and positionActivity2 follows initiatorActivity8.
        /// </summary>
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        /// <summary>
        /// Employee activities 1, 2, 3 and 5 each fix one approver by user name. On approve, the
        /// first three supply P_USERNAME through their UserName property. Reject updates at those
        /// stages still send the manager's user name.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        /// <summary>
        /// EmployeeUserName is bound to wfDropDownList12163Value, and ManagerUserName starts null.
        /// ManagerUserName feeds P_USERNAME for the first approve update and for every reject
        /// update. Because this activity is second in the sequence, it has run before any of those
        /// updates execute.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        /// <summary>
        /// Runs first, naming the btnSubmit action button and the page file. It lists six string
        /// dynamic properties, each starting empty, whose names match the string dependency
        /// properties declared on this class.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

        /// <summary>
        /// Builds the whole activity tree for each new instance. The fields stay null until
        /// InitializeComponent returns.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }

        #region Designer generated code
        
        /// <summary>
        /// Creates every activity, binding and rule reference, then configures them leaves first.
        /// It nests them into IfElse, EventDriven and Listen containers and finally adds sixteen
        /// top-level activities in execution order. CanModifyActivities must be true while children
        /// are added and is set false at the end to lock the tree. Each database activity gets its
        /// own ConnectionString object with identical settings. Each binding named "MyWorkflow"
        /// resolves its Path against a property of this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            MIBERA.Workflow.Data.ConnectionString connectionString1 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding2 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding3 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding4 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString2 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding5 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding6 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding7 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding8 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString3 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding9 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding10 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding11 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding12 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString4 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding13 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding14 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding15 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding16 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString5 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding17 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding18 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding19 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding20 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString6 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding21 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding22 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding23 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding24 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString7 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding25 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding26 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding27 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding28 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString8 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding29 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding30 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding31 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding32 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString9 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding33 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding34 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding35 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding36 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString10 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind19 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding37 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding38 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding39 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind20 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding40 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString11 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind21 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding41 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding42 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding43 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind22 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding44 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString12 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind23 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding45 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding46 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding47 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind24 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding48 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference15 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference16 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference17 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Data.ConnectionString connectionString13 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind25 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding49 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding50 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding51 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind26 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding52 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString14 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind27 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding53 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding54 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding55 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind28 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding56 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString15 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind29 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding57 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding58 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding59 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind30 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding60 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionString16 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind31 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding61 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding62 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding63 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind32 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding64 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind33 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter dynamicproperty1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter dynamicproperty2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter dynamicproperty3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter dynamicproperty4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter dynamicproperty5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter dynamicproperty6 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> dynamicproperties = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.databaseActivity17 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity12 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity16 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity10 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity15 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity8 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity13 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity6 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity11 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity2 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity4 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity1 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity9 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity7 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity5 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity3 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.assignDocumentActivity1 = new MIBERA.Workflow.Activities.AssignDocumentActivity();
            this.positionActivity2 = new MIBERA.Workflow.Activities.PositionActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.positionActivity1 = new MIBERA.Workflow.Activities.PositionActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity2 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // databaseActivity17
            // 
            this.databaseActivity17.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString1.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString1.DatasourceType = 1;
            connectionString1.Name = "";
            this.databaseActivity17.ConnectionString = connectionString1;
            this.databaseActivity17.DataSet = null;
            this.databaseActivity17.ExecuteDataset = true;
            this.databaseActivity17.Name = "databaseActivity17";
            workflowparameterbinding1.ParameterName = "P_ID";
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlreqNoTBValue";
            workflowparameterbinding1.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
            workflowparameterbinding2.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding2.Value = "4";
            workflowparameterbinding3.ParameterName = "P_NOTE";
            workflowparameterbinding3.Value = "null";
            workflowparameterbinding4.ParameterName = "P_USERNAME";
            activitybind2.Name = "managerActivity2";
            activitybind2.Path = "ManagerUserName";
            workflowparameterbinding4.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding1);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding2);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding3);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding4);
            this.databaseActivity17.RowsAffected = 0;
            this.databaseActivity17.SourceTable = null;
            // 
            // databaseActivity12
            // 
            this.databaseActivity12.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString2.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString2.DatasourceType = 1;
            connectionString2.Name = "";
            this.databaseActivity12.ConnectionString = connectionString2;
            this.databaseActivity12.DataSet = null;
            this.databaseActivity12.ExecuteDataset = true;
            this.databaseActivity12.Name = "databaseActivity12";
            workflowparameterbinding5.ParameterName = "P_ID";
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlreqNoTBValue";
            workflowparameterbinding5.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
            workflowparameterbinding6.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding6.Value = "0";
            workflowparameterbinding7.ParameterName = "P_NOTE";
            workflowparameterbinding7.Value = "null";
            workflowparameterbinding8.ParameterName = "P_USERNAME";
            activitybind4.Name = "managerActivity2";
            activitybind4.Path = "ManagerUserName";
            workflowparameterbinding8.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding5);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding6);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding7);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding8);
            this.databaseActivity12.RowsAffected = 0;
            this.databaseActivity12.SourceTable = null;
            // 
            // databaseActivity16
            // 
            this.databaseActivity16.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString3.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString3.DatasourceType = 1;
            connectionString3.Name = "";
            this.databaseActivity16.ConnectionString = connectionString3;
            this.databaseActivity16.DataSet = null;
            this.databaseActivity16.ExecuteDataset = true;
            this.databaseActivity16.Name = "databaseActivity16";
            workflowparameterbinding9.ParameterName = "P_ID";
            activitybind5.Name = "MyWorkflow";
            activitybind5.Path = "ctrlreqNoTBValue";
            workflowparameterbinding9.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind5)));
            workflowparameterbinding10.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding10.Value = "4";
            workflowparameterbinding11.ParameterName = "P_NOTE";
            workflowparameterbinding11.Value = "null";
            workflowparameterbinding12.ParameterName = "P_USERNAME";
            activitybind6.Name = "managerActivity2";
            activitybind6.Path = "ManagerUserName";
            workflowparameterbinding12.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind6)));
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding9);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding10);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding11);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding12);
            this.databaseActivity16.RowsAffected = 0;
            this.databaseActivity16.SourceTable = null;
            // 
            // databaseActivity10
            // 
            this.databaseActivity10.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString4.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString4.DatasourceType = 1;
            connectionString4.Name = "";
            this.databaseActivity10.ConnectionString = connectionString4;
            this.databaseActivity10.DataSet = null;
            this.databaseActivity10.ExecuteDataset = true;
            this.databaseActivity10.Name = "databaseActivity10";
            workflowparameterbinding13.ParameterName = "P_ID";
            activitybind7.Name = "MyWorkflow";
            activitybind7.Path = "ctrlreqNoTBValue";
            workflowparameterbinding13.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind7)));
            workflowparameterbinding14.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding14.Value = "0";
            workflowparameterbinding15.ParameterName = "P_NOTE";
            workflowparameterbinding15.Value = "null";
            workflowparameterbinding16.ParameterName = "P_USERNAME";
            activitybind8.Name = "managerActivity2";
            activitybind8.Path = "ManagerUserName";
            workflowparameterbinding16.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind8)));
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding13);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding14);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding15);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding16);
            this.databaseActivity10.RowsAffected = 0;
            this.databaseActivity10.SourceTable = null;
            // 
            // databaseActivity15
            // 
            this.databaseActivity15.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString5.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString5.DatasourceType = 1;
            connectionString5.Name = "";
            this.databaseActivity15.ConnectionString = connectionString5;
            this.databaseActivity15.DataSet = null;
            this.databaseActivity15.ExecuteDataset = true;
            this.databaseActivity15.Name = "databaseActivity15";
            workflowparameterbinding17.ParameterName = "P_ID";
            activitybind9.Name = "MyWorkflow";
            activitybind9.Path = "ctrlreqNoTBValue";
            workflowparameterbinding17.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind9)));
            workflowparameterbinding18.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding18.Value = "4";
            workflowparameterbinding19.ParameterName = "P_NOTE";
            workflowparameterbinding19.Value = "null";
            workflowparameterbinding20.ParameterName = "P_USERNAME";
            activitybind10.Name = "managerActivity2";
            activitybind10.Path = "ManagerUserName";
            workflowparameterbinding20.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind10)));
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding17);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding18);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding19);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding20);
            this.databaseActivity15.RowsAffected = 0;
            this.databaseActivity15.SourceTable = null;
            // 
            // databaseActivity8
            // 
            this.databaseActivity8.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString6.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString6.DatasourceType = 1;
            connectionString6.Name = "";
            this.databaseActivity8.ConnectionString = connectionString6;
            this.databaseActivity8.DataSet = null;
            this.databaseActivity8.ExecuteDataset = true;
            this.databaseActivity8.Name = "databaseActivity8";
            workflowparameterbinding21.ParameterName = "P_ID";
            activitybind11.Name = "MyWorkflow";
            activitybind11.Path = "ctrlreqNoTBValue";
            workflowparameterbinding21.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind11)));
            workflowparameterbinding22.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding22.Value = "0";
            workflowparameterbinding23.ParameterName = "P_NOTE";
            workflowparameterbinding23.Value = "null";
            workflowparameterbinding24.ParameterName = "P_USERNAME";
            activitybind12.Name = "managerActivity2";
            activitybind12.Path = "ManagerUserName";
            workflowparameterbinding24.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind12)));
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding21);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding22);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding23);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding24);
            this.databaseActivity8.RowsAffected = 0;
            this.databaseActivity8.SourceTable = null;
            // 
            // databaseActivity13
            // 
            this.databaseActivity13.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString7.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString7.DatasourceType = 1;
            connectionString7.Name = "";
            this.databaseActivity13.ConnectionString = connectionString7;
            this.databaseActivity13.DataSet = null;
            this.databaseActivity13.ExecuteDataset = true;
            this.databaseActivity13.Name = "databaseActivity13";
            workflowparameterbinding25.ParameterName = "P_ID";
            activitybind13.Name = "MyWorkflow";
            activitybind13.Path = "ctrlreqNoTBValue";
            workflowparameterbinding25.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind13)));
            workflowparameterbinding26.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding26.Value = "4";
            workflowparameterbinding27.ParameterName = "P_NOTE";
            workflowparameterbinding27.Value = "null";
            workflowparameterbinding28.ParameterName = "P_USERNAME";
            activitybind14.Name = "managerActivity2";
            activitybind14.Path = "ManagerUserName";
            workflowparameterbinding28.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind14)));
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding25);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding26);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding27);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding28);
            this.databaseActivity13.RowsAffected = 0;
            this.databaseActivity13.SourceTable = null;
            // 
            // databaseActivity6
            // 
            this.databaseActivity6.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString8.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString8.DatasourceType = 1;
            connectionString8.Name = "";
            this.databaseActivity6.ConnectionString = connectionString8;
            this.databaseActivity6.DataSet = null;
            this.databaseActivity6.ExecuteDataset = true;
            this.databaseActivity6.Name = "databaseActivity6";
            workflowparameterbinding29.ParameterName = "P_ID";
            activitybind15.Name = "MyWorkflow";
            activitybind15.Path = "ctrlreqNoTBValue";
            workflowparameterbinding29.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind15)));
            workflowparameterbinding30.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding30.Value = "0";
            workflowparameterbinding31.ParameterName = "P_NOTE";
            workflowparameterbinding31.Value = "null";
            workflowparameterbinding32.ParameterName = "P_USERNAME";
            activitybind16.Name = "managerActivity2";
            activitybind16.Path = "ManagerUserName";
            workflowparameterbinding32.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind16)));
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding29);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding30);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding31);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding32);
            this.databaseActivity6.RowsAffected = 0;
            this.databaseActivity6.SourceTable = null;
            // 
            // databaseActivity11
            // 
            this.databaseActivity11.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString9.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString9.DatasourceType = 1;
            connectionString9.Name = "";
            this.databaseActivity11.ConnectionString = connectionString9;
            this.databaseActivity11.DataSet = null;
            this.databaseActivity11.ExecuteDataset = true;
            this.databaseActivity11.Name = "databaseActivity11";
            workflowparameterbinding33.ParameterName = "P_ID";
            activitybind17.Name = "MyWorkflow";
            activitybind17.Path = "ctrlreqNoTBValue";
            workflowparameterbinding33.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind17)));
            workflowparameterbinding34.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding34.Value = "4";
            workflowparameterbinding35.ParameterName = "P_NOTE";
            workflowparameterbinding35.Value = "null";
            workflowparameterbinding36.ParameterName = "P_USERNAME";
            activitybind18.Name = "managerActivity2";
            activitybind18.Path = "ManagerUserName";
            workflowparameterbinding36.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind18)));
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding33);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding34);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding35);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding36);
            this.databaseActivity11.RowsAffected = 0;
            this.databaseActivity11.SourceTable = null;
            // 
            // databaseActivity2
            // 
            this.databaseActivity2.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString10.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString10.DatasourceType = 1;
            connectionString10.Name = "";
            this.databaseActivity2.ConnectionString = connectionString10;
            this.databaseActivity2.DataSet = null;
            this.databaseActivity2.ExecuteDataset = true;
            this.databaseActivity2.Name = "databaseActivity2";
            workflowparameterbinding37.ParameterName = "P_ID";
            activitybind19.Name = "MyWorkflow";
            activitybind19.Path = "ctrlreqNoTBValue";
            workflowparameterbinding37.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind19)));
            workflowparameterbinding38.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding38.Value = "0";
            workflowparameterbinding39.ParameterName = "P_NOTE";
            workflowparameterbinding39.Value = "null";
            workflowparameterbinding40.ParameterName = "P_USERNAME";
            activitybind20.Name = "managerActivity2";
            activitybind20.Path = "ManagerUserName";
            workflowparameterbinding40.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind20)));
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding37);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding38);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding39);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding40);
            this.databaseActivity2.RowsAffected = 0;
            this.databaseActivity2.SourceTable = null;
            // 
            // databaseActivity4
            // 
            this.databaseActivity4.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString11.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString11.DatasourceType = 1;
            connectionString11.Name = "";
            this.databaseActivity4.ConnectionString = connectionString11;
            this.databaseActivity4.DataSet = null;
            this.databaseActivity4.ExecuteDataset = true;
            this.databaseActivity4.Name = "databaseActivity4";
            workflowparameterbinding41.ParameterName = "P_ID";
            activitybind21.Name = "MyWorkflow";
            activitybind21.Path = "ctrlreqNoTBValue";
            workflowparameterbinding41.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind21)));
            workflowparameterbinding42.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding42.Value = "4";
            workflowparameterbinding43.ParameterName = "P_NOTE";
            workflowparameterbinding43.Value = "null";
            workflowparameterbinding44.ParameterName = "P_USERNAME";
            activitybind22.Name = "managerActivity2";
            activitybind22.Path = "ManagerUserName";
            workflowparameterbinding44.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind22)));
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding41);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding42);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding43);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding44);
            this.databaseActivity4.RowsAffected = 0;
            this.databaseActivity4.SourceTable = null;
            // 
            // databaseActivity1
            // 
            this.databaseActivity1.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString12.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString12.DatasourceType = 1;
            connectionString12.Name = "";
            this.databaseActivity1.ConnectionString = connectionString12;
            this.databaseActivity1.DataSet = null;
            this.databaseActivity1.ExecuteDataset = true;
            this.databaseActivity1.Name = "databaseActivity1";
            workflowparameterbinding45.ParameterName = "P_ID";
            activitybind23.Name = "MyWorkflow";
            activitybind23.Path = "ctrlreqNoTBValue";
            workflowparameterbinding45.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind23)));
            workflowparameterbinding46.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding46.Value = "0";
            workflowparameterbinding47.ParameterName = "P_NOTE";
            workflowparameterbinding47.Value = "null";
            workflowparameterbinding48.ParameterName = "P_USERNAME";
            activitybind24.Name = "managerActivity2";
            activitybind24.Path = "ManagerUserName";
            workflowparameterbinding48.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind24)));
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding45);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding46);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding47);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding48);
            this.databaseActivity1.RowsAffected = 0;
            this.databaseActivity1.SourceTable = null;
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.databaseActivity17);
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.databaseActivity12);
            ruleconditionreference12.ConditionName = "Reset PR";
            this.ifElseBranchActivity11.Condition = ruleconditionreference12;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.databaseActivity16);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.databaseActivity10);
            ruleconditionreference13.ConditionName = "Reset PR";
            this.ifElseBranchActivity9.Condition = ruleconditionreference13;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity15);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity8);
            ruleconditionreference14.ConditionName = "Reset PR";
            this.ifElseBranchActivity7.Condition = ruleconditionreference14;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.databaseActivity13);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.databaseActivity6);
            ruleconditionreference15.ConditionName = "Reset PR";
            this.ifElseBranchActivity5.Condition = ruleconditionreference15;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.databaseActivity11);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.databaseActivity2);
            ruleconditionreference16.ConditionName = "Reset PR";
            this.ifElseBranchActivity3.Condition = ruleconditionreference16;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.databaseActivity4);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.databaseActivity1);
            ruleconditionreference17.ConditionName = "Reset PR";
            this.ifElseBranchActivity1.Condition = ruleconditionreference17;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // ifElseActivity6
            // 
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // databaseActivity9
            // 
            this.databaseActivity9.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString13.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString13.DatasourceType = 1;
            connectionString13.Name = "";
            this.databaseActivity9.ConnectionString = connectionString13;
            this.databaseActivity9.DataSet = null;
            this.databaseActivity9.ExecuteDataset = true;
            this.databaseActivity9.Name = "databaseActivity9";
            workflowparameterbinding49.ParameterName = "P_ID";
            activitybind25.Name = "MyWorkflow";
            activitybind25.Path = "ctrlreqNoTBValue";
            workflowparameterbinding49.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind25)));
            workflowparameterbinding50.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding50.Value = "3";
            workflowparameterbinding51.ParameterName = "P_NOTE";
            workflowparameterbinding51.Value = "null";
            workflowparameterbinding52.ParameterName = "P_USERNAME";
            activitybind26.Name = "employeeActivity3";
            activitybind26.Path = "UserName";
            workflowparameterbinding52.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind26)));
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding49);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding50);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding51);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding52);
            this.databaseActivity9.RowsAffected = 0;
            this.databaseActivity9.SourceTable = null;
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // databaseActivity7
            // 
            this.databaseActivity7.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString14.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString14.DatasourceType = 1;
            connectionString14.Name = "";
            this.databaseActivity7.ConnectionString = connectionString14;
            this.databaseActivity7.DataSet = null;
            this.databaseActivity7.ExecuteDataset = true;
            this.databaseActivity7.Name = "databaseActivity7";
            workflowparameterbinding53.ParameterName = "P_ID";
            activitybind27.Name = "MyWorkflow";
            activitybind27.Path = "ctrlreqNoTBValue";
            workflowparameterbinding53.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind27)));
            workflowparameterbinding54.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding54.Value = "2";
            workflowparameterbinding55.ParameterName = "P_NOTE";
            workflowparameterbinding55.Value = "null";
            workflowparameterbinding56.ParameterName = "P_USERNAME";
            activitybind28.Name = "employeeActivity2";
            activitybind28.Path = "UserName";
            workflowparameterbinding56.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind28)));
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding53);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding54);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding55);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding56);
            this.databaseActivity7.RowsAffected = 0;
            this.databaseActivity7.SourceTable = null;
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // databaseActivity5
            // 
            this.databaseActivity5.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString15.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString15.DatasourceType = 1;
            connectionString15.Name = "";
            this.databaseActivity5.ConnectionString = connectionString15;
            this.databaseActivity5.DataSet = null;
            this.databaseActivity5.ExecuteDataset = true;
            this.databaseActivity5.Name = "databaseActivity5";
            workflowparameterbinding57.ParameterName = "P_ID";
            activitybind29.Name = "MyWorkflow";
            activitybind29.Path = "ctrlreqNoTBValue";
            workflowparameterbinding57.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind29)));
            workflowparameterbinding58.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding58.Value = "1";
            workflowparameterbinding59.ParameterName = "P_NOTE";
            workflowparameterbinding59.Value = "null";
            workflowparameterbinding60.ParameterName = "P_USERNAME";
            activitybind30.Name = "employeeActivity1";
            activitybind30.Path = "UserName";
            workflowparameterbinding60.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind30)));
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding57);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding58);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding59);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding60);
            this.databaseActivity5.RowsAffected = 0;
            this.databaseActivity5.SourceTable = null;
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // databaseActivity3
            // 
            this.databaseActivity3.CommandText = "WFL_REQUISITIONS_UPDATE";
            connectionString16.ConnectionStringText = "Data Source=db.example;Persist Security Info=True;User ID=erp;Password=<password>";
            connectionString16.DatasourceType = 1;
            connectionString16.Name = "";
            this.databaseActivity3.ConnectionString = connectionString16;
            this.databaseActivity3.DataSet = null;
            this.databaseActivity3.ExecuteDataset = true;
            this.databaseActivity3.Name = "databaseActivity3";
            workflowparameterbinding61.ParameterName = "P_ID";
            activitybind31.Name = "MyWorkflow";
            activitybind31.Path = "ctrlreqNoTBValue";
            workflowparameterbinding61.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind31)));
            workflowparameterbinding62.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding62.Value = "1";
            workflowparameterbinding63.ParameterName = "P_NOTE";
            workflowparameterbinding63.Value = "null";
            workflowparameterbinding64.ParameterName = "P_USERNAME";
            activitybind32.Name = "managerActivity2";
            activitybind32.Path = "ManagerUserName";
            workflowparameterbinding64.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind32)));
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding61);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding62);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding63);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding64);
            this.databaseActivity3.RowsAffected = 0;
            this.databaseActivity3.SourceTable = null;
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity19.Activities.Add(this.ifElseActivity6);
            this.eventDrivenActivity19.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity19.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity16.Activities.Add(this.ifElseActivity5);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity13.Activities.Add(this.ifElseActivity4);
            this.eventDrivenActivity13.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity13.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity12.Activities.Add(this.databaseActivity9);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity10.Activities.Add(this.ifElseActivity3);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity9.Activities.Add(this.databaseActivity7);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity7.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity7.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity7.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.databaseActivity5);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.ifElseActivity1);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity3);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // assignDocumentActivity1
            // 
            this.assignDocumentActivity1.Document = null;
            this.assignDocumentActivity1.EmployeeName = null;
            this.assignDocumentActivity1.EventName = "RaiseAssignDocumentWorkflowEvent";
            this.assignDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.assignDocumentActivity1.Name = "assignDocumentActivity1";
            this.assignDocumentActivity1.sAttachments = null;
            this.assignDocumentActivity1.sComments = null;
            // 
            // positionActivity2
            // 
            this.positionActivity2.Name = "positionActivity2";
            this.positionActivity2.Position = "221-Procurement Section Head";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Sample Approver Five";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "approver5@company.example";
            this.employeeActivity5.UserName = "APPROVER5";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // positionActivity1
            // 
            this.positionActivity1.Name = "positionActivity1";
            this.positionActivity1.Position = "221-Procurement Section Head";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Sample Approver Three";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "approver3@company.example";
            this.employeeActivity3.UserName = "APPROVER3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Sample Approver Two";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "approver2@company.example";
            this.employeeActivity2.UserName = "APPROVER2";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Sample Approver One";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "approver1@company.example";
            this.employeeActivity1.UserName = "APPROVER1";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // managerActivity2
            // 
            this.managerActivity2.ManagerEmail = null;
            this.managerActivity2.ManagerUserName = null;
            this.managerActivity2.Name = "managerActivity2";
            this.managerActivity2.Position = "241-Department Manager";
            activitybind33.Name = "MyWorkflow";
            activitybind33.Path = "wfDropDownList12163Value";
            this.managerActivity2.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind33)));
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            dynamicproperty1.Name = "chkDelete";
            dynamicproperty1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty1.Value = "";
            dynamicproperty2.Name = "ctrlresetckeckbox";
            dynamicproperty2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty2.Value = "";
            dynamicproperty3.Name = "wfDropDownList12163Text";
            dynamicproperty3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty3.Value = "";
            dynamicproperty4.Name = "wfDropDownList12163Value";
            dynamicproperty4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty4.Value = "";
            dynamicproperty5.Name = "ctrlreqNoTBText";
            dynamicproperty5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty5.Value = "";
            dynamicproperty6.Name = "ctrlreqNoTBValue";
            dynamicproperty6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            dynamicproperty6.Value = "";
            dynamicproperties.Add(dynamicproperty1);
            dynamicproperties.Add(dynamicproperty2);
            dynamicproperties.Add(dynamicproperty3);
            dynamicproperties.Add(dynamicproperty4);
            dynamicproperties.Add(dynamicproperty5);
            dynamicproperties.Add(dynamicproperty6);
            this.importPageActivity1.DynamicProperties = dynamicproperties;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\FactoryRequisitionForPurchaseEntrye940c" +
                "301a95b.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.managerActivity2);
            this.Activities.Add(this.listenActivity2);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.listenActivity3);
            this.Activities.Add(this.employeeActivity2);
            this.Activities.Add(this.listenActivity4);
            this.Activities.Add(this.employeeActivity3);
            this.Activities.Add(this.listenActivity5);
            this.Activities.Add(this.positionActivity1);
            this.Activities.Add(this.listenActivity6);
            this.Activities.Add(this.employeeActivity5);
            this.Activities.Add(this.listenActivity7);
            this.Activities.Add(this.initiatorActivity8);
            this.Activities.Add(this.positionActivity2);
            this.Activities.Add(this.assignDocumentActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Request;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
        #endregion
        
        /// <summary>
        /// This and each property below wrap a dependency property registered on MyWorkflow. The
        /// getter casts the stored object and the setter writes through SetValue, so values live in
        /// the activity's property store, where ActivityBind paths can reach them.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));
        
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Workflow-level document, separate from the Document property of each approve, reject and
        /// assign activity, which is set to null during construction.
        /// </summary>
        public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Bound as P_ID into all sixteen WFL_REQUISITIONS_UPDATE calls, so every status update
        /// carries this same value, whatever the page supplied.
        /// </summary>
        public static DependencyProperty ctrlreqNoTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlreqNoTBValue", typeof(string), typeof(MyWorkflow));
        
        public string ctrlreqNoTBValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlreqNoTBValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlreqNoTBValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlreqNoTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlreqNoTBText", typeof(string), typeof(MyWorkflow));
        
        public string ctrlreqNoTBText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlreqNoTBTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlreqNoTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// Bound to managerActivity2's EmployeeUserNameProperty, so the manager setup reads the
        /// drop-down's value rather than its text.
        /// </summary>
        public static DependencyProperty wfDropDownList12163ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList12163Value", typeof(string), typeof(MyWorkflow));
        
        public string wfDropDownList12163Value
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList12163ValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList12163ValueProperty, value);
            }
        }
        
        public static DependencyProperty wfDropDownList12163TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList12163Text", typeof(string), typeof(MyWorkflow));
        
        public string wfDropDownList12163Text
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfDropDownList12163TextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfDropDownList12163TextProperty, value);
            }
        }
        
        public static DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MyWorkflow));
        
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));
        
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }
    }
}
