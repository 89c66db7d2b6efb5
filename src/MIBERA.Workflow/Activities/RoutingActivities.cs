/*
 * Routing steps that each pick one recipient and pass the document on through Employee.Send,
 * closing at once without waiting. EmployeeActivity uses its configured name and e-mail as given.
 * PositionActivity takes the first directory entry with a matching position. ManagerActivity
 * climbs through ManagerUserName links. InitiatorActivity uses the workflow root's Initiator
 * property. Lookups that find nobody throw InvalidOperationException, which terminates the
 * instance.
 */
namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Workflow.ComponentModel;

    // Hands the document to a named employee.
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Employee.Send(executionContext, UserName, UserEmail);
            return ActivityExecutionStatus.Closed;
        }
    }

    // Hands the document to the employee who holds Position.
    public class PositionActivity : Activity
    {
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Employee holder = Employee.Holding(Position);
            Employee.Send(executionContext, holder.UserName, holder.Email);
            return ActivityExecutionStatus.Closed;
        }
    }

    // Hands the document to the first one who holds Position, going up from the employee to the managers.
    public class ManagerActivity : Activity
    {
        /// <summary>
        /// Unlike the other properties, this value is stored through a DependencyProperty, so the
        /// workflow can bind it to another activity's value.
        /// </summary>
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));

        public string EmployeeUserName
        {
            get { return (string)GetValue(EmployeeUserNameProperty); }
            set { SetValue(EmployeeUserNameProperty, value); }
        }

        public string ManagerEmail { get; set; }
        public string ManagerUserName { get; set; }
        public string Position { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            Employee manager = Employee.Find(EmployeeUserName);
            if (manager == null)
                throw new InvalidOperationException("Employee '" + EmployeeUserName + "' is not in the directory");
            // The employee is checked first, then each manager in turn: for a clerk reporting to a
            // supervisor who reports to the holder of Position, the loop stops at the third entry.
            // An empty or unknown ManagerUserName ends the climb with null.
            while (manager != null && manager.Position != Position)
                manager = Employee.Find(manager.ManagerUserName);
            if (manager == null)
                throw new InvalidOperationException("Nobody holds the position '" + Position + "' above employee '" + EmployeeUserName + "'");
            // Kept on the activity so that later steps can read who received the document.
            ManagerUserName = manager.UserName;
            ManagerEmail = manager.Email;
            Employee.Send(executionContext, ManagerUserName, ManagerEmail);
            return ActivityExecutionStatus.Closed;
        }
    }

    // Hands the document back to the workflow's Initiator.
    public class InitiatorActivity : Activity
    {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Initiator is the value the host passed to CreateWorkflow; the e-mail comes from the
            // directory.
            Employee.Send(executionContext, (string)SquentialWF.Of(this)["Initiator"]);
            return ActivityExecutionStatus.Closed;
        }
    }
}
