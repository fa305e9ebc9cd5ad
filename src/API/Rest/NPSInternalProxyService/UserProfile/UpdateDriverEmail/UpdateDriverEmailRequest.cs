/*
 * Changes one driver's email on a policy. Driver number, policy ID and priority select the entry,
 * and the request carries the new address and type.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.UpdateDriverEmail
{
    public class UpdateDriverEmailRequest
    {
        public int DriverNumber { get; set; }
        public int PolicyId { get; set; }
        public int Priority { get; set; }
        public string EmailAddress { get; set; }
        public string EmailType { get; set; }
    }
}
