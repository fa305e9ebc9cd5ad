/*
 * Request body with a filter type, a string of association ids and a content id, under "input_"
 * keys.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request
{
    public class SaveDeleteAssociationRequest
    {
        [JsonProperty("input_Filter_Type")]
        public int Input_Filter_Type { get; set; }
        /// <summary>
        /// The ids travel as one string. Nothing here splits or checks it.
        /// </summary>
        [JsonProperty("input_Assoc_Ids")]
        public string Input_Assoc_Ids { get; set; }
        [JsonProperty("input_Content_Id")]
        public int Input_Content_Id { get; set; }
    }
}
