/*
 * Maps dbo.t_foglkedvezmeny_jogviszony, one row per employment period of an Egyedijel with a
 * benefit type id. Its Oid is the value that TFoglkedvezmenySzamfejte.FoglkedvezmenyJogviszonyOid
 * refers to.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	/// <summary>
	/// Foglalkoztatási támogatásban részesülő dolgozók munkaviszonyainak adatait tartalmazó tábla
	/// </summary>
	[Table(Schema="dbo", Name="t_foglkedvezmeny_jogviszony")]
	public class TFoglkedvezmenyJogviszony
	{
		/// <summary>
		/// A string key of up to 64 characters, supplied by the caller rather than generated by an
		/// integer sequence in this mapping.
		/// </summary>
		[Column("oid"                   ), PrimaryKey, NotNull ] public string    Oid                     { get; set; } // nvarchar(64)
		[Column                         ,              NotNull ] public string    Egyedijel               { get; set; } // nvarchar(20)
		[Column("foglkedvezmeny_tipus_id")            , NotNull] public int       FoglkedvezmenyTipusId   { get; set; } // int
		[Column("kezdete"               )             , NotNull] public DateTime  Kezdete                 { get; set; } // datetime
		/// <summary>
		/// A null end date leaves the period open-ended, while the start date is required.
		/// </summary>
		[Column("vege"                  )            ,  Nullable] public DateTime? Vege                    { get; set; } // datetime
	}
}
