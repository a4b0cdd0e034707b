/*
 * FSS exchange direction of a box: Rns and FssRegNo, the certificate thumbs of both sides, an
 * OpenFrom to OpenTo window and an int Source.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Directions
{
    public class FssDirection
    {
        public string BoxName { get; set; }
        public string Rns { get; set; }
        public string AbonentCertificateThumb { get; set; }
        public string FssRegNo { get; set; }
        public string FssCertificateThumb { get; set; }
        public DateTime OpenFrom { get; set; }
        public DateTime OpenTo { get; set; }
        public int Source { get; set; }
    }
}
