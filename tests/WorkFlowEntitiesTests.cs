/*
 * Tests that build the WorkFlowEntities context and inspect it through its ObjectContext and store
 * metadata. They check that it wraps a SqlConnection in an EntityConnection, keeps the given or
 * configured connection string, and disables lazy loading and automatic change detection. They
 * also check that each DbSet maps to its dbo table and key. Queries are checked as generated SQL
 * from ToString, not as results.
 */
namespace DAL.WorkFlow.Tests
{
    using System.Data.Entity;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using System.Linq;
    using Xunit;

    public class WorkFlowEntitiesTests
    {
        /// <summary>
        /// Shared by two tests, so a change here moves the expected store string in both.
        /// </summary>
        public const string ConnectionString = "Data Source=localhost;Initial Catalog=WorkFlow;Integrated Security=True;Connect Timeout=1";

        [Fact]
        public void OpensTheModelOnTheGivenConnectionString()
        {
            using (var db = new WorkFlowEntities(ConnectionString))
            {
                var connection = Assert.IsType<EntityConnection>(((IObjectContextAdapter)db).ObjectContext.Connection);
                Assert.IsType<SqlConnection>(connection.StoreConnection);
                // The expected value is the SqlConnectionStringBuilder rendering, so the store
                // string must match that rendering exactly.
                Assert.Equal(new SqlConnectionStringBuilder(ConnectionString).ConnectionString, connection.StoreConnection.ConnectionString);
                Assert.False(db.Configuration.LazyLoadingEnabled);
                Assert.False(db.Configuration.AutoDetectChangesEnabled);

                // ToString on the query yields the SQL the context generates, with the constant 3
                // written inline as a literal.
                var sql = db.WF_Track.Where(t => t.RequestTypeId == 3).ToString();
                Assert.Contains("FROM [dbo].[WF_Track]", sql);
                Assert.Contains("WHERE 3 = [Extent1].[RequestTypeId]", sql);
            }

            // A password containing an apostrophe must reach the store connection unchanged, so it
            // is compared with the raw input.
            const string passwordWithQuote = "Data Source=localhost;User ID=hr;Password=O'Brien;Connect Timeout=1";
            using (var db = new WorkFlowEntities(passwordWithQuote))
            {
                var connection = Assert.IsType<EntityConnection>(((IObjectContextAdapter)db).ObjectContext.Connection);
                Assert.Equal(passwordWithQuote, connection.StoreConnection.ConnectionString);
            }
        }

        [Fact]
        public void OpensTheConnectionStringNamedWorkFlowEntitiesFromTheConfigFile()
        {
            // The parameterless constructor takes the connection string named WorkFlowEntities
            // from the config file, which is why the database is WorkFlowFromConfig.
            using (var db = new WorkFlowEntities())
            {
                var connection = Assert.IsType<EntityConnection>(((IObjectContextAdapter)db).ObjectContext.Connection);
                Assert.IsType<SqlConnection>(connection.StoreConnection);
                Assert.Equal("WorkFlowFromConfig", connection.StoreConnection.Database);
                Assert.Contains("FROM [dbo].[WF_RequestType]", db.WF_RequestType.ToString());
            }
        }

        [Fact]
        public void EveryDbSetIsAnEntitySetQueryingItsOwnTableByTheFirstPropertyOfItsClass()
        {
            using (var db = new WorkFlowEntities(ConnectionString))
            {
                // The store-side container's entity sets, keyed by name, give each class's table
                // and key.
                var storeSets = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace
                    .GetItems<EntityContainer>(DataSpace.SSpace).Single().EntitySets.ToDictionary(s => s.Name);
                // Reflection collects every public DbSet<> property, and the fixed count of 211
                // fails when one is added or removed.
                var sets = typeof(WorkFlowEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                    .ToList();

                Assert.Equal(211, sets.Count);
                foreach (var set in sets)
                {
                    var type = set.PropertyType.GetGenericArguments()[0];
                    // EmploymentStatu maps to table EmploymentStatus, and every other class maps
                    // to its own name.
                    var table = type == typeof(EmploymentStatu) ? "EmploymentStatus" : type.Name;
                    // Closing has the two-part key PYear and period, and every other class is
                    // keyed by the first property GetProperties returns.
                    var key = type == typeof(Closing) ? new[] { "PYear", "period" } : new[] { type.GetProperties()[0].Name };
                    Assert.Equal(table, storeSets[type.Name].Table);
                    Assert.Equal(key, storeSets[type.Name].ElementType.KeyMembers.Select(k => k.Name));
                    Assert.Contains($"FROM [dbo].[{table}] AS", ((IQueryable)set.GetValue(db)).ToString());
                }
                // AirTicketDue's key is the code of its employee: the database does not generate it.
                Assert.False(((EdmProperty)storeSets["AirTicketDue"].ElementType.KeyMembers.Single()).IsStoreGeneratedIdentity);
            }
        }
    }
}
