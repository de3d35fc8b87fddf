/*
 * Plain record of a stored user, read as a list from the "users" setting by CheckToken.
 */
namespace ApiClassLib.Auth
{
    public class AuthUserData
    {
        public int Id { get; set; }
        public string DotNumber { get; set; }
        public string Username { get; set; }
        public string Token { get; set; }
        public string Name { get; set; }
    }
}
