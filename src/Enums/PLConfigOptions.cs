namespace SyleVel.D2CPlatform.Models.Enums
{
    /// <summary>
    /// Configuration key asked for in a PLConfigInfo request.
    /// </summary>
    public enum PLConfigOptions
    {
        AutoPay,
        GoPaperless,
        Requote
    }
}
