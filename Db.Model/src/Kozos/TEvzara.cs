/*
 * Maps one row of the dbo.t_evzaras table to a LinqToDB entity keyed by the integer Sorazo. Every
 * column is declared not null, so each property always holds a value on read and must hold a
 * storable one on insert. The amounts, dates and flags are stored as flat columns, with three
 * five-slot series matched only by their trailing digit. No behaviour lives here; queries and
 * writes go through LinqToDB using the attribute mapping alone.
 */
using System;

namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	/// <summary>
	/// LinqToDB resolves the table as dbo.t_evzaras from this attribute, and each property name
	/// below is the column name unless a Column attribute gives another.
	/// </summary>
	[Table("t_evzaras", Schema="dbo")]
	public   class TEvzara
	{
		/// <summary>
		/// Sorazo is the sole key, so LinqToDB builds the WHERE clause of an entity-based update or
		/// delete from this value alone.
		/// </summary>
		[Column, PrimaryKey, NotNull      ] public int      Sorazo                    { get; set; } // int
		[Column,     NotNull              ] public int      CegID                     { get; set; } // int
		[Column,     NotNull              ] public string   Cegnev                    { get; set; } // varchar(50)
		[Column,     NotNull              ] public string   Adatbazisnev              { get; set; } // varchar(255)
		[Column,     NotNull              ] public bool     Zarando                   { get; set; } // bit
		[Column,     NotNull              ] public bool     Szabadsag                 { get; set; } // bit
		[Column,     NotNull              ] public int      SzabadsagSzamolasModja    { get; set; } // int
		[Column,     NotNull              ] public bool     EletkorSzSzabadsag        { get; set; } // bit
		[Column,     NotNull              ] public bool     EltartottSzSzabadsag      { get; set; } // bit
		[Column,     NotNull              ] public bool     Kilepettek                { get; set; } // bit
		[Column,     NotNull              ] public decimal  EbedTikettH               { get; set; } // money
		[Column,     NotNull              ] public decimal  EbedTikettN               { get; set; } // money
		[Column,     NotNull              ] public decimal  TermbeniH                 { get; set; } // money
		[Column,     NotNull              ] public decimal  TermbeniN                 { get; set; } // money
		[Column,     NotNull              ] public bool     BerBolEsemenyBol          { get; set; } // bit
		/// <summary>
		/// AlapBElozoEv1 to 5, AlapBAktualisEv1 to 5 and AlapBDatum1 to 5 form three parallel
		/// series paired only by the suffix digit, so slot 3 of one series lines up with slot 3 of
		/// the others; adding a sixth slot needs a new column and property in each series.
		/// </summary>
		[Column,     NotNull              ] public decimal  AlapBElozoEv1             { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBElozoEv2             { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBElozoEv3             { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBElozoEv4             { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBElozoEv5             { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBAktualisEv1          { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBAktualisEv2          { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBAktualisEv3          { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBAktualisEv4          { get; set; } // money
		[Column,     NotNull              ] public decimal  AlapBAktualisEv5          { get; set; } // money
		/// <summary>
		/// A non-nullable DateTime left unset holds DateTime.MinValue, which is earlier than the
		/// first value a SQL Server datetime column accepts, so each AlapBDatum property must be
		/// assigned before an insert.
		/// </summary>
		[Column,     NotNull              ] public DateTime AlapBDatum1               { get; set; } // datetime
		[Column,     NotNull              ] public DateTime AlapBDatum2               { get; set; } // datetime
		[Column,     NotNull              ] public DateTime AlapBDatum3               { get; set; } // datetime
		[Column,     NotNull              ] public DateTime AlapBDatum4               { get; set; } // datetime
		[Column,     NotNull              ] public DateTime AlapBDatum5               { get; set; } // datetime
		[Column,     NotNull              ] public bool     EbedTikett                { get; set; } // bit
		[Column,     NotNull              ] public bool     AtlagSzamitas             { get; set; } // bit
		[Column,     NotNull              ] public bool     KellJelenet               { get; set; } // bit
		/// <summary>
		/// The column name differs from the property name, so LINQ queries on CskTTorolni are
		/// translated to CSK_t_torolni.
		/// </summary>
		[Column(@"CSK_t_torolni"), NotNull] public bool     CskTTorolni               { get; set; } // bit
		/// <summary>
		/// Like the AlapBDatum columns, this non-nullable date needs a real value before insert,
		/// because the C# default lies outside the datetime range.
		/// </summary>
		[Column,     NotNull              ] public DateTime KilepettekTol             { get; set; } // datetime
		[Column,     NotNull              ] public bool     Adoterhetnemviselo        { get; set; } // bit
		/// <summary>
		/// decimal(3,1) keeps three digits with one after the point, so 12.5 stores as is, 12.55 is
		/// rounded to one decimal, and 100.0 exceeds the column.
		/// </summary>
		[Column,     NotNull              ] public decimal  Adoszamitasmodja          { get; set; } // decimal(3, 1)
		/// <summary>
		/// A byte matches tinyint's 0 to 255 range exactly, so the C# type itself rules out
		/// negative values.
		/// </summary>
		[Column,     NotNull              ] public byte     Honap                     { get; set; } // tinyint
		[Column,     NotNull              ] public bool     Berkompenzacio            { get; set; } // bit
		[Column,     NotNull              ] public bool     Jogosultsag               { get; set; } // bit
		[Column,     NotNull              ] public bool     MegvMunkVall              { get; set; } // bit
		[Column,     NotNull              ] public bool     RehabMegv                 { get; set; } // bit
		[Column,     NotNull              ] public bool     ApaiSzabadsag             { get; set; } // bit
	}
}
