/*
 * Holds a Guid Id and two texts, TenPhanLoaiKH1 and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PhanLoaiKH1
    {
        public Guid Id { get; set; }
        public string TenPhanLoaiKH1 { get; set; }
        public string GhiChu { get; set; }
    }
}
