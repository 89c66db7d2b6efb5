namespace MIBERA.Workflow.Data
{
    // DatasourceType 1 is a MySQL-protocol server (the ERP database).
    public class ConnectionString
    {
        public string ConnectionStringText { get; set; }
        public int DatasourceType { get; set; }
        public string Name { get; set; }
    }
}
