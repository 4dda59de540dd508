using System;
using System.Text;
using GarnoBex.Base.Licensing;
using GarnoBex.Core.Licensing;
using Microsoft.Win32;
using Xunit;

namespace GarnoBex.Tests
{
    // Only keys that hold no signed licence are written, and the key is removed after each test;
    // a licence key already present (a real activation) is left alone and the tests stop.
    public class LicenseTests : IDisposable
    {
        const string FarFuture = "<AppLicense><ExpirationDate>2999-01-01T00:00:00</ExpirationDate></AppLicense>";

        public LicenseTests()
        {
            using (var existing = Registry.CurrentUser.OpenSubKey(LicenseValidator.licenseKey))
                Assert.True(existing == null, "A licence key exists for this user; the licence tests do not touch it.");
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(LicenseValidator.licenseKey, false);
            using (var vendor = Registry.CurrentUser.OpenSubKey(@"Software\DrateTec"))
                if (vendor != null && vendor.SubKeyCount == 0 && vendor.ValueCount == 0)
                    Registry.CurrentUser.DeleteSubKey(@"Software\DrateTec");
        }

        static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        [Fact]
        public void WithoutLicenceKey_TheCopyIsNotActivated()
        {
            var result = new LicenseValidator(new byte[] { 1, 2, 3 }).ValidateLicense();

            Assert.Equal(LicenseStatus.Expired, result.LicenseStatus);
            Assert.Equal("Your copy of this application is not activated", result.LicenseMessage);
            Assert.Null(result.AppLicense);
        }

        [Theory]
        [InlineData(null)]            // key without the UserLicense value
        [InlineData("not base64 !")]  // no base64 at all
        [InlineData("PHg+")]          // base64 of a fragment that is no XML document
        [InlineData("unsigned")]      // an unsigned licence document with a far expiry date
        [InlineData("forged")]        // the same document carrying a signature element that proves nothing
        public void ValueThatIsNoSignedLicence_IsUnknownAndNeverValid(string value)
        {
            if (value == "unsigned") value = Base64(FarFuture);
            if (value == "forged")
                value = Base64(FarFuture.Replace("</AppLicense>",
                    "<Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\"><SignedInfo><CanonicalizationMethod Algorithm=\"http://www.w3.org/TR/2001/REC-xml-c14n-20010315\" />" +
                    "<SignatureMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#rsa-sha1\" /><Reference URI=\"\"><Transforms><Transform Algorithm=\"http://www.w3.org/2000/09/xmldsig#enveloped-signature\" /></Transforms>" +
                    "<DigestMethod Algorithm=\"http://www.w3.org/2000/09/xmldsig#sha1\" /><DigestValue>AAAA</DigestValue></Reference></SignedInfo><SignatureValue>AAAA</SignatureValue></Signature></AppLicense>"));
            using (var key = Registry.CurrentUser.CreateSubKey(LicenseValidator.licenseKey))
                if (value != null) key.SetValue(LicenseValidator.keyName, value);

            var result = new LicenseValidator(new byte[] { 1, 2, 3 }).ValidateLicense();

            Assert.Equal(LicenseStatus.Expired, result.LicenseStatus);
            Assert.Equal("Your copy of this application is unknown. Contact support@dratetec.com", result.LicenseMessage);
            Assert.Null(result.AppLicense);
        }
    }
}
