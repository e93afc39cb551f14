/*
 * Holds a Guid Id and two texts, TenLoaiDVIMN and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiDVIMN
    {
        public Guid Id { get; set; }
        public string TenLoaiDVIMN { get; set; }
        public string GhiChu { get; set; }
    }
}
