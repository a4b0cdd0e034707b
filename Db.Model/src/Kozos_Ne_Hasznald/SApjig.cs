/*
 * Maps dbo.s_APJIG for LinqToDB as a string ApjigKod key with one required Megnevezes text column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_APJIG")]
    public class SApjig
    {
        [PrimaryKey]
        [NotNull]
        public string ApjigKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
