/*
 * Holds a Guid Id and two texts, TenLoaiLienHe and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiLienHe
    {
        public Guid Id { get; set; }
        public string TenLoaiLienHe { get; set; }
        public string GhiChu { get; set; }
    }
}
