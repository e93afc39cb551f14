/*
 * Holds a Guid Id and IDUser, a DateTime InDate and two texts.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class LogError
    {
        public Guid Id { get; set; }
        public DateTime InDate { get; set; }
        public Guid IDUser { get; set; }
        public string Username { get; set; }
        public string Message { get; set; }
    }
}
