/*
 * Holds the Guid values Id, IDPrintPage and IDPrintDataSource, a text PrintTableName, and the ints
 * X, Y and RowHeight.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintTable
    {
        public Guid Id { get; set; }
        public Guid IDPrintPage { get; set; }
        public string PrintTableName { get; set; }
        public Guid IDPrintDataSource { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int RowHeight { get; set; }
    }
}
