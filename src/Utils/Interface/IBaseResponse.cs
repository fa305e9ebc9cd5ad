using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Utils.Interface
{
    /// <summary>
    /// Outcome shared by every service response: whether the call succeeded and the messages it
    /// returned.
    /// </summary>
    public interface IBaseResponse
    {
        /// <summary>
        /// Is Request Successful
        /// </summary>
        bool Successful { get; set; }

        /// <summary>
        /// Messages from service
        /// </summary>
        List<string> Messages { get; set; }
    }
}
