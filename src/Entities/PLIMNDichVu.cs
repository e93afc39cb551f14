/*
 * Holds the Guid values Id, IDPLIMN and IDDichVu, plus one text, IMN.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLIMNDichVu
    {
        public Guid Id { get; set; }
        public Guid IDPLIMN { get; set; }
        public string IMN { get; set; }
        public Guid IDDichVu { get; set; }
    }
}
