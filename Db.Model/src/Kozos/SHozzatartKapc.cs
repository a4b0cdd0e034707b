/*
 * Maps dbo.s_HozzatartKapcs; unlike the other lookups here, its name column HaztartKapcsMegn may
 * be null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_HozzatartKapcs")]
    public class SHozzatartKapc
    {
        [PrimaryKey, NotNull]
        public short HozzatartKapcsKod { get; set; }

        [Column, Nullable]
        public string HaztartKapcsMegn { get; set; }
    }
}
