namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder
{
    /// <summary>
    /// A party with an interest in a policy vehicle, such as a lienholder, by name and type.
    /// </summary>
    public class AdditionalInterestsInfo
    {
        public string Name { get; set; }
        public string Type { get; set; }
    }
}
