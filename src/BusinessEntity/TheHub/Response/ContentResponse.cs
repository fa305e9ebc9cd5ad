/*
 * Result of a content query. A success flag, messages and an AgentInformation object sit beside a
 * list of ContentDetail. Successful, Messages and AgentInformation are written through Set, and
 * ContentDetails alone through SetDirty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    public class ContentResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        /// <summary>
        /// No initialiser, so AgentInformation is null until assigned.
        /// </summary>
        private AgentInformation _agentInformation;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Starts empty, so a query with no content gives Count 0 rather than null.
        /// </summary>
        private List<ContentDetail> _contentDetails = new List<ContentDetail>();

        public ContentResponse()
        {
        }

        public ContentResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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
            // Goes through Set, as Successful does.
            set { Set(ref _messages, value); }
        }

        public AgentInformation AgentInformation
        {
            get { return _agentInformation; }
            set { Set(ref _agentInformation, value); }
        }

        public List<ContentDetail> ContentDetails
        {
            get { return _contentDetails; }
            set { SetDirty(ref _contentDetails, value); }
        }
    }
}
