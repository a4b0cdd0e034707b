/*
 * Maps dbo.s_regi_FEOR rows: a short FEORKod key with one required Megnevezes string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_regi_FEOR", Schema = "dbo")]
    public class SRegiFeor
    {
        [PrimaryKey, NotNull]
        public short FEORKod { get; set; }
        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
