/*
 * Plain data holder for a login reply: a token, the user's email, name, key and image, and a
 * first-login flag.
 */
namespace AdministracionSGD.Modelos.Autenticacion
{
    public class RespuestaAutenticacion
    {
        public string email { get; set; }
        public string employee_name { get; set; }
        public bool firstLogin { get; set; }
        public string token { get; set; }
        public string userImage { get; set; }
        public string user_cve { get; set; }
    }
}
