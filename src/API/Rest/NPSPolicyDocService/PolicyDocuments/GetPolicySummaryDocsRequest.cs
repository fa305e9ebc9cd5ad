/*
 * Requests policy summary documents. Every field is a string, including the effective date,
 * endorsement number and the AME and e-post flags.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyDocuments
{
	public class GetPolicySummaryDocsRequest
	{
        public string PolicyID;
        public string DateEffective;
        public string EndorsdementNumber;
        public string ProductEnum;
        public string IncludeAME;
        public string OptionalIsEpost;
	}
}
