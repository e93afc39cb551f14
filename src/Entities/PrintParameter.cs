/*
 * Holds a Guid Id and IDPrintDataSource plus three texts, PrintParameterType and Value among them.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintParameter
    {
        public Guid Id { get; set; }
        public Guid IDPrintDataSource { get; set; }
        public string PrintParameterName { get; set; }
        public string PrintParameterType { get; set; }
        public string Value { get; set; }
    }
}
