/*
 * LinqToDB mapping of dbo.IF_BABER_VB_JOGV, a wide row keyed by a database-generated BABERID.
 * Apart from the key, every column is Nullable and every value-type property is nullable. A row
 * can therefore be inserted with any subset of properties set, and the unset ones are written as
 * NULL. No association attributes are declared, so links to other tables must be written as joins
 * in queries.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
	[Table(Schema="dbo", Name="IF_BABER_VB_JOGV")]
	public class IfBaberVbJogv
	{
		/// <summary>
		/// Identity: inserts omit this column. InsertWithInt32Identity returns the value the
		/// database assigns.
		/// </summary>
		[PrimaryKey, Identity] public int       BABERID                  { get; set; }
		[Column,     Nullable] public int?      VIPSZEMELYID             { get; set; }
		[Column,     Nullable] public int?      VIPMSZID                 { get; set; }
		[Column,     Nullable] public int?      VIPMSZMSZID              { get; set; }
		[Column,     Nullable] public int?      SORSZAM                  { get; set; }
		[Column,     Nullable] public int?      MUNKAVISZONYJELLEGE      { get; set; }
		[Column,     Nullable] public DateTime? KEZDET                   { get; set; }
		[Column,     Nullable] public DateTime? VEGE                     { get; set; }
		[Column,     Nullable] public DateTime? ERVKEZD                  { get; set; }
		[Column,     Nullable] public int?      MUNKAVISZONYID           { get; set; }
		[Column,     Nullable] public int?      MUNKAKORKOD              { get; set; }
		[Column,     Nullable] public int?      SZERVEGYSEG              { get; set; }
		[Column,     Nullable] public int?      BERTIPUS                 { get; set; }
		[Column,     Nullable] public int?      HAVIBER                  { get; set; }
		[Column,     Nullable] public int?      SZERZODESIDOID           { get; set; }
		[Column,     Nullable] public int?      MUNKARENDID              { get; set; }
		[Column,     Nullable] public int?      MUNKAIDOID               { get; set; }
		[Column,     Nullable] public int?      FOGLALKOZTATASMODID      { get; set; }
		[Column,     Nullable] public int?      FOGLALKOZTATASIDOTARTAMID { get; set; }
		/// <summary>
		/// Unlike the surrounding int? columns, FEORKOD is a string, so leading zeros and non-digit
		/// characters are kept as stored.
		/// </summary>
		[Column,     Nullable] public string    FEORKOD                  { get; set; }
		/// <summary>
		/// ALLAPOT through HIBAOKA have the same names and types as the closing columns of
		/// IF_BABER_VB_TORZS.
		/// </summary>
		[Column,     Nullable] public int?      ALLAPOT                  { get; set; }
		[Column,     Nullable] public DateTime? KULDDATUM                { get; set; }
		[Column,     Nullable] public DateTime? FOGADDATUM               { get; set; }
		[Column,     Nullable] public string    KULDNEV                  { get; set; }
		[Column,     Nullable] public string    FOGADNEV                 { get; set; }
		[Column,     Nullable] public string    FOGADHIBA                { get; set; }
		[Column,     Nullable] public int?      HIBAOKA                  { get; set; }
		/// <summary>
		/// These are plain int? values. The mapping declares no link to IF_BABER_VB_KIFIZETOHELY or
		/// IF_BABER_VB_KOLTSEGHELY.
		/// </summary>
		[Column,     Nullable] public int?      KIFIZETOHELY             { get; set; }
		[Column,     Nullable] public int?      KOLTSEGHELY              { get; set; }
	}
}
