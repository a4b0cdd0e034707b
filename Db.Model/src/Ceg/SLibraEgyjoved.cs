/*
 * Maps rows of dbo.s_LibraEgyjoved for LinqToDB, each string IktatokonyvKod key carrying one
 * optional EgyjovedKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_LibraEgyjoved")]
    public class SLibraEgyjoved
    {
        [PrimaryKey, NotNull]
        public string IktatokonyvKod { get; set; }

        [Column, Nullable]
        public string EgyjovedKod { get; set; }
    }
}
