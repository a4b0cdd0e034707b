/*
 * Maps dbo.s_KulsoAzonosito as a lookup from a smallint key to its nvarchar(60) name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_KulsoAzonosito")]
	public class SKulsoAzonosito
	{
		[PrimaryKey, NotNull] public short  KulsoAzonositoKod       { get; set; } // smallint
		[Column,     NotNull] public string KulsoAzonositoMegnevezes { get; set; } // nvarchar(60)
	}
}
