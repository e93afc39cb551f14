/*
 * Holds a Guid Id and two texts, TenPhanLoaiKH2 and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PhanLoaiKH2
    {
        public Guid Id { get; set; }
        public string TenPhanLoaiKH2 { get; set; }
        public string GhiChu { get; set; }
    }
}
