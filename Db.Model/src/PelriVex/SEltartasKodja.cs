/*
 * Maps dbo.s_EltartasKodja rows, pairing each integer Kod key with its Megnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_EltartasKodja")]
	public class SEltartasKodja
	{
		[PrimaryKey, NotNull] public int    Kod         { get; set; } // int
		[Column,     NotNull] public string Megnevezes  { get; set; } // nvarchar(200)
	}
}
