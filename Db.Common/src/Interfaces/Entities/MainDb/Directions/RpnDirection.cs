/*
 * Rpn direction of a box: abonent and Rpn ids with their certificate thumbs, an OpenFrom to OpenTo
 * window, and int RpnPortal and Source values.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Directions
{
    public class RpnDirection
    {
        public string BoxName { get; set; }
        public string AbonentId { get; set; }
        public string AbonentCertificateThumb { get; set; }
        public string RpnId { get; set; }
        public string RpnCertificateThumb { get; set; }
        public DateTime OpenFrom { get; set; }
        public DateTime OpenTo { get; set; }
        public int RpnPortal { get; set; }
        public int Source { get; set; }
    }
}
