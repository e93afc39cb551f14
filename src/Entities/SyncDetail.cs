/*
 * Holds the Guid values Id, IDSync and IDRow, the texts UpdateTable and WhereCondition, and the
 * ints UpdateType and InOrder.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class SyncDetail
    {
        public Guid Id { get; set; }
        public Guid IDSync { get; set; }
        public Guid IDRow { get; set; }
        public string UpdateTable { get; set; }
        public int UpdateType { get; set; }
        public int InOrder { get; set; }
        public string WhereCondition { get; set; }
    }
}
