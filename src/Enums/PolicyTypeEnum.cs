namespace SyleVel.D2CPlatform.Models.Enums
{
    /// <summary>
    /// Whether a policy is personal or commercial.
    /// </summary>
    public enum PolicyTypeEnum
    {
        Personal,
        Commercial
    }
}
