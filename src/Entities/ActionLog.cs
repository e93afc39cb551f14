/*
 * Holds a Guid Id, two texts and an ActionLogTime DateTime, with no behaviour.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class ActionLog
    {
        public Guid Id { get; set; }
        public string Username { get; set; }
        public string ActionLogName { get; set; }
        public DateTime ActionLogTime { get; set; }
    }
}
