/*
 * Identity user type that adds no members to those inherited from IdentityUser.
 */
using Microsoft.AspNetCore.Identity;

namespace AutoMoteurManagement.Data
{
    public class ApplicationUser : IdentityUser
    {
    }
}
