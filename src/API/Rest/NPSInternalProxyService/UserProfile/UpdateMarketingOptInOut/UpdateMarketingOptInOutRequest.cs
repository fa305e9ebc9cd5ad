/*
 * Sets a policy's marketing opt-out choice as a single boolean flag.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.UpdateMarketingOptInOut
{
    public class UpdateMarketingOptInOutRequest
    {
        public int PolicyId { get; set; }
        public bool MarketingOptOutSelection { get; set; }
    }
}
