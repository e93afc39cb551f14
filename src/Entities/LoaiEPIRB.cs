/*
 * Holds a Guid Id and two texts, TenLoaiEPIRB and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiEPIRB
    {
        public Guid Id { get; set; }
        public string TenLoaiEPIRB { get; set; }
        public string GhiChu { get; set; }
    }
}
