/*
 * Holds a Guid Id and two texts, TenNhaSXEPIRB and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class NhaSXEPIRB
    {
        public Guid Id { get; set; }
        public string TenNhaSXEPIRB { get; set; }
        public string GhiChu { get; set; }
    }
}
