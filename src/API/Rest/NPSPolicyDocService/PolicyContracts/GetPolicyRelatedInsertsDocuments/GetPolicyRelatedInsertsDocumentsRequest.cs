/*
 * Requests a policy's related insert documents by product, state, firm, bound date, product
 * version, sub-product and an optional special indicator. These are public fields rather than
 * properties.
 */
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyContracts.GetPolicyRelatedInsertsDocuments
{
    public class GetPolicyRelatedInsertsDocumentsRequest
    {
        public string Product;
        public string State;
        public int FirmID;
        public DateTime PolicyBoundDate;
        public string ProductVersion;
        public string OptionalSpecialIndicator;
        public string SubProduct;
    }
}
