/*
 * Maps dbo.s_PenztarTelephelyiDotacio rows: a byte key with the same name and type as the SPenztar
 * column, plus a required string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_PenztarTelephelyiDotacio", Schema = "dbo")]
    public class SPenztarTelephelyiDotacio
    {
        [PrimaryKey, NotNull]
        public byte TelephelyiDotacio { get; set; }
        [Column, NotNull]
        public string TelephelyiDotacioMegnevezes { get; set; }
    }
}
