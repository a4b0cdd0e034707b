/*
 * Maps dbo.s_Kvalifikacio rows for LinqToDB: an int key, a required name and a smallint
 * KvalifikacioSzintje column. That column has the same type as the key of SKvalifikacioSzint, but
 * no association is declared.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Kvalifikacio")]
    public class SKvalifikacio
    {
        [PrimaryKey, NotNull]
        public int KvalifikacioKod { get; set; } // int

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(100)

        [Column, NotNull]
        public short KvalifikacioSzintje { get; set; } // smallint
    }
}
