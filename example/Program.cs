/*
 * Deserializes an XML file into a type picked by name from the command line and prints its pt and
 * en values. It then lists each public static property of Oids with its value.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using time.track.logic;

namespace time.track.example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // args[0] omits the namespace prefix; for example, HelpXMLDepartmentsEdit resolves to
            // time.track.HelpXMLDepartmentsEdit within the logic assembly only.
            var type = typeof(HelpXMLDepartmentsEdit).Assembly.GetType("time.track." + args[0]);
            using (var reader = File.OpenText(args[1]))
            {
                dynamic help = new XmlSerializer(type).Deserialize(reader);
                Console.WriteLine("pt: " + help.pt);
                Console.WriteLine("en: " + help.en);
            }
            foreach (var oid in typeof(Oids).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                Console.WriteLine(oid.Name + " " + oid.GetValue(null));
            }
        }
    }
}
