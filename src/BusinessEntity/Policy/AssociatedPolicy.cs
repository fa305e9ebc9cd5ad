namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Another policy of the same account holder.
    /// </summary>
    public class AssociatedPolicy
    {
        public int PolicyId { get; set; }
        public string PolicyNumber { get; set; }
    }
}
