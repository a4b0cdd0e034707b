/*
 * Maps dbo.s_PenztarCsoportositas: integer key PenztarCsoportKod with a required PenztarCsoportNev
 * string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_PenztarCsoportositas")]
    public class SPenztarCsoportosita
    {
        [PrimaryKey, NotNull]
        public int PenztarCsoportKod { get; set; }

        [Column, NotNull]
        public string PenztarCsoportNev { get; set; }
    }
}
