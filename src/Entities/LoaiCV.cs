/*
 * Holds a Guid Id and two texts, TenLoaiCV and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiCV
    {
        public Guid Id { get; set; }
        public string TenLoaiCV { get; set; }
        public string GhiChu { get; set; }
    }
}
