/*
 * Holds a Guid Id and one text, TenTienTe.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class TienTe
    {
        public Guid Id { get; set; }
        public string TenTienTe { get; set; }
    }
}
