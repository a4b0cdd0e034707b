/*
 * Links a box name and an int settings type to a certificate thumb.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class PrivateCert
    {
        public string BoxName { get; set; }
        public int SettingsType { get; set; }
        public string CertThumb { get; set; }
    }
}
