/*
 * Holds a Guid Id and IDLoaiPL, a DateTime Ngay and a double TienDV.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class TienDichVu
    {
        public Guid Id { get; set; }
        public Guid IDLoaiPL { get; set; }
        public DateTime Ngay { get; set; }
        public double TienDV { get; set; }
    }
}
