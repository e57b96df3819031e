namespace Kanban.Api.Controllers
{
    #region Using

    using RestSharp;
    using System;
    using System.Configuration;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web;
    using System.Web.Security;

    #endregion

    /// <summary>
    /// Funções de apoio dos controllers.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// Chama a API da própria aplicação (endereço base em Web.config, chave "UrlApi"),
        /// levando o cookie de autenticação do usuário atual.
        /// </summary>
        /// <typeparam name="T">Tipo do retorno.</typeparam>
        /// <param name="recurso">Recurso da API, ex.: "equipes".</param>
        /// <param name="metodo">Método HTTP.</param>
        /// <returns>Dados retornados pela API.</returns>
        public static T WebService<T>(string recurso, Method metodo) where T : new()
        {
            RestClient client = new RestClient(ConfigurationManager.AppSettings["UrlApi"]);
            RestRequest request = new RestRequest(recurso, metodo);
            request.RequestFormat = DataFormat.Json;

            System.Web.HttpCookie cookie = HttpContext.Current.Request.Cookies[FormsAuthentication.FormsCookieName];
            if (cookie != null)
            {
                request.AddCookie(cookie.Name, cookie.Value);
            }

            IRestResponse<T> response = client.Execute<T>(request);
            if (response.ErrorException != null)
            {
                throw response.ErrorException;
            }

            if (!response.IsSuccessful)
            {
                throw new Exception(string.Format("{0} {1}: {2} {3}", metodo, recurso, (int)response.StatusCode, response.Content));
            }

            return response.Data;
        }

        /// <summary>
        /// Cifra um texto (token do usuário na troca de senha).
        /// </summary>
        /// <param name="texto">Texto aberto.</param>
        /// <returns>Texto cifrado.</returns>
        public static string Cifrar(string texto)
        {
            return MachineKey.Encode(Encoding.UTF8.GetBytes(texto), MachineKeyProtection.All);
        }

        /// <summary>
        /// Decifra um texto cifrado por <see cref="Cifrar"/>.
        /// </summary>
        /// <param name="texto">Texto cifrado.</param>
        /// <returns>Texto aberto.</returns>
        public static string Decifrar(string texto)
        {
            return Encoding.UTF8.GetString(MachineKey.Decode(texto, MachineKeyProtection.All));
        }

        /// <summary>
        /// Hash MD5 de um texto, em hexadecimal (forma em que as senhas são gravadas).
        /// </summary>
        /// <param name="texto">Texto aberto.</param>
        /// <returns>Hash em hexadecimal.</returns>
        public static string EncodeMD5(string texto)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(texto));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in hash)
                {
                    sb.Append(b.ToString("x2"));
                }

                return sb.ToString();
            }
        }
    }
}
