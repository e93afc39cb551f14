/*
 * Holds Guid fields, the texts Code, Serial and GhiChu, and two DateTime values, which read
 * DateTime.MinValue until set.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class EPIRB
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public Guid IDPLMMSI { get; set; }
        public Guid IDChungLoaiTB { get; set; }
        public string Serial { get; set; }
        public Guid IDNhaSXTB { get; set; }
        public DateTime NgayHetHanPin { get; set; }
        public DateTime NgayHetHanThietBiPhong { get; set; }
        public string GhiChu { get; set; }
    }
}
