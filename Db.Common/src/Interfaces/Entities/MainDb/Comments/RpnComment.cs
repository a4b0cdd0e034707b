/*
 * A dated text comment with an int Importance, tied to an RpnDocFlow by IdDocFlow and DocFlow;
 * RpnDocFlow.Comments collects these comments.
 */
using System;
using Db.Interfaces.Entities.MainDb.DocFlows.Rpn;

namespace Db.Interfaces.Entities.MainDb.Comments
{
    public class RpnComment
    {
        public long Id { get; set; }
        public string Comment { get; set; }
        public long IdDocFlow { get; set; }
        public DateTime Date { get; set; }
        public int Importance { get; set; }
        public RpnDocFlow DocFlow { get; set; }
    }
}
