using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

// The core's models import this namespace but use nothing from it.
namespace GarnoBex.Base.Utilities { }

namespace GarnoBex.Base.Licensing
{
    /// <summary>
    /// Reads licences: a base64 string holding an XML licence document signed with an enveloped
    /// XML signature over the whole document.
    /// </summary>
    public static class LicenseHandler
    {
        /// <summary>
        /// Returns the licence as an instance of licenseType only when its signature verifies
        /// against the given certificate (its encoded bytes); otherwise returns null, with the
        /// status Invalid for a value that is no signed licence and Cracked for a document whose
        /// signature does not match.
        /// </summary>
        public static object ParseLicenseFromBASE64String(Type licenseType, string licenseBase64, byte[] certificatePublicKeyData, out LicenseStatus licenseStatus, out string validationMessage)
        {
            try
            {
                var document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
                document.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(licenseBase64)));

                var signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                if (signatures.Count != 1)
                {
                    licenseStatus = LicenseStatus.Invalid;
                    validationMessage = "The licence is not signed.";
                    return null;
                }

                var signedXml = new SignedXml(document);
                signedXml.LoadXml((XmlElement)signatures[0]);
                // The one reference must be the whole document, so no unsigned part can be read.
                var coversDocument = signedXml.SignedInfo.References.Count == 1 && ((Reference)signedXml.SignedInfo.References[0]).Uri == "";
                if (!coversDocument || !signedXml.CheckSignature(new X509Certificate2(certificatePublicKeyData), true))
                {
                    licenseStatus = LicenseStatus.Cracked;
                    validationMessage = "The licence signature is not valid.";
                    return null;
                }

                using (var reader = new XmlNodeReader(document))
                {
                    var license = new XmlSerializer(licenseType).Deserialize(reader);
                    licenseStatus = LicenseStatus.Valid;
                    validationMessage = "The licence is valid.";
                    return license;
                }
            }
            catch (Exception ex)
            {
                licenseStatus = LicenseStatus.Invalid;
                validationMessage = "The licence could not be read: " + ex.Message;
                return null;
            }
        }
    }
}
