/*
 * LinqToDB mapping of dbo.IF_BABER_BV_TAVOLLET, keyed by a database-generated BABERID.
 * VIPSZEMELYID, VIPMSZID, VIPMSZMSZID, TAVOLLETTIPUS, ALLAPOT, KULDDATUM, KULDNEV and AKCIOTIPUS
 * are NotNull columns, and every other column accepts null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_BV_TAVOLLET")]
	public class IfBaberBvTavollet
	{
		/// <summary>
		/// Identity: LinqToDB leaves this out of inserts and the database assigns the value.
		/// </summary>
		[PrimaryKey, Identity] public int      BABERID         { get; set; }
		[Column,     NotNull ] public int      VIPSZEMELYID    { get; set; }
		[Column,     NotNull ] public int      VIPMSZID        { get; set; }
		[Column,     NotNull ] public int      VIPMSZMSZID     { get; set; }
		[Column,     Nullable] public int?     TAVOLLETID      { get; set; }
		[Column,     Nullable] public DateTime? KEZDET          { get; set; }
		[Column,     Nullable] public DateTime? VEGDATUM        { get; set; }
		[Column,     NotNull ] public int      TAVOLLETTIPUS   { get; set; }
		[Column,     NotNull ] public int      ALLAPOT         { get; set; }
		[Column,     NotNull ] public DateTime KULDDATUM       { get; set; }
		[Column,     Nullable] public DateTime? FOGADDATUM     { get; set; }
		/// <summary>
		/// The column is NotNull but the string property starts as null, so it must be set before
		/// an insert.
		/// </summary>
		[Column,     NotNull ] public string   KULDNEV         { get; set; }
		[Column,     Nullable] public string   FOGADNEV        { get; set; }
		[Column,     Nullable] public string   FOGADHIBA       { get; set; }
		[Column,     Nullable] public int?     HIBAOKA         { get; set; }
		[Column,     NotNull ] public int      AKCIOTIPUS      { get; set; }
	}
}
