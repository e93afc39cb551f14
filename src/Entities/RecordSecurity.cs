/*
 * Holds the Guid values Id, RSIDRow and RSIDGroupUser, a text RSTable and an int RSSecurityLevel.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class RecordSecurity
    {
        public Guid Id { get; set; }
        public Guid RSIDRow { get; set; }
        public string RSTable { get; set; }
        public Guid RSIDGroupUser { get; set; }
        public int RSSecurityLevel { get; set; }
    }
}
