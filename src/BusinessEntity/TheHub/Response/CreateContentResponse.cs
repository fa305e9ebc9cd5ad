/*
 * Result of a create-content call: a success flag and messages, both written through
 * ChangeTrackingRoot's Set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    public class CreateContentResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        /// <summary>
        /// Starts as an empty list, so Messages is non-null until a caller assigns null.
        /// </summary>
        private List<string> _messages = new List<string>();

        public CreateContentResponse()
        {
        }

        /// <summary>
        /// Hands both flags to ChangeTrackingRoot's constructor unchanged.
        /// </summary>
        public CreateContentResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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
            set { Set(ref _messages, value); }
        }
    }
}
