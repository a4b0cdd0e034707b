/*
 * Maps dbo.s_LeiroHalmazSzotar, keyed on LeirohalmazKod then SzotarKod, so one SzotarKod can
 * appear under several LeirohalmazKod values but only once within each.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_LeiroHalmazSzotar")]
	public class SLeiroHalmazSzotar
	{
		[PrimaryKey(1), NotNull] public short  LeirohalmazKod   { get; set; } // smallint
		[PrimaryKey(2), NotNull] public string SzotarKod        { get; set; } // varchar(6)
		[Column,        NotNull] public string SzotarMegnevezes { get; set; } // nvarchar(40)
	}
}
