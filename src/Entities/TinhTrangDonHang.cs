/*
 * Holds a Guid Id and two texts, TenTinhTrangDonHang and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class TinhTrangDonHang
    {
        public Guid Id { get; set; }
        public string TenTinhTrangDonHang { get; set; }
        public string GhiChu { get; set; }
    }
}
