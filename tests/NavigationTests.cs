namespace DAL.WorkFlow.Tests
{
    using System.Data.Entity;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Xunit;

    public class NavigationTests
    {
        [Fact]
        public void VacationRequestNavigationsJoinOnTheirForeignKeys()
        {
            using (var db = new WorkFlowEntities(WorkFlowEntitiesTests.ConnectionString))
            {
                var sql = db.WF_VacationRequest
                    .Include(r => r.WF_VacationRequestSignature)
                    .Include(r => r.WF_Track)
                    .Include(r => r.Employee)
                    .Include(r => r.DepartmentApprovalStatus)
                    .Include(r => r.HRApprovalStatus)
                    .Include(r => r.SecurityUser)
                    .Include(r => r.SecurityUser1)
                    .ToString();

                AssertJoin(sql, "WF_VacationRequestSignature", "VacationRequestId", "VacationRequestId");
                AssertJoin(sql, "WF_Track", "TrackCode", "TrackId");
                AssertJoin(sql, "Employee", "EmployeeId", "EmployeeCode");
                AssertJoin(sql, "WF_RequestStatus", "DepartmentApproval", "RequestStatusId");
                AssertJoin(sql, "WF_RequestStatus", "HRApproval", "RequestStatusId");
                AssertJoin(sql, "SecurityUser", "AddBy", "SecurityUserCode");
                AssertJoin(sql, "SecurityUser", "HRApprovalUserId", "SecurityUserCode");

                var tables = Regex.Matches(sql, @"\[dbo\]\.\[(\w+)\] AS \[(Extent\d+)\]").ToDictionary(m => m.Groups[2].Value, m => m.Groups[1].Value);
                Assert.Equal(8, tables.Count);
                foreach (Match column in Regex.Matches(sql, @"\[(Extent\d+)\]\.\[(\w+)\]"))
                {
                    var table = tables[column.Groups[1].Value];
                    Assert.True(typeof(WorkFlowEntities).Assembly.GetType("DAL.WorkFlow." + table).GetProperty(column.Groups[2].Value) != null,
                        $"{table} has no property {column.Groups[2].Value}");
                }
            }
        }

        private static void AssertJoin(string sql, string table, string foreignKey, string key)
        {
            Assert.Matches($@"JOIN \[dbo\]\.\[{table}\] AS \[(Extent\d+)\] ON \[Extent1\]\.\[{foreignKey}\] = \[\1\]\.\[{key}\]", sql);
        }
    }
}
