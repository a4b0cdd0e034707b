/*
 * Maps dbo.s_Csoport2 for LinqToDB; the byte key limits Csoport2Kod to 0–255, each with a required
 * name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Csoport2")]
    public class SCsoport2
    {
        [PrimaryKey]
        [NotNull]
        public byte Csoport2Kod { get; set; }

        [Column]
        [NotNull]
        public string Csoport2Nev { get; set; }
    }
}
