/*
 * Holds a Guid Id, a Guid IDUser, four texts and three ints (ColumnOrder, ColumnSize and
 * ColumnVisible), with no logic.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class DataGridColumnSize
    {
        public Guid Id { get; set; }
        public Guid IDUser { get; set; }
        public string FormName { get; set; }
        public string DataGridViewName { get; set; }
        public string ColumnName { get; set; }
        public string ColumnText { get; set; }
        public int ColumnOrder { get; set; }
        public int ColumnSize { get; set; }
        public int ColumnVisible { get; set; }
    }
}
