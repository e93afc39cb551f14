/*
 * Holds a Guid Id and two texts, TenISP and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class ISP
    {
        public Guid Id { get; set; }
        public string TenISP { get; set; }
        public string GhiChu { get; set; }
    }
}
