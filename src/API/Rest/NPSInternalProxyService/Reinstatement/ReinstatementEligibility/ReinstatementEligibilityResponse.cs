/*
 * Wraps an eligibility check's outcome: a success flag, messages, and the ReinstatementDetails
 * payload in Value.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.ReinstatementEligibility
{
    public  class ReinstatementEligibilityResponse
    {
        public List<string> Messages { get; set; }
        public bool IsSuccessful { get; set; }
        public ReinstatementDetails Value { get; set; }
    }
}
