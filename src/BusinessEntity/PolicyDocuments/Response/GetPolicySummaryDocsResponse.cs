/*
 * Returns a policy's summary documents as a list of PolicyDocsInfo with a success flag and service
 * messages, in the same shape as the related-inserts response. Both lists start empty instead of
 * null.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments.Response
{
    /// <summary>
    /// GetPolicySummaryDocs service response
    /// </summary>
    public class GetPolicySummaryDocsResponse : ChangeTrackingRoot, IBaseResponse
    {
        public GetPolicySummaryDocsResponse() { }

        /// <summary>
        /// Both flags pass unchanged to ChangeTrackingRoot.
        /// </summary>
        public GetPolicySummaryDocsResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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
        /// policy documents
        /// </summary>
        private List<PolicyDocsInfo> _policyDocsInfo = new List<PolicyDocsInfo>();

        /// <summary>
        /// An empty list alone does not show whether the call succeeded; read Successful alongside
        /// it, which stays false until set.
        /// </summary>
        public List<PolicyDocsInfo> PolicyDocsInfo
        {
            get => _policyDocsInfo;
            set
            {
                SetDirty(ref _policyDocsInfo, value);
            }
        }
    }
}
