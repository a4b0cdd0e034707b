/*
 * Maps a two-column database view for LinqToDB queries, reading each row as two non-null strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
#pragma warning disable 1591

	[Table(Schema="dbo", Name="v_DorrerioRiportFokonyItems", IsView=true)]
	public class VDorrerioRiportFokonyItem
	{
		[Column] [NotNull] public string Tipus        { get; set; }
		[Column] [NotNull] public string Megnevezes   { get; set; }
	}

#pragma warning restore 1591
}
