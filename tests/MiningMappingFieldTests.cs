/*
 * Serializes one mapping, inspects the XML to see where each value lands, then deserializes it and
 * checks that every constructor value survives the round trip.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Norretor.Resio.Common.Tests
{
    public class MiningMappingFieldTests
    {
        [Fact]
        public void SavesSettingsAsAttributesAndDestinationAsDataFieldAndReadsThemBack()
        {
            var field = new MiningMappingField("Price", "The item price", "PriceText", MiningFieldTypes.Numeric, "ItemPrice", "decimal", 18);
            var serializer = new XmlSerializer(typeof(MiningMappingField));
            var writer = new StringWriter();
            serializer.Serialize(writer, field);

            // Title, Description, SourceFields and SourceFieldType become attributes of the root
            // element, while the destination is a child element named DataField.
            XElement root = XElement.Parse(writer.ToString());
            Assert.Equal("Price", (string)root.Attribute("Title"));
            Assert.Equal("The item price", (string)root.Attribute("Description"));
            Assert.Equal("PriceText", (string)root.Attribute("SourceFields"));
            // The enum is written by its member name, Numeric, not by its numeric value.
            Assert.Equal("Numeric", (string)root.Attribute("SourceFieldType"));
            Assert.Equal("ItemPrice", (string)root.Element("DataField").Attribute("FieldName"));

            var loaded = (MiningMappingField)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("Price", loaded.Title);
            Assert.Equal("The item price", loaded.Description);
            Assert.Equal("PriceText", loaded.SourceFields);
            Assert.Equal(MiningFieldTypes.Numeric, loaded.SourceFieldType);
            Assert.Equal("ItemPrice", loaded.DestinationField.FieldName);
            // FieldType and Size are checked only after reload; this confirms that the sixth and
            // seventh constructor arguments fill the destination field.
            Assert.Equal("decimal", loaded.DestinationField.FieldType);
            Assert.Equal(18, loaded.DestinationField.Size);
        }
    }
}
