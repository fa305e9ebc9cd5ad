/*
 * Holds a system transfer's data as a list of name/value pairs. The list starts empty, so entries
 * can be added straight after construction.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject
{
    public class SystemTransferObject
    {
        public List<SystemTransferObjectData> data { get; set; } = new List<SystemTransferObjectData>();
    }
}
