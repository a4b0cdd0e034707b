/*
 * Flat FSS doc flow row keyed by an int Cid: string DocFlowId, description, status, protocol,
 * document type, tax period, box and user, folder, crypto type, document count, file and
 * destination, Rns, confirmation texts, organization name, circuit, transaction status and
 * Converted.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Fss
{
    public class FssTable
    {
        public int Cid { get; set; }
        public string DocFlowId { get; set; }
        public string Description { get; set; }
        public int Status { get; set; }
        /// <summary>
        /// IsHide is a string, while IsNew and Converted are ints, so none of these is a true bool.
        /// </summary>
        public string IsHide { get; set; }
        public DateTime Date { get; set; }
        public string ExtraPath { get; set; }
        public int IsNew { get; set; }
        public string BoxName { get; set; }
        public string Protocol { get; set; }
        public string TypeDoc { get; set; }
        public string TaxRange { get; set; }
        public string TaxYear { get; set; }
        public string User { get; set; }
        public int Folder { get; set; }
        public int CryptoType { get; set; }
        public int Docs { get; set; }
        public string Filename { get; set; }
        public string Destination { get; set; }
        public string Rns { get; set; }
        public string ConfirmSos { get; set; }
        public string ConfirmWithInf { get; set; }
        public string OrgName { get; set; }
        public int Circuit { get; set; }
        public string TransStatus { get; set; }
        public int Converted { get; set; }
    }
}
