namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyHolder
{
    /// <summary>
    /// Where a policy vehicle is kept.
    /// </summary>
    public class GaragingAddress
    {
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }
}
