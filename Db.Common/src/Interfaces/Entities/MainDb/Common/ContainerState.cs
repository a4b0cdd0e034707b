/*
 * Status of one container file in a doc flow: short Status and TransactionCode, a long
 * TransactionId and free Info text.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class ContainerState
    {
        public long Id { get; set; }
        public string DocFlowId { get; set; }
        public string ContainerFilename { get; set; }
        public short Status { get; set; }
        public short TransactionCode { get; set; }
        public string Info { get; set; }
        public long TransactionId { get; set; }
    }
}
