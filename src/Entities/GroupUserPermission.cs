/*
 * Holds three Guid values: Id, IDGroupUser and IDPermission.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class GroupUserPermission
    {
        public Guid Id { get; set; }
        public Guid IDGroupUser { get; set; }
        public Guid IDPermission { get; set; }
    }
}
