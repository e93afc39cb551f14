/*
 * Holds a Guid Id and two texts, TenMucDich and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class MucDich
    {
        public Guid Id { get; set; }
        public string TenMucDich { get; set; }
        public string GhiChu { get; set; }
    }
}
