/*
 * Asks to change the email address on the policy identified by its policy number.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.Policy.UpdateEmailAddress
{
    public class UpdateEmailAddressRequest
    {
        public string EmailAddress { get; set; }
        public string PolicyNumber { get; set; }
    }
}
