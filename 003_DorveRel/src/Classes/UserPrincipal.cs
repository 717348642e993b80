/*
 * Pairs a user name with a numeric id held as a double.
 */
namespace DorveRel.Classes
{
    public class UserPrincipal
    {
        public double UserId { get; set; }

        public string UserName { get; set; }
    }
}
