/*
 * Maps dbo.s_Kolcsonvevo, one row per varchar(6) KolcsonKod. Each row holds names, Szlaszam,
 * Adoszam, one flag and two parallel column groups, one prefixed Szekhely and one prefixed Lev.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Kolcsonvevo")]
	public class SKolcsonvevo
	{
		[PrimaryKey, NotNull] public string KolcsonKod              { get; set; } // varchar(6)
		[Column,     NotNull] public string Megnevezes              { get; set; } // nvarchar(40)
		[Column,     NotNull] public string Neve                    { get; set; } // nvarchar(40)
		[Column,     NotNull] public string Szlaszam                { get; set; } // nvarchar(30)
		/// <summary>
		/// In the Szekhely group only the char(4) Iranyitoszam accepts null, and the other Szekhely
		/// columns are required strings.
		/// </summary>
		[Column,     Nullable] public string SzekhelyIranyitoszam    { get; set; } // char(4)
		[Column,     NotNull] public string SzekhelyHelyseg         { get; set; } // nvarchar(30)
		[Column,     NotNull] public string SzekhelyUtca            { get; set; } // nvarchar(35)
		[Column,     NotNull] public string SzekhelyUtcaJellege     { get; set; } // nvarchar(10)
		[Column,     NotNull] public string SzekhelyHazszam         { get; set; } // nvarchar(20)
		/// <summary>
		/// The Lev group follows the same pattern: a nullable char(4) Iranyitoszam, then required
		/// text columns.
		/// </summary>
		[Column,     Nullable] public string LevIranyitoszam         { get; set; } // char(4)
		[Column,     NotNull] public string LevHelyseg              { get; set; } // nvarchar(30)
		[Column,     NotNull] public string LevUtca                 { get; set; } // nvarchar(35)
		[Column,     NotNull] public string LevUtcaJellege          { get; set; } // nvarchar(10)
		[Column,     NotNull] public string LevHazszam              { get; set; } // nvarchar(20)
		/// <summary>
		/// The only column in the table that is not a string, a required bit.
		/// </summary>
		[Column,     NotNull] public bool   KolcsonAdoVevo          { get; set; } // bit
		[Column,     NotNull] public string Adoszam                 { get; set; } // nvarchar(11)
	}
}
