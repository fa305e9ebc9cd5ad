namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    /// <summary>
    /// The agent a content query was made for, with the agent's role.
    /// </summary>
    public class AgentInformation
    {
        public int AgentId { get; set; }
        public string Role { get; set; }
    }
}
