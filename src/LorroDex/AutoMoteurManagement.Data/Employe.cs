/*
 * Employee record that ties a name and an active flag to an application user Guid.
 */
namespace AutoMoteurManagement.Data
{
    public class Employe
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public Guid ApplicationUserId { get; set; }
        public bool Active { get; set; }
    }
}
