/*
 * Certificate row identified by its string Thumb: common name, emails, issuer, organization,
 * serial number, CodeImns, the Before and After dates, and the raw Content bytes.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Common
{
    public class Cert
    {
        public string Thumb { get; set; }
        public string Cn { get; set; }
        public string Emails { get; set; }
        public DateTime Before { get; set; }
        public DateTime After { get; set; }
        public string CodeImns { get; set; }
        public string Issuer { get; set; }
        public string OrgName { get; set; }
        public string SerialNumber { get; set; }
        public byte[] Content { get; set; }
    }
}
