/*
 * Maps dbo.s_LeiroHalmaz, one row per smallint LeirohalmazKod, with a name and two required bit
 * flags, Szotaras and Elozmenyes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_LeiroHalmaz")]
	public class SLeiroHalmaz
	{
		[PrimaryKey, NotNull] public short  LeirohalmazKod { get; set; } // smallint
		[Column,     NotNull] public string LeirohalmazNev { get; set; } // nvarchar(30)
		[Column,     NotNull] public bool   Szotaras       { get; set; } // bit
		[Column,     NotNull] public bool   Elozmenyes     { get; set; } // bit
	}
}
