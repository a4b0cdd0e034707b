/*
 * Box account row: organization INN, KPP and name, a login email and password, separate Rpn, Stat,
 * Fss and Pfr emails, StatKeyId and PfrKeyId, and a Representative flag.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class Boxes
    {
        public string Id { get; set; }
        public string Inn { get; set; }
        public string OrgName { get; set; }
        public string Kpp { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string StatKeyId { get; set; }
        public string RpnEmail { get; set; }
        public string StatEmail { get; set; }
        public string FssEmail { get; set; }
        public bool Representative { get; set; }
        public string PfrEmail { get; set; }
        public string PfrKeyId { get; set; }
    }
}
