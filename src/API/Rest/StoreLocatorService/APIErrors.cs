/*
 * Holds one error from a store locator reply's meta block: a numeric code, a type and a message.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService
{
    public class APIErrors
    {
        public int code { get; set; }
        public string type { get; set; }
        public string message { get; set; }
    }
}
