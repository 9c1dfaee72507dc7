/*
 * Builds two mappings, writes them to XML with XmlSerializer, prints that text, then reads it back
 * and indexes each loaded mapping's destination field by its FieldName.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Norretor.Resio.Common.Example
{
    public static class Program
    {
        public static void Main()
        {
            var mappings = new MiningMappingField[]
            {
                new MiningMappingField("Title", "The item title", "TitleText", MiningFieldTypes.VarChar, "ItemTitle", "nvarchar", 200),
                new MiningMappingField("Price", "The item price", "PriceText", MiningFieldTypes.Numeric, "ItemPrice", "decimal", 18),
            };
            var serializer = new XmlSerializer(typeof(MiningMappingField[]));
            var writer = new StringWriter();
            serializer.Serialize(writer, mappings);
            Console.WriteLine(writer.ToString());

            // Reads the printed text back, so the lookups below run on deserialized copies rather
            // than the original objects.
            var loaded = (MiningMappingField[])serializer.Deserialize(new StringReader(writer.ToString()));
            var fields = new FieldKeyedCollection();
            foreach (MiningMappingField mapping in loaded)
            {
                // KeyedCollection throws ArgumentException if a second field has an equal
                // FieldName.
                fields.Add(mapping.DestinationField);
            }
            foreach (string name in new string[] { "ItemTitle", "ItemPrice" })
            {
                // For "ItemPrice" this prints decimal, size 18.
                DataField field = fields[name];
                Console.WriteLine("{0}: {1}, size {2}", name, field.FieldType, field.Size);
            }
        }
    }
}
