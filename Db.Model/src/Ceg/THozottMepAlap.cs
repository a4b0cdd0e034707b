/*
 * Maps dbo.t_hozottMEPAlap rows, each identified by the composite key Egyedijel, Ev and Honap,
 * whose PrimaryKey numbers set the key column order LinqToDB uses.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table("t_hozottMEPAlap", Schema = "dbo")]
    public class THozottMEPAlap
    {
        [PrimaryKey(1), NotNull]
        public System.String Egyedijel { get; set; }

        [PrimaryKey(2), NotNull]
        public System.Int32 Ev { get; set; }

        [PrimaryKey(3), NotNull]
        public System.Byte Honap { get; set; }

        [Column        , NotNull]
        public System.Int32 MEPAlap { get; set; }

        [Column        , NotNull]
        public System.Decimal Jogosultido { get; set; }
    }
}
