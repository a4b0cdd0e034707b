/*
 * Maps dbo.s_jogcim_nyomtatvanymezo as a pair table: each row links a NyomtatvanymezoOid to a
 * JogcimOid, and the pair is the whole key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_jogcim_nyomtatvanymezo")]
	public class SJogcimNyomtatvanymezo
	{
		[Column("nyomtatvanymezo_oid"), PrimaryKey(1), NotNull] public string NyomtatvanymezoOid { get; set; } // varchar(30)
		[Column("jogcim_oid"          ), PrimaryKey(2), NotNull] public string JogcimOid          { get; set; } // varchar(40)
	}
}
