using System;
using System.Configuration;

namespace ServiceTester.Util
{
    /// <summary>
    /// Values typed on the main screen take precedence over the configuration file.
    /// </summary>
    public static class AppConfiguration
    {
        /// <summary>
        /// Usuário informado na tela principal; prevalece sobre o do arquivo de configuração.
        /// </summary>
        public static string Usuario { get; set; }

        /// <summary>
        /// Senha informada na tela principal; prevalece sobre a do arquivo de configuração.
        /// </summary>
        public static string Password { get; set; }

        /// <summary>
        /// Obtém o usuário do WEB Service (se este for utilizado).
        /// </summary>
        /// <returns>String contendo o usuário mencionado ou contendo string vazia caso o usuário não possa ser obtido</returns>
        public static string GetUser()
        {
            string result = string.Empty;
            try
            {
                // Only null falls back to the file, so an empty Usuario set on screen wins over
                // the configured user.
                result = Usuario ?? ConfigurationManager.AppSettings["Usuario"];

                // A missing key yields an empty string, never null.
                if (result == null)
                    result = string.Empty;

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Obtém a senha do usuário do WEB Service (se este for utilizado)
        /// </summary>
        /// <returns>String contendo a senha do usuário ou string vazia caso não possa ser obtida</returns>
        public static string GetPassword()
        {
            string result = string.Empty;
            try
            {
                // Same rule as GetUser: null falls back to the file, and a missing key gives an
                // empty string.
                result = Password ?? ConfigurationManager.AppSettings["Password"];

                if (result == null)
                    result = string.Empty;

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
