/*
 * Flat Rpn doc flow row keyed by a string DocFlowId: box, send date, INN, KPP, Knd, organization
 * name, tax period, file and destination, description, circuit, Converted and folder. It holds no
 * reference to RpnDocFlow.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.OldRpn
{
    public class Rpn
    {
        public string DocFlowId { get; set; }
        public string BoxName { get; set; }
        public DateTime SendDate { get; set; }
        public string Inn { get; set; }
        public string Kpp { get; set; }
        public string Knd { get; set; }
        public string OrgName { get; set; }
        public string TaxRange { get; set; }
        public string TaxYear { get; set; }
        public string Filename { get; set; }
        public string Destination { get; set; }
        public string Description { get; set; }
        public int Circuit { get; set; }
        public short Converted { get; set; }
        public int Folder { get; set; }
    }
}
