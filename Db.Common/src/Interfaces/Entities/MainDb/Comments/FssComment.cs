/*
 * A dated text comment with an int Importance, tied to an FssDocFlow by IdDocFlow and DocFlow;
 * FssDocFlow.Comments collects these comments.
 */
using System;
using Db.Interfaces.Entities.MainDb.DocFlows.Fss;

namespace Db.Interfaces.Entities.MainDb.Comments
{
    public class FssComment
    {
        public long Id { get; set; }
        public string Comment { get; set; }
        public long IdDocFlow { get; set; }
        public DateTime Date { get; set; }
        public int Importance { get; set; }
        public FssDocFlow DocFlow { get; set; }
    }
}
