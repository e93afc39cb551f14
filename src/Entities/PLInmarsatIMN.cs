/*
 * Holds five Guid fields, Id and IDPLInmarsat among them, and four texts: TenPhuongTien, Serial,
 * IMN and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLInmarsatIMN
    {
        public Guid Id { get; set; }
        public string TenPhuongTien { get; set; }
        public Guid IDLoaiPhuongTien { get; set; }
        public Guid IDChungLoaiThietBi { get; set; }
        public string Serial { get; set; }
        public string IMN { get; set; }
        public Guid IDLoaiDVIMN { get; set; }
        public string GhiChu { get; set; }
        public Guid IDPLInmarsat { get; set; }
    }
}
