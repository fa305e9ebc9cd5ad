/*
 * Forms the top level of a store locator reply. meta carries the uuid and errors, and response
 * carries the locations; neither has an initializer.
 */
using SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService;

namespace SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService.StoreLocator
{
    public class StoreLocatorResponse
    {
        public MetaData meta { get; set; }
        public ResponseData response { get; set; }
    }
}
