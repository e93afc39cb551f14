/*
 * Holds a Guid Id and two texts, TenChucDanh and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class ChucDanh
    {
        public Guid Id { get; set; }
        public string TenChucDanh { get; set; }
        public string GhiChu { get; set; }
    }
}
