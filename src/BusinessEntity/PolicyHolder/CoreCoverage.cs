namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder
{
    /// <summary>
    /// A coverage on a policy vehicle, as code and description.
    /// </summary>
    public class CoreCoverage
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
