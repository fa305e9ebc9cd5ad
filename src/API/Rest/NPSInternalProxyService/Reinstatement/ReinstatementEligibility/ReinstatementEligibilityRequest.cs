/*
 * Asks whether a policy can be reinstated as of a given date, passing a login type and a
 * CheckModToMod flag.
 */
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.ReinstatementEligibility
{
    public class ReinstatementEligibilityRequest
    {
        public int PolicyId { get; set; }
        public DateTime ReinstatementDate { get; set; }
        public string LoginType { get; set; }
        public bool CheckModToMod { get; set; }
    }
}
