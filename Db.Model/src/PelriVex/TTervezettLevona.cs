/*
 * Maps dbo.t_TervezettLevonas rows for LinqToDB. Each row ties an Egyedijel to a LevonasokKod and
 * carries twelve separate flag columns, h1 to h12, with code and grouping columns. There are no
 * associations, so joins to other tables must be written in the query.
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

	[Table(Schema="dbo", Name="t_TervezettLevonas")]
	public class TTervezettLevona
	{
		/// <summary>
		/// This key has no Identity, so the caller must supply a unique TervLevonKod on every
		/// insert, or the insert fails on the key.
		/// </summary>
		[Column, PrimaryKey, NotNull] public int    TervLevonKod   { get; set; } // int
		[Column     , NotNull] public string Egyedijel      { get; set; } // char(10)
		[Column     , NotNull] public string LevonasokKod   { get; set; } // char(10)
		/// <summary>
		/// Explicit names map these properties to lowercase columns h1 to h12; renaming a property
		/// does not change its column, but editing the string does.
		/// </summary>
		[Column("h1"), NotNull] public bool H1              { get; set; } // bit
		[Column("h2"), NotNull] public bool H2              { get; set; } // bit
		[Column("h3"), NotNull] public bool H3              { get; set; } // bit
		[Column("h4"), NotNull] public bool H4              { get; set; } // bit
		[Column("h5"), NotNull] public bool H5              { get; set; } // bit
		[Column("h6"), NotNull] public bool H6              { get; set; } // bit
		[Column("h7"), NotNull] public bool H7              { get; set; } // bit
		[Column("h8"), NotNull] public bool H8              { get; set; } // bit
		[Column("h9"), NotNull] public bool H9              { get; set; } // bit
		[Column("h10"), NotNull] public bool H10            { get; set; } // bit
		[Column("h11"), NotNull] public bool H11            { get; set; } // bit
		[Column("h12"), NotNull] public bool H12            { get; set; } // bit
		[Column     , NotNull] public string MunkaszamokKod { get; set; } // char(10)
		[Column     , NotNull] public string FokszamokKod   { get; set; } // char(10)
		/// <summary>
		/// CsoportKod and CsoportSorrend are non-null smallints, so each row needs values within
		/// -32768 to 32767.
		/// </summary>
		[Column     , NotNull] public short  CsoportKod     { get; set; } // smallint
		[Column     , NotNull] public short  CsoportSorrend { get; set; } // smallint
	}
}
