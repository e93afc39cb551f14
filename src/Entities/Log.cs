/*
 * Holds the Guid values Id, IDRow and IDNguoiUpdate, the texts Table and Username, and a DateTime
 * NgayUpdate.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Log
    {
        public Guid Id { get; set; }
        public Guid IDRow { get; set; }
        public string Table { get; set; }
        public Guid IDNguoiUpdate { get; set; }
        public DateTime NgayUpdate { get; set; }
        public string Username { get; set; }
    }
}
