/*
 * Holds 29 settable properties (Guid fields, texts, two DateTime values and four doubles) and has
 * no logic. Two address texts each sit beside a Guid: DiaChi with DiaChiIDTinh, and DiaChiLHKhan
 * with DiaChiLHKhanIDTinh. IMO and MMSI are text, not numbers.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLMMSI
    {
        public Guid Id { get; set; }
        public Guid IDHopDong { get; set; }
        public DateTime NgayCapMa { get; set; }
        public string TenTau { get; set; }
        public string HoHieu { get; set; }
        public Guid IDLoaiPhuongTien { get; set; }
        public double TongDungTich { get; set; }
        /// <summary>
        /// SoNguoi is a double, not an int, so the mapping tests fill it with its column index plus
        /// 0.5 rather than with an int value.
        /// </summary>
        public double SoNguoi { get; set; }
        public Guid IDCQDangKy { get; set; }
        public string IMO { get; set; }
        public string MMSI { get; set; }
        public double TienCap { get; set; }
        public string NguoiThue { get; set; }
        public string DiaChi { get; set; }
        public Guid DiaChiIDTinh { get; set; }
        public string DiaChiLHKhan { get; set; }
        public Guid DiaChiLHKhanIDTinh { get; set; }
        public string DienThoaiKhan { get; set; }
        public string FaxKhan { get; set; }
        public string GhiChu { get; set; }
        public string SoThongBaoCapMa { get; set; }
        public Guid IDMucDich { get; set; }
        public double ChieuDai { get; set; }
        public Guid IDMauSacThanTau { get; set; }
        public Guid IDMauSacCabin { get; set; }
        public Guid IDCoQuanDangKiem { get; set; }
        public DateTime NgayCapChungNhanDangKiem { get; set; }
        public string PhuongTienCuuSinh { get; set; }
        public string Email { get; set; }
    }
}
