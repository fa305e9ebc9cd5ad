/*
 * Describes one store location: two ids, timezone, account, name, address, phone, hours, links,
 * and three latitude and longitude pairs. String and double properties are written through
 * ChangeTrackingRoot's Set. Address, an AgentAddress from the Policy namespace, goes through
 * SetDirty. GetLocationInfoResponse holds one instance, and GetLocationsResponse holds a list.
 */
using SyleVel.D2CPlatform.Models.BusinessEntity.Policy;
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator
{
    public class StoreLocationInfo : ChangeTrackingRoot
    {
        private string _id;
        private string _uid;
        private string _timezone;
        private string _accountId;
        private string _locationName;
        /// <summary>
        /// Not initialised, so Address is null until set and callers must null-check it before
        /// reading its members.
        /// </summary>
        private AgentAddress _address;
        private string _phone;
        private string _hours;
        /// <summary>
        /// Each coordinate is a non-nullable double. An unset pair reads (0, 0) and cannot be told
        /// apart from a real value by a null check.
        /// </summary>
        private double _displayLatitude;
        private double _displayLongitude;
        private double _routableLatitude;
        private double _routableLongitude;
        private double _walkableLatitude;
        private double _walkableLongitude;
        private string _uberLink;
        private string _googleAccountId;

        public StoreLocationInfo()
        { }

        public StoreLocationInfo(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        /// <summary>
        /// ID and UId are two separate strings. Neither is derived from the other here.
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { Set(ref _id, value); }
        }

        public string UId
        {
            get { return _uid; }
            set { Set(ref _uid, value); }
        }

        public string Timezone
        {
            get { return _timezone; }
            set { Set(ref _timezone, value); }
        }

        public string AccountId
        {
            get { return _accountId; }
            set { Set(ref _accountId, value); }
        }

        public string LocationName
        {
            get { return _locationName; }
            set { Set(ref _locationName, value); }
        }

        /// <summary>
        /// Goes through SetDirty, while every other property in this class uses Set.
        /// </summary>
        public AgentAddress Address
        {
            get { return _address; }
            set { SetDirty(ref _address, value); }
        }

        public string Phone
        {
            get { return _phone; }
            set { Set(ref _phone, value); }
        }

        public string Hours
        {
            get { return _hours; }
            set { Set(ref _hours, value); }
        }

        public string UberLink
        {
            get { return _uberLink; }
            set { Set(ref _uberLink, value); }
        }

        public string GoogleAccountId
        {
            get { return _googleAccountId; }
            set { Set(ref _googleAccountId, value); }
        }

        /// <summary>
        /// Display, routable and walkable coordinates are three independent pairs. Setting one pair
        /// leaves the other two unchanged.
        /// </summary>
        public double DisplayLatitude
        {
            get { return _displayLatitude; }
            set { Set(ref _displayLatitude, value); }
        }

        public double DisplayLongitude
        {
            get { return _displayLongitude; }
            set { Set(ref _displayLongitude, value); }
        }

        public double RoutableLatitude
        {
            get { return _routableLatitude; }
            set { Set(ref _routableLatitude, value); }
        }

        public double RoutableLongitude
        {
            get { return _routableLongitude; }
            set { Set(ref _routableLongitude, value); }
        }

        public double WalkableLatitude
        {
            get { return _walkableLatitude; }
            set { Set(ref _walkableLatitude, value); }
        }

        public double WalkableLongitude
        {
            get { return _walkableLongitude; }
            set { Set(ref _walkableLongitude, value); }
        }
    }
}
