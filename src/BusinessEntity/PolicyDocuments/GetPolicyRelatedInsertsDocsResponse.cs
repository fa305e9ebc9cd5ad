/*
 * Returns the insert documents tied to a policy as a list of PolicyDocsInfo, along with a success
 * flag and service messages. Both lists start empty, so a response that is built but never filled
 * yields an empty document list rather than null.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments
{
    public class GetPolicyRelatedInsertsDocsResponse : ChangeTrackingRoot, IBaseResponse
    {
        public GetPolicyRelatedInsertsDocsResponse() { }

        public GetPolicyRelatedInsertsDocsResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        /// <summary>
        /// Is Request Successful
        /// </summary>
        private bool _successful;
        public bool Successful
        {
            get => _successful;
            set
            {
                Set(ref _successful, value);
            }
        }

        /// <summary>
        /// Messages from service
        /// </summary>
        private List<string> _messages = new List<string>();
        public List<string> Messages { get { return _messages; } set { SetDirty(ref _messages, value); } }


        /// <summary>
        /// policy related inserts document info
        /// </summary>
        private List<PolicyDocsInfo> _policyRelatedInsertsInfo = new List<PolicyDocsInfo>();

        public List<PolicyDocsInfo> PolicyRelatedInsertsInfo
        {
            get => _policyRelatedInsertsInfo;
            set
            {
                // Replacing the list goes through SetDirty; adding entries to the list already
                // held does not call this setter at all.
                SetDirty(ref _policyRelatedInsertsInfo, value);
            }
        }
    }
}
