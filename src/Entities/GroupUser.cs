/*
 * Holds a Guid Id and two texts; the mapping tests name its Id column IDGROUPUSER.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class GroupUser
    {
        public Guid Id { get; set; }
        public string GROUPUSERNAME { get; set; }
        public string NOTE { get; set; }
    }
}
