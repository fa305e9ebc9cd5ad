/*
 * Wraps a search for quotes. A success flag and messages sit beside a list of QuoteSearchResult
 * items from the Routing.Response namespace. Successful is written through Set, and both lists
 * through SetDirty.
 */
using SyleVel.D2CPlatform.Models.BusinessEntity.Routing.Response;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Routing
{
    public class QuoteSearchResultsResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Starts empty, so a response with no matches exposes a zero-length list rather than null.
        /// </summary>
        private List<QuoteSearchResult> _quoteSearchResults = new List<QuoteSearchResult>();

        public QuoteSearchResultsResponse()
        {
        }

        /// <summary>
        /// Hands both flags unchanged to ChangeTrackingRoot's constructor. The parameterless
        /// constructor above uses the base's parameterless one instead.
        /// </summary>
        public QuoteSearchResultsResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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

        public List<QuoteSearchResult> QuoteSearchResults
        {
            get { return _quoteSearchResults; }
            set { SetDirty(ref _quoteSearchResults, value); }
        }
    }
}
