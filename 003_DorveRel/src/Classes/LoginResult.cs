/*
 * Holds whether a login succeeded, along with an error message.
 */
namespace DorveRel.Classes
{
    public class LoginResult
    {
        public bool IsSuccess { get; set; }

        public string ErrorMessage { get; set; }
    }
}
