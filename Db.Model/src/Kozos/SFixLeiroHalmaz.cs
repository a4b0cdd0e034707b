/*
 * Maps dbo.s_FixLeiroHalmaz rows through LinqToDB: a short key, a required name and two required
 * boolean flags per row.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FixLeiroHalmaz")]
    public class SFixLeiroHalmaz
    {
        [PrimaryKey, NotNull]
        public short FixLeirohalmazKod { get; set; }

        [Column, NotNull]
        public string FixLeirohalmazNev { get; set; }

        [Column, NotNull]
        public bool Szotaras { get; set; }

        [Column, NotNull]
        public bool Elozmenyes { get; set; }
    }
}
