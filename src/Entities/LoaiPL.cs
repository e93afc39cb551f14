/*
 * Holds a Guid Id, a Guid IDLoaiDV and one text, TenLoaiPL.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiPL
    {
        public Guid Id { get; set; }
        public Guid IDLoaiDV { get; set; }
        public string TenLoaiPL { get; set; }
    }
}
