/*
 * Holds the Guid values Id, IDCity and IDGroupUser, ten texts (Username and Password among them)
 * and an int AdminGroup, with no logic. In the mapping tests its Id pairs with column IDUser,
 * which is the same name as the IDUser property on DataGridColumnSize, LogError and
 * UserPermission.
 */
namespace GALRIVAN.Fensatro.Entities
{
    public class User
    {
        public Guid Id { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }
        public string Position { get; set; }
        public string Address { get; set; }
        public Guid IDCity { get; set; }
        public string Phone { get; set; }
        public string BankAccount { get; set; }
        public string Email { get; set; }
        public string Note { get; set; }
        public Guid IDGroupUser { get; set; }
        public int AdminGroup { get; set; }
    }
}
