/*
 * Holds a Guid Id and one text, PrintServiceName.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintService
    {
        public Guid Id { get; set; }
        public string PrintServiceName { get; set; }
    }
}
