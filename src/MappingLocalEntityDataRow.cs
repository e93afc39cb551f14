/*
 * Converts between ADO.NET DataRow objects and entity objects, with one ToEntity and one ToDataRow
 * static method per entity type. A ToEntity method creates a new entity and fills it by column
 * name. Text columns are concatenated with an empty string, Guid and integer columns are parsed
 * from that text by Common helpers, date cells go to Common.ParseDateTime as raw objects, and
 * double and byte-array columns are cast directly. A ToDataRow method writes the entity's
 * properties back under the same column names into a row the caller supplies, then returns that
 * row. The methods share no state, so they can be called in any order, but the row's table must
 * hold every column a method names.
 */
using System.Data;

using GALRIVAN.Fensatro.Entities;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.Mapping
{
    /// <summary>
    /// Holds only static methods and no fields, so one call never affects another. The two methods
    /// of a pair use the same column-name strings in opposite directions, so renaming a column
    /// means editing both methods of that pair, and any other mapper that reads the same name.
    /// </summary>
    public class MappingLocalEntityDataRow
    {
        /// <summary>
        /// Builds a new ActionLog from four columns, looked up by name. A missing column makes the
        /// DataRow indexer throw ArgumentException before the method returns, so a caller never
        /// receives a partly filled entity.
        /// </summary>
        public static ActionLog ToEntityActionLog(DataRow row)
        {
            ActionLog en = new ActionLog();
            // The cell is turned into text before parsing. A Guid cell reaches ParseGuid as its
            // 36-character hyphenated form, a string cell reaches it as it stands, and DBNull
            // reaches it as "", because DBNull's ToString returns an empty string. What comes back
            // for "" depends on that helper.
            en.Id = Common.ParseGuid(row["IDActionLog"] + "");
            // Concatenating with "" means a DBNull or null Username becomes "" rather than null.
            // Code reading the entity therefore cannot tell an empty name from a missing one.
            en.Username = row["Username"] + "";
            en.ActionLogName = row["ActionLogName"] + "";
            // The DateTime cell is handed to Common.ParseDateTime as it is, so its fraction of a
            // second is kept. Only a text cell is parsed, in the current culture.
            en.ActionLogTime = Common.ParseDateTime(row["ActionLogTime"]);
            return en;
        }
        /// <summary>
        /// Writes the four ActionLog properties into the given row and returns that same row. The
        /// caller's row is changed in place, and the return value only allows chaining. DataRow
        /// converts each value to the column's DataType as it is stored, and a value it cannot
        /// convert raises an exception from the row.
        /// </summary>
        public static DataRow ToDataRowActionLog(ActionLog en, DataRow row)
        {
            // Cells are written one at a time. If a later assignment throws, this column and any
            // written before it keep their new values, and the columns after it keep their old
            // ones.
            row["IDActionLog"] = en.Id;
            row["Username"] = en.Username;
            row["ActionLogName"] = en.ActionLogName;
            row["ActionLogTime"] = en.ActionLogTime;
            return row;
        }
        /// <summary>
        /// Reads the id, name and note columns. A DBNull note arrives as "". Mapping such a row to
        /// an entity and straight back through ToDataRowChucDanh therefore writes "" where the cell
        /// held DBNull.
        /// </summary>
        public static ChucDanh ToEntityChucDanh(DataRow row)
        {
            ChucDanh en = new ChucDanh();
            en.Id = Common.ParseGuid(row["IDChucDanh"] + "");
            en.TenChucDanh = row["TenChucDanh"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityChucDanh over the same three columns. Entity values are stored as they
        /// are, with no trimming or parsing on the way back.
        /// </summary>
        public static DataRow ToDataRowChucDanh(ChucDanh en, DataRow row)
        {
            row["IDChucDanh"] = en.Id;
            row["TenChucDanh"] = en.TenChucDanh;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Same three-column shape as ChucDanh, keyed by IDChucVu and TenChucVu. IDChucVu is also
        /// read by ToEntityNguoiLienHe, so renaming the column touches that mapper too.
        /// </summary>
        public static ChucVu ToEntityChucVu(DataRow row)
        {
            ChucVu en = new ChucVu();
            en.Id = Common.ParseGuid(row["IDChucVu"] + "");
            en.TenChucVu = row["TenChucVu"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes Id into IDChucVu. A DBNull name read earlier comes back here as "".
        /// </summary>
        public static DataRow ToDataRowChucVu(ChucVu en, DataRow row)
        {
            row["IDChucVu"] = en.Id;
            row["TenChucVu"] = en.TenChucVu;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// IDChungLoaiThietBi is also read by ToEntityLoaiThietBi, ToEntityPLIMN,
        /// ToEntityPLInmarsat, ToEntityPLInmarsatIMN and ToEntityPLKyThuatThietBi. A rename of this
        /// column has to be made in every one of them.
        /// </summary>
        public static ChungLoaiThietBi ToEntityChungLoaiThietBi(DataRow row)
        {
            ChungLoaiThietBi en = new ChungLoaiThietBi();
            en.Id = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            en.TenChungLoaiThietBi = row["TenChungLoaiThietBi"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the three columns back in the same order as the reads. DataRow itself does not
        /// need any particular order.
        /// </summary>
        public static DataRow ToDataRowChungLoaiThietBi(ChungLoaiThietBi en, DataRow row)
        {
            row["IDChungLoaiThietBi"] = en.Id;
            row["TenChungLoaiThietBi"] = en.TenChungLoaiThietBi;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Builds a CongViec from seventeen columns. Guids go through ParseGuid on their text,
        /// MucUuTien and LoaiLQ go through ParseInt on their text, three date cells are passed raw,
        /// and TienDo is the only cast.
        /// </summary>
        public static CongViec ToEntityCongViec(DataRow row)
        {
            CongViec en = new CongViec();
            en.Id = Common.ParseGuid(row["IDCongViec"] + "");
            en.ChuDe = row["ChuDe"] + "";
            // IDKhachHangLQ, IDCongViecMe and IDLienQuan are read exactly like the record's own
            // Id. A DBNull reference arrives at ParseGuid as "", the same input an empty key
            // column would give.
            en.IDKhachHangLQ = Common.ParseGuid(row["IDKhachHangLQ"] + "");
            // An int cell holding 3 becomes the string "3" before ParseInt sees it. A DBNull cell
            // becomes "".
            en.MucUuTien = Common.ParseInt(row["MucUuTien"] + "");
            en.IDLoaiCV = Common.ParseGuid(row["IDLoaiCV"] + "");
            en.IDTinhTrang = Common.ParseGuid(row["IDTinhTrang"] + "");
            // Each of the three date columns hands ParseDateTime the cell object itself, not its
            // text. That helper receives a boxed DateTime, a string or DBNull, depending on the
            // column.
            en.NgayBatDau = Common.ParseDateTime(row["NgayBatDau"]);
            en.NgayKetThuc = Common.ParseDateTime(row["NgayKetThuc"]);
            en.NgayHetHan = Common.ParseDateTime(row["NgayHetHan"]);
            en.IDNguoiLap = Common.ParseGuid(row["IDNguoiLap"] + "");
            en.IDNguoiThucHien = Common.ParseGuid(row["IDNguoiThucHien"] + "");
            en.GhiChu = row["GhiChu"] + "";
            en.IDCongViecMe = Common.ParseGuid(row["IDCongViecMe"] + "");
            en.NoiDung = row["NoiDung"] + "";
            // An unboxing cast, so the cell must hold a boxed double. DBNull, or a boxed decimal,
            // float or int, throws InvalidCastException here. Because columns 78 to 91 have
            // already been read, that work is lost and no entity is returned.
            en.TienDo = (double)row["TienDo"];
            
            en.IDLienQuan = Common.ParseGuid(row["IDLienQuan"] + "");
            en.LoaiLQ = Common.ParseInt(row["LoaiLQ"] + "");
            return en;
        }
        /// <summary>
        /// Writes all seventeen CongViec properties back under the names ToEntityCongViec reads, so
        /// a round trip touches the same set of columns.
        /// </summary>
        public static DataRow ToDataRowCongViec(CongViec en, DataRow row)
        {
            row["IDCongViec"] = en.Id;
            row["ChuDe"] = en.ChuDe;
            row["IDKhachHangLQ"] = en.IDKhachHangLQ;
            row["MucUuTien"] = en.MucUuTien;
            row["IDLoaiCV"] = en.IDLoaiCV;
            row["IDTinhTrang"] = en.IDTinhTrang;
            row["NgayBatDau"] = en.NgayBatDau;
            row["NgayKetThuc"] = en.NgayKetThuc;
            row["NgayHetHan"] = en.NgayHetHan;
            row["IDNguoiLap"] = en.IDNguoiLap;
            row["IDNguoiThucHien"] = en.IDNguoiThucHien;
            row["GhiChu"] = en.GhiChu;
            row["IDCongViecMe"] = en.IDCongViecMe;
            row["NoiDung"] = en.NoiDung;
            // TienDo is stored as a double. DataRow converts it if the column has another numeric
            // type, but ToEntityCongViec can read it back only while the column's type is double.
            row["TienDo"] = en.TienDo;
            row["IDLienQuan"] = en.IDLienQuan;
            row["LoaiLQ"] = en.LoaiLQ;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDCoQuan. Both text columns become "" when DBNull.
        /// </summary>
        public static CoQuan ToEntityCoQuan(DataRow row)
        {
            CoQuan en = new CoQuan();
            en.Id = Common.ParseGuid(row["IDCoQuan"] + "");
            en.TenCoQuan = row["TenCoQuan"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityCoQuan. It returns the row it was given after three assignments.
        /// </summary>
        public static DataRow ToDataRowCoQuan(CoQuan en, DataRow row)
        {
            row["IDCoQuan"] = en.Id;
            row["TenCoQuan"] = en.TenCoQuan;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Builds one grid-column layout record, identified by a user Guid plus form, grid and
        /// column names held as text. ColumnOrder, ColumnSize and ColumnVisible all pass through
        /// ParseInt on their text.
        /// </summary>
        public static DataGridColumnSize ToEntityDataGridColumnSize(DataRow row)
        {
            DataGridColumnSize en = new DataGridColumnSize();
            en.Id = Common.ParseGuid(row["IDDataGridColumnSize"] + "");
            en.IDUser = Common.ParseGuid(row["IDUser"] + "");
            en.FormName = row["FormName"] + "";
            en.DataGridViewName = row["DataGridViewName"] + "";
            en.ColumnName = row["ColumnName"] + "";
            en.ColumnText = row["ColumnText"] + "";
            en.ColumnOrder = Common.ParseInt(row["ColumnOrder"] + "");
            en.ColumnSize = Common.ParseInt(row["ColumnSize"] + "");
            // ColumnVisible is read as an integer, not a bool. An int cell of 1 reaches ParseInt
            // as "1", and a boolean cell would reach it as "True", the text bool.ToString gives.
            en.ColumnVisible = Common.ParseInt(row["ColumnVisible"] + "");
            return en;
        }
        /// <summary>
        /// Writes the nine layout properties back. ColumnVisible is stored as the entity's integer,
        /// and DataRow converts it to the column's type.
        /// </summary>
        public static DataRow ToDataRowDataGridColumnSize(DataGridColumnSize en, DataRow row)
        {
            row["IDDataGridColumnSize"] = en.Id;
            row["IDUser"] = en.IDUser;
            row["FormName"] = en.FormName;
            row["DataGridViewName"] = en.DataGridViewName;
            row["ColumnName"] = en.ColumnName;
            row["ColumnText"] = en.ColumnText;
            row["ColumnOrder"] = en.ColumnOrder;
            row["ColumnSize"] = en.ColumnSize;
            row["ColumnVisible"] = en.ColumnVisible;
            return row;
        }
        /// <summary>
        /// Builds a DonHang. Tien and ChiPhi are the only cast columns. Every other column goes
        /// through a parse helper, or through text concatenation, which turns DBNull into "".
        /// </summary>
        public static DonHang ToEntityDonHang(DataRow row)
        {
            DonHang en = new DonHang();
            en.Id = Common.ParseGuid(row["IDDonHang"] + "");
            en.SoDonHang = row["SoDonHang"] + "";
            en.NgayTiepNhan = Common.ParseDateTime(row["NgayTiepNhan"]);
            en.IDKhachHang = Common.ParseGuid(row["IDKhachHang"] + "");
            en.IDLoaiDV = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.NoiDung = row["NoiDung"] + "";
            en.IDNguoiXuLy = Common.ParseGuid(row["IDNguoiXuLy"] + "");
            en.IDTinhTrangDonHang = Common.ParseGuid(row["IDTinhTrangDonHang"] + "");
            en.GhiChu = row["GhiChu"] + "";
            // Tien must be a boxed double, and so must ChiPhi on the next line. A DBNull Tien
            // throws InvalidCastException before ChiPhi or IDNguoiThucHien are read.
            en.Tien = (double)row["Tien"];
            en.ChiPhi = (double)row["ChiPhi"];
            en.IDNguoiThucHien = Common.ParseGuid(row["IDNguoiThucHien"] + "");
            return en;
        }
        /// <summary>
        /// Writes all twelve DonHang columns. NgayTiepNhan gets whatever ParseDateTime produced
        /// when the row was read, so an empty date read earlier is written back as that value.
        /// </summary>
        public static DataRow ToDataRowDonHang(DonHang en, DataRow row)
        {
            row["IDDonHang"] = en.Id;
            row["SoDonHang"] = en.SoDonHang;
            row["NgayTiepNhan"] = en.NgayTiepNhan;
            row["IDKhachHang"] = en.IDKhachHang;
            row["IDLoaiDV"] = en.IDLoaiDV;
            row["NoiDung"] = en.NoiDung;
            row["IDNguoiXuLy"] = en.IDNguoiXuLy;
            row["IDTinhTrangDonHang"] = en.IDTinhTrangDonHang;
            row["GhiChu"] = en.GhiChu;
            // Tien and ChiPhi are stored as doubles. A later ToEntityDonHang works only while both
            // columns keep the double type.
            row["Tien"] = en.Tien;
            row["ChiPhi"] = en.ChiPhi;
            row["IDNguoiThucHien"] = en.IDNguoiThucHien;
            return row;
        }
        /// <summary>
        /// Reads the address and content columns as plain text. HTMLContent is copied as it is,
        /// with no decoding, escaping or length check here.
        /// </summary>
        public static Email ToEntityEmail(DataRow row)
        {
            Email en = new Email();
            en.Id = Common.ParseGuid(row["IDEmail"] + "");
            en.IDLoaiDV = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.Subject = row["Subject"] + "";
            en.FromAddress = row["FromAddress"] + "";
            // ToAddress and CC are each one string. Nothing here splits them into separate
            // addresses.
            en.ToAddress = row["ToAddress"] + "";
            en.CC = row["CC"] + "";
            en.HTMLContent = row["HTMLContent"] + "";
            return en;
        }
        /// <summary>
        /// Writes the seven Email columns back unchanged. A DBNull CC read earlier comes back as
        /// "".
        /// </summary>
        public static DataRow ToDataRowEmail(Email en, DataRow row)
        {
            row["IDEmail"] = en.Id;
            row["IDLoaiDV"] = en.IDLoaiDV;
            row["Subject"] = en.Subject;
            row["FromAddress"] = en.FromAddress;
            row["ToAddress"] = en.ToAddress;
            row["CC"] = en.CC;
            row["HTMLContent"] = en.HTMLContent;
            return row;
        }
        /// <summary>
        /// Both expiry dates pass through Common.ParseDateTime. A DBNull date arrives there as
        /// DBNull.
        /// </summary>
        public static EPIRB ToEntityEPIRB(DataRow row)
        {
            EPIRB en = new EPIRB();
            // Code and Serial on the next lines are text. Only the key and the reference columns
            // go through ParseGuid.
            en.Id = Common.ParseGuid(row["IDEPIRB"] + "");
            en.Code = row["Code"] + "";
            // IDPLMMSI is the same column name ToEntityPLMMSI reads as its own Id.
            en.IDPLMMSI = Common.ParseGuid(row["IDPLMMSI"] + "");
            // This mapper uses the column name IDChungLoaiTB, not the IDChungLoaiThietBi spelling
            // of the other mappers. The two names are separate keys to DataRow.
            en.IDChungLoaiTB = Common.ParseGuid(row["IDChungLoaiTB"] + "");
            en.Serial = row["Serial"] + "";
            // IDNhaSXTB matches the key column read by ToEntityNhaSXTB.
            en.IDNhaSXTB = Common.ParseGuid(row["IDNhaSXTB"] + "");
            en.NgayHetHanPin = Common.ParseDateTime(row["NgayHetHanPin"]);
            en.NgayHetHanThietBiPhong = Common.ParseDateTime(row["NgayHetHanThietBiPhong"]);
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityEPIRB over the same nine columns, including the IDChungLoaiTB
        /// spelling.
        /// </summary>
        public static DataRow ToDataRowEPIRB(EPIRB en, DataRow row)
        {
            row["IDEPIRB"] = en.Id;
            row["Code"] = en.Code;
            row["IDPLMMSI"] = en.IDPLMMSI;
            row["IDChungLoaiTB"] = en.IDChungLoaiTB;
            row["Serial"] = en.Serial;
            row["IDNhaSXTB"] = en.IDNhaSXTB;
            // Both expiry dates are stored as the entity holds them, so a value ParseDateTime
            // produced for DBNull is written back as that value, not as DBNull.
            row["NgayHetHanPin"] = en.NgayHetHanPin;
            row["NgayHetHanThietBiPhong"] = en.NgayHetHanThietBiPhong;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// The column names in this pair are upper case: IDGROUPUSER, GROUPUSERNAME and NOTE. Both
        /// methods must keep the same spelling as the table.
        /// </summary>
        public static GroupUser ToEntityGroupUser(DataRow row)
        {
            GroupUser en = new GroupUser();
            en.Id = Common.ParseGuid(row["IDGROUPUSER"] + "");
            en.GROUPUSERNAME = row["GROUPUSERNAME"] + "";
            en.NOTE = row["NOTE"] + "";
            return en;
        }
        /// <summary>
        /// Writes the three GroupUser columns under their upper-case names.
        /// </summary>
        public static DataRow ToDataRowGroupUser(GroupUser en, DataRow row)
        {
            row["IDGROUPUSER"] = en.Id;
            row["GROUPUSERNAME"] = en.GROUPUSERNAME;
            row["NOTE"] = en.NOTE;
            return row;
        }
        /// <summary>
        /// Link record with three Guid columns and no text. Each Guid is read through its text
        /// form, so a DBNull link reaches ParseGuid as "".
        /// </summary>
        public static GroupUserPermission ToEntityGroupUserPermission(DataRow row)
        {
            GroupUserPermission en = new GroupUserPermission();
            en.Id = Common.ParseGuid(row["IDGroupUserPermission"] + "");
            en.IDGroupUser = Common.ParseGuid(row["IDGroupUser"] + "");
            en.IDPermission = Common.ParseGuid(row["IDPermission"] + "");
            return en;
        }
        /// <summary>
        /// Writes the link and both references back. Nothing here checks that a record with those
        /// ids exists.
        /// </summary>
        public static DataRow ToDataRowGroupUserPermission(GroupUserPermission en, DataRow row)
        {
            row["IDGroupUserPermission"] = en.Id;
            row["IDGroupUser"] = en.IDGroupUser;
            row["IDPermission"] = en.IDPermission;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDHinhThucDV. ToEntityPLVTDHangHaiThueBao reads a column
        /// spelled IDHinhThucDichVu, which is a different name.
        /// </summary>
        public static HinhThucDV ToEntityHinhThucDV(DataRow row)
        {
            HinhThucDV en = new HinhThucDV();
            en.Id = Common.ParseGuid(row["IDHinhThucDV"] + "");
            en.TenHinhThucDV = row["TenHinhThucDV"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityHinhThucDV.
        /// </summary>
        public static DataRow ToDataRowHinhThucDV(HinhThucDV en, DataRow row)
        {
            row["IDHinhThucDV"] = en.Id;
            row["TenHinhThucDV"] = en.TenHinhThucDV;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// TyGia and TienDV are unboxed and must be non-null doubles. The remaining columns are
        /// parsed and tolerate DBNull, as far as the parse helpers accept it.
        /// </summary>
        public static HopDong ToEntityHopDong(DataRow row)
        {
            HopDong en = new HopDong();
            // IDLoaiDV, IDKhachHang, IDTienTe and IDDonViKy below are read the same way as this
            // key, through their text.
            en.Id = Common.ParseGuid(row["IDHopDong"] + "");
            en.IDLoaiDV = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.IDKhachHang = Common.ParseGuid(row["IDKhachHang"] + "");
            en.SoHopDong = row["SoHopDong"] + "";
            en.IDTienTe = Common.ParseGuid(row["IDTienTe"] + "");
            en.TyGia = (double)row["TyGia"];
            en.NgayKy = Common.ParseDateTime(row["NgayKy"]);
            en.IDDonViKy = Common.ParseGuid(row["IDDonViKy"] + "");
            // An empty NgayThanhLy cell is handed to Common.ParseDateTime as DBNull. Whatever that
            // helper returns for it is what the entity sees.
            en.NgayThanhLy = Common.ParseDateTime(row["NgayThanhLy"]);
            en.LyDoThanhLy = row["LyDoThanhLy"] + "";
            // DaGuiHoaDon is filled from ParseInt on the cell text. An int cell of 0 reaches that
            // helper as "0".
            en.DaGuiHoaDon = Common.ParseInt(row["DaGuiHoaDon"] + "");
            en.GhiChu = row["GhiChu"] + "";
            en.TienDV = (double)row["TienDV"];
            en.TenPhuongTien = row["TenPhuongTien"] + "";
            // NgayHetHan is the second raw date cell read for a contract, after NgayKy and
            // NgayThanhLy.
            en.NgayHetHan = Common.ParseDateTime(row["NgayHetHan"]);
            return en;
        }
        /// <summary>
        /// Writes all fifteen HopDong columns, including both double columns and three dates.
        /// </summary>
        public static DataRow ToDataRowHopDong(HopDong en, DataRow row)
        {
            row["IDHopDong"] = en.Id;
            row["IDLoaiDV"] = en.IDLoaiDV;
            row["IDKhachHang"] = en.IDKhachHang;
            row["SoHopDong"] = en.SoHopDong;
            row["IDTienTe"] = en.IDTienTe;
            row["TyGia"] = en.TyGia;
            row["NgayKy"] = en.NgayKy;
            row["IDDonViKy"] = en.IDDonViKy;
            // NgayThanhLy is stored as the entity holds it. A value ParseDateTime made from an
            // empty cell goes back into the row as that value, not as DBNull.
            row["NgayThanhLy"] = en.NgayThanhLy;
            row["LyDoThanhLy"] = en.LyDoThanhLy;
            row["DaGuiHoaDon"] = en.DaGuiHoaDon;
            row["GhiChu"] = en.GhiChu;
            row["TienDV"] = en.TienDV;
            row["TenPhuongTien"] = en.TenPhuongTien;
            row["NgayHetHan"] = en.NgayHetHan;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDISP. IDISP is also read by ToEntityPLIMN.
        /// </summary>
        public static ISP ToEntityISP(DataRow row)
        {
            ISP en = new ISP();
            en.Id = Common.ParseGuid(row["IDISP"] + "");
            en.TenISP = row["TenISP"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityISP.
        /// </summary>
        public static DataRow ToDataRowISP(ISP en, DataRow row)
        {
            row["IDISP"] = en.Id;
            row["TenISP"] = en.TenISP;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Builds a customer from twenty-three columns: seventeen text, four Guid through their
        /// text, one int through ParseInt and one cast double. Only DoanhThuNam can make the method
        /// throw on a DBNull cell.
        /// </summary>
        public static KhachHang ToEntityKhachHang(DataRow row)
        {
            KhachHang en = new KhachHang();
            en.Id = Common.ParseGuid(row["IDKhachHang"] + "");
            en.IDLoaiKH = Common.ParseGuid(row["IDLoaiKH"] + "");
            en.MaKH = row["MaKH"] + "";
            en.TenKH = row["TenKH"] + "";
            en.TenGDQuocTe = row["TenGDQuocTe"] + "";
            en.DiaChi = row["DiaChi"] + "";
            // DiaChiIDTinh and DiaChiHDIDTinh are two separate Guid columns, each parsed on its
            // own.
            en.DiaChiIDTinh = Common.ParseGuid(row["DiaChiIDTinh"] + "");
            en.DiaChiHoaDon = row["DiaChiHoaDon"] + "";
            en.DiaChiHDIDTinh = Common.ParseGuid(row["DiaChiHDIDTinh"] + "");
            en.DienThoai = row["DienThoai"] + "";
            en.Fax = row["Fax"] + "";
            en.Email = row["Email"] + "";
            en.MST = row["MST"] + "";
            en.SoTK = row["SoTK"] + "";
            en.NganHang = row["NganHang"] + "";
            en.SoDKKinhDoanh = row["SoDKKinhDoanh"] + "";
            en.GhiChu = row["GhiChu"] + "";
            // IDPhanLoaiKH1 and IDPhanLoaiKH2 match the key columns of ToEntityPhanLoaiKH1 and
            // ToEntityPhanLoaiKH2.
            en.IDPhanLoaiKH1 = Common.ParseGuid(row["IDPhanLoaiKH1"] + "");
            en.IDPhanLoaiKH2 = Common.ParseGuid(row["IDPhanLoaiKH2"] + "");
            en.ChuQuan = row["ChuQuan"] + "";
            en.Website = row["Website"] + "";
            // An int cell of 25 reaches ParseInt as "25", and a DBNull cell reaches it as "".
            en.SLNhanVien = Common.ParseInt(row["SLNhanVien"]+"");
            // DoanhThuNam must hold a boxed double. A DBNull here throws InvalidCastException
            // after the other twenty-two columns have already been read, and the half-filled
            // entity is dropped.
            en.DoanhThuNam = (double)row["DoanhThuNam"];
            return en;
        }
        /// <summary>
        /// Writes all twenty-three customer columns back. Text read from DBNull is stored as "".
        /// </summary>
        public static DataRow ToDataRowKhachHang(KhachHang en, DataRow row)
        {
            row["IDKhachHang"] = en.Id;
            row["IDLoaiKH"] = en.IDLoaiKH;
            row["MaKH"] = en.MaKH;
            row["TenKH"] = en.TenKH;
            row["TenGDQuocTe"] = en.TenGDQuocTe;
            row["DiaChi"] = en.DiaChi;
            row["DiaChiIDTinh"] = en.DiaChiIDTinh;
            row["DiaChiHoaDon"] = en.DiaChiHoaDon;
            row["DiaChiHDIDTinh"] = en.DiaChiHDIDTinh;
            row["DienThoai"] = en.DienThoai;
            row["Fax"] = en.Fax;
            row["Email"] = en.Email;
            row["MST"] = en.MST;
            row["SoTK"] = en.SoTK;
            row["NganHang"] = en.NganHang;
            row["SoDKKinhDoanh"] = en.SoDKKinhDoanh;
            row["GhiChu"] = en.GhiChu;
            row["IDPhanLoaiKH1"] = en.IDPhanLoaiKH1;
            row["IDPhanLoaiKH2"] = en.IDPhanLoaiKH2;
            row["ChuQuan"] = en.ChuQuan;
            row["Website"] = en.Website;
            row["SLNhanVien"] = en.SLNhanVien;
            row["DoanhThuNam"] = en.DoanhThuNam;
            return row;
        }
        /// <summary>
        /// Reads a complaint. NguoiXuLy is free text, while IDNguoiThucHien is a Guid. They are
        /// different columns and nothing here keeps them in step.
        /// </summary>
        public static KhieuNai ToEntityKhieuNai(DataRow row)
        {
            KhieuNai en = new KhieuNai();
            en.Id = Common.ParseGuid(row["IDKhieuNai"] + "");
            en.IDKhachHang = Common.ParseGuid(row["IDKhachHang"] + "");
            en.IDLoaiDV = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.IDTinhTrang = Common.ParseGuid(row["IDTinhTrang"] + "");
            en.NoiDung = row["NoiDung"] + "";
            en.IDNguoiThucHien = Common.ParseGuid(row["IDNguoiThucHien"] + "");
            // NgayTiepNhan is the only date column in this mapper and is passed to ParseDateTime
            // raw.
            en.NgayTiepNhan = Common.ParseDateTime(row["NgayTiepNhan"]);
            en.NguoiLienHe = row["NguoiLienHe"] + "";
            en.NoiDungXuLy = row["NoiDungXuLy"] + "";
            en.NguoiXuLy = row["NguoiXuLy"] + "";
            return en;
        }
        /// <summary>
        /// Writes the ten KhieuNai columns back unchanged.
        /// </summary>
        public static DataRow ToDataRowKhieuNai(KhieuNai en, DataRow row)
        {
            row["IDKhieuNai"] = en.Id;
            row["IDKhachHang"] = en.IDKhachHang;
            row["IDLoaiDV"] = en.IDLoaiDV;
            row["IDTinhTrang"] = en.IDTinhTrang;
            row["NoiDung"] = en.NoiDung;
            row["IDNguoiThucHien"] = en.IDNguoiThucHien;
            row["NgayTiepNhan"] = en.NgayTiepNhan;
            row["NguoiLienHe"] = en.NguoiLienHe;
            row["NoiDungXuLy"] = en.NoiDungXuLy;
            row["NguoiXuLy"] = en.NguoiXuLy;
            return row;
        }
        /// <summary>
        /// IDLoaiCV is the same column name ToEntityCongViec reads as a reference.
        /// </summary>
        public static LoaiCV ToEntityLoaiCV(DataRow row)
        {
            LoaiCV en = new LoaiCV();
            en.Id = Common.ParseGuid(row["IDLoaiCV"] + "");
            en.TenLoaiCV = row["TenLoaiCV"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiCV.
        /// </summary>
        public static DataRow ToDataRowLoaiCV(LoaiCV en, DataRow row)
        {
            row["IDLoaiCV"] = en.Id;
            row["TenLoaiCV"] = en.TenLoaiCV;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Reads four columns. TablePhuLuc is kept as plain text, and nothing here checks what it
        /// names.
        /// </summary>
        public static LoaiDV ToEntityLoaiDV(DataRow row)
        {
            LoaiDV en = new LoaiDV();
            en.Id = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.TenLoaiDV = row["TenLoaiDV"] + "";
            en.GhiChu = row["GhiChu"] + "";
            en.TablePhuLuc = row["TablePhuLuc"] + "";
            return en;
        }
        /// <summary>
        /// Writes TablePhuLuc back as the same string.
        /// </summary>
        public static DataRow ToDataRowLoaiDV(LoaiDV en, DataRow row)
        {
            row["IDLoaiDV"] = en.Id;
            row["TenLoaiDV"] = en.TenLoaiDV;
            row["GhiChu"] = en.GhiChu;
            row["TablePhuLuc"] = en.TablePhuLuc;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiDVCPlus. ToEntityPLCPlusAccount reads the same column
        /// name.
        /// </summary>
        public static LoaiDVCPlus ToEntityLoaiDVCPlus(DataRow row)
        {
            LoaiDVCPlus en = new LoaiDVCPlus();
            en.Id = Common.ParseGuid(row["IDLoaiDVCPlus"] + "");
            en.TenLoaiDVCPlus = row["TenLoaiDVCPlus"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiDVCPlus.
        /// </summary>
        public static DataRow ToDataRowLoaiDVCPlus(LoaiDVCPlus en, DataRow row)
        {
            row["IDLoaiDVCPlus"] = en.Id;
            row["TenLoaiDVCPlus"] = en.TenLoaiDVCPlus;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiDVIMN. ToEntityPLInmarsatIMN reads that name.
        /// </summary>
        public static LoaiDVIMN ToEntityLoaiDVIMN(DataRow row)
        {
            LoaiDVIMN en = new LoaiDVIMN();
            en.Id = Common.ParseGuid(row["IDLoaiDVIMN"] + "");
            en.TenLoaiDVIMN = row["TenLoaiDVIMN"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiDVIMN.
        /// </summary>
        public static DataRow ToDataRowLoaiDVIMN(LoaiDVIMN en, DataRow row)
        {
            row["IDLoaiDVIMN"] = en.Id;
            row["TenLoaiDVIMN"] = en.TenLoaiDVIMN;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiDVKhac. ToEntityPLKhac reads that name.
        /// </summary>
        public static LoaiDVKhac ToEntityLoaiDVKhac(DataRow row)
        {
            LoaiDVKhac en = new LoaiDVKhac();
            en.Id = Common.ParseGuid(row["IDLoaiDVKhac"] + "");
            en.TenLoaiDVKhac = row["TenLoaiDVKhac"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiDVKhac.
        /// </summary>
        public static DataRow ToDataRowLoaiDVKhac(LoaiDVKhac en, DataRow row)
        {
            row["IDLoaiDVKhac"] = en.Id;
            row["TenLoaiDVKhac"] = en.TenLoaiDVKhac;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiEPIRB, with text name and note.
        /// </summary>
        public static LoaiEPIRB ToEntityLoaiEPIRB(DataRow row)
        {
            LoaiEPIRB en = new LoaiEPIRB();
            en.Id = Common.ParseGuid(row["IDLoaiEPIRB"] + "");
            en.TenLoaiEPIRB = row["TenLoaiEPIRB"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiEPIRB.
        /// </summary>
        public static DataRow ToDataRowLoaiEPIRB(LoaiEPIRB en, DataRow row)
        {
            row["IDLoaiEPIRB"] = en.Id;
            row["TenLoaiEPIRB"] = en.TenLoaiEPIRB;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// The name column is spelled TenLoaiKh, with a lower-case h, and both methods of this pair
        /// use that spelling. LinhVuc is one more text column.
        /// </summary>
        public static LoaiKH ToEntityLoaiKH(DataRow row)
        {
            LoaiKH en = new LoaiKH();
            en.Id = Common.ParseGuid(row["IDLoaiKH"] + "");
            en.TenLoaiKh = row["TenLoaiKh"] + "";
            en.GhiChu = row["GhiChu"] + "";
            en.LinhVuc = row["LinhVuc"] + "";
            return en;
        }
        /// <summary>
        /// Writes TenLoaiKh and LinhVuc back as text.
        /// </summary>
        public static DataRow ToDataRowLoaiKH(LoaiKH en, DataRow row)
        {
            row["IDLoaiKH"] = en.Id;
            row["TenLoaiKh"] = en.TenLoaiKh;
            row["GhiChu"] = en.GhiChu;
            row["LinhVuc"] = en.LinhVuc;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiLienHe. ToEntityNguoiLienHe reads the same column
        /// name.
        /// </summary>
        public static LoaiLienHe ToEntityLoaiLienHe(DataRow row)
        {
            LoaiLienHe en = new LoaiLienHe();
            en.Id = Common.ParseGuid(row["IDLoaiLienHe"] + "");
            en.TenLoaiLienHe = row["TenLoaiLienHe"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiLienHe.
        /// </summary>
        public static DataRow ToDataRowLoaiLienHe(LoaiLienHe en, DataRow row)
        {
            row["IDLoaiLienHe"] = en.Id;
            row["TenLoaiLienHe"] = en.TenLoaiLienHe;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiPhuongTien. That column name is also read by
        /// ToEntityPLIMN, ToEntityPLInmarsatIMN, ToEntityPLMMSI and ToEntityPLVTDHangHaiThueBao.
        /// </summary>
        public static LoaiPhuongTien ToEntityLoaiPhuongTien(DataRow row)
        {
            LoaiPhuongTien en = new LoaiPhuongTien();
            en.Id = Common.ParseGuid(row["IDLoaiPhuongTien"] + "");
            en.TenLoaiPhuongTien = row["TenLoaiPhuongTien"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiPhuongTien.
        /// </summary>
        public static DataRow ToDataRowLoaiPhuongTien(LoaiPhuongTien en, DataRow row)
        {
            row["IDLoaiPhuongTien"] = en.Id;
            row["TenLoaiPhuongTien"] = en.TenLoaiPhuongTien;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Unlike most lookups here, it has no GhiChu column and carries an IDLoaiDV reference
        /// instead. IDLoaiPL is read by ToEntityTienDichVu.
        /// </summary>
        public static LoaiPL ToEntityLoaiPL(DataRow row)
        {
            LoaiPL en = new LoaiPL();
            en.Id = Common.ParseGuid(row["IDLoaiPL"] + "");
            en.IDLoaiDV = Common.ParseGuid(row["IDLoaiDV"] + "");
            en.TenLoaiPL = row["TenLoaiPL"] + "";
            return en;
        }
        /// <summary>
        /// Writes the three LoaiPL columns back.
        /// </summary>
        public static DataRow ToDataRowLoaiPL(LoaiPL en, DataRow row)
        {
            row["IDLoaiPL"] = en.Id;
            row["IDLoaiDV"] = en.IDLoaiDV;
            row["TenLoaiPL"] = en.TenLoaiPL;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDLoaiTau.
        /// </summary>
        public static LoaiTau ToEntityLoaiTau(DataRow row)
        {
            LoaiTau en = new LoaiTau();
            en.Id = Common.ParseGuid(row["IDLoaiTau"] + "");
            en.TenLoaiTau = row["TenLoaiTau"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityLoaiTau.
        /// </summary>
        public static DataRow ToDataRowLoaiTau(LoaiTau en, DataRow row)
        {
            row["IDLoaiTau"] = en.Id;
            row["TenLoaiTau"] = en.TenLoaiTau;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Lookup with a fourth column, IDChungLoaiThietBi, which is parsed through its text like
        /// the key.
        /// </summary>
        public static LoaiThietBi ToEntityLoaiThietBi(DataRow row)
        {
            LoaiThietBi en = new LoaiThietBi();
            en.Id = Common.ParseGuid(row["IDLoaiThietBi"] + "");
            en.TenLoaiThietBi = row["TenLoaiThietBi"] + "";
            en.GhiChu = row["GhiChu"] + "";
            en.IDChungLoaiThietBi = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            return en;
        }
        /// <summary>
        /// Writes all four columns, including the IDChungLoaiThietBi reference.
        /// </summary>
        public static DataRow ToDataRowLoaiThietBi(LoaiThietBi en, DataRow row)
        {
            row["IDLoaiThietBi"] = en.Id;
            row["TenLoaiThietBi"] = en.TenLoaiThietBi;
            row["GhiChu"] = en.GhiChu;
            row["IDChungLoaiThietBi"] = en.IDChungLoaiThietBi;
            return row;
        }
        /// <summary>
        /// IDRow and IDNguoiUpdate are Guid columns, while Table and Username are plain text. To
        /// DataRow the column name Table is just a string key.
        /// </summary>
        public static Log ToEntityLog(DataRow row)
        {
            Log en = new Log();
            en.Id = Common.ParseGuid(row["IDLog"] + "");
            en.IDRow = Common.ParseGuid(row["IDRow"] + "");
            en.Table = row["Table"] + "";
            en.IDNguoiUpdate = Common.ParseGuid(row["IDNguoiUpdate"] + "");
            // NgayUpdate is handed to ParseDateTime raw, as every date column in this class is.
            en.NgayUpdate = Common.ParseDateTime(row["NgayUpdate"]);
            en.Username = row["Username"] + "";
            return en;
        }
        /// <summary>
        /// Writes the six Log columns back.
        /// </summary>
        public static DataRow ToDataRowLog(Log en, DataRow row)
        {
            row["IDLog"] = en.Id;
            row["IDRow"] = en.IDRow;
            row["Table"] = en.Table;
            row["IDNguoiUpdate"] = en.IDNguoiUpdate;
            row["NgayUpdate"] = en.NgayUpdate;
            row["Username"] = en.Username;
            return row;
        }
        /// <summary>
        /// Reads an error record. Message is copied as text, so a DBNull message becomes "".
        /// </summary>
        public static LogError ToEntityLogError(DataRow row)
        {
            LogError en = new LogError();
            en.Id = Common.ParseGuid(row["IDLogError"] + "");
            en.InDate = Common.ParseDateTime(row["InDate"]);
            en.IDUser = Common.ParseGuid(row["IDUser"] + "");
            en.Username = row["Username"] + "";
            en.Message = row["Message"] + "";
            return en;
        }
        /// <summary>
        /// Writes the five LogError columns back. InDate is stored as the entity holds it.
        /// </summary>
        public static DataRow ToDataRowLogError(LogError en, DataRow row)
        {
            row["IDLogError"] = en.Id;
            row["InDate"] = en.InDate;
            row["IDUser"] = en.IDUser;
            row["Username"] = en.Username;
            row["Message"] = en.Message;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDMauSac.
        /// </summary>
        public static MauSac ToEntityMauSac(DataRow row)
        {
            MauSac en = new MauSac();
            en.Id = Common.ParseGuid(row["IDMauSac"] + "");
            en.TenMauSac = row["TenMauSac"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityMauSac.
        /// </summary>
        public static DataRow ToDataRowMauSac(MauSac en, DataRow row)
        {
            row["IDMauSac"] = en.Id;
            row["TenMauSac"] = en.TenMauSac;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Only two columns, the key and ModuleName. IDModule is also read by ToEntityPermission.
        /// </summary>
        public static Module ToEntityModule(DataRow row)
        {
            Module en = new Module();
            en.Id = Common.ParseGuid(row["IDModule"] + "");
            en.ModuleName = row["ModuleName"] + "";
            return en;
        }
        /// <summary>
        /// Writes the two Module columns.
        /// </summary>
        public static DataRow ToDataRowModule(Module en, DataRow row)
        {
            row["IDModule"] = en.Id;
            row["ModuleName"] = en.ModuleName;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDMucDich. ToEntityPLMMSI reads that column name.
        /// </summary>
        public static MucDich ToEntityMucDich(DataRow row)
        {
            MucDich en = new MucDich();
            en.Id = Common.ParseGuid(row["IDMucDich"] + "");
            en.TenMucDich = row["TenMucDich"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityMucDich.
        /// </summary>
        public static DataRow ToDataRowMucDich(MucDich en, DataRow row)
        {
            row["IDMucDich"] = en.Id;
            row["TenMucDich"] = en.TenMucDich;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Reads a contact: four Guid references, one date and nine text columns. NgaySinh is the
        /// only date and goes to ParseDateTime raw.
        /// </summary>
        public static NguoiLienHe ToEntityNguoiLienHe(DataRow row)
        {
            NguoiLienHe en = new NguoiLienHe();
            en.Id = Common.ParseGuid(row["IDNguoiLienHe"] + "");
            en.IDKhachHang = Common.ParseGuid(row["IDKhachHang"] + "");
            en.Title = row["Title"] + "";
            en.HoTen = row["HoTen"] + "";
            en.IDChucVu = Common.ParseGuid(row["IDChucVu"] + "");
            en.IDPhongBan = Common.ParseGuid(row["IDPhongBan"] + "");
            // The date cell is passed as an object, so a DBNull birth date reaches ParseDateTime
            // as DBNull, not as "".
            en.NgaySinh = Common.ParseDateTime(row["NgaySinh"]);
            en.DienThoaiCoQuan = row["DienThoaiCoQuan"] + "";
            en.Fax = row["Fax"] + "";
            en.DienThoaiNha = row["DienThoaiNha"] + "";
            en.MobilePhone = row["MobilePhone"] + "";
            en.Email = row["Email"] + "";
            en.IDLoaiLienHe = Common.ParseGuid(row["IDLoaiLienHe"] + "");
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes all fourteen contact columns. Phone and e-mail columns go back as the stored
        /// strings.
        /// </summary>
        public static DataRow ToDataRowNguoiLienHe(NguoiLienHe en, DataRow row)
        {
            row["IDNguoiLienHe"] = en.Id;
            row["IDKhachHang"] = en.IDKhachHang;
            row["Title"] = en.Title;
            row["HoTen"] = en.HoTen;
            row["IDChucVu"] = en.IDChucVu;
            row["IDPhongBan"] = en.IDPhongBan;
            row["NgaySinh"] = en.NgaySinh;
            row["DienThoaiCoQuan"] = en.DienThoaiCoQuan;
            row["Fax"] = en.Fax;
            row["DienThoaiNha"] = en.DienThoaiNha;
            row["MobilePhone"] = en.MobilePhone;
            row["Email"] = en.Email;
            row["IDLoaiLienHe"] = en.IDLoaiLienHe;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDNhaSXEPIRB.
        /// </summary>
        public static NhaSXEPIRB ToEntityNhaSXEPIRB(DataRow row)
        {
            NhaSXEPIRB en = new NhaSXEPIRB();
            en.Id = Common.ParseGuid(row["IDNhaSXEPIRB"] + "");
            en.TenNhaSXEPIRB = row["TenNhaSXEPIRB"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityNhaSXEPIRB.
        /// </summary>
        public static DataRow ToDataRowNhaSXEPIRB(NhaSXEPIRB en, DataRow row)
        {
            row["IDNhaSXEPIRB"] = en.Id;
            row["TenNhaSXEPIRB"] = en.TenNhaSXEPIRB;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDNhaSXTB. ToEntityEPIRB and ToEntityPLKyThuatThietBi read
        /// that column name.
        /// </summary>
        public static NhaSXTB ToEntityNhaSXTB(DataRow row)
        {
            NhaSXTB en = new NhaSXTB();
            en.Id = Common.ParseGuid(row["IDNhaSXTB"] + "");
            en.TenNhaSXTB = row["TenNhaSXTB"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityNhaSXTB.
        /// </summary>
        public static DataRow ToDataRowNhaSXTB(NhaSXTB en, DataRow row)
        {
            row["IDNhaSXTB"] = en.Id;
            row["TenNhaSXTB"] = en.TenNhaSXTB;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Value is kept as text whatever the column's type. A numeric cell of 5 becomes "5", and
        /// ToDataRowParameter writes the string back, leaving DataRow to convert it to the column
        /// type.
        /// </summary>
        public static Parameter ToEntityParameter(DataRow row)
        {
            Parameter en = new Parameter();
            en.Id = Common.ParseGuid(row["IDParameter"] + "");
            en.ParameterName = row["ParameterName"] + "";
            en.Value = row["Value"] + "";
            return en;
        }
        /// <summary>
        /// Writes ParameterName and Value back as strings.
        /// </summary>
        public static DataRow ToDataRowParameter(Parameter en, DataRow row)
        {
            row["IDParameter"] = en.Id;
            row["ParameterName"] = en.ParameterName;
            row["Value"] = en.Value;
            return row;
        }
        /// <summary>
        /// Reads a permission, tied to a form and control by their names as text. OnlyOwned goes
        /// through ParseInt on its text.
        /// </summary>
        public static Permission ToEntityPermission(DataRow row)
        {
            Permission en = new Permission();
            en.Id = Common.ParseGuid(row["IDPermission"] + "");
            en.PermissionName = row["PermissionName"] + "";
            en.FormName = row["FormName"] + "";
            en.ControlName = row["ControlName"] + "";
            en.IDModule = Common.ParseGuid(row["IDModule"] + "");
            en.OnlyOwned = Common.ParseInt(row["OnlyOwned"] + "");
            return en;
        }
        /// <summary>
        /// Writes the six Permission columns. OnlyOwned is stored as the entity's integer.
        /// </summary>
        public static DataRow ToDataRowPermission(Permission en, DataRow row)
        {
            row["IDPermission"] = en.Id;
            row["PermissionName"] = en.PermissionName;
            row["FormName"] = en.FormName;
            row["ControlName"] = en.ControlName;
            row["IDModule"] = en.IDModule;
            row["OnlyOwned"] = en.OnlyOwned;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDPhanLoaiKH1, the same column name ToEntityKhachHang
        /// reads.
        /// </summary>
        public static PhanLoaiKH1 ToEntityPhanLoaiKH1(DataRow row)
        {
            PhanLoaiKH1 en = new PhanLoaiKH1();
            en.Id = Common.ParseGuid(row["IDPhanLoaiKH1"] + "");
            en.TenPhanLoaiKH1 = row["TenPhanLoaiKH1"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityPhanLoaiKH1.
        /// </summary>
        public static DataRow ToDataRowPhanLoaiKH1(PhanLoaiKH1 en, DataRow row)
        {
            row["IDPhanLoaiKH1"] = en.Id;
            row["TenPhanLoaiKH1"] = en.TenPhanLoaiKH1;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDPhanLoaiKH2, the same column name ToEntityKhachHang
        /// reads.
        /// </summary>
        public static PhanLoaiKH2 ToEntityPhanLoaiKH2(DataRow row)
        {
            PhanLoaiKH2 en = new PhanLoaiKH2();
            en.Id = Common.ParseGuid(row["IDPhanLoaiKH2"] + "");
            en.TenPhanLoaiKH2 = row["TenPhanLoaiKH2"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityPhanLoaiKH2.
        /// </summary>
        public static DataRow ToDataRowPhanLoaiKH2(PhanLoaiKH2 en, DataRow row)
        {
            row["IDPhanLoaiKH2"] = en.Id;
            row["TenPhanLoaiKH2"] = en.TenPhanLoaiKH2;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDPhongBan, the same column name ToEntityNguoiLienHe reads.
        /// </summary>
        public static PhongBan ToEntityPhongBan(DataRow row)
        {
            PhongBan en = new PhongBan();
            en.Id = Common.ParseGuid(row["IDPhongBan"] + "");
            en.TenPhongBan = row["TenPhongBan"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityPhongBan.
        /// </summary>
        public static DataRow ToDataRowPhongBan(PhongBan en, DataRow row)
        {
            row["IDPhongBan"] = en.Id;
            row["TenPhongBan"] = en.TenPhongBan;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// The key column is spelled IDPLCplus, with a lower-case p in plus.
        /// </summary>
        public static PLCplus ToEntityPLCplus(DataRow row)
        {
            PLCplus en = new PLCplus();
            en.Id = Common.ParseGuid(row["IDPLCplus"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.SoPL = row["SoPL"] + "";
            en.NgayKy = Common.ParseDateTime(row["NgayKy"]);
            // TienKyQuy is the only cast column here. A DBNull deposit throws InvalidCastException
            // before GhiChu and the later columns are read.
            en.TienKyQuy = (double)row["TienKyQuy"];
            en.GhiChu = row["GhiChu"] + "";
            // NgayThanhLy goes to ParseDateTime raw, like NgayKy above it.
            en.NgayThanhLy = Common.ParseDateTime(row["NgayThanhLy"]);
            en.LyDoThanhLy = row["LyDoThanhLy"] + "";
            return en;
        }
        /// <summary>
        /// Writes the eight PLCplus columns back.
        /// </summary>
        public static DataRow ToDataRowPLCplus(PLCplus en, DataRow row)
        {
            row["IDPLCplus"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["SoPL"] = en.SoPL;
            row["NgayKy"] = en.NgayKy;
            row["TienKyQuy"] = en.TienKyQuy;
            row["GhiChu"] = en.GhiChu;
            row["NgayThanhLy"] = en.NgayThanhLy;
            row["LyDoThanhLy"] = en.LyDoThanhLy;
            return row;
        }
        /// <summary>
        /// Reads an account with two Guid references. It uses the spelling IDPLCPlus, with a
        /// capital P, where ToEntityPLCplus uses IDPLCplus, so the two name strings differ only in
        /// case.
        /// </summary>
        public static PLCPlusAccount ToEntityPLCPlusAccount(DataRow row)
        {
            PLCPlusAccount en = new PLCPlusAccount();
            en.Id = Common.ParseGuid(row["IDPLCPlusAccount"] + "");
            en.IDLoaiDVCPlus = Common.ParseGuid(row["IDLoaiDVCPlus"] + "");
            en.IDPLCPlus = Common.ParseGuid(row["IDPLCPlus"] + "");
            en.Account = row["Account"] + "";
            en.NoiDung = row["NoiDung"] + "";
            // DNID and Account are kept as text, not parsed.
            en.DNID = row["DNID"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the seven account columns back with the same spellings.
        /// </summary>
        public static DataRow ToDataRowPLCPlusAccount(PLCPlusAccount en, DataRow row)
        {
            row["IDPLCPlusAccount"] = en.Id;
            row["IDLoaiDVCPlus"] = en.IDLoaiDVCPlus;
            row["IDPLCPlus"] = en.IDPLCPlus;
            row["Account"] = en.Account;
            row["NoiDung"] = en.NoiDung;
            row["DNID"] = en.DNID;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// TienCap is unboxed, while all other PLIMN columns go through the parse helpers or text.
        /// </summary>
        public static PLIMN ToEntityPLIMN(DataRow row)
        {
            PLIMN en = new PLIMN();
            // IDHopDong is the contract reference, read through its text like the key.
            en.Id = Common.ParseGuid(row["IDPLIMN"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.GMDSS = row["GMDSS"] + "";
            en.IDISP = Common.ParseGuid(row["IDISP"] + "");
            // The column is spelled IDLoaiThietbi, with a lower-case b, in both methods of this
            // pair.
            en.IDLoaiThietbi = Common.ParseGuid(row["IDLoaiThietbi"] + "");
            en.IDChungLoaiThietBi = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            en.Serial = row["Serial"] + "";
            // Three raw date cells follow: NgayCap, NgayHoaMang and NgayHuyHoaMang. Each reaches
            // ParseDateTime as a boxed value or DBNull.
            en.NgayCap = Common.ParseDateTime(row["NgayCap"]);
            en.NgayHoaMang = Common.ParseDateTime(row["NgayHoaMang"]);
            en.NgayHuyHoaMang = Common.ParseDateTime(row["NgayHuyHoaMang"]);
            en.TienCap = (double)row["TienCap"];
            en.GhiChu = row["GhiChu"] + "";
            en.SoThongBaoCapMa = row["SoThongBaoCapMa"] + "";
            en.TenPhuongTien = row["TenPhuongTien"] + "";
            en.IDLoaiPhuongTien = Common.ParseGuid(row["IDLoaiPhuongTien"] + "");
            // DichVu is one text column, separate from the PLIMNDichVu records, and is copied as
            // it is.
            en.DichVu = row["DichVu"] + "";
            return en;
        }
        /// <summary>
        /// Writes all sixteen PLIMN columns back, including the IDLoaiThietbi spelling.
        /// </summary>
        public static DataRow ToDataRowPLIMN(PLIMN en, DataRow row)
        {
            row["IDPLIMN"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["GMDSS"] = en.GMDSS;
            row["IDISP"] = en.IDISP;
            row["IDLoaiThietbi"] = en.IDLoaiThietbi;
            row["IDChungLoaiThietBi"] = en.IDChungLoaiThietBi;
            row["Serial"] = en.Serial;
            row["NgayCap"] = en.NgayCap;
            row["NgayHoaMang"] = en.NgayHoaMang;
            row["NgayHuyHoaMang"] = en.NgayHuyHoaMang;
            row["TienCap"] = en.TienCap;
            row["GhiChu"] = en.GhiChu;
            row["SoThongBaoCapMa"] = en.SoThongBaoCapMa;
            row["TenPhuongTien"] = en.TenPhuongTien;
            row["IDLoaiPhuongTien"] = en.IDLoaiPhuongTien;
            row["DichVu"] = en.DichVu;
            return row;
        }
        /// <summary>
        /// Link record with three Guids and one text column, IMN. IDPLIMN is the same column name
        /// ToEntityPLIMN reads as its key.
        /// </summary>
        public static PLIMNDichVu ToEntityPLIMNDichVu(DataRow row)
        {
            PLIMNDichVu en = new PLIMNDichVu();
            en.Id = Common.ParseGuid(row["IDPLIMNDichVu"] + "");
            en.IDPLIMN = Common.ParseGuid(row["IDPLIMN"] + "");
            en.IMN = row["IMN"] + "";
            en.IDDichVu = Common.ParseGuid(row["IDDichVu"] + "");
            return en;
        }
        /// <summary>
        /// Writes the four link columns back.
        /// </summary>
        public static DataRow ToDataRowPLIMNDichVu(PLIMNDichVu en, DataRow row)
        {
            row["IDPLIMNDichVu"] = en.Id;
            row["IDPLIMN"] = en.IDPLIMN;
            row["IMN"] = en.IMN;
            row["IDDichVu"] = en.IDDichVu;
            return row;
        }
        /// <summary>
        /// Reads twelve columns, three of them Guids and two of them raw dates.
        /// </summary>
        public static PLInmarsat ToEntityPLInmarsat(DataRow row)
        {
            PLInmarsat en = new PLInmarsat();
            en.Id = Common.ParseGuid(row["IDPLInmarsat"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.SoPL = row["SoPL"] + "";
            en.NgayKy = Common.ParseDateTime(row["NgayKy"]);
            en.TenTau = row["TenTau"] + "";
            en.IDChungLoaiThietBi = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            en.Serial = row["Serial"] + "";
            en.IMN = row["IMN"] + "";
            // TienKyQuy must be a boxed double. Any other cell type throws InvalidCastException
            // here.
            en.TienKyQuy = (double)row["TienKyQuy"];
            en.GhiChu = row["GhiChu"] + "";
            en.NgayThanhLy = Common.ParseDateTime(row["NgayThanhLy"]);
            en.LyDoThanhLy = row["LyDoThanhLy"] + "";
            return en;
        }
        /// <summary>
        /// Writes the twelve PLInmarsat columns back.
        /// </summary>
        public static DataRow ToDataRowPLInmarsat(PLInmarsat en, DataRow row)
        {
            row["IDPLInmarsat"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["SoPL"] = en.SoPL;
            row["NgayKy"] = en.NgayKy;
            row["TenTau"] = en.TenTau;
            row["IDChungLoaiThietBi"] = en.IDChungLoaiThietBi;
            row["Serial"] = en.Serial;
            row["IMN"] = en.IMN;
            row["TienKyQuy"] = en.TienKyQuy;
            row["GhiChu"] = en.GhiChu;
            row["NgayThanhLy"] = en.NgayThanhLy;
            row["LyDoThanhLy"] = en.LyDoThanhLy;
            return row;
        }
        /// <summary>
        /// IDPLInmarsat is read last, but column order in the table does not matter, because every
        /// read is by name.
        /// </summary>
        public static PLInmarsatIMN ToEntityPLInmarsatIMN(DataRow row)
        {
            PLInmarsatIMN en = new PLInmarsatIMN();
            en.Id = Common.ParseGuid(row["IDPLInmarsatIMN"] + "");
            en.TenPhuongTien = row["TenPhuongTien"] + "";
            en.IDLoaiPhuongTien = Common.ParseGuid(row["IDLoaiPhuongTien"] + "");
            en.IDChungLoaiThietBi = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            en.Serial = row["Serial"] + "";
            en.IMN = row["IMN"] + "";
            en.IDLoaiDVIMN = Common.ParseGuid(row["IDLoaiDVIMN"] + "");
            en.GhiChu = row["GhiChu"] + "";
            en.IDPLInmarsat = Common.ParseGuid(row["IDPLInmarsat"] + "");
            return en;
        }
        /// <summary>
        /// Writes the nine columns back under the same names.
        /// </summary>
        public static DataRow ToDataRowPLInmarsatIMN(PLInmarsatIMN en, DataRow row)
        {
            row["IDPLInmarsatIMN"] = en.Id;
            row["TenPhuongTien"] = en.TenPhuongTien;
            row["IDLoaiPhuongTien"] = en.IDLoaiPhuongTien;
            row["IDChungLoaiThietBi"] = en.IDChungLoaiThietBi;
            row["Serial"] = en.Serial;
            row["IMN"] = en.IMN;
            row["IDLoaiDVIMN"] = en.IDLoaiDVIMN;
            row["GhiChu"] = en.GhiChu;
            row["IDPLInmarsat"] = en.IDPLInmarsat;
            return row;
        }
        /// <summary>
        /// This pair uses the spelling IDHopdong, with a lower-case d, while the other PL mappers
        /// use IDHopDong.
        /// </summary>
        public static PLKhac ToEntityPLKhac(DataRow row)
        {
            PLKhac en = new PLKhac();
            en.Id = Common.ParseGuid(row["IDPLKhac"] + "");
            en.IDHopdong = Common.ParseGuid(row["IDHopdong"] + "");
            en.IDLoaiDVKhac = Common.ParseGuid(row["IDLoaiDVKhac"] + "");
            en.NoiDung = row["NoiDung"] + "";
            // DaGiaoHang is filled from ParseInt on the cell text. An int cell of 1 arrives as
            // "1".
            en.DaGiaoHang = Common.ParseInt(row["DaGiaoHang"] + "");
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the six PLKhac columns, keeping the IDHopdong spelling.
        /// </summary>
        public static DataRow ToDataRowPLKhac(PLKhac en, DataRow row)
        {
            row["IDPLKhac"] = en.Id;
            row["IDHopdong"] = en.IDHopdong;
            row["IDLoaiDVKhac"] = en.IDLoaiDVKhac;
            row["NoiDung"] = en.NoiDung;
            row["DaGiaoHang"] = en.DaGiaoHang;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Reads six columns, one of them a raw date.
        /// </summary>
        public static PLKyThuat ToEntityPLKyThuat(DataRow row)
        {
            PLKyThuat en = new PLKyThuat();
            en.Id = Common.ParseGuid(row["IDPLKyThuat"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.TenTau = row["TenTau"] + "";
            en.NgayHetHanHD = Common.ParseDateTime(row["NgayHetHanHD"]);
            // TienDV must hold a boxed double. A DBNull service amount throws InvalidCastException
            // before GhiChu is read.
            en.TienDV = (double)row["TienDV"];
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the six PLKyThuat columns back.
        /// </summary>
        public static DataRow ToDataRowPLKyThuat(PLKyThuat en, DataRow row)
        {
            row["IDPLKyThuat"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["TenTau"] = en.TenTau;
            row["NgayHetHanHD"] = en.NgayHetHanHD;
            row["TienDV"] = en.TienDV;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Reads six references and text columns. IDThietBi, IDChungLoaiThietBi and IDNhaSXTB are
        /// each parsed through their text.
        /// </summary>
        public static PLKyThuatThietBi ToEntityPLKyThuatThietBi(DataRow row)
        {
            PLKyThuatThietBi en = new PLKyThuatThietBi();
            en.Id = Common.ParseGuid(row["IDPLKyThuatThietBi"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.IDThietBi = Common.ParseGuid(row["IDThietBi"] + "");
            en.IDChungLoaiThietBi = Common.ParseGuid(row["IDChungLoaiThietBi"] + "");
            en.Serial = row["Serial"] + "";
            en.IDNhaSXTB = Common.ParseGuid(row["IDNhaSXTB"] + "");
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the seven columns back.
        /// </summary>
        public static DataRow ToDataRowPLKyThuatThietBi(PLKyThuatThietBi en, DataRow row)
        {
            row["IDPLKyThuatThietBi"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["IDThietBi"] = en.IDThietBi;
            row["IDChungLoaiThietBi"] = en.IDChungLoaiThietBi;
            row["Serial"] = en.Serial;
            row["IDNhaSXTB"] = en.IDNhaSXTB;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// The widest mapper here, with twenty-nine columns. Four of them are cast as doubles:
        /// TongDungTich, SoNguoi, TienCap and ChieuDai. A DBNull in any of the four throws
        /// InvalidCastException and no entity is returned.
        /// </summary>
        public static PLMMSI ToEntityPLMMSI(DataRow row)
        {
            PLMMSI en = new PLMMSI();
            en.Id = Common.ParseGuid(row["IDPLMMSI"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            // NgayCapMa and, later, NgayCapChungNhanDangKiem are the only date cells, both passed
            // raw.
            en.NgayCapMa = Common.ParseDateTime(row["NgayCapMa"]);
            en.TenTau = row["TenTau"] + "";
            en.HoHieu = row["HoHieu"] + "";
            en.IDLoaiPhuongTien = Common.ParseGuid(row["IDLoaiPhuongTien"] + "");
            en.TongDungTich = (double)row["TongDungTich"];
            // SoNguoi is also unboxed as a double, so even a whole count must sit in a double
            // column. An int column would make this cast throw.
            en.SoNguoi = (double)row["SoNguoi"];
            en.IDCQDangKy = Common.ParseGuid(row["IDCQDangKy"] + "");
            // IMO and MMSI are kept as text, not parsed, so whatever characters the cell text
            // holds, leading zeros included, are kept.
            en.IMO = row["IMO"] + "";
            en.MMSI = row["MMSI"] + "";
            en.TienCap = (double)row["TienCap"];
            en.NguoiThue = row["NguoiThue"] + "";
            en.DiaChi = row["DiaChi"] + "";
            en.DiaChiIDTinh = Common.ParseGuid(row["DiaChiIDTinh"] + "");
            en.DiaChiLHKhan = row["DiaChiLHKhan"] + "";
            en.DiaChiLHKhanIDTinh = Common.ParseGuid(row["DiaChiLHKhanIDTinh"] + "");
            en.DienThoaiKhan = row["DienThoaiKhan"] + "";
            en.FaxKhan = row["FaxKhan"] + "";
            en.GhiChu = row["GhiChu"] + "";

            en.SoThongBaoCapMa =row["SoThongBaoCapMa"] + "";
            // IDMucDich matches the key column read by ToEntityMucDich.
            en.IDMucDich = Common.ParseGuid(row["IDMucDich"] + "");
            // ChieuDai is the fourth cast, and it comes after twenty earlier reads.
            en.ChieuDai = (double)row["ChieuDai"];
            en.IDMauSacThanTau = Common.ParseGuid(row["IDMauSacThanTau"] + "");
            en.IDMauSacCabin = Common.ParseGuid(row["IDMauSacCabin"] + "");
            en.IDCoQuanDangKiem = Common.ParseGuid(row["IDCoQuanDangKiem"] + "");
            en.NgayCapChungNhanDangKiem = Common.ParseDateTime(row["NgayCapChungNhanDangKiem"]);
            en.PhuongTienCuuSinh = row["PhuongTienCuuSinh"] + "";
            en.Email = row["Email"] + "";
            return en;
        }
        /// <summary>
        /// Writes all twenty-nine PLMMSI columns. The four doubles can be read back only while
        /// their columns stay double.
        /// </summary>
        public static DataRow ToDataRowPLMMSI(PLMMSI en, DataRow row)
        {
            row["IDPLMMSI"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["NgayCapMa"] = en.NgayCapMa;
            row["TenTau"] = en.TenTau;
            row["HoHieu"] = en.HoHieu;
            row["IDLoaiPhuongTien"] = en.IDLoaiPhuongTien;
            row["TongDungTich"] = en.TongDungTich;
            row["SoNguoi"] = en.SoNguoi;
            row["IDCQDangKy"] = en.IDCQDangKy;
            row["IMO"] = en.IMO;
            row["MMSI"] = en.MMSI;
            row["TienCap"] = en.TienCap;
            row["NguoiThue"] = en.NguoiThue;
            row["DiaChi"] = en.DiaChi;
            row["DiaChiIDTinh"] = en.DiaChiIDTinh;
            row["DiaChiLHKhan"] = en.DiaChiLHKhan;
            row["DiaChiLHKhanIDTinh"] = en.DiaChiLHKhanIDTinh;
            row["DienThoaiKhan"] = en.DienThoaiKhan;
            row["FaxKhan"] = en.FaxKhan;
            row["GhiChu"] = en.GhiChu;

            row["SoThongBaoCapMa"] = en.SoThongBaoCapMa;
            row["IDMucDich"] = en.IDMucDich;
            row["ChieuDai"] = en.ChieuDai;
            row["IDMauSacThanTau"] = en.IDMauSacThanTau;
            row["IDMauSacCabin"] = en.IDMauSacCabin;
            row["IDCoQuanDangKiem"] = en.IDCoQuanDangKiem;
            row["NgayCapChungNhanDangKiem"] = en.NgayCapChungNhanDangKiem;
            row["PhuongTienCuuSinh"] = en.PhuongTienCuuSinh;
            row["Email"] = en.Email;
            return row;
        }
        /// <summary>
        /// IMN and IMNs are separate text columns. IMNs is read as one string, with no splitting
        /// here.
        /// </summary>
        public static PLVT02 ToEntityPLVT02(DataRow row)
        {
            PLVT02 en = new PLVT02();
            en.Id = Common.ParseGuid(row["IDPLVT02"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.SoPL = row["SoPL"] + "";
            en.NgayKy = Common.ParseDateTime(row["NgayKy"]);
            en.TenTau = row["TenTau"] + "";
            en.IMN = row["IMN"] + "";
            // TienKyQuy must be a boxed double. DBNull throws InvalidCastException.
            en.TienKyQuy = (double)row["TienKyQuy"];
            en.GhiChu = row["GhiChu"] + "";
            en.NgayThanhLy = Common.ParseDateTime(row["NgayThanhLy"]);
            en.LyDoThanhLy = row["LyDoThanhLy"] + "";
            en.IMNs = row["IMNs"] + "";
            return en;
        }
        /// <summary>
        /// Writes the eleven PLVT02 columns back.
        /// </summary>
        public static DataRow ToDataRowPLVT02(PLVT02 en, DataRow row)
        {
            row["IDPLVT02"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["SoPL"] = en.SoPL;
            row["NgayKy"] = en.NgayKy;
            row["TenTau"] = en.TenTau;
            row["IMN"] = en.IMN;
            row["TienKyQuy"] = en.TienKyQuy;
            row["GhiChu"] = en.GhiChu;
            row["NgayThanhLy"] = en.NgayThanhLy;
            row["LyDoThanhLy"] = en.LyDoThanhLy;
            row["IMNs"] = en.IMNs;
            return row;
        }
        /// <summary>
        /// Reads ten columns. SoThueBao is text.
        /// </summary>
        public static PLVTDHangHai ToEntityPLVTDHangHai(DataRow row)
        {
            PLVTDHangHai en = new PLVTDHangHai();
            en.Id = Common.ParseGuid(row["IDPLVTDHangHai"] + "");
            en.IDHopDong = Common.ParseGuid(row["IDHopDong"] + "");
            en.SoPL = row["SoPL"] + "";
            en.NgayKy = Common.ParseDateTime(row["NgayKy"]);
            en.TenTau = row["TenTau"] + "";
            en.SoThueBao = row["SoThueBao"] + "";
            // TienKyQuy is unboxed. Any other cell type throws InvalidCastException.
            en.TienKyQuy = (double)row["TienKyQuy"];
            en.GhiChu = row["GhiChu"] + "";
            en.NgayThanhLy = Common.ParseDateTime(row["NgayThanhLy"]);
            en.LyDoThanhLy = row["LyDoThanhLy"] + "";
            return en;
        }
        /// <summary>
        /// Writes the ten columns back.
        /// </summary>
        public static DataRow ToDataRowPLVTDHangHai(PLVTDHangHai en, DataRow row)
        {
            row["IDPLVTDHangHai"] = en.Id;
            row["IDHopDong"] = en.IDHopDong;
            row["SoPL"] = en.SoPL;
            row["NgayKy"] = en.NgayKy;
            row["TenTau"] = en.TenTau;
            row["SoThueBao"] = en.SoThueBao;
            row["TienKyQuy"] = en.TienKyQuy;
            row["GhiChu"] = en.GhiChu;
            row["NgayThanhLy"] = en.NgayThanhLy;
            row["LyDoThanhLy"] = en.LyDoThanhLy;
            return row;
        }
        /// <summary>
        /// IDPLVTDHangHai matches the key read by ToEntityPLVTDHangHai. The IDHinhThucDichVu column
        /// here differs from the IDHinhThucDV key used in ToEntityHinhThucDV.
        /// </summary>
        public static PLVTDHangHaiThueBao ToEntityPLVTDHangHaiThueBao(DataRow row)
        {
            PLVTDHangHaiThueBao en = new PLVTDHangHaiThueBao();
            en.Id = Common.ParseGuid(row["IDPLVTDHangHaiThueBao"] + "");
            en.IDPLVTDHangHai = Common.ParseGuid(row["IDPLVTDHangHai"] + "");
            en.TenTau = row["TenTau"] + "";
            en.BienSoTau = row["BienSoTau"] + "";
            en.NgayCapPhepTanSo = Common.ParseDateTime(row["NgayCapPhepTanSo"]);
            en.IDLoaiPhuongTien = Common.ParseGuid(row["IDLoaiPhuongTien"] + "");
            en.NguoiSuDung = row["NguoiSuDung"] + "";
            en.IDChucDanh = Common.ParseGuid(row["IDChucDanh"] + "");
            en.SoThueBao = row["SoThueBao"] + "";
            en.IDHinhThucDichVu = Common.ParseGuid(row["IDHinhThucDichVu"] + "");
            // SoDTLienLacs is one text cell, not split into separate numbers.
            en.SoDTLienLacs = row["SoDTLienLacs"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Writes the twelve columns back with the same names.
        /// </summary>
        public static DataRow ToDataRowPLVTDHangHaiThueBao(PLVTDHangHaiThueBao en, DataRow row)
        {
            row["IDPLVTDHangHaiThueBao"] = en.Id;
            row["IDPLVTDHangHai"] = en.IDPLVTDHangHai ;
            row["TenTau"] = en.TenTau;
            row["BienSoTau"] = en.BienSoTau;
            row["NgayCapPhepTanSo"] = en.NgayCapPhepTanSo;
            row["IDLoaiPhuongTien"] = en.IDLoaiPhuongTien;
            row["NguoiSuDung"] = en.NguoiSuDung;
            row["IDChucDanh"] = en.IDChucDanh;
            row["SoThueBao"] = en.SoThueBao;
            row["IDHinhThucDichVu"] = en.IDHinhThucDichVu;
            row["SoDTLienLacs"] = en.SoDTLienLacs;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// SQL is carried as text, and this mapper neither runs nor checks it. SQLType is filled
        /// from ParseInt on its text.
        /// </summary>
        public static PrintDataSource ToEntityPrintDataSource(DataRow row)
        {
            PrintDataSource en = new PrintDataSource();
            en.Id = Common.ParseGuid(row["IDPrintDataSource"] + "");
            en.PrintDataSourceName = row["PrintDataSourceName"] + "";
            en.SQL = row["SQL"] + "";
            en.SQLType = Common.ParseInt(row["SQLType"] + "");
            return en;
        }
        /// <summary>
        /// Writes the SQL text back unchanged.
        /// </summary>
        public static DataRow ToDataRowPrintDataSource(PrintDataSource en, DataRow row)
        {
            row["IDPrintDataSource"] = en.Id;
            row["PrintDataSourceName"] = en.PrintDataSourceName;
            row["SQL"] = en.SQL;
            row["SQLType"] = en.SQLType;
            return row;
        }
        /// <summary>
        /// X, Y, Width and Height each pass through ParseInt on their text, so a cell of 120
        /// reaches that helper as "120".
        /// </summary>
        public static PrintItem ToEntityPrintItem(DataRow row)
        {
            PrintItem en = new PrintItem();
            en.Id = Common.ParseGuid(row["IDPrintItem"] + "");
            en.IDPrintPage = Common.ParseGuid(row["IDPrintPage"] + "");
            en.PrintItemName = row["PrintItemName"] + "";
            en.X = Common.ParseInt(row["X"] + "");
            en.Y = Common.ParseInt(row["Y"] + "");
            en.Width = Common.ParseInt(row["Width"] + "");
            en.Height = Common.ParseInt(row["Height"] + "");
            en.DataField = row["DataField"]+"";
            en.IDPrintDataSource = Common.ParseGuid(row["IDPrintDataSource"] + "");
            return en;
        }
        /// <summary>
        /// Writes the position and size back as the entity's integers.
        /// </summary>
        public static DataRow ToDataRowPrintItem(PrintItem en, DataRow row)
        {
            row["IDPrintItem"] = en.Id;
            row["IDPrintPage"] = en.IDPrintPage;
            row["PrintItemName"] = en.PrintItemName;
            row["X"] = en.X;
            row["Y"] = en.Y;
            row["Width"] = en.Width ;
            row["Height"] = en.Height ;
            row["DataField"] = en.DataField;
            row["IDPrintDataSource"] = en.IDPrintDataSource;
            return row;
        }
        /// <summary>
        /// Reads a page record. PageIndex is parsed, and ImagePath is cast.
        /// </summary>
        public static PrintPage ToEntityPrintPage(DataRow row)
        {
            PrintPage en = new PrintPage();
            en.Id = Common.ParseGuid(row["IDPrintPage"] + "");
            en.IDPrintService = Common.ParseGuid(row["IDPrintService"] + "");
            en.PrintPageName = row["PrintPageName"] + "";
            en.PageIndex = Common.ParseInt(row["PageIndex"] + "");
            // ImagePath is cast to byte[], not parsed, so the cell must hold a byte array. A
            // DBNull cell throws InvalidCastException. It is the only array-typed column in this
            // class.
            en.ImagePath = (byte[])row["ImagePath"];
            en.IDPrintDataSource = Common.ParseGuid(row["IDPrintDataSource"] + "");
            return en;
        }
        /// <summary>
        /// Writes the six columns back. ImagePath is stored as the array the entity holds.
        /// </summary>
        public static DataRow ToDataRowPrintPage(PrintPage en, DataRow row)
        {
            row["IDPrintPage"] = en.Id;
            row["IDPrintService"] = en.IDPrintService;
            row["PrintPageName"] = en.PrintPageName;
            row["PageIndex"] = en.PageIndex;
            row["ImagePath"] = en.ImagePath;
            row["IDPrintDataSource"] = en.IDPrintDataSource;
            return row;
        }
        /// <summary>
        /// PrintParameterType and Value are both kept as text. Nothing here converts Value
        /// according to its type.
        /// </summary>
        public static PrintParameter ToEntityPrintParameter(DataRow row)
        {
            PrintParameter en = new PrintParameter();
            en.Id = Common.ParseGuid(row["IDPrintParameter"] + "");
            en.IDPrintDataSource = Common.ParseGuid(row["IDPrintDataSource"] + "");
            en.PrintParameterName = row["PrintParameterName"] + "";
            en.PrintParameterType = row["PrintParameterType"] + "";
            en.Value = row["Value"] + "";
            return en;
        }
        /// <summary>
        /// Writes the five parameter columns back.
        /// </summary>
        public static DataRow ToDataRowPrintParameter(PrintParameter en, DataRow row)
        {
            row["IDPrintParameter"] = en.Id;
            row["IDPrintDataSource"] = en.IDPrintDataSource;
            row["PrintParameterName"] = en.PrintParameterName;
            row["PrintParameterType"] = en.PrintParameterType;
            row["Value"] = en.Value;
            return row;
        }
        /// <summary>
        /// Only two columns: the key and the service name.
        /// </summary>
        public static PrintService ToEntityPrintService(DataRow row)
        {
            PrintService en = new PrintService();
            en.Id = Common.ParseGuid(row["IDPrintService"] + "");
            en.PrintServiceName = row["PrintServiceName"] + "";
            return en;
        }
        /// <summary>
        /// Writes the two PrintService columns.
        /// </summary>
        public static DataRow ToDataRowPrintService(PrintService en, DataRow row)
        {
            row["IDPrintService"] = en.Id;
            row["PrintServiceName"] = en.PrintServiceName;
            return row;
        }
        /// <summary>
        /// X, Y and RowHeight go through ParseInt on their text.
        /// </summary>
        public static PrintTable ToEntityPrintTable(DataRow row)
        {
            PrintTable en = new PrintTable();
            en.Id = Common.ParseGuid(row["IDPrintTable"] + "");
            en.IDPrintPage = Common.ParseGuid(row["IDPrintPage"] + "");
            en.PrintTableName = row["PrintTableName"] + "";
            en.IDPrintDataSource = Common.ParseGuid(row["IDPrintDataSource"] + "");
            en.X = Common.ParseInt(row["X"] + "");
            en.Y = Common.ParseInt(row["Y"] + "");
            en.RowHeight = Common.ParseInt(row["RowHeight"] + "");
            return en;
        }
        /// <summary>
        /// Writes the seven PrintTable columns back.
        /// </summary>
        public static DataRow ToDataRowPrintTable(PrintTable en, DataRow row)
        {
            row["IDPrintTable"] = en.Id;
            row["IDPrintPage"] = en.IDPrintPage;
            row["PrintTableName"] = en.PrintTableName;
            row["IDPrintDataSource"] = en.IDPrintDataSource;
            row["X"] = en.X;
            row["Y"] = en.Y;
            row["RowHeight"] = en.RowHeight;
            return row;
        }
        /// <summary>
        /// FieldIndex and Width go through ParseInt, and DataField stays text.
        /// </summary>
        public static PrintTableField ToEntityPrintTableField(DataRow row)
        {
            PrintTableField en = new PrintTableField();
            en.Id = Common.ParseGuid(row["IDPrintTableField"] + "");
            en.IDPrintTable = Common.ParseGuid(row["IDPrintTable"] + "");
            en.TableFieldName = row["TableFieldName"] + "";
            en.FieldIndex = Common.ParseInt(row["FieldIndex"] + "");
            en.DataField = row["DataField"] + "";
            en.Width = Common.ParseInt(row["Width"] + "");
            return en;
        }
        /// <summary>
        /// Writes the six columns back.
        /// </summary>
        public static DataRow ToDataRowPrintTableField(PrintTableField en, DataRow row)
        {
            row["IDPrintTableField"] = en.Id;
            row["IDPrintTable"] = en.IDPrintTable;
            row["TableFieldName"] = en.TableFieldName;
            row["FieldIndex"] = en.FieldIndex;
            row["DataField"] = en.DataField;
            row["Width"] = en.Width;
            return row;
        }
        /// <summary>
        /// Only the key and the country name. IDQuocGia is also read by ToEntityTinh.
        /// </summary>
        public static QuocGia ToEntityQuocGia(DataRow row)
        {
            QuocGia en = new QuocGia();
            en.Id = Common.ParseGuid(row["IDQuocGia"] + "");
            en.TenQuocGia = row["TenQuocGia"] + "";
            return en;
        }
        /// <summary>
        /// Writes the two QuocGia columns.
        /// </summary>
        public static DataRow ToDataRowQuocGia(QuocGia en, DataRow row)
        {
            row["IDQuocGia"] = en.Id;
            row["TenQuocGia"] = en.TenQuocGia;
            return row;
        }
        /// <summary>
        /// Reads a security entry. RSTable is text, and RSSecurityLevel is filled from ParseInt on
        /// its text.
        /// </summary>
        public static RecordSecurity ToEntityRecordSecurity(DataRow row)
        {
            RecordSecurity en = new RecordSecurity();
            en.Id = Common.ParseGuid(row["IDRecordSecurity"] + "");
            en.RSIDRow = Common.ParseGuid(row["RSIDRow"] + "");
            en.RSTable = row["RSTable"] + "";
            en.RSIDGroupUser = Common.ParseGuid(row["RSIDGroupUser"] + "");
            en.RSSecurityLevel = Common.ParseInt(row["RSSecurityLevel"] + "");
            return en;
        }
        /// <summary>
        /// Writes the five RecordSecurity columns back.
        /// </summary>
        public static DataRow ToDataRowRecordSecurity(RecordSecurity en, DataRow row)
        {
            row["IDRecordSecurity"] = en.Id;
            row["RSIDRow"] = en.RSIDRow;
            row["RSTable"] = en.RSTable;
            row["RSIDGroupUser"] = en.RSIDGroupUser;
            row["RSSecurityLevel"] = en.RSSecurityLevel;
            return row;
        }
        /// <summary>
        /// The column and the property are both spelled WebSevice, and the two methods of this pair
        /// must keep that spelling.
        /// </summary>
        public static Site ToEntitySite(DataRow row)
        {
            Site en = new Site();
            en.Id = Common.ParseGuid(row["IDSite"] + "");
            en.TenSite = row["TenSite"] + "";
            en.WebSevice = row["WebSevice"] + "";
            // IsHead goes through ParseInt on its text, so the entity holds an integer, not a
            // bool.
            en.IsHead = Common.ParseInt(row["IsHead"] + "");
            return en;
        }
        /// <summary>
        /// Writes the four Site columns back.
        /// </summary>
        public static DataRow ToDataRowSite(Site en, DataRow row)
        {
            row["IDSite"] = en.Id;
            row["TenSite"] = en.TenSite;
            row["WebSevice"] = en.WebSevice;
            row["IsHead"] = en.IsHead;
            return row;
        }
        /// <summary>
        /// Reads three columns. InTime is passed raw to ParseDateTime.
        /// </summary>
        public static Sync ToEntitySync(DataRow row)
        {
            Sync en = new Sync();
            en.Id = Common.ParseGuid(row["IDSync"] + "");
            en.IDSite = Common.ParseGuid(row["IDSite"] + "");
            en.InTime = Common.ParseDateTime(row["InTime"]);
            return en;
        }
        /// <summary>
        /// Writes the three Sync columns back.
        /// </summary>
        public static DataRow ToDataRowSync(Sync en, DataRow row)
        {
            row["IDSync"] = en.Id;
            row["IDSite"] = en.IDSite;
            row["InTime"] = en.InTime;
            return row;
        }
        /// <summary>
        /// UpdateType and InOrder go through ParseInt. WhereCondition stays text and is not checked
        /// here.
        /// </summary>
        public static SyncDetail ToEntitySyncDetail(DataRow row)
        {
            SyncDetail en = new SyncDetail();
            en.Id = Common.ParseGuid(row["IDSyncDetail"] + "");
            en.IDSync = Common.ParseGuid(row["IDSync"] + "");
            en.IDRow = Common.ParseGuid(row["IDRow"] + "");
            en.UpdateTable = row["UpdateTable"] + "";
            en.UpdateType = Common.ParseInt(row["UpdateType"] + "");
            en.InOrder = Common.ParseInt(row["InOrder"] + "");
            en.WhereCondition = row["WhereCondition"] + "";
            return en;
        }
        /// <summary>
        /// Writes the seven SyncDetail columns back.
        /// </summary>
        public static DataRow ToDataRowSyncDetail(SyncDetail en, DataRow row)
        {
            row["IDSyncDetail"] = en.Id;
            row["IDSync"] = en.IDSync;
            row["IDRow"] = en.IDRow;
            row["UpdateTable"] = en.UpdateTable;
            row["UpdateType"] = en.UpdateType;
            row["InOrder"] = en.InOrder;
            row["WhereCondition"] = en.WhereCondition;
            return row;
        }
        /// <summary>
        /// Ngay is a raw date cell, and TienDV is cast.
        /// </summary>
        public static TienDichVu ToEntityTienDichVu(DataRow row)
        {
            TienDichVu en = new TienDichVu();
            en.Id = Common.ParseGuid(row["IDTienDichVu"] + "");
            en.IDLoaiPL = Common.ParseGuid(row["IDLoaiPL"] + "");
            en.Ngay = Common.ParseDateTime(row["Ngay"]);
            // TienDV must be a boxed double. A DBNull amount throws InvalidCastException.
            en.TienDV = (double)row["TienDV"];
            return en;
        }
        /// <summary>
        /// Writes the four TienDichVu columns back.
        /// </summary>
        public static DataRow ToDataRowTienDichVu(TienDichVu en, DataRow row)
        {
            row["IDTienDichVu"] = en.Id;
            row["IDLoaiPL"] = en.IDLoaiPL;
            row["Ngay"] = en.Ngay;
            row["TienDV"] = en.TienDV;
            return row;
        }
        /// <summary>
        /// Only the key and the currency name.
        /// </summary>
        public static TienTe ToEntityTienTe(DataRow row)
        {
            TienTe en = new TienTe();
            en.Id = Common.ParseGuid(row["IDTienTe"] + "");
            en.TenTienTe = row["TenTienTe"] + "";
            return en;
        }
        /// <summary>
        /// Writes the two TienTe columns.
        /// </summary>
        public static DataRow ToDataRowTienTe(TienTe en, DataRow row)
        {
            row["IDTienTe"] = en.Id;
            row["TenTienTe"] = en.TenTienTe;
            return row;
        }
        /// <summary>
        /// IDQuocGia matches the key read by ToEntityQuocGia.
        /// </summary>
        public static Tinh ToEntityTinh(DataRow row)
        {
            Tinh en = new Tinh();
            en.Id = Common.ParseGuid(row["IDTinh"] + "");
            en.TenTinh = row["TenTinh"] + "";
            en.IDQuocGia = Common.ParseGuid(row["IDQuocGia"] + "");
            return en;
        }
        /// <summary>
        /// Writes the three Tinh columns back.
        /// </summary>
        public static DataRow ToDataRowTinh(Tinh en, DataRow row)
        {
            row["IDTinh"] = en.Id;
            row["TenTinh"] = en.TenTinh;
            row["IDQuocGia"] = en.IDQuocGia;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDTinhTrangCV.
        /// </summary>
        public static TinhTrangCV ToEntityTinhTrangCV(DataRow row)
        {
            TinhTrangCV en = new TinhTrangCV();
            en.Id = Common.ParseGuid(row["IDTinhTrangCV"] + "");
            en.TenTinhTrangCV = row["TenTinhTrangCV"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityTinhTrangCV.
        /// </summary>
        public static DataRow ToDataRowTinhTrangCV(TinhTrangCV en, DataRow row)
        {
            row["IDTinhTrangCV"] = en.Id;
            row["TenTinhTrangCV"] = en.TenTinhTrangCV;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDTinhTrangDonHang. ToEntityDonHang reads that column name.
        /// </summary>
        public static TinhTrangDonHang ToEntityTinhTrangDonHang(DataRow row)
        {
            TinhTrangDonHang en = new TinhTrangDonHang();
            en.Id = Common.ParseGuid(row["IDTinhTrangDonHang"] + "");
            en.TenTinhTrangDonHang = row["TenTinhTrangDonHang"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityTinhTrangDonHang.
        /// </summary>
        public static DataRow ToDataRowTinhTrangDonHang(TinhTrangDonHang en, DataRow row)
        {
            row["IDTinhTrangDonHang"] = en.Id;
            row["TenTinhTrangDonHang"] = en.TenTinhTrangDonHang;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// Three-column lookup keyed by IDTinhTrangKhieuNai.
        /// </summary>
        public static TinhTrangKhieuNai ToEntityTinhTrangKhieuNai(DataRow row)
        {
            TinhTrangKhieuNai en = new TinhTrangKhieuNai();
            en.Id = Common.ParseGuid(row["IDTinhTrangKhieuNai"] + "");
            en.TenTinhTrangKhieuNai = row["TenTinhTrangKhieuNai"] + "";
            en.GhiChu = row["GhiChu"] + "";
            return en;
        }
        /// <summary>
        /// Mirror of ToEntityTinhTrangKhieuNai.
        /// </summary>
        public static DataRow ToDataRowTinhTrangKhieuNai(TinhTrangKhieuNai en, DataRow row)
        {
            row["IDTinhTrangKhieuNai"] = en.Id;
            row["TenTinhTrangKhieuNai"] = en.TenTinhTrangKhieuNai;
            row["GhiChu"] = en.GhiChu;
            return row;
        }
        /// <summary>
        /// The Password column is copied verbatim in both directions, with no transformation in this
        /// mapper.
        /// </summary>
        public static User ToEntityUser(DataRow row)
        {
            User en = new User();
            en.Id = Common.ParseGuid(row["IDUser"] + "");
            en.Username = row["Username"] + "";
            en.Password = row["Password"] + "";
            en.Name = row["Name"] + "";
            en.Department = row["Department"] + "";
            en.Position = row["Position"] + "";
            en.Address = row["Address"] + "";
            // IDCity and IDGroupUser are read through their text like the key.
            en.IDCity = Common.ParseGuid(row["IDCity"] + "");
            en.Phone = row["Phone"] + "";
            en.BankAccount = row["BankAccount"] + "";
            en.Email = row["Email"] + "";
            en.Note = row["Note"] + "";
            en.IDGroupUser = Common.ParseGuid(row["IDGroupUser"] + "");
            // AdminGroup is filled from ParseInt on its text, so the entity holds an integer.
            en.AdminGroup = Common.ParseInt(row["AdminGroup"] + "");
            return en;
        }
        /// <summary>
        /// Writes all fourteen User columns back.
        /// </summary>
        public static DataRow ToDataRowUser(User en, DataRow row)
        {
            row["IDUser"] = en.Id;
            row["Username"] = en.Username;
            row["Password"] = en.Password;
            row["Name"] = en.Name;
            row["Department"] = en.Department;
            row["Position"] = en.Position;
            row["Address"] = en.Address;
            row["IDCity"] = en.IDCity;
            row["Phone"] = en.Phone;
            row["BankAccount"] = en.BankAccount;
            row["Email"] = en.Email;
            row["Note"] = en.Note;
            row["IDGroupUser"] = en.IDGroupUser;
            row["AdminGroup"] = en.AdminGroup;
            return row;
        }
        /// <summary>
        /// Link record with three Guid columns. Each is parsed from its text form.
        /// </summary>
        public static UserPermission ToEntityUserPermission(DataRow row)
        {
            UserPermission en = new UserPermission();
            en.Id = Common.ParseGuid(row["IDUserPermission"] + "");
            en.IDUser = Common.ParseGuid(row["IDUser"] + "");
            en.IDPermission = Common.ParseGuid(row["IDPermission"] + "");
            return en;
        }
        /// <summary>
        /// Writes the three UserPermission columns back and returns the same row.
        /// </summary>
        public static DataRow ToDataRowUserPermission(UserPermission en, DataRow row)
        {
            row["IDUserPermission"] = en.Id;
            row["IDUser"] = en.IDUser;
            row["IDPermission"] = en.IDPermission;
            return row;
        }
    }
}
