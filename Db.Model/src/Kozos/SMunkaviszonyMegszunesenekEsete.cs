/*
 * Maps dbo.s_MunkaviszonyMegszunesenekEsete: a smallint key and a required name that its note
 * declares nvarchar, not nchar.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_MunkaviszonyMegszunesenekEsete", Schema="dbo")]
	public class SMunkaviszonyMegszunesenekEsete
	{
		[PrimaryKey, NotNull] public short MunkaviszonyMegszunesenekEseteKod { get; set; } // smallint
		[Column,               NotNull] public string Megnevezes { get; set; } // nvarchar(150)
	}
}
