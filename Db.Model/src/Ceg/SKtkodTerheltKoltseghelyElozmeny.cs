/*
 * Maps dbo.s_KtkodTerheltKoltseghelyElozmeny. Each row ties a TerheltKoltseghelyKod to a Ktkod,
 * with a Datum and an optional VegeDatum, and carries a link back to SKtkod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema="dbo", Name="s_KtkodTerheltKoltseghelyElozmeny")]
	public class SKtkodTerheltKoltseghelyElozmeny
	{
		/// <summary>
		/// Identity marks the key as generated by the database, so LinqToDB leaves it out of
		/// inserts.
		/// </summary>
		[PrimaryKey, Identity] public int       KtkodTerheltKoltseghelyElozmenyId { get; set; } // int
		[Column,     NotNull] public string    Ktkod                             { get; set; } // varchar(7)
		[Column,     NotNull] public DateTime  Datum                             { get; set; } // date
		[Column,     Nullable] public DateTime? VegeDatum                         { get; set; } // date
		[Column,     NotNull] public string    TerheltKoltseghelyKod             { get; set; } // varchar(6)

		/// <summary>
		/// s_Ktkod.KtkodTerheltKoltseghelyElozmenyKtkodFK
		/// </summary>
		[Association(ThisKey="Ktkod", OtherKey="Ktkod", CanBeNull=false)]
		public SKtkod KtkodTerheltKoltseghelyElozmenyKtkodFK { get; set; }
	}
}
