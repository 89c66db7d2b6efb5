/*
 * Runs a configured stored procedure against a MySQL-protocol database as one workflow step.
 * Execute adds one parameter per binding. Where Value is bound to another activity it uses that
 * bound runtime value, otherwise the literal Value. It then either runs a non-query or loads the
 * result into DataSet, and sets RowsAffected either way. The connection and command are disposed
 * before the activity reports Closed.
 */
namespace MIBERA.Workflow.Activities
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.Data;
    using MySqlConnector;

    // Runs CommandText as a stored procedure, one parameter per binding, valued when the activity runs.
    public class DatabaseActivity : Activity
    {
        public DatabaseActivity()
        {
            ParameterBindings = new List<WorkflowParameterBinding>();
        }

        public string CommandText { get; set; }
        public ConnectionString ConnectionString { get; set; }
        public DataSet DataSet { get; set; }
        public bool ExecuteDataset { get; set; }
        public List<WorkflowParameterBinding> ParameterBindings { get; private set; }
        public int RowsAffected { get; set; }
        public string SourceTable { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            // Only type 1 is handled; any other value throws NotSupportedException, which ends the
            // workflow instance as terminated.
            if (ConnectionString.DatasourceType != 1)
                throw new NotSupportedException("DatasourceType " + ConnectionString.DatasourceType);
            using (var connection = new MySqlConnection(ConnectionString.ConnectionStringText))
            using (var command = new MySqlCommand(CommandText, connection) { CommandType = CommandType.StoredProcedure })
            {
                foreach (WorkflowParameterBinding binding in ParameterBindings)
                {
                    ActivityBind bind = binding.GetBinding(WorkflowParameterBinding.ValueProperty);
                    // Each ParameterName must match a parameter of the stored procedure; the value
                    // is read at run time, so it reflects what earlier activities have set.
                    command.Parameters.AddWithValue(binding.ParameterName, bind != null ? bind.GetRuntimeValue(this) : binding.Value);
                }
                connection.Open();
                if (!ExecuteDataset)
                {
                    RowsAffected = command.ExecuteNonQuery();
                    return ActivityExecutionStatus.Closed;
                }
                using (var reader = command.ExecuteReader())
                {
                    DataSet = new DataSet();
                    // A new DataSet replaces any earlier one on every run, and the result table is
                    // named SourceTable, or "Table" when that is null.
                    DataSet.Load(reader, LoadOption.OverwriteChanges, SourceTable ?? "Table");
                    // Read inside the using block, while the reader is still open.
                    RowsAffected = reader.RecordsAffected;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
