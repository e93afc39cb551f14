/*
 * Holds a Guid Id and two texts, TenLoaiPhuongTien and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiPhuongTien
    {
        public Guid Id { get; set; }
        public string TenLoaiPhuongTien { get; set; }
        public string GhiChu { get; set; }
    }
}
