/*
 * Holds the Guid values Id, IDLoaiDVCPlus and IDPLCPlus, plus four texts, Account and DNID among
 * them.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLCPlusAccount
    {
        public Guid Id { get; set; }
        public Guid IDLoaiDVCPlus { get; set; }
        public Guid IDPLCPlus { get; set; }
        public string Account { get; set; }
        public string NoiDung { get; set; }
        public string DNID { get; set; }
        public string GhiChu { get; set; }
    }
}
