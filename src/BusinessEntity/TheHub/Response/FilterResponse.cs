/*
 * Result of a filter query. A success flag and messages sit beside a list of FilterDetail.
 * Successful and Messages are written through Set, and FilterDetails through SetDirty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response
{
    public class FilterResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Starts empty, so a query with no filters gives Count 0 rather than null.
        /// </summary>
        private List<FilterDetail> _filterDetails = new List<FilterDetail>();

        public FilterResponse()
        {
        }

        public FilterResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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

        public List<FilterDetail> FilterDetails
        {
            get { return _filterDetails; }
            set { SetDirty(ref _filterDetails, value); }
        }
    }
}
