/*
 * Asks for the saved payment methods of one policy, identified only by its id.
 */
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class LoadSavedPaymentsInfoRequest
    {
        #region Properties
        [JsonProperty("policyId")]
        public int PolicyId { get; set; }
        #endregion
    }
}
