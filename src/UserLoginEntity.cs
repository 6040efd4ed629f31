/*
 * Carries sign-in input: user name, password, license key, LangID and a followUserName flag.
 */
namespace Entity
{
    public class UserLoginEntity
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string LicenseKey { get; set; }
        
        public bool followUserName { get; set; }

        public string LangID { get; set; }
    }
}
