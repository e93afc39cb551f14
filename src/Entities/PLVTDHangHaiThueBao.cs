/*
 * Holds a Guid Id and IDPLVTDHangHai, three other Guid fields, a DateTime NgayCapPhepTanSo and six
 * texts, with no logic. SoDTLienLacs is a single text, not a list.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class PLVTDHangHaiThueBao
    {
        public Guid Id { get; set; }
        public Guid IDPLVTDHangHai { get; set; }
        public string TenTau { get; set; }
        public string BienSoTau { get; set; }
        public DateTime NgayCapPhepTanSo { get; set; }
        public Guid IDLoaiPhuongTien { get; set; }
        public string NguoiSuDung { get; set; }
        public Guid IDChucDanh { get; set; }
        public string SoThueBao { get; set; }
        public Guid IDHinhThucDichVu { get; set; }
        public string SoDTLienLacs { get; set; }
        public string GhiChu { get; set; }
    }
}
