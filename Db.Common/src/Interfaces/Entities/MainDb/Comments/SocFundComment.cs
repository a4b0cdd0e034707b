/*
 * A dated text comment with an int Importance, tied to a SocFundDocFlow by IdDocFlow and DocFlow;
 * SocFundDocFlow.Comments collects these comments.
 */
using System;
using Db.Interfaces.Entities.MainDb.DocFlows.SocFund;

namespace Db.Interfaces.Entities.MainDb.Comments
{
    public class SocFundComment
    {
        public long Id { get; set; }
        public string Comment { get; set; }
        public long IdDocFlow { get; set; }
        public DateTime Date { get; set; }
        public int Importance { get; set; }
        public SocFundDocFlow DocFlow { get; set; }
    }
}
