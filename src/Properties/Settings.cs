using System;
using System.Security.Cryptography;
using System.Text;

namespace AssinadorTALMERA.Properties
{
    /// <summary>
    /// SenhaProxy is kept in the user settings file protected for the current user, never as the
    /// plain password.
    /// </summary>
    internal sealed partial class Settings
    {
        private static string ProtegeSenha(string senha)
        {
            return Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(senha), null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Gives the stored text as it is when it can't be opened: the default "" and a password
        /// saved before it was protected.
        /// </summary>
        private static string AbreSenha(string senhaProtegida)
        {
            try
            {
                return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(senhaProtegida), null, DataProtectionScope.CurrentUser));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                return senhaProtegida;
            }
        }
    }
}
