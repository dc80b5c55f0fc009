/*
 * Checks the logic assembly by reflection. Each exported HelpXML type in time.track must read pt
 * and en attributes from XML. The public static string properties of Oids must be valid, distinct
 * GUID strings.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using time.track.logic;
using Xunit;

namespace time.track.tests
{
    public class LibraryTests
    {
        [Fact]
        public void EveryHelpXMLClassReadsPtAndEnFromXml()
        {
            var types = typeof(HelpXMLDepartmentsEdit).Assembly.GetExportedTypes()
                .Where(t => t.Namespace == "time.track" && t.Name.StartsWith("HelpXML")).ToList();
            // The count is fixed at 16, so adding or removing a HelpXML class fails here until
            // this number changes.
            Assert.Equal(16, types.Count);
            foreach (var type in types)
            {
                // Each value embeds the type name, so swapped pt and en values, or values from
                // another type, show up as mismatches.
                var xml = $"<{type.Name} pt=\"Ajuda {type.Name}\" en=\"Help {type.Name}\" />";
                var help = new XmlSerializer(type).Deserialize(new StringReader(xml));
                Assert.Equal("Ajuda " + type.Name, type.GetProperty("pt").GetValue(help));
                Assert.Equal("Help " + type.Name, type.GetProperty("en").GetValue(help));
            }
        }

        [Fact]
        public void EveryOidIsADistinctGuid()
        {
            var oids = typeof(Oids).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (string)p.GetValue(null)).ToList();
            Assert.NotEmpty(oids);
            // Guid.Parse throws on a malformed string, and the throw fails Assert.All.
            Assert.All(oids, oid => Guid.Parse(oid));
            Assert.Equal(oids.Count, oids.Distinct().Count());
        }
    }
}
