/*
 * Flat Stat doc flow row keyed by a string DocFlowId: description, status, send date, box and
 * user, folder, crypto type, document count, file and destination, tax period, sub type,
 * confirmation texts, protocol, organization, document type, Okpo and Converted. It holds no
 * reference to RosstatDocFlow.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.OldStat
{
    public class Stat
    {
        public string DocFlowId { get; set; }
        public string Description { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// IsHide is a string and IsNew an int, as in FssTable, so these values are not bools.
        /// </summary>
        public string IsHide { get; set; }
        public DateTime SendDate { get; set; }
        public string ExtraPath { get; set; }
        public int IsNew { get; set; }
        public string BoxName { get; set; }
        public string User { get; set; }
        public int Folder { get; set; }
        public int Cryptotype { get; set; }
        public int Docs { get; set; }
        public string FileName { get; set; }
        public string Destination { get; set; }
        public string TaxRange { get; set; }
        public string TaxYear { get; set; }
        public int SubType { get; set; }
        public string ConfirmSos { get; set; }
        public string ConfirmTogs { get; set; }
        public string Protocol { get; set; }
        public string OrgName { get; set; }
        public string DocType { get; set; }
        public string DocOkpo { get; set; }
        public short Converted { get; set; }
    }
}
