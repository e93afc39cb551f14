/*
 * Holds a Guid Id and one text, ModuleName, with no logic.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Module
    {
        public Guid Id { get; set; }
        public string ModuleName { get; set; }
    }
}
