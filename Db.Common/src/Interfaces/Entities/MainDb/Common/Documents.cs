/*
 * Stored content bytes keyed by an int Cid, with a string ContentId.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class Documents
    {
        public int Cid { get; set; }
        public byte[] Content { get; set; }
        public string ContentId { get; set; }
    }
}
