/*
 * Request body for finding quotes by last name and email. Newtonsoft's JsonProperty attributes
 * write each property under the camelCase key given. An optional date of birth and a product type
 * narrow the search, and a result cap defaults to 5.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.Enums;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Routing
{
    public class SearchQuoteByName
    {
        [JsonProperty("lastName")]
        public string LastName { get; set; }
        [JsonProperty("emailAddress")]
        public string EmailAddress { get; set; }
        [JsonProperty("isIncludeAncillaryCosts")]
        public bool IsIncludeAncillaryCosts { get; set; }
        /// <summary>
        /// Nullable, so the date of birth can be left out. Newtonsoft writes null for it by
        /// default.
        /// </summary>
        [JsonProperty("dateOfBirth")]
        public DateTime? DateOfBirth { get; set; }
        [JsonProperty("productType")]
        public ProductType ProductType { get; set; }
        /// <summary>
        /// Newtonsoft keeps this initialiser when the incoming JSON has no searchResultLimit key.
        /// An explicit 0 in the JSON replaces it.
        /// </summary>
        [JsonProperty("searchResultLimit")]
        public int SearchResultLimit { get; set; } = 5;
    }
}
