namespace SyleVel.D2CPlatform.Models.Enums
{
    /// <summary>
    /// Product a quote search is limited to.
    /// </summary>
    public enum ProductType
    {
        Auto,
        Motorcycle,
        Commercial
    }
}
