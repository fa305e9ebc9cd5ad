/*
 * Describes a system transfer request: the destination and generating systems, generation date,
 * user, version, and a list of name/value data pairs. Unlike SystemTransferObject, data here has
 * no initializer and starts null.
 */
using System;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject
{
    public class SystemTransferObjectRequest
    {
        public string destinationSystem { get; set; }
        public DateTime generationDate { get; set; }
        public string generationSystem { get; set; }
        public string user { get; set; }
        public string version { get; set; }
        public List<SystemTransferObjectData> data { get; set; }
    }
}
