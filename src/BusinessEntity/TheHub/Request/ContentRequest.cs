/*
 * Request body with a user id and an areas string, sent under "user_Id" and "areas".
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request
{
    public class ContentRequest
    {
        [JsonProperty("user_Id")]
        public string User_Id { get; set; }
        [JsonProperty("areas")]
        public string Areas { get; set; }
    }
}
