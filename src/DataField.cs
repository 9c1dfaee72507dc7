using System;
using System.Xml.Serialization;

namespace Norretor.Resio.Common
{
    /// <summary>
    /// A destination field, saved as XML with the MiningMappingField that owns it.
    /// </summary>
    [Serializable]
    public class DataField
    {
        [XmlAttribute("FieldName")]
        public string FieldName;

        [XmlAttribute("FieldType")]
        public string FieldType;

        [XmlAttribute("Size")]
        public int Size;
    }
}
