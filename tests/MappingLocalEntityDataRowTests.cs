/*
 * Checks MappingLocalEntityDataRow by reflection, so a single theory covers every entity listed in
 * EntityNames. Table builds a DataTable whose columns follow an entity's properties, and FilledRow
 * puts a distinct value in each cell. ToEntity and ToDataRow find the mapper's methods by name.
 * The facts then pin down the edge cases: DBNull cells, a missing column, an extra column, and
 * date text parsed under a changed culture.
 */
using System.Data;
using System.Globalization;
using System.Reflection;

using GALRIVAN.Fensatro.Entities;
using GALRIVAN.Fensatro.Mapping;
using Xunit;

namespace GALRIVAN.Fensatro.Tests
{
    public class MappingLocalEntityDataRowTests
    {
        /// <summary>
        /// Space-separated class names. Each name must match an entity type and a
        /// ToEntity/ToDataRow method pair with that suffix, or its case fails.
        /// </summary>
        private const string EntityNames = "ActionLog ChucDanh ChucVu ChungLoaiThietBi CongViec CoQuan DataGridColumnSize DonHang Email EPIRB "
            + "GroupUser GroupUserPermission HinhThucDV HopDong ISP KhachHang KhieuNai LoaiCV LoaiDV LoaiDVCPlus LoaiDVIMN LoaiDVKhac "
            + "LoaiEPIRB LoaiKH LoaiLienHe LoaiPhuongTien LoaiPL LoaiTau LoaiThietBi Log LogError MauSac Module MucDich NguoiLienHe "
            + "NhaSXEPIRB NhaSXTB Parameter Permission PhanLoaiKH1 PhanLoaiKH2 PhongBan PLCplus PLCPlusAccount PLIMN PLIMNDichVu "
            + "PLInmarsat PLInmarsatIMN PLKhac PLKyThuat PLKyThuatThietBi PLMMSI PLVT02 PLVTDHangHai PLVTDHangHaiThueBao "
            + "PrintDataSource PrintItem PrintPage PrintParameter PrintService PrintTable PrintTableField QuocGia RecordSecurity Site "
            + "Sync SyncDetail TienDichVu TienTe Tinh TinhTrangCV TinhTrangDonHang TinhTrangKhieuNai User UserPermission";

        public static IEnumerable<object[]> Entities()
        {
            return EntityNames.Split(' ').Select(name => new object[] { name });
        }

        // The entity's properties name its columns; Id stands for the entity's ID column.
        private static PropertyInfo[] Properties(string entity)
        {
            // With throwOnError set to true, a name that matches no class fails at once instead of
            // giving null. ActionLog only serves to locate the entities' assembly.
            return typeof(ActionLog).Assembly.GetType("GALRIVAN.Fensatro.Entities." + entity, true).GetProperties();
        }

        private static string Column(string entity, PropertyInfo property)
        {
            if (property.Name != "Id")
            {
                return property.Name;
            }
            // For example, Sync gives IDSync; GroupUser alone gets the capitalised IDGROUPUSER.
            return entity == "GroupUser" ? "IDGROUPUSER" : "ID" + entity;
        }

        private static DataTable Table(string entity)
        {
            DataTable table = new DataTable(entity);
            foreach (PropertyInfo property in Properties(entity))
            {
                table.Columns.Add(Column(entity, property), property.PropertyType);
            }
            return table;
        }

