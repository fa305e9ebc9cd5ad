namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Policy.SaveMarketingInfoData
{
    /// <summary>
    /// One marketing attribute saved for a policy, as a name and its value.
    /// </summary>
    public class MarketingInfoApiDataPoints
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
