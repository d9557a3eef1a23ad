/*
 * Inspects the generated SQL and store metadata of the WorkFlow model. One test renders an
 * eager-loaded vacation request query and checks that each navigation joins on the expected key
 * pair and that every column it selects exists as a property of its table's class. The other walks
 * all store entity sets and requires their columns to match the non-virtual properties of the
 * matching class.
 */
namespace DAL.WorkFlow.Tests
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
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
                // ToString renders the SQL without running it; seven includes plus the root give
                // eight table extents.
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
                // WF_RequestStatus and SecurityUser appear twice, once for each foreign key, so
                // each pair is asserted separately.
                AssertJoin(sql, "WF_RequestStatus", "DepartmentApproval", "RequestStatusId");
                AssertJoin(sql, "WF_RequestStatus", "HRApproval", "RequestStatusId");
                AssertJoin(sql, "SecurityUser", "AddBy", "SecurityUserCode");
                AssertJoin(sql, "SecurityUser", "HRApprovalUserId", "SecurityUserCode");

                // Maps each extent alias such as Extent3 to the table it stands for, so column
                // references can be traced back to a class.
                var tables = Regex.Matches(sql, @"\[dbo\]\.\[(\w+)\] AS \[(Extent\d+)\]").ToDictionary(m => m.Groups[2].Value, m => m.Groups[1].Value);
                // Root table plus seven joins; a missing or extra join changes this count.
                Assert.Equal(8, tables.Count);
                foreach (Match column in Regex.Matches(sql, @"\[(Extent\d+)\]\.\[(\w+)\]"))
                {
                    var table = tables[column.Groups[1].Value];
                    // A column without a like-named property on the class fails with the table and
                    // column in the message.
                    Assert.True(typeof(WorkFlowEntities).Assembly.GetType("DAL.WorkFlow." + table).GetProperty(column.Groups[2].Value) != null,
                        $"{table} has no property {column.Groups[2].Value}");
                }
            }
        }

        [Fact]
        public void EveryTableHasTheColumnsOfItsClassAlone()
        {
            // WF_MasterRequests has a ParentRequest column that no property on its class declares,
            // so it is added to the expected list.
            var mapKeys = new Dictionary<string, string[]> { ["WF_MasterRequests"] = new[] { "ParentRequest" } };
            using (var db = new WorkFlowEntities(WorkFlowEntitiesTests.ConnectionString))
            {
                // SSpace yields the store side, so these are table columns, not conceptual
                // properties.
                var sets = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace
                    .GetItems<EntityContainer>(DataSpace.SSpace).Single().BaseEntitySets.OfType<EntitySet>().ToList();
                // A table added to or removed from the model changes this count.
                Assert.Equal(211, sets.Count);
                foreach (var set in sets)
                {
                    // Navigation properties are virtual, so keeping non-virtual getters leaves the
                    // scalar properties that should map to columns.
                    var scalars = typeof(WorkFlowEntities).Assembly.GetType("DAL.WorkFlow." + set.Name).GetProperties()
                        .Where(p => !p.GetGetMethod().IsVirtual).Select(p => p.Name);
                    var expected = scalars.Concat(mapKeys.TryGetValue(set.Name, out var keys) ? keys : new string[0]).OrderBy(c => c);
                    var columns = set.ElementType.Properties.Select(p => p.Name).OrderBy(c => c);
                    // Comparing strings prefixed with the table name makes a mismatch report which
                    // table and which columns differ.
                    Assert.Equal($"{set.Table}: {string.Join(", ", expected)}", $"{set.Table}: {string.Join(", ", columns)}");
                }
            }
        }

        private static void AssertJoin(string sql, string table, string foreignKey, string key)
        {
            // The backreference \1 forces the ON clause to compare the root's column with the
            // extent just joined; the pattern matches both INNER and LEFT OUTER joins.
            Assert.Matches($@"JOIN \[dbo\]\.\[{table}\] AS \[(Extent\d+)\] ON \[Extent1\]\.\[{foreignKey}\] = \[\1\]\.\[{key}\]", sql);
        }
    }
}
