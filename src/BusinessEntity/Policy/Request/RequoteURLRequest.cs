/*
 * Request body for building a requote URL from a policy's ids, plan code, product, location, media
 * code and cancellation date. Every property is marked Required.Always, so Newtonsoft
 * deserialization throws a JsonSerializationException when any key is missing or null.
 */
using Newtonsoft.Json;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Request
{
    public class RequoteURLRequest
    {
        [JsonProperty("policyId", Required = Required.Always)]
        public Int32 PolicyId { get; set; }


        [JsonProperty("baseUrl", Required = Required.Always)]
        public string BaseURL { get; set; }

        [JsonProperty("plancode", Required = Required.Always)]
        public string Plancode { get; set; }

        [JsonProperty("product", Required = Required.Always)]
        public string Product { get; set; }

        [JsonProperty("agentId", Required = Required.Always)]
        public Int32 AgentID { get; set; }

        [JsonProperty("employeeNum", Required = Required.Always)]
        public Int32 EmployeeNum { get; set; }

        [JsonProperty("state", Required = Required.Always)]
        public string State { get; set; }

        [JsonProperty("zipCode", Required = Required.Always)]
        public string ZipCode { get; set; }

        [JsonProperty("mediaCode", Required = Required.Always)]
        public string MediaCode { get; set; }

        /// <summary>
        /// As a non-nullable DateTime, it must appear in the JSON as a parseable date;
        /// Required.Always also rejects an explicit null here.
        /// </summary>
        [JsonProperty("policyCancellationDate", Required = Required.Always)]
        public DateTime PolicyCancellationDate { get; set; }
    }
}
