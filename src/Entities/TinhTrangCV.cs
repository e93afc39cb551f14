/*
 * Holds a Guid Id and two texts, TenTinhTrangCV and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class TinhTrangCV
    {
        public Guid Id { get; set; }
        public string TenTinhTrangCV { get; set; }
        public string GhiChu { get; set; }
    }
}
