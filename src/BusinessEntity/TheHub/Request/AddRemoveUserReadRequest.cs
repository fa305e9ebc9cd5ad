/*
 * Request body with the same user id and content id shape and keys as the favorite request.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request
{
    public class AddRemoveUserReadRequest
    {
        [JsonProperty("user_Id")]
        public string User_Id { get; set; }
        [JsonProperty("content_Id")]
        public int Content_Id { get; set; }
    }
}
