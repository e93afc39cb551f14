/*
 * Holds a Guid Id and two texts, TenLoaiDVCPlus and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiDVCPlus
    {
        public Guid Id { get; set; }
        public string TenLoaiDVCPlus { get; set; }
        public string GhiChu { get; set; }
    }
}
