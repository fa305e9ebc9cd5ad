/*
 * Defines the request and response for processing a reinstatement. The request names a policy and
 * the state of the statement-of-no-loss checkbox, and the response returns a success flag and
 * messages.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.Process
{
    public class ReinstatementRequest
    {
        public int PolicyId { get; set; }
        public bool IsStatementOfNoLossChecked { get; set; }
    }
	public class ReinstatementResponse
	{
        public bool IsSuccessful { get; set; }
        public List<string> Messages { get; set; }
	}
}
