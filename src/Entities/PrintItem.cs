/*
 * Holds the Guid values Id, IDPrintPage and IDPrintDataSource, the texts PrintItemName and
 * DataField, and the ints X, Y, Width and Height.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintItem
    {
        public Guid Id { get; set; }
        public Guid IDPrintPage { get; set; }
        public string PrintItemName { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string DataField { get; set; }
        public Guid IDPrintDataSource { get; set; }
    }
}
