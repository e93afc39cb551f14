/*
 * Holds Guid fields, texts, two doubles (TyGia and TienDV), three DateTime values and an int
 * DaGuiHoaDon, with no logic. NgayThanhLy and NgayHetHan read DateTime.MinValue until set, which
 * is also what the mapping tests expect from a DBNull date cell.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class HopDong
    {
        public Guid Id { get; set; }
        public Guid IDLoaiDV { get; set; }
        public Guid IDKhachHang { get; set; }
        public string SoHopDong { get; set; }
        public Guid IDTienTe { get; set; }
        public double TyGia { get; set; }
        public DateTime NgayKy { get; set; }
        public Guid IDDonViKy { get; set; }
        public DateTime NgayThanhLy { get; set; }
        public string LyDoThanhLy { get; set; }
        public int DaGuiHoaDon { get; set; }
        public string GhiChu { get; set; }
        public double TienDV { get; set; }
        public string TenPhuongTien { get; set; }
        public DateTime NgayHetHan { get; set; }
    }
}
