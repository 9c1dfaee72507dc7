/*
 * XML-serializable mapping from mining source fields to a destination DataField, with title,
 * description, source fields and source type written as attributes.
 */
using System;
using System.Xml.Serialization;

namespace Norretor.Resio.Common
{
    [Serializable]
    public class MiningMappingField
    {
        [XmlAttribute("Title")]
        public string Title;

        [XmlAttribute("Description")]
        public string Description;

        [XmlAttribute("SourceFields")]
        public string SourceFields;

        [XmlAttribute("SourceFieldType")]
        public MiningFieldTypes SourceFieldType;

        [XmlElement("DataField")]
        public DataField DestinationField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor, and creating DestinationField
        /// here means it is not null before deserialization or the other constructor fills it.
        /// </summary>
        public MiningMappingField()
        {
            DestinationField = new DataField();
        }

        /// <summary>
        /// Chaining to this() creates DestinationField first; without it, the size, type and name
        /// assignments below would throw a NullReferenceException.
        /// </summary>
        public MiningMappingField(string Title, string Description, string SourceFields, MiningFieldTypes SourceFieldType, string DestinationFieldName, string DestinationFieldType, int DestinationFieldSize)
            : this()
        {
            this.Title = Title;
            this.Description = Description;
            this.SourceFields = SourceFields;
            this.SourceFieldType = SourceFieldType;
            this.DestinationField.Size = DestinationFieldSize;
            this.DestinationField.FieldType = DestinationFieldType;
            this.DestinationField.FieldName = DestinationFieldName;
        }
    }
}
