/*
 * Maps rows of dbo.t_TGYSNegyedevesStatisztika to objects for LinqToDB queries and writes. The
 * class has no logic, so every rule sits in the mapping attributes and in the SQL types noted
 * beside each property.
 */
namespace Db.Model.PelriVex
{
	using global::System;
	using global::System.Linq;
	using global::System.Linq.Expressions;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using LinqToDB;
	using LinqToDB.Mapping;

	/// <summary>
	/// Schema and Name must match the database exactly, because LinqToDB builds its SQL from them
	/// rather than from the class name.
	/// </summary>
	[Table(Schema="dbo", Name="t_TGYSNegyedevesStatisztika")]
	public class TTGYSNegyedevesStatisztika
	{
		/// <summary>
		/// Identity means the database assigns the value on insert, so LinqToDB leaves this column
		/// out of the INSERT and any value set beforehand is not written.
		/// </summary>
		[PrimaryKey, Identity] public int      TGYSStatSorszam           { get; set; } // int
		[Column     , NotNull] public short    Negyedev                  { get; set; } // smallint
		/// <summary>
		/// These char(n) columns are fixed-length, so SQL Server pads shorter text with trailing
		/// spaces. A 7-character value in char(10) reads back with 3 spaces appended, so trim it
		/// before comparing in memory.
		/// </summary>
		[Column, Nullable] public string    Egyedijel                 { get; set; } // char(10)
		[Column, Nullable] public string    Elonev                    { get; set; } // char(32)
		[Column, Nullable] public string    Nev                       { get; set; } // char(32)
		[Column, Nullable] public short?    Statusz                   { get; set; } // smallint
		[Column, Nullable] public string    TAJSzam                   { get; set; } // char(9)
		[Column, Nullable] public DateTime? Szuldatum                 { get; set; } // datetime
		[Column, Nullable] public short?    BiztJogvi                 { get; set; } // smallint
		[Column, Nullable] public short?    JogviszonySorszama        { get; set; } // smallint
		[Column, Nullable] public int?      EltartottakKod            { get; set; } // int
		[Column, Nullable] public string    EltartottNev              { get; set; } // char(52)
		[Column, Nullable] public DateTime? EltartottVarhatoSzuldatum { get; set; } // datetime
		[Column, Nullable] public DateTime? EltartottSzuldatum        { get; set; } // datetime
		[Column, Nullable] public short?    Ujrainditott              { get; set; } // smallint
		[Column, Nullable] public DateTime? IdoszakKezdete            { get; set; } // datetime
		[Column, Nullable] public DateTime? IdoszakVege               { get; set; } // datetime
		/// <summary>
		/// With decimal(6,2), values can reach at most 9999.99, and anything larger fails on write.
		/// </summary>
		[Column, Nullable] public decimal?  NapiAlap100Sz             { get; set; } // decimal(6,2)
		[Column, Nullable] public short?    EllatasTipusa             { get; set; } // smallint
		[Column, Nullable] public decimal?  TeljesTGYSOsszeg          { get; set; } // decimal(18,2)
		/// <summary>
		/// Nem and Torolheto are the only value columns mapped NotNull, so every row carries them.
		/// </summary>
		[Column, NotNull] public byte     Nem                       { get; set; } // tinyint
		[Column, NotNull] public bool     Torolheto                 { get; set; } // bit
	}
}
