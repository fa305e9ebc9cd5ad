/*
 * Request body naming a vehicle type and a product; Newtonsoft rejects JSON that omits either key
 * or sets it to null.
 */
using Newtonsoft.Json;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Request
{
    public class IsSelfPropelledRequest
    {
        [JsonProperty("vehicleType", Required = Required.Always)]
        public String VehicleType { get; set; }

        [JsonProperty("product", Required = Required.Always)]
        public String Product { get; set; }
    }
}
