namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService
{
    /// <summary>
    /// Base of the WCF proxy's claims models, each read from its XML element.
    /// </summary>
    public abstract class Root
    {
    }
}
