/*
 * Lists summary documents. Docs starts as an empty list rather than null.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyDocuments
{
	public class GetPolicySummaryDocsResponse
	{
        public List<PolicyDocs> Docs { get; set; } = new List<PolicyDocs>();
	}
}
