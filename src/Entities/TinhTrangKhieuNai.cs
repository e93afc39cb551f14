/*
 * Holds a Guid Id and two texts, TenTinhTrangKhieuNai and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class TinhTrangKhieuNai
    {
        public Guid Id { get; set; }
        public string TenTinhTrangKhieuNai { get; set; }
        public string GhiChu { get; set; }
    }
}
