/*
 * Holds a store locator reply's uuid and its errors list, which starts empty rather than null.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService
{
    public class MetaData
    {
        public string uuid { get; set; }
        public List<APIErrors> errors { get; set; } = new List<APIErrors>();
    }
}
