/*
 * Holds a Guid Id, the texts PrintDataSourceName and SQL, and an int SQLType.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PrintDataSource
    {
        public Guid Id { get; set; }
        public string PrintDataSourceName { get; set; }
        public string SQL { get; set; }
        public int SQLType { get; set; }
    }
}
