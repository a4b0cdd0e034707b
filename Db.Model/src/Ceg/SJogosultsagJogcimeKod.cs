/*
 * Maps dbo.s_JogosultsagJogcimeKod as a lookup from an int Kod key to its Megnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_JogosultsagJogcimeKod")]
	public class SJogosultsagJogcimeKod
	{
		[PrimaryKey, NotNull] public int    Kod        { get; set; } // int
		[Column,     NotNull] public string Megnevezes { get; set; } // nvarchar(40)
	}
}
