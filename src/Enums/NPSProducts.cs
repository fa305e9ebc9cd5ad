namespace SyleVel.D2CPlatform.Models.Enums
{
    /// <summary>
    /// Product whose policy documents are asked for.
    /// </summary>
    public enum NPSProducts
    {
        Auto,
        Motorcycle,
        Commercial
    }
}
