/*
 * Holds Guid and text fields, an int PageIndex and a byte array ImagePath; the tests expect a
 * DBNull ImagePath cell to throw.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintPage
    {
        public Guid Id { get; set; }
        public Guid IDPrintService { get; set; }
        public string PrintPageName { get; set; }
        public int PageIndex { get; set; }
        public byte[] ImagePath { get; set; }
        public Guid IDPrintDataSource { get; set; }
    }
}
