/*
 * Holds a Guid Id, Guid fields, many texts, an int SLNhanVien and a double DoanhThuNam, with no
 * logic. Each of the two address texts, DiaChi and DiaChiHoaDon, has a Guid beside it:
 * DiaChiIDTinh and DiaChiHDIDTinh. In the mapping tests, every property except Id pairs with the
 * column of its own name, so renaming a property changes the column the tests expect.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class KhachHang
    {
        public Guid Id { get; set; }
        public Guid IDLoaiKH { get; set; }
        public string MaKH { get; set; }
        public string TenKH { get; set; }
        public string TenGDQuocTe { get; set; }
        public string DiaChi { get; set; }
        public Guid DiaChiIDTinh { get; set; }
        public string DiaChiHoaDon { get; set; }
        public Guid DiaChiHDIDTinh { get; set; }
        public string DienThoai { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string MST { get; set; }
        public string SoTK { get; set; }
        public string NganHang { get; set; }
        public string SoDKKinhDoanh { get; set; }
        public string GhiChu { get; set; }
        public Guid IDPhanLoaiKH1 { get; set; }
        public Guid IDPhanLoaiKH2 { get; set; }
        public string ChuQuan { get; set; }
        public string Website { get; set; }
        public int SLNhanVien { get; set; }
        public double DoanhThuNam { get; set; }
    }
}
