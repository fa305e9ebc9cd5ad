/*
 * Holds one name/value pair, both strings, in a system transfer's data list.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject
{
    public class SystemTransferObjectData
    {
        public string name { get; set; }
        public string value { get; set; }
    }
}
