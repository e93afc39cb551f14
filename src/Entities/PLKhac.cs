/*
 * Holds the Guid values Id, IDHopdong and IDLoaiDVKhac, the texts NoiDung and GhiChu, and an int
 * DaGiaoHang.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLKhac
    {
        public Guid Id { get; set; }
        public Guid IDHopdong { get; set; }
        public Guid IDLoaiDVKhac { get; set; }
        public string NoiDung { get; set; }
        public int DaGiaoHang { get; set; }
        public string GhiChu { get; set; }
    }
}
