using SyleVel.D2CPlatform.Models.Enums;
using Newtonsoft.Json;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PLConfigInfo
{
    /// <summary>
    /// Class represents request to get PLConfigInfo
    /// </summary>
    public class GetPLConfigInfoRequest
    {
        /// <summary>
        /// Policy product
        /// </summary>
        [JsonProperty("product")]
        public string Product { get; set; }

        /// <summary>
        /// Product version
        /// </summary>
        [JsonProperty("productVersion")]
        public string ProductVersion { get; set; }

        /// <summary>
        /// Policy state
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Firm ID
        /// </summary>
        [JsonProperty("firmId")]
        public int FirmId { get; set; }

        /// <summary>
        /// Effective Date
        /// </summary>
        [JsonProperty("effectiveDate")]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        ///this is the key name, for which we need to get the configuration.Used to summon the left over function without creating multiple service calls for every config.
        /// </summary>
        [JsonProperty("configKey")]
        public PLConfigOptions ConfigKey { get; set; }
    }
}