        /// <summary>
        /// Builds each value from the column index i so that no two cells of one type are equal:
        /// text "v"+i+" "+name, int i*10+1, double i+0.5, and a DateTime whose month, day, hour and
        /// minute all move with i. For example, i = 3 gives 31, 3.5 and 2024-04-16 13:03:30. The
        /// row is never added to the table.
        /// </summary>
        private static DataRow FilledRow(DataTable table)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                DataColumn column = table.Columns[i];
                Type type = column.DataType;
                // Any type not covered above gets a byte array, which among these entities means
                // only PrintPage.ImagePath.
                row[column] = type == typeof(Guid) ? Guid.NewGuid()
                    : type == typeof(string) ? "v" + i + " " + column.ColumnName
                    : type == typeof(int) ? i * 10 + 1
                    : type == typeof(DateTime) ? new DateTime(2024, 1 + i % 12, 13 + i % 15, 10 + i % 12, i, 30)
                    : type == typeof(double) ? i + 0.5
                    : (object)new byte[] { 1, 2, (byte)i };
            }
            return row;
        }

        private static object ToEntity(string entity, DataRow row)
        {
            // DoNotWrapExceptions lets a mapper exception surface as itself rather than as
            // TargetInvocationException, which the Assert.Throws checks depend on.
            return typeof(MappingLocalEntityDataRow).GetMethod("ToEntity" + entity)
                .Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { row }, null);
        }

        private static DataRow ToDataRow(string entity, object en, DataRow row)
        {
            return (DataRow)typeof(MappingLocalEntityDataRow).GetMethod("ToDataRow" + entity)
                .Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { en, row }, null);
        }

        [Theory]
        [MemberData(nameof(Entities))]
        public void RowMapsToEntityAndBack(string entity)
        {
            DataTable table = Table(entity);
            DataRow row = FilledRow(table);

            object en = ToEntity(entity, row);
            foreach (PropertyInfo property in Properties(entity))
            {
                // Each property must equal the cell of its paired column, Id included, so a value
                // read from the wrong column fails here.
                Assert.Equal(row[Column(entity, property)], property.GetValue(en));
            }

            DataRow fresh = table.NewRow();
            // Writing into an empty new row checks that the writer sets every mapped column itself
            // and returns the very row it was given.
            Assert.Same(fresh, ToDataRow(entity, en, fresh));
            foreach (DataColumn column in table.Columns)
            {
                Assert.Equal(row[column], fresh[column]);
            }
        }

        [Fact]
        public void DBNullReadThroughTextGivesDefaultsAndWritesBackEmptyText()
        {
            DataTable table = Table("CongViec");
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                // Doubles get 1.5 because a DBNull double cell makes the reader throw; every other
                // cell is DBNull.
                row[column] = column.DataType == typeof(double) ? 1.5 : DBNull.Value;
            }

            CongViec en = MappingLocalEntityDataRow.ToEntityCongViec(row);
            Assert.Equal("", en.ChuDe);
            Assert.Equal(Guid.Empty, en.Id);
            Assert.Equal(0, en.MucUuTien);
            Assert.Equal(DateTime.MinValue, en.NgayBatDau);

            // Empty strings read from DBNull are written back as "", so the DBNull itself does not
            // survive the round trip.
            DataRow back = MappingLocalEntityDataRow.ToDataRowCongViec(en, table.NewRow());
            Assert.Equal("", back["ChuDe"]);
            Assert.Equal("", back["NoiDung"]);
        }

        /// <summary>
        /// Unlike Guid, int, string and DateTime cells, a DBNull double or byte array cell is
        /// expected to throw InvalidCastException rather than give a default.
        /// </summary>
        [Theory]
        [InlineData("DonHang", "Tien")]
        [InlineData("PrintPage", "ImagePath")]
        public void DBNullInUnboxedColumnThrows(string entity, string column)
        {
            DataRow row = FilledRow(Table(entity));
            row[column] = DBNull.Value;

            Assert.Throws<InvalidCastException>(() => ToEntity(entity, row));
        }

        [Fact]
        public void MissingColumnThrowsInBothDirections()
        {
            DataTable table = Table("ChucDanh");
            table.Columns.Remove("GhiChu");
            DataRow row = FilledRow(table);

            // DataRow's string indexer throws ArgumentException for an unknown column name, and
            // the mapper lets that exception pass in both directions.
            Assert.Throws<ArgumentException>(() => MappingLocalEntityDataRow.ToEntityChucDanh(row));
            Assert.Throws<ArgumentException>(() => MappingLocalEntityDataRow.ToDataRowChucDanh(new ChucDanh(), row));
        }

        [Fact]
        public void WriterKeepsUnmappedColumnsAndDoesNotAddTheRow()
        {
            DataTable table = Table("ChucDanh");
            table.Columns.Add("Extra", typeof(string));
            DataRow row = FilledRow(table);

            MappingLocalEntityDataRow.ToDataRowChucDanh(new ChucDanh { TenChucDanh = "new" }, row);

            Assert.Equal("new", row["TenChucDanh"]);
            // Extra is the fourth column (index 3), so FilledRow gave it "v3 Extra", and the
            // writer leaves it alone.
            Assert.Equal("v3 Extra", row["Extra"]);
            // The row came from NewRow and the writer does not add it, so it stays Detached and
            // the table stays empty.
            Assert.Equal(DataRowState.Detached, row.RowState);
            Assert.Empty(table.Rows);
        }

        [Fact]
        public void DateTimeKeepsItsFractionAndDateTextParsesUnderDayFirstCulture()
        {
            CultureInfo saved = CultureInfo.CurrentCulture;
            // vi-VN reads dates day first, so "25/03/2024" means 25 March; finally restores the
            // caller's culture.
            CultureInfo.CurrentCulture = new CultureInfo("vi-VN");
            try
            {
                // The 731 milliseconds check that a DateTime cell keeps its fraction both ways.
                DateTime date = new DateTime(2024, 3, 25, 14, 5, 9, 731);
                DataTable table = Table("Sync");
                DataRow row = FilledRow(table);
                row["InTime"] = date;

                Sync en = MappingLocalEntityDataRow.ToEntitySync(row);
                Assert.Equal(date, en.InTime);
                Assert.Equal(date, MappingLocalEntityDataRow.ToDataRowSync(en, table.NewRow())["InTime"]);

                // Columns added without a type hold strings, so every cell is parsed from text:
                // the empty IDs become Guid.Empty, and InTime is parsed day first.
                DataTable text = new DataTable();
                text.Columns.Add("IDSync");
                text.Columns.Add("IDSite");
                text.Columns.Add("InTime");
                DataRow textRow = text.Rows.Add("", "", "25/03/2024 14:05:09");
                Assert.Equal(new DateTime(2024, 3, 25, 14, 5, 9), MappingLocalEntityDataRow.ToEntitySync(textRow).InTime);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
