/*
 * Checks that FieldKeyedCollection indexes the added DataFields by FieldName.
 */
using Xunit;

namespace Norretor.Resio.Common.Tests
{
    public class FieldKeyedCollectionTests
    {
        [Fact]
        public void FindsEachFieldByItsFieldName()
        {
            var title = new MiningMappingField("Title", "", "TitleText", MiningFieldTypes.VarChar, "ItemTitle", "nvarchar", 200).DestinationField;
            var price = new MiningMappingField("Price", "", "PriceText", MiningFieldTypes.Numeric, "ItemPrice", "decimal", 18).DestinationField;
            var fields = new FieldKeyedCollection();
            fields.Add(title);
            fields.Add(price);

            // Assert.Same checks reference identity, so an equal copy under the key would fail;
            // the key comes from the constructor's fifth argument.
            Assert.Same(title, fields["ItemTitle"]);
            Assert.Same(price, fields["ItemPrice"]);
        }
    }
}
