/*
 * FssLn record of a box: message and doc flow ids, Rns, number, SNILS, Fio, and open and close
 * dates kept as strings.
 */
namespace Db.Interfaces.Entities.MainDb.Fss
{
    public class FssLn
    {
        public string MId { get; set; }
        public string DocFlowId { get; set; }
        public string BoxName { get; set; }
        public string Rns { get; set; }
        public string Num { get; set; }
        public string Snils { get; set; }
        public string Fio { get; set; }
        public string DateOpen { get; set; }
        public string DateClose { get; set; }
    }
}
