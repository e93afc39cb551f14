/*
 * Holds a Guid Id and one text, TenQuocGia.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class QuocGia
    {
        public Guid Id { get; set; }
        public string TenQuocGia { get; set; }
    }
}
