/*
 * Describes one store location from the store locator service. It has identifiers, timezone, name,
 * address lines, city, state, zip, phone and hours as text, plus display, routable and walkable
 * latitude/longitude pairs.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService
{
	public class LocationsData
	{
		public string id { get; set; }
		public string uid { get; set; }
		public string timezone { get; set; }
		public string accountId { get; set; }
		public string locationName { get; set; }
		public string address { get; set; }
		public string address2 { get; set; }
		public string city { get; set; }
		public string state { get; set; }
		public string zip { get; set; }
		public string phone { get; set; }
		public string hours { get; set; }
		/// <summary>
		/// The coordinates are non-nullable doubles, so an unset coordinate reads as 0 rather than
		/// null.
		/// </summary>
		public double yextDisplayLat { get; set; }
		public double yextDisplayLng { get; set; }
		public double yextRoutableLat { get; set; }
		public double yextRoutableLng { get; set; }
		public double yextWalkableLat { get; set; }
		public double yextWalkableLng { get; set; }
		public string uberLink { get; set; }
		public string googleAccountId { get; set; }
	}
}
