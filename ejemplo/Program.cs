/*
 * Prints the JSON log-in body built from the two command-line arguments, then parses a JSON
 * authentication response piped on standard input and echoes three of its fields. It returns 1
 * when the argument count is wrong and 0 otherwise.
 */
using AdministracionSGD.Modelos.Autenticacion;
using System;
using System.Text.Json;

namespace AdministracionSGD.Modelos.Ejemplo
{
    /// <summary>
    /// Writes the log-in request for USER and PASSWORD, then reads the server's response from standard input.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project ejemplo -- USER PASSWORD < response.json");
                return 1;
            }
            Console.WriteLine(JsonSerializer.Serialize(new LoginDTO { user = args[0], password = args[1] }));
            // The request is written before any input is read, so it reaches standard output
            // first; all of standard input must form one JSON object.
            var respuesta = JsonSerializer.Deserialize<RespuestaAutenticacion>(Console.In.ReadToEnd())!;
            Console.WriteLine($"employee_name: {respuesta.employee_name}");
            Console.WriteLine($"user_cve: {respuesta.user_cve}");
            Console.WriteLine($"firstLogin: {respuesta.firstLogin}");
            return 0;
        }
    }
}
