/*
 * Holds a Guid Id, a text TenTinh and a Guid IDQuocGia.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Tinh
    {
        public Guid Id { get; set; }
        public string TenTinh { get; set; }
        public Guid IDQuocGia { get; set; }
    }
}
