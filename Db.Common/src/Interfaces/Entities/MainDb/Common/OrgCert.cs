/*
 * Links a certificate thumb to a destination and a box name.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class OrgCert
    {
        public string Thumb { get; set; }
        public string Destination { get; set; }
        public string BoxName { get; set; }
    }
}
