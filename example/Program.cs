/*
 * Shows one round trip through MappingLocalEntityDataRow: a PLKyThuat row is built by hand, read
 * into an entity, printed, changed, written back into the same row and printed column by column.
 * Rows.Add returns a row that already belongs to the table, so the writer updates that row in
 * place and no new row appears.
 */
using System.Data;

using GALRIVAN.Fensatro.Entities;
using GALRIVAN.Fensatro.Mapping;

namespace GALRIVAN.Fensatro.Example
{
    public class Program
    {
        public static void Main()
        {
            // A caller's own table of technical annexes (PLKyThuat), with the columns the mapper uses.
            DataTable table = new DataTable("PLKyThuat");
            table.Columns.Add("IDPLKyThuat", typeof(Guid));
            table.Columns.Add("IDHopDong", typeof(Guid));
            table.Columns.Add("TenTau", typeof(string));
            table.Columns.Add("NgayHetHanHD", typeof(DateTime));
            table.Columns.Add("TienDV", typeof(double));
            table.Columns.Add("GhiChu", typeof(string));
            // GhiChu starts as DBNull to show what the reader gives for a null text cell.
            DataRow row = table.Rows.Add(Guid.NewGuid(), Guid.NewGuid(), "Hai Au 01", new DateTime(2025, 6, 30), 1500000.0, DBNull.Value);

            PLKyThuat en = MappingLocalEntityDataRow.ToEntityPLKyThuat(row);
            Console.WriteLine("Entity read from the row:");
            Console.WriteLine("  Id           = " + en.Id);
            Console.WriteLine("  IDHopDong    = " + en.IDHopDong);
            Console.WriteLine("  TenTau       = " + en.TenTau);
            Console.WriteLine("  NgayHetHanHD = " + en.NgayHetHanHD);
            Console.WriteLine("  TienDV       = " + en.TienDV);
            // The quotes keep an empty GhiChu visible in the output.
            Console.WriteLine("  GhiChu       = \"" + en.GhiChu + "\"");

            en.TienDV = 1750000.0;
            MappingLocalEntityDataRow.ToDataRowPLKyThuat(en, row);
            Console.WriteLine("Row after writing the entity back (TienDV changed):");
            foreach (DataColumn column in table.Columns)
            {
                Console.WriteLine("  " + column.ColumnName.PadRight(12) + " = " + row[column]);
            }
        }
    }
}
