/*
 * Holds a Guid Id and three texts; TenLoaiKh keeps its lower-case h.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiKH
    {
        public Guid Id { get; set; }
        public string TenLoaiKh { get; set; }
        public string GhiChu { get; set; }
        public string LinhVuc { get; set; }
    }
}
