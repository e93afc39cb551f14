/*
 * Holds Guid fields, texts, a DateTime NgayTiepNhan and two doubles, Tien and ChiPhi. The mapping
 * tests expect a DBNull Tien cell to make the reader throw InvalidCastException instead of giving
 * 0.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class DonHang
    {
        public Guid Id { get; set; }
        public string SoDonHang { get; set; }
        public DateTime NgayTiepNhan { get; set; }
        public Guid IDKhachHang { get; set; }
        public Guid IDLoaiDV { get; set; }
        public string NoiDung { get; set; }
        public Guid IDNguoiXuLy { get; set; }
        public Guid IDTinhTrangDonHang { get; set; }
        public string GhiChu { get; set; }
        public double Tien { get; set; }
        public double ChiPhi { get; set; }
        public Guid IDNguoiThucHien { get; set; }
    }
}
