/*
 * Pfr direction of a box: RegNo, destination, an OpenFrom to OpenTo window, and plain int Type,
 * AutoSetup, Source and Etk values with no enum here.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Directions
{
    public class PfrDirections
    {
        public string BoxName { get; set; }
        public string RegNo { get; set; }
        public int Type { get; set; }
        public string Destination { get; set; }
        public DateTime OpenFrom { get; set; }
        public DateTime OpenTo { get; set; }
        public int AutoSetup { get; set; }
        public int Source { get; set; }
        public int Etk { get; set; }
    }
}
