/*
 * Holds the location count and the locations list, which starts empty rather than null.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService
{
    public class ResponseData
    {
        public int count { get; set; }
        public List<LocationsData> locations { get; set; } = new List<LocationsData>();
    }
}
