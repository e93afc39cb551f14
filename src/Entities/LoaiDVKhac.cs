/*
 * Holds a Guid Id and two texts, TenLoaiDVKhac and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiDVKhac
    {
        public Guid Id { get; set; }
        public string TenLoaiDVKhac { get; set; }
        public string GhiChu { get; set; }
    }
}
