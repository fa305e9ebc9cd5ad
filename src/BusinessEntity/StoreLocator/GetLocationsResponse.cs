/*
 * Result of a location search. A success flag and messages sit beside a list of StoreLocationInfo.
 * Successful is written through Set, both lists through SetDirty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator
{
    public class GetLocationsResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
        private List<StoreLocationInfo> _storeLocationInfo = new List<StoreLocationInfo>();

        public GetLocationsResponse()
        {
        }

        public GetLocationsResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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

        /// <summary>
        /// Holds a list despite the singular name. It starts empty, so a search with no hits gives
        /// Count 0.
        /// </summary>
        public List<StoreLocationInfo> StoreLocationInfo
        {
            get { return _storeLocationInfo; }
            set { SetDirty(ref _storeLocationInfo, value); }
        }
    }
}
