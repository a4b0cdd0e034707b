/*
 * Maps dbo.s_Csoport1 for LinqToDB; the byte key limits Csoport1Kod to 0–255, each with a required
 * name.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_Csoport1")]
    public class SCsoport1
    {
        [PrimaryKey]
        [NotNull]
        public byte Csoport1Kod { get; set; }

        [Column]
        [NotNull]
        public string Csoport1Nev { get; set; }
    }
}
