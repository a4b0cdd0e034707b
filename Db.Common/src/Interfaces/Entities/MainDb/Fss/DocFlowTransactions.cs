/*
 * One transaction of a doc flow keyed by an int Cid: department type, message id, int flow and
 * transaction types, meta info and an int status.
 */
namespace Db.Interfaces.Entities.MainDb.Fss
{
    public class DocFlowTransactions
    {
        public int Cid { get; set; }
        public string DocFlowId { get; set; }
        public string DepType { get; set; }
        public string MsgId { get; set; }
        public int DocFlowType { get; set; }
        public int TransType { get; set; }
        public string MetaInfo { get; set; }
        public int TransStatus { get; set; }
    }
}
