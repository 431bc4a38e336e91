/*
 * A category holding an integer Id and a Name that starts empty rather than null.
 */
namespace AutoMoteurManagement.Data
{
    public class SlipCategory
    {
        public int Id { get; set; }

        public string Name { get; set; } = string.Empty;
    }
}
