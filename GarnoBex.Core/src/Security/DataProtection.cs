using System.Security.Cryptography;
using System.Text;

namespace GarnoBex.Core.Security
{
    /// <summary>
    /// Reads secrets stored with the platform's data protection for the current user.
    /// </summary>
    public static class DataProtection
    {
        /// <summary>
        /// Unprotects the bytes for the current user and returns them as UTF-8 text; bytes
        /// protected by another user or machine throw a CryptographicException.
        /// </summary>
        public static string UnprotectAsString(this byte[] protectedData)
        {
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(protectedData, null, DataProtectionScope.CurrentUser));
        }
    }
}
