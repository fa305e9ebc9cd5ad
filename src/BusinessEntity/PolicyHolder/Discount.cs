namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder
{
    /// <summary>
    /// A discount on a policy vehicle, as code and description.
    /// </summary>
    public class Discount
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
