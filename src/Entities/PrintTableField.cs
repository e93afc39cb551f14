/*
 * Holds a Guid Id and IDPrintTable, the texts TableFieldName and DataField, and the ints
 * FieldIndex and Width.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintTableField
    {
        public Guid Id { get; set; }
        public Guid IDPrintTable { get; set; }
        public string TableFieldName { get; set; }
        public int FieldIndex { get; set; }
        public string DataField { get; set; }
        public int Width { get; set; }
    }
}
