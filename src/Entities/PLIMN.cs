/*
 * Holds Guid fields, several texts, three DateTime values and a double TienCap, with no logic.
 * IDLoaiThietbi keeps its lower-case b, and the mapping tests take it as the column name exactly
 * as written. DichVu is a single text here.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLIMN
    {
        public Guid Id { get; set; }
        public Guid IDHopDong { get; set; }
        public string GMDSS { get; set; }
        public Guid IDISP { get; set; }
        public Guid IDLoaiThietbi { get; set; }
        public Guid IDChungLoaiThietBi { get; set; }
        public string Serial { get; set; }
        public DateTime NgayCap { get; set; }
        public DateTime NgayHoaMang { get; set; }
        public DateTime NgayHuyHoaMang { get; set; }
        public double TienCap { get; set; }
        public string GhiChu { get; set; }
        public string SoThongBaoCapMa { get; set; }
        public string TenPhuongTien { get; set; }
        public Guid IDLoaiPhuongTien { get; set; }
        public string DichVu { get; set; }
    }
}
