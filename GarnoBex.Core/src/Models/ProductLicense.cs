/*
 * Holds the result of license validation: the parsed license, its status, a message, and the
 * expiry as both a DateTime and a display string.
 */
using System;
using GarnoBex.Base.Licensing;

namespace GarnoBex.Core.Models
{
    public class ProductLicense
    {
        public AppLicense AppLicense { get; set; }
        public LicenseStatus LicenseStatus { get; set; }
        public DateTime ExpirationDate { get; set; }
        public string ExpirationDateString { get; set; }
        /// <summary>
        /// LicenseValidator.ValidateLicense does not set the subscription properties.
        /// </summary>
        public DateTime SubscriptionExpirationDate { get; set; }
        public string SubscriptionExpirationDateString { get; set; }
        public bool IsExpired { get; set; }
        public string LicenseMessage { get; set; }
    }
}
