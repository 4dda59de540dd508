using System;

namespace GarnoBex.Base.Licensing
{
    /// <summary>
    /// Body of a signed licence document; its root element is AppLicense.
    /// </summary>
    public class AppLicense
    {
        public DateTime ExpirationDate { get; set; }
    }
}
