/*
 * Sets a policy's outbound-calls opt-in choice, sent as a string rather than a boolean.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.UpdateOutboundOptInOut
{
    public class UpdateOutboundOptInOutRequest
    {
        public int PolicyId { get; set; }
        public string OutboundCallsOptInSelection { get; set; }
    }
}
