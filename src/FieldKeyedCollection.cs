using System.Collections.ObjectModel;

namespace Norretor.Resio.Common
{
    /// <summary>
    /// Fields keyed by FieldName, so a field is found by the name that KeyFields gives.
    /// </summary>
    public class FieldKeyedCollection : KeyedCollection<string, DataField>
    {
        protected override string GetKeyForItem(DataField Item)
        {
            return Item.FieldName;
        }
    }
}
