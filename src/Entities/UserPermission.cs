/*
 * Holds three Guid values: Id, IDUser and IDPermission.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class UserPermission
    {
        public Guid Id { get; set; }
        public Guid IDUser { get; set; }
        public Guid IDPermission { get; set; }
    }
}
