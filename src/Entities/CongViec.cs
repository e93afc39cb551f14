/*
 * Holds Guid, text, int, DateTime and double properties, with no logic. The mapping tests pair Id
 * with column IDCongViec and each other property with the column of its own name. When those cells
 * are DBNull, the tests expect "", Guid.Empty, 0 and DateTime.MinValue back, while TienDo stays a
 * real double.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class CongViec
    {
        public Guid Id { get; set; }
        public string ChuDe { get; set; }
        public Guid IDKhachHangLQ { get; set; }
        public int MucUuTien { get; set; }
        public Guid IDLoaiCV { get; set; }
        public Guid IDTinhTrang { get; set; }
        public DateTime NgayBatDau { get; set; }
        public DateTime NgayKetThuc { get; set; }
        public DateTime NgayHetHan { get; set; }
        public Guid IDNguoiLap { get; set; }
        public Guid IDNguoiThucHien { get; set; }
        public string GhiChu { get; set; }
        public Guid IDCongViecMe { get; set; }
        public string NoiDung { get; set; }
        public double TienDo { get; set; }
        public Guid IDLienQuan { get; set; }
        public int LoaiLQ { get; set; }
    }
}
