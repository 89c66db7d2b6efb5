/*
 * Looks people up in a CSV directory and hands documents to them through the host. The directory
 * is loaded once, on first use. The file's first line is skipped as a header. Each later line
 * needs at least five comma-separated fields, in this order: user name, name, e-mail, position,
 * manager's user name. Fields are not unquoted, so a comma inside a value shifts the fields after
 * it. Send gets IDocumentService from the execution context and passes it the current workflow
 * instance id.
 */
namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;

    // The organisation directory: employees.csv beside the assembly.
    internal sealed class Employee
    {
        /// <summary>
        /// Lazy caches a failure of its factory, so a missing file is thrown from the first lookup
        /// and again from every later one.
        /// </summary>
        private static readonly Lazy<List<Employee>> all = new Lazy<List<Employee>>(() =>
            File.ReadLines(Path.Combine(AppContext.BaseDirectory, "employees.csv")).Skip(1)
                .Select(line => line.Split(','))
                .Select(f => new Employee { UserName = f[0], EmployeeName = f[1], Email = f[2], Position = f[3], ManagerUserName = f[4] })
                .ToList());

        public string UserName { get; private set; }
        public string EmployeeName { get; private set; }
        public string Email { get; private set; }
        public string Position { get; private set; }
        public string ManagerUserName { get; private set; }

        public static Employee Find(string userName)
        {
            // The first line with that user name wins; later duplicates are never seen, and an
            // unknown name gives null.
            return all.Value.FirstOrDefault(e => e.UserName == userName);
        }

        public static Employee Holding(string position)
        {
            // Unlike Find, a missing holder is an error rather than null.
            return all.Value.FirstOrDefault(e => e.Position == position)
                ?? throw new InvalidOperationException("Nobody holds the position '" + position + "'");
        }

        // Hands the workflow's document to the user through the host's IDocumentService.
        public static void Send(ActivityExecutionContext executionContext, string userName, string userEmail)
        {
            executionContext.GetService<IDocumentService>().SendDocument(WorkflowEnvironment.WorkflowInstanceId, userName, userEmail);
        }

        // The same, with the user's e-mail from the directory where it is known.
        public static void Send(ActivityExecutionContext executionContext, string userName)
        {
            Employee employee = Find(userName);
            // A user missing from the directory is still sent the document, just with a null
            // e-mail.
            Send(executionContext, userName, employee == null ? null : employee.Email);
        }
    }
}
