/*
 * Maps dbo.s_jogcim_nyomtatvanymezo rows for LinqToDB as two string columns with explicit names
 * that together form the primary key.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_jogcim_nyomtatvanymezo")]
    public class SJogcimNyomtatvanymezo
    {
        [Column("nyomtatvanymezo_oid"), PrimaryKey(1), NotNull]
        public string NyomtatvanymezoOid { get; set; } = null!; // nvarchar(50)

        [Column("jogcim_oid"), PrimaryKey(2), NotNull]
        public string JogcimOid { get; set; } = null!; // nvarchar(20)
    }
}
