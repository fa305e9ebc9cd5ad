/*
 * Request body that carries a single location id, sent under the JSON key "id".
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator
{
    public class GetLocationInfoRequest
    {
        [JsonProperty("id")]
        public string Id { get; set; }
    }
}
