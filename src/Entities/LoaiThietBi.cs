/*
 * Holds a Guid Id, the texts TenLoaiThietBi and GhiChu, and a Guid IDChungLoaiThietBi.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiThietBi
    {
        public Guid Id { get; set; }
        public string TenLoaiThietBi { get; set; }
        public string GhiChu { get; set; }
        public Guid IDChungLoaiThietBi { get; set; }
    }
}
