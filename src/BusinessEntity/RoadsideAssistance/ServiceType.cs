/*
 * A name, code and description triple kept as plain auto-properties, with no change tracking or
 * validation.
 */
using Newtonsoft.Json;
using System.Text.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance
{
    public class ServiceType
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
