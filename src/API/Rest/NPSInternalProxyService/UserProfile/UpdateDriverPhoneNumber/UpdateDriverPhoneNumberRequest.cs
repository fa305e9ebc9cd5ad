/*
 * Changes one driver's phone number on a policy. Driver number, policy ID and priority select the
 * entry, and the request carries the number, its type and a ServiceTexts flag.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.UpdateDriverPhoneNumber
{
    public class UpdateDriverPhoneNumberRequest
    {
        public int DriverNumber { get; set; }
        public int PolicyId { get; set; }
        public int Priority { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneType { get; set; }
        public bool ServiceTexts { get; set; }
    }
}
