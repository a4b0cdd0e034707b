/*
 * One attached file of an email: its name and raw content bytes.
 */
namespace Db.Interfaces.Entities.MainDb.Common
{
    public class EmailFile
    {
        public string EmailId { get; set; }
        public byte[] Content { get; set; }
        public string FileName { get; set; }
    }
}
