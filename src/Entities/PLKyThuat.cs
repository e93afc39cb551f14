/*
 * Holds the record the example program reads from, and writes back to, a row whose Id column is
 * IDPLKyThuat.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLKyThuat
    {
        public Guid Id { get; set; }
        public Guid IDHopDong { get; set; }
        public string TenTau { get; set; }
        public DateTime NgayHetHanHD { get; set; }
        public double TienDV { get; set; }
        public string GhiChu { get; set; }
    }
}
