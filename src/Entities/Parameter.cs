/*
 * Holds a Guid Id and two texts, ParameterName and Value.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Parameter
    {
        public Guid Id { get; set; }
        public string ParameterName { get; set; }
        public string Value { get; set; }
    }
}
