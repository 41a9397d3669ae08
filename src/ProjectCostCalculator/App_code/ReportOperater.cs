/*
 * Keeps the report table and connection string given to its constructor in two private fields that
 * no member reads.
 */
using System.Data;

namespace ProjectCostCalculator.App_code
{
    public class ReportOperater
    {
        private DataTable reportTable;
        private string connectionString;

        public ReportOperater(DataTable reportTable, string connectionString)
        {
            this.reportTable = reportTable;
            this.connectionString = connectionString;
        }
    }
}
