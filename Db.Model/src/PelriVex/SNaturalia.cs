/*
 * LinqToDB maps dbo.s_Naturalia rows here; the NaturaliaKod key is bound by name to the lowercase
 * naturaliaKod column.
 */
using LinqToDB.Common;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema = "dbo", Name = "s_Naturalia")]
	public partial class SNaturalia
	{
		[Column("naturaliaKod"), PrimaryKey, NotNull] public int     NaturaliaKod { get; set; } // int
		[Column, NotNull]							public string FokszamokKod   { get; set; } // varchar(6)
		[Column, NotNull]							public string Megnevezes     { get; set; } // varchar(50)
	}

}
