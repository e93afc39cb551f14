/*
 * Holds a Guid Id and two texts, TenHinhThucDV and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class HinhThucDV
    {
        public Guid Id { get; set; }
        public string TenHinhThucDV { get; set; }
        public string GhiChu { get; set; }
    }
}
