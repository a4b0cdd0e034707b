/*
 * Maps dbo.s_FEOR rows, pairing each smallint FEORKod key with a Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_FEOR")]
	public class SFeor
	{
		[PrimaryKey, NotNull] public short FEORKod   { get; set; } // smallint
		[Column,     NotNull] public string Megnevezes { get; set; } // nvarchar(200)
	}
}
