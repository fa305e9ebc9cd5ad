/*
 * Carries the result of a reinstatement-details lookup: a success flag, any messages, and the
 * ReinstatementInfo payload in Value.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.GetReinstatementDetails
{
    public class GetReinstatementDetailsResponse
    {
        public bool IsSuccessful { get; set; }
        public List<string> Messages { get; set; }
        public ReinstatementInfo Value { get; set; }
    }
}
