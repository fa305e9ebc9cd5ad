using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile
{
    public class OptOutResponse
    {
        /// <summary>
        /// Indicates if service call was successful.
        /// </summary>
        public bool IsSuccessful { get; set; }

        /// <summary>
        /// List of messages returned by the service call.
        /// </summary>
        public List<string> Messages { get; set; } = new List<string>();
    }
}
