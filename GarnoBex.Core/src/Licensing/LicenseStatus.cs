namespace GarnoBex.Base.Licensing
{
    /// <summary>
    /// Undefined is the zero value, held until a check decides.
    /// </summary>
    public enum LicenseStatus
    {
        Undefined,
        Valid,
        Invalid,
        Cracked,
        Expired
    }
}
