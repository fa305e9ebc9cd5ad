/*
 * Request body for finding one quote by number and last name. JsonProperty attributes set the
 * camelCase keys.
 */
using SyleVel.D2CPlatform.Models.Enums;
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Routing
{
    public class SearchQuoteByNumber
    {
        /// <summary>
        /// An int, so an unset quote number is sent as 0.
        /// </summary>
        [JsonProperty("quoteNumber")]
        public int QuoteNumber { get; set; }
        [JsonProperty("lastName")]
        public string LastName { get; set; }
        [JsonProperty("isIncludeAncillaryCosts")]
        public bool IsIncludeAncillaryCosts { get; set; }
        [JsonProperty("productType")]
        public ProductType ProductType { get; set; }
    }
}
