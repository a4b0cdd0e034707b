/*
 * Result of an FSS requirement answer: the same flow, message, document group, type, count and
 * UuidRecord fields as FssReqAnswerInfo, plus a transaction id, an int ResultStatus,
 * ResultResponseOn and ResultUuid.
 */
namespace Db.Interfaces.Entities.MainDb.FssRequirements
{
    public class FssReqAnswerResultInfo
    {
        public long Id { get; set; }
        public string DocFlowId { get; set; }
        public long IdDocFlow { get; set; }
        public string IdTransaction { get; set; }
        public string IdMessage { get; set; }
        public int IdDocumentsGroup { get; set; }
        public int DocumentsType { get; set; }
        public int DocumentsCount { get; set; }
        public string UuidRecord { get; set; }
        public int ResultStatus { get; set; }
        public string ResultResponseOn { get; set; }
        public string ResultUuid { get; set; }
        public string BoxName { get; set; }
    }
}
