/*
 * Maps rows of dbo.s_Nyelvfok, keyed by string NyelvfokKod, each with a non-nullable Megnevezes
 * text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Nyelvfok")]
    public class SNyelvfok
    {
        [PrimaryKey, NotNull]
        public string NyelvfokKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
