/*
 * Holds a Guid Id and two texts, TenChungLoaiThietBi and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class ChungLoaiThietBi
    {
        public Guid Id { get; set; }
        public string TenChungLoaiThietBi { get; set; }
        public string GhiChu { get; set; }
    }
}
