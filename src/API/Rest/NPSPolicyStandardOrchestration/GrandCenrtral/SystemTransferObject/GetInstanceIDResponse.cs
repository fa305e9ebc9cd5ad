/*
 * Carries an instance-ID lookup result as a success flag, messages and a string value, all with
 * lowercase names.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject
{
    public class GetInstanceIDResponse
    {
        public bool isSuccessful { get; set; }
        public List<string> messages { get; set; }
        public string value { get; set; }
    }
}
