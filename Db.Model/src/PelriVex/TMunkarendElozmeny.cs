using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Munkarend-hez Vonatkoztatható előzmény
	/// </summary>
	[Table(Schema="dbo", Name="t_MunkarendElozmeny")]
	public class TMunkarendElozmeny
	{
		/// <summary>
		/// Munkarend tábla rekordra való hivatkozás
		/// </summary>
		[PrimaryKey, NotNull] public Int32    MunkarendKod { get; set; } // int

		/// <summary>
		/// Egyedi azonosító
		/// </summary>
		[Column, NotNull] public String   Egyedijel { get; set; } // varchar(20)

		/// <summary>
		/// Műszakhoz való hivatkozás
		/// </summary>
		[Column, NotNull] public Int16    MuszakokKod { get; set; } // smallint

		/// <summary>
		/// Kezdődátum
		/// </summary>
		[Column, NotNull] public DateTime Datum { get; set; } // datetime

		/// <summary>
		/// Záródátum
		/// </summary>
		[Column, Nullable] public DateTime? VegeDatum { get; set; } // datetime
	}
}
