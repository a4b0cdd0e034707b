/*
 * One answer to an FSS requirement: long IdDocFlow and string DocFlowId, message id, ResponseOn,
 * document group, type and count, UuidRecord and box name.
 */
namespace Db.Interfaces.Entities.MainDb.FssRequirements
{
    public class FssReqAnswerInfo
    {
        public long Id { get; set; }
        public string DocFlowId { get; set; }
        public long IdDocFlow { get; set; }
        public string IdMessage { get; set; }
        public string ResponseOn { get; set; }
        public int IdDocumentsGroup { get; set; }
        public int DocumentsType { get; set; }
        public int DocumentsCount { get; set; }
        public string UuidRecord { get; set; }
        public string BoxName { get; set; }
    }
}
