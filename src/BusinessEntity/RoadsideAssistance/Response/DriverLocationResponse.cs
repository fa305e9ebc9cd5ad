/*
 * Result of a driver-location lookup. It carries a success flag, messages, coordinates kept as
 * strings, a driver status and a nested Provider. Successful is written through Set. Every other
 * property goes through SetDirty, the nested Provider included.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance.Response
{
    public class DriverLocationResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private string _latitude;
        private string _longitude;
        private string _driverStatus;
        /// <summary>
        /// No initialiser, unlike _messages, so Provider stays null until assigned and callers must
        /// check it before reading Name or Phone.
        /// </summary>
        private Provider _provider;

        private List<string> _messages = new List<string>();
        public DriverLocationResponse()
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
        /// The property name is lowercase, unlike Longitude. Code and default JSON output both use
        /// it exactly as written.
        /// </summary>
        public string latitude
        {
            get { return _latitude; }
            set { SetDirty(ref _latitude, value); }
        }

        public string Longitude
        {
            get { return _longitude; }
            set { SetDirty(ref _longitude, value); }
        }

        public string DriverStatus
        {
            get { return _driverStatus; }
            set { SetDirty(ref _driverStatus, value); }
        }

        public Provider Provider
        {
            get { return _provider; }
            set { SetDirty(ref _provider, value); }
        }

    }
}
