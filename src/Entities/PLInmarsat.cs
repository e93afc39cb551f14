/*
 * Holds a Guid Id, IDHopDong and IDChungLoaiThietBi, texts including Serial and IMN, two DateTime
 * values and a double TienKyQuy, with no logic.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLInmarsat
    {
        public Guid Id { get; set; }
        public Guid IDHopDong { get; set; }
        public string SoPL { get; set; }
        public DateTime NgayKy { get; set; }
        public string TenTau { get; set; }
        public Guid IDChungLoaiThietBi { get; set; }
        public string Serial { get; set; }
        public string IMN { get; set; }
        public double TienKyQuy { get; set; }
        public string GhiChu { get; set; }
        public DateTime NgayThanhLy { get; set; }
        public string LyDoThanhLy { get; set; }
    }
}
