/*
 * Holds a Guid Id, the Guid fields IDKhachHang, IDChucVu, IDPhongBan and IDLoaiLienHe, a DateTime
 * NgaySinh and eight texts, with no logic. NgaySinh reads DateTime.MinValue until set.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class NguoiLienHe
    {
        public Guid Id { get; set; }
        public Guid IDKhachHang { get; set; }
        public string Title { get; set; }
        public string HoTen { get; set; }
        public Guid IDChucVu { get; set; }
        public Guid IDPhongBan { get; set; }
        public DateTime NgaySinh { get; set; }
        public string DienThoaiCoQuan { get; set; }
        public string Fax { get; set; }
        public string DienThoaiNha { get; set; }
        public string MobilePhone { get; set; }
        public string Email { get; set; }
        public Guid IDLoaiLienHe { get; set; }
        public string GhiChu { get; set; }
    }
}
