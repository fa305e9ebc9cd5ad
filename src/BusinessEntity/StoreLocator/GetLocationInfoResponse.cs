/*
 * Result of looking up a single store location. A success flag and messages sit beside one
 * StoreLocationInfo. Successful is written through Set, the others through SetDirty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator
{
    public class GetLocationInfoResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Built eagerly with StoreLocationInfo's parameterless constructor, so a new response
        /// never holds null here, though its fields are all unset.
        /// </summary>
        private StoreLocationInfo _storeLocationInfo = new StoreLocationInfo();
        
        public GetLocationInfoResponse()
        {
        }

        public GetLocationInfoResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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

        public StoreLocationInfo StoreLocationInfo
        {
            get { return _storeLocationInfo; }
            set { SetDirty(ref _storeLocationInfo, value); }
        }
    }
}
