/*
 * Maps rows of dbo.s_LibraLevonasok for LinqToDB, each string IktatokonyvKod key carrying one
 * optional LevonasokKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_LibraLevonasok")]
    public class SLibraLevonasok
    {
        [PrimaryKey, NotNull]
        public string IktatokonyvKod { get; set; }

        [Column, Nullable]
        public string LevonasokKod { get; set; }
    }
}
