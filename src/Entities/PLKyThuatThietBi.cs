/*
 * Holds five Guid fields, Id and IDHopDong among them, and two texts, Serial and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLKyThuatThietBi
    {
        public Guid Id { get; set; }
        public Guid IDHopDong { get; set; }
        public Guid IDThietBi { get; set; }
        public Guid IDChungLoaiThietBi { get; set; }
        public string Serial { get; set; }
        public Guid IDNhaSXTB { get; set; }
        public string GhiChu { get; set; }
    }
}
