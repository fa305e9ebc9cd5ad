/*
 * Holds a name and a phone number as plain auto-properties, with no change tracking and no JSON
 * name mapping.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance
{
    public class Provider
    {
        public string Name { get; set; }
        public string Phone { get; set; }
    }
}
