/*
 * Gathers Exposure objects in a Collection. The XElement constructor builds one Exposure per
 * element, in order, and passes the resulting list to the base collection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class ExposureCollection : System.Collections.ObjectModel.Collection<Exposure>
    {
        public ExposureCollection()
        {
        }

        public ExposureCollection(IList<Exposure> list) : base(list)
        {
        }

        /// <summary>
        /// elements must not be null, because Select throws ArgumentNullException on a null source.
        /// </summary>
        public ExposureCollection(IEnumerable<XElement> elements) : this(elements.Select(e => new Exposure(e)).ToList())
        {
        }
    }
}
