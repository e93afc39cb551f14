/*
 * Holds a Guid Id and IDModule, the texts PermissionName, FormName and ControlName, and an int
 * OnlyOwned.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class Permission
    {
        public Guid Id { get; set; }
        public string PermissionName { get; set; }
        public string FormName { get; set; }
        public string ControlName { get; set; }
        public Guid IDModule { get; set; }
        public int OnlyOwned { get; set; }
    }
}
