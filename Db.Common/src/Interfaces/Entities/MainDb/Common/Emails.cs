/*
 * Email record linking a message id and a doc flow id to an int document type, a date and a short
 * Converted value.
 */
using System;

namespace Db.Interfaces.Entities.MainDb.Common
{
    public class Emails
    {
        public string Id { get; set; }
        public int DocType { get; set; }
        public string MId { get; set; }
        public string DocFlowId { get; set; }
        public DateTime DateOf { get; set; }
        public short Converted { get; set; }
    }
}
