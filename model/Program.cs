/*
 * Builds an Entity Framework model from each public DbSet<> property of WorkFlowEntities plus
 * WorkFlowMapping's configuration, targeting the SqlClient provider with manifest token "2008".
 * Writes it as EDMX into an in-memory XDocument, strips the code-first custom annotations, renames
 * the CodeFirstContainer value, then saves the conceptual, storage and mapping sections as three
 * files. Types must be registered and configured before Build, and cleanup must run before the
 * sections are saved.
 */
namespace DAL.WorkFlow.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    // Writes the conceptual, storage and mapping models of WorkFlowEntities
    // (WorkFlowEntities.csdl, .ssdl, .msl) to the folder given as its argument.
    public static class Program
    {
        private const string CustomAnnotation = "http://schemas.microsoft.com/ado/2013/11/edm/customannotation";

        public static void Main(string[] args)
        {
            var modelBuilder = new DbModelBuilder();
            foreach (var set in typeof(WorkFlowEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
            {
                modelBuilder.RegisterEntityType(set.PropertyType.GetGenericArguments()[0]);
            }
            WorkFlowMapping.Configure(modelBuilder);
            var model = modelBuilder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));

            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
            {
                EdmxWriter.WriteEdmx(model, writer);
            }
            var attributes = edmx.Descendants().Attributes().ToList();
            // Removes both the annotation attributes and the xmlns declarations bound to that
            // namespace, so the saved schemas keep no unused prefix.
            attributes.Where(a => a.Name.NamespaceName == CustomAnnotation || (a.IsNamespaceDeclaration && a.Value == CustomAnnotation)).Remove();
            foreach (var container in attributes.Where(a => a.Value == "CodeFirstContainer"))
            {
                container.Value = "WorkFlowEntities";
            }

            Directory.CreateDirectory(args[0]);
            Save(edmx, "ConceptualModels", "Schema", Path.Combine(args[0], "WorkFlowEntities.csdl"));
            Save(edmx, "StorageModels", "Schema", Path.Combine(args[0], "WorkFlowEntities.ssdl"));
            Save(edmx, "Mappings", "Mapping", Path.Combine(args[0], "WorkFlowEntities.msl"));
        }

        private static void Save(XDocument edmx, string section, string root, string path)
        {
            // Single throws if the section or its root element is missing or repeated.
            edmx.Descendants().Single(e => e.Name.LocalName == section).Elements().Single(e => e.Name.LocalName == root).Save(path);
        }
    }
}
