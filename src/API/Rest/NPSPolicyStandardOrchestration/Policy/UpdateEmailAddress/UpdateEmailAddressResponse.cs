/*
 * Reports an email-address update's success flag and messages, along with a correlation ID string.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.Policy.UpdateEmailAddress
{
    public class UpdateEmailAddressResponse
    {
        public string CorrelationId { get; set; }
        public bool IsSuccessful { get; set; }
        public List<string> Messages { get; set; }
    }
}
