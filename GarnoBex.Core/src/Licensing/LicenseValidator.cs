/*
 * Reads a base64 license string from a value under the current user's registry key and parses it
 * with LicenseHandler, using the public key data. The result becomes a ProductLicense holding the
 * parsed license, a status, an expiry and a message. Whether the key is missing, parsing throws or
 * the date has passed, the status is LicenseStatus.Expired, and each case gets its own message.
 * The public key is static, so constructing any instance replaces the key that every instance
 * uses.
 */
using System;
using Microsoft.Win32;
using GarnoBex.Base.Licensing;
using GarnoBex.Core.Models;

namespace GarnoBex.Core.Licensing
{
    public class LicenseValidator
    {
        private const string userRoot = "HKEY_CURRENT_USER";
        public const string licenseKey = @"Software\DrateTec\GarnoBex";
        public const string keyName = "UserLicense";

        public LicenseValidator(byte[] certificatePubicKeyData)
        {
            CertificatePubicKeyData = certificatePubicKeyData;
        }

        /// <summary>
        /// The instance constructor writes this static property, so the key from the last
        /// construction applies everywhere.
        /// </summary>
        public static byte[] CertificatePubicKeyData { get; set; }


        public ProductLicense ValidateLicense()
        {
            var productLicense = new ProductLicense();
            AppLicense license = null;
            LicenseStatus isValid = 0;
            string exceptionMessage = String.Empty;

            var registryKey = Registry.CurrentUser.OpenSubKey(licenseKey, false);
            if (registryKey != null)
            {
                try
                {
                    // If the value is missing, GetValue returns null and ToString throws. The
                    // catch block then reports the copy as unknown.
                    var licenseBase64 = registryKey.GetValue(keyName).ToString();

                    license = (AppLicense) LicenseHandler.ParseLicenseFromBASE64String(typeof (AppLicense),
                        licenseBase64, CertificatePubicKeyData, out isValid, out exceptionMessage);

                    // If parsing yields null, this line throws and ends in the catch block.
                    productLicense.ExpirationDate = license.ExpirationDate;
                    productLicense.ExpirationDateString = license.ExpirationDate.ToLongDateString();
                    productLicense.IsExpired = false;

                    // The status depends only on this comparison with the current UTC time: an
                    // expiry later than now gives Valid, and an expiry equal to or before now
                    // gives Expired.
                    if (license.ExpirationDate > DateTime.UtcNow)
                    {
                        isValid = LicenseStatus.Valid;
                    }
                    else
                    {
                        isValid = LicenseStatus.Expired;
                        productLicense.IsExpired = true;
                        exceptionMessage = "Your copy of this application expired on " +
                                           productLicense.ExpirationDateString;
                    }

                }
                catch (Exception)
                {
                    isValid = LicenseStatus.Expired;
                    exceptionMessage = "Your copy of this application is unknown. Contact support@dratetec.com";
                }

            }
            else
            {
                isValid = LicenseStatus.Expired;
                exceptionMessage = "Your copy of this application is not activated";
            }

            // license stays null when the registry key is absent, or when reading the value or
            // parsing it threw.
            productLicense.AppLicense = license;
            productLicense.LicenseStatus = isValid;
            productLicense.LicenseMessage = exceptionMessage;

            return productLicense;
        }





    }
}
