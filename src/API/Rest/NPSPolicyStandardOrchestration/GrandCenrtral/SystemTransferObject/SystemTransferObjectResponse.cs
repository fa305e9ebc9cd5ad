/*
 * Returns a system transfer result: the user, a success flag, messages, and the resulting
 * SystemTransferObject, which holds name/value data.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject
{
    public class SystemTransferObjectResponse
    {
        public string user { get; set; }
        public bool isSuccessful { get; set; }
        public List<string> messages { get; set; }
        public SystemTransferObject value { get; set; }
    }
}
