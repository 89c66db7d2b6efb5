/*
 * Drives the example Host end to end. Each test submits a requisition, feeds it a series of
 * decisions, and then checks two things: the lines the host printed and the rows written to
 * erp.requisition_updates for that requisition. Each test uses a fresh requisition number so that
 * its database rows don't mix with those of other runs.
 */
namespace MIBERA.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using MIBERA.Example;
    using MySqlConnector;
    using Xunit;

    // Through MyWorkflow as the example host joins it, against the ERP stand-in (stubs/erp/start.sh).
    public class WorkflowTests
    {
        private static string[] Run(string requisitionNo, string employee, string resetPR, params string[] decisions)
        {
            StringWriter output = new StringWriter();
            Host host = new Host(output);
            host.Submit(requisitionNo, employee, "EMP2", resetPR);
            foreach (string decision in decisions)
                host.Decide(decision);
            // RemoveEmptyEntries drops blank lines, so output.Last() is the last line with text.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string NewRequisition()
        {
            // Yields "PR-" followed by 12 hex digits, 15 characters in all.
            return "PR-" + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        private static string[] HandOffs(string[] output)
        {
            // Index 2 is the word after the arrow when a single word precedes " -> ", as in "X ->
            // DMANAGER", which gives "DMANAGER".
            return output.Where(line => line.Contains(" -> ")).Select(line => line.Split(' ')[2]).ToArray();
        }

        private static List<string> Updates(string requisitionNo)
        {
            List<string> updates = new List<string>();
            using (var connection = new MySqlConnection("Data Source=db.example;User ID=erp;Password=<password>"))
            using (var command = new MySqlCommand("SELECT CONCAT(is_approved, ' ', username) FROM erp.requisition_updates WHERE requisition_id = @id ORDER BY seq", connection))
            {
                command.Parameters.AddWithValue("@id", requisitionNo);
                connection.Open();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        updates.Add(reader.GetString(0));
            }
            return updates;
        }

        [Fact]
        public void SixApprovalsAndAnAssignmentCompleteTheWorkflow()
        {
            string requisitionNo = NewRequisition();
            string[] output = Run(requisitionNo, "EMP1", null,
                "approve", "approve", "approve", "assign BUYER1", "approve", "approve", "approve", "assign BUYER2 urgent");

            // Eight decisions are expected to give nine hand-offs. One of the assigns is expected
            // to be refused because the workflow is not waiting for that event, and rows are
            // written only for the first four approval levels.
            Assert.Equal(new[] { "DMANAGER", "APPROVER1", "APPROVER2", "APPROVER3", "PSHEAD", "APPROVER5", "EMP2", "PSHEAD", "BUYER2" }, HandOffs(output));
            Assert.Contains("Refused: The workflow is not waiting for RaiseAssignDocumentWorkflowEvent", output);
            Assert.Equal("Workflow completed", output.Last());
            Assert.Equal(new[] { "1 DMANAGER", "1 APPROVER1", "2 APPROVER2", "3 APPROVER3" }, Updates(requisitionNo));
        }

        [Theory]
        [InlineData("True", "0")]
        [InlineData(null, "4")]
        public void ARejectionUpdatesByResetPRAndHandsBackToTheInitiator(string resetPR, string level)
        {
            string requisitionNo = NewRequisition();
            // Two approvals and a rejection hand the document to EMP2 and end the workflow. The
            // final "approve" then finds no running instance, so a refusal follows the termination
            // line.
            string[] output = Run(requisitionNo, "EMP1", resetPR, "approve", "approve", "reject", "approve");

            Assert.Equal(new[] { "DMANAGER", "APPROVER1", "APPROVER2", "EMP2" }, HandOffs(output));
            Assert.StartsWith("Workflow terminated: ", output[output.Length - 2]);
            Assert.StartsWith("Refused: ", output.Last());
            // The third row records the rejection. With resetPR "True" its level is 0; with null
            // it is 4.
            Assert.Equal(new[] { "1 DMANAGER", "1 APPROVER1", level + " DMANAGER" }, Updates(requisitionNo));
        }

        [Fact]
        public void AnEmployeeMissingFromTheDirectoryTerminatesTheWorkflow()
        {
            string requisitionNo = NewRequisition();
            string[] output = Run(requisitionNo, "NOBODY", null);

            // The unknown employee ends the workflow before any hand-off, so the termination is
            // the only line and no rows are written.
            Assert.Equal(new[] { "Workflow terminated: Employee 'NOBODY' is not in the directory" }, output);
            Assert.Empty(Updates(requisitionNo));
        }

        [Fact]
        public void ADatabaseErrorTerminatesTheWorkflow()
        {
            // A 60-character requisition number is expected to be too long for the server, whose
            // "Data too long" error then ends the workflow as terminated.
            string[] output = Run(new string('X', 60), "EMP1", null, "approve");

            Assert.StartsWith("Workflow terminated: Data too long", output.Last());
        }
    }
}
