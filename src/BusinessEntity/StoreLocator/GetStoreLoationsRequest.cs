/*
 * Request body for a store search by zip code. The result cap defaults to 5 when the JSON omits
 * it.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator
{
    public class GetStoreLoationsRequest
    {
        [JsonProperty("zipCode")]
        public string ZipCode { get; set; }
        /// <summary>
        /// Newtonsoft keeps this default of 5 unless the JSON supplies searchResultLimit.
        /// </summary>
        [JsonProperty("searchResultLimit")]
        public int SearchResultLimit { get; set; } = 5;
    }
}
