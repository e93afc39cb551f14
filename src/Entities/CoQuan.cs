/*
 * Holds a Guid Id and two texts, TenCoQuan and GhiChu.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class CoQuan
    {
        public Guid Id { get; set; }
        public string TenCoQuan { get; set; }
        public string GhiChu { get; set; }
    }
}
