/*
 * Maps dbo.s_Ktkod, one row per varchar(7) Ktkod. Two LinqToDB associations join this Ktkod to the
 * Ktkod column of two related tables, which gives each code its matching rows in each of them.
 */
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_Ktkod")]
	public class SKtkod
	{
		[PrimaryKey, NotNull] public string Ktkod                          { get; set; } // varchar(7)
		[Column,     Nullable] public string KtkodMegnevezes                { get; set; } // varchar(100)
		[Column,     NotNull] public string KoltseghelyKod                 { get; set; } // varchar(6)
		[Column,     NotNull] public string TerheltKoltseghelyKod          { get; set; } // varchar(6)
		[Column,     NotNull] public string TerheltKoltseghelyMegnevezes   { get; set; } // nvarchar(30)

		// s_KtkodKoltseghelyElozmeny.KtkodKoltseghelyElozmenyKtkodFK
		[Association(ThisKey="Ktkod", OtherKey="Ktkod", CanBeNull=true)]
		public IEnumerable<SKtkodKoltseghelyElozmeny> KtkodKoltseghelyElozmenyKtkodFks { get; set; }
		
		// s_KtkodTerheltKoltseghelyElozmeny.KtkodTerheltKoltseghelyElozmenyKtkodFK
		[Association(ThisKey="Ktkod", OtherKey="Ktkod", CanBeNull=true)]
		public IEnumerable<SKtkodTerheltKoltseghelyElozmeny> KtkodTerheltKoltseghelyElozmenyKtkodFks { get; set; }
	}
}
