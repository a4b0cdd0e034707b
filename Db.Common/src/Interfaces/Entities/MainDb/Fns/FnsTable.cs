/*
 * FNS doc flow row: string DocFlowId, protocol text, int Status and box name.
 */
namespace Db.Interfaces.Entities.MainDb.Fns
{
    public class FnsTable
    {
        public string DocFlowId { get; set; }
        public string Protocol { get; set; }
        public int Status { get; set; }
        public string BoxName { get; set; }
    }
}
