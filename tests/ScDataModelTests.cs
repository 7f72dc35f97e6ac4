/*
 * Checks the entity model embedded as conceptual, storage and mapping XML resources against the
 * sc_dataEntities classes and the SQLite provider's manifest. It first requires the three files to
 * share one schema version. For each of the eight ObjectSet properties, it follows the container's
 * entity set to its conceptual type and compares that type's properties with the class's. It then
 * follows the set's mapping fragment to its storage table and checks column types and mapped
 * columns.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.SQLite.Linq;
using System.Linq;
using System.Xml.Linq;
using Domain.MainModule.DatenEntities;
using Xunit;

namespace Domain.MainModule.Tests
{
    // EF4 cannot load a model under Mono here, so the embedded model is held against the code it maps and the SQLite provider's manifest.
    public class ScDataModelTests
    {
        /// <summary>
        /// Maps conceptual type names to the CLR type a property must have once Nullable is
        /// unwrapped; a type missing here makes the lookup throw KeyNotFoundException and fails the
        /// test.
        /// </summary>
        private static readonly Dictionary<string, Type> EdmTypes = new Dictionary<string, Type>
        {
            { "Int64", typeof(long) }, { "Int32", typeof(int) }, { "Boolean", typeof(bool) },
            { "Decimal", typeof(decimal) }, { "String", typeof(string) }, { "DateTime", typeof(DateTime) },
        };

        // The schema version of each namespace that a conceptual, storage or mapping file may be in.
        private static readonly Dictionary<string, int> SchemaVersions = new Dictionary<string, int>
        {
            { "http://schemas.microsoft.com/ado/2006/04/edm", 1 }, { "http://schemas.microsoft.com/ado/2008/09/edm", 2 },
            { "http://schemas.microsoft.com/ado/2006/04/edm/ssdl", 1 }, { "http://schemas.microsoft.com/ado/2009/02/edm/ssdl", 2 },
            { "urn:schemas-microsoft-com:windows:storage:mapping:CS", 1 }, { "http://schemas.microsoft.com/ado/2008/09/mapping/cs", 2 },
        };

        /// <summary>
        /// Resources are looked up by exact manifest name; a missing name gives a null stream, and
        /// XElement.Load then throws.
        /// </summary>
        private static XElement Load(Type type, string name)
        {
            using (var stream = type.Assembly.GetManifestResourceStream(name))
                return XElement.Load(stream);
        }

        /// <summary>
        /// Matching on local name ignores the XML namespace, so the same lookups work for version 1
        /// and version 2 files.
        /// </summary>
        private static IEnumerable<XElement> Children(XElement parent, string name)
        {
            return parent.Elements().Where(e => e.Name.LocalName == name);
        }

        [Fact]
        public void TheEmbeddedModelFitsTheObjectSetsAndTheirClasses()
        {
            var conceptual = Load(typeof(sc_dataEntities), "sc_data.csdl");
            var storage = Load(typeof(sc_dataEntities), "sc_data.ssdl");
            var mapping = Load(typeof(sc_dataEntities), "sc_data.msl");
            var storeTypes = Load(typeof(SQLiteProviderFactory), "System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml")
                .Descendants().Where(e => e.Name.LocalName == "Type").Select(t => (string)t.Attribute("Name")).ToList();
            // A namespace missing from SchemaVersions throws here, so a file in an unknown version
            // fails instead of being compared.
            Assert.Equal(SchemaVersions[conceptual.Name.NamespaceName], SchemaVersions[mapping.Name.NamespaceName]);
            Assert.Equal(SchemaVersions[storage.Name.NamespaceName], SchemaVersions[mapping.Name.NamespaceName]);
            var container = Children(conceptual, "EntityContainer").Single(c => (string)c.Attribute("Name") == sc_dataEntities.ContainerName);
            var objectSets = typeof(sc_dataEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)).ToList();
            Assert.Equal(8, objectSets.Count);

            foreach (var objectSet in objectSets)
            {
                var clrType = objectSet.PropertyType.GetGenericArguments()[0];
                var entitySet = Children(container, "EntitySet").Single(s => (string)s.Attribute("Name") == objectSet.Name);
                // The set's EntityType carries the sc_dataModel prefix, so the conceptual type's
                // bare name is prefixed before comparing.
                var entityType = Children(conceptual, "EntityType").Single(t => "sc_dataModel." + (string)t.Attribute("Name") == (string)entitySet.Attribute("EntityType"));
                Assert.Equal(clrType.Name, (string)entityType.Attribute("Name"));

                var properties = Children(entityType, "Property").ToDictionary(p => (string)p.Attribute("Name"));
                // ObjectChangeTracker properties have no conceptual property and are left out; the
                // remaining names must match the conceptual ones one for one, in any order.
                var clrProperties = clrType.GetProperties().Where(p => p.PropertyType != typeof(ObjectChangeTracker)).ToList();
                Assert.Equal(clrProperties.Select(p => p.Name).OrderBy(n => n), properties.Keys.OrderBy(n => n));
                foreach (var clrProperty in clrProperties)
                {
                    var property = properties[clrProperty.Name];
                    // A property counts as nullable unless its Nullable attribute is exactly
                    // "false", so a missing attribute means nullable.
                    var nullable = (string)property.Attribute("Nullable") != "false";
                    var valueType = Nullable.GetUnderlyingType(clrProperty.PropertyType);
                    Assert.True(EdmTypes[(string)property.Attribute("Type")] == (valueType ?? clrProperty.PropertyType), clrType.Name + "." + clrProperty.Name);
                    // For value types, nullability must agree: Nullable="false" needs int, a
                    // nullable Int32 needs int?, and reference types such as string are not
                    // checked.
                    Assert.True(!clrProperty.PropertyType.IsValueType || nullable == (valueType != null), clrType.Name + "." + clrProperty.Name);
                }

                // Walks from the set's mapping to its only type mapping and then to its only
                // fragment; a set with more than one of either fails at Single.
                var fragment = Children(mapping, "EntityContainerMapping").Elements().Single(m => (string)m.Attribute("Name") == objectSet.Name)
                    .Elements().Single().Elements().Single();
                var table = Children(storage, "EntityType").Single(t => (string)t.Attribute("Name") == (string)fragment.Attribute("StoreEntitySet"));
                var columns = Children(table, "Property").Select(c => (string)c.Attribute("Name")).ToList();
                // Every store column type must appear by exact name among the types the SQLite
                // manifest declares.
                Assert.All(Children(table, "Property"), c => Assert.Contains((string)c.Attribute("Type"), storeTypes));
                var mapped = Children(fragment, "ScalarProperty").ToDictionary(p => (string)p.Attribute("Name"), p => (string)p.Attribute("ColumnName"));
                // ToDictionary throws if a property is mapped twice. Each conceptual property must
                // map to a column that the storage table declares, while unmapped columns are
                // allowed.
                Assert.Equal(properties.Keys.OrderBy(n => n), mapped.Keys.OrderBy(n => n));
                Assert.All(mapped.Values, column => Assert.Contains(column, columns));
            }
        }
    }
}
