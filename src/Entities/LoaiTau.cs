/*
 * Holds a Guid Id and two texts, TenLoaiTau and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiTau
    {
        public Guid Id { get; set; }
        public string TenLoaiTau { get; set; }
        public string GhiChu { get; set; }
    }
}
