/*
 * Holds a Guid Id and three texts, TablePhuLuc among them.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiDV
    {
        public Guid Id { get; set; }
        public string TenLoaiDV { get; set; }
        public string GhiChu { get; set; }
        public string TablePhuLuc { get; set; }
    }
}
