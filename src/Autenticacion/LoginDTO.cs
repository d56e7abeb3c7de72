/*
 * Plain data holder for a login request: a user name and a password.
 */
namespace AdministracionSGD.Modelos.Autenticacion
{
    public class LoginDTO
    {
        public string password { get; set; }
        public string user { get; set; }
    }
}
