/*
 * Holds a Guid Id and two texts, TenChucVu and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class ChucVu
    {
        public Guid Id { get; set; }
        public string TenChucVu { get; set; }
        public string GhiChu { get; set; }
    }
}
