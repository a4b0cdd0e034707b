/*
 * FNS exchange direction of a box: operator email, CodeIFns, subscriber id and certificate thumb,
 * a DirectionType, an OpenFrom to OpenTo window and an int Source.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Directions
{
    public class FnsDirection
    {
        public string BoxName { get; set; }
        public string OperatorEmail { get; set; }
        public string CodeIFns { get; set; }
        public DirectionType Type { get; set; }
        public string SubscriberCertThumb { get; set; }
        public string SubscriberId { get; set; }
        public DateTime OpenFrom { get; set; }
        public DateTime OpenTo { get; set; }
        public int Source { get; set; }
    }
}
