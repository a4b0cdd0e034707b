/*
 * One FSS requirement: doc flow id, document type and count, box name, UuidRecord, ReqUuid and
 * message id. IdRequirement is a long here, while FssResponse keeps IdRequirement as a string.
 */
namespace Db.Interfaces.Entities.MainDb.FssRequirements
{
    public class FssRequirementsInfo
    {
        public long Id { get; set; }
        public string DocFlowId { get; set; }
        public long IdRequirement { get; set; }
        public int DocumentsType { get; set; }
        public int DocumentsCount { get; set; }
        public string BoxName { get; set; }
        public string UuidRecord { get; set; }
        public string ReqUuid { get; set; }
        public string IdMessage { get; set; }
    }
}
