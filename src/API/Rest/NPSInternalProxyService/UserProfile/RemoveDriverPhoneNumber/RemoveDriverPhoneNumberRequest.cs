/*
 * Identifies the driver phone number entry to remove on a policy by driver number, policy ID and
 * priority.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.RemoveDriverPhoneNumber
{
    public class RemoveDriverPhoneNumberRequest
    {
        public int DriverNumber { get; set; }
        public int PolicyId { get; set; }
        public int Priority { get; set; }
    }
}
