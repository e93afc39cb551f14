/*
 * Holds a Guid Id and IDSite and a DateTime InTime.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Sync
    {
        public Guid Id { get; set; }
        public Guid IDSite { get; set; }
        public DateTime InTime { get; set; }
    }
}
