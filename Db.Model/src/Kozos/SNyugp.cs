/*
 * Maps dbo.s_Nyugp via LinqToDB: one row per three-character NyugpKod, holding names, two parallel
 * address blocks prefixed Szekhely and Lev, many Szlaszam columns, three AdonemKod columns and
 * Adoszam. Every column is marked NotNull, so absent data must be stored as empty or padded text
 * rather than null.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
	[Table("s_Nyugp", Schema="dbo")]
	public class SNyugp
	{
		[PrimaryKey, NotNull] public string NyugpKod { get; set; } // nchar(3)
		[Column,               NotNull] public string Megnevezes { get; set; } // nchar(120)
		[Column,               NotNull] public string Neve { get; set; } // nchar(150)
		[Column,               NotNull] public string Szlaszam { get; set; } // nchar(23)
		/// <summary>
		/// The Szekhely and Lev groups share the same five fields and declared widths, so one
		/// address can be copied onto the other field by field.
		/// </summary>
		[Column,               NotNull] public string SzekhelyIranyitoszam { get; set; } // nchar(4)
		[Column,               NotNull] public string SzekhelyHelyseg { get; set; } // nchar(35)
		[Column,               NotNull] public string SzekhelyUtca { get; set; } // nchar(50)
		[Column,               NotNull] public string SzekhelyUtcaJellege { get; set; } // nchar(1)
		[Column,               NotNull] public string SzekhelyHazszam { get; set; } // nchar(15)
		[Column,               NotNull] public string LevIranyitoszam { get; set; } // nchar(4)
		[Column,               NotNull] public string LevHelyseg { get; set; } // nchar(35)
		[Column,               NotNull] public string LevUtca { get; set; } // nchar(50)
		[Column,               NotNull] public string LevUtcaJellege { get; set; } // nchar(1)
		[Column,               NotNull] public string LevHazszam { get; set; } // nchar(15)
		/// <summary>
		/// Each Szlaszam column has the same nchar(23) width in its note; shorter values come back
		/// right-padded with spaces.
		/// </summary>
		[Column,               NotNull] public string KesedelmiSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string OnkentesSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string OnsegelyzoSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string EgeszsegSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string BirsagSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string OnellenorzesiSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string ApehTagdijSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string ApehOnellenorzesiSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string ApehKesedelmiSzlaszam { get; set; } // nchar(23)
		/// <summary>
		/// These three codes and Adoszam are char rather than nchar per their notes, so the
		/// database keeps them as non-Unicode text.
		/// </summary>
		[Column,               NotNull] public string TagdijAdonemKod { get; set; } // char(3)
		[Column,               NotNull] public string OnellenorzesiAdonemKod { get; set; } // char(3)
		[Column,               NotNull] public string KesedelmiAdonemKod { get; set; } // char(3)
		[Column,               NotNull] public string Adoszam { get; set; } // char(20)
		/// <summary>
		/// The last two Szlaszam columns follow the same required 23-character layout.
		/// </summary>
		[Column,               NotNull] public string OnkentesMunkaltatoiBefizetesSzlaszam { get; set; } // nchar(23)
		[Column,               NotNull] public string OnkentesMunkaltatoiAdomanySzlaszam { get; set; } // nchar(23)
	}
}
