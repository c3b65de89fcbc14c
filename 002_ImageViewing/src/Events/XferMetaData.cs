/*
 * One named metadata value attached to a document, with its type code, display order and
 * visibility.
 */
namespace ImageViewing.Events
{
    public class XferMetaData
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int DataType { get; set; }

        public string Value { get; set; }

        public int DisplayOrder { get; set; }

        public bool Hidden { get; set; }
    }
}
