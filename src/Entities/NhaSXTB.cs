/*
 * Holds a Guid Id and two texts, TenNhaSXTB and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class NhaSXTB
    {
        public Guid Id { get; set; }
        public string TenNhaSXTB { get; set; }
        public string GhiChu { get; set; }
    }
}
