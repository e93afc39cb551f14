/*
 * Holds a Guid Id and two texts, TenMauSac and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class MauSac
    {
        public Guid Id { get; set; }
        public string TenMauSac { get; set; }
        public string GhiChu { get; set; }
    }
}
