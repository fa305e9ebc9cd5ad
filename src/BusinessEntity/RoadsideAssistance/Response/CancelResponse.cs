/*
 * Result of a cancel call: a success flag and a message list, each kept in a backing field and
 * written through the Set or SetDirty helper from ChangeTrackingRoot.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance.Response
{
    public class CancelResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        /// <summary>
        /// Starts as an empty list, so Messages is non-null until a caller assigns null to it.
        /// </summary>
        private List<string> _messages = new List<string>();

        public CancelResponse()
        {
        }

        public bool Successful
        {
            get { return _successful; }
            set { Set(ref _successful, value); }
        }

        public List<string> Messages
        {
            get { return _messages; }
            set { SetDirty(ref _messages, value); }
        }

    }
}
