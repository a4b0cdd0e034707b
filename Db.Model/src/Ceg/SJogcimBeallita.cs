/*
 * Maps dbo.s_JogcimBeallitas, where a row is identified only by all four columns together.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_JogcimBeallitas")]
	public class SJogcimBeallita
	{
		/// <summary>
		/// The Column names are lower case with underscores, unlike the property names, and
		/// PrimaryKey(1) to PrimaryKey(4) set the order of the composite key.
		/// </summary>
		[Column("beallitas_oid"   ), PrimaryKey(1), NotNull] public int    BeallitasOid { get; set; } // int
		[Column("beallitastipus"  ), PrimaryKey(2), NotNull] public byte   Beallitastipus { get; set; } // tinyint
		[Column("jogcimtipus"     ), PrimaryKey(3), NotNull] public byte   Jogcimtipus { get; set; } // tinyint
		[Column("jogcim_oid"      ), PrimaryKey(4), NotNull] public string JogcimOid { get; set; } // varchar(40)
	}
}
