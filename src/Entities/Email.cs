/*
 * Holds a Guid Id, a Guid IDLoaiDV and five texts, HTMLContent among them, with no logic.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Email
    {
        public Guid Id { get; set; }
        public Guid IDLoaiDV { get; set; }
        public string Subject { get; set; }
        public string FromAddress { get; set; }
        public string ToAddress { get; set; }
        public string CC { get; set; }
        public string HTMLContent { get; set; }
    }
}
