/*
 * Holds a Guid Id and two texts, TenPhongBan and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PhongBan
    {
        public Guid Id { get; set; }
        public string TenPhongBan { get; set; }
        public string GhiChu { get; set; }
    }
}
