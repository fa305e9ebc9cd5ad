/*
 * Request body that carries one int agent id under the key "agentId".
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request
{
    public class AgentRoleRequest
    {
        [JsonProperty("agentId")]
        public int AgentId { get; set; }
    }
}
