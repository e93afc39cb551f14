/*
 * Holds a Guid Id, the texts TenSite and WebSevice (spelled as written) and an int IsHead.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Site
    {
        public Guid Id { get; set; }
        public string TenSite { get; set; }
        public string WebSevice { get; set; }
        public int IsHead { get; set; }
    }
}
