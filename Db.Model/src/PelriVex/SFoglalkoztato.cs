/*
 * Maps dbo.s_foglalkoztato rows keyed by the oid column. Each row holds non-null string columns, a
 * nullable Kerulet and an int CimTipus.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="s_foglalkoztato")]
	public class SFoglalkoztato
	{
		/// <summary>
		/// Column("oid") names the lowercase column explicitly, so the property keeps its Oid
		/// spelling. This is also the key LinqToDB matches on when an update goes through the
		/// object.
		/// </summary>
		[PrimaryKey, Column("oid"), NotNull] public string Oid                { get; set; } // nvarchar(13)
		/// <summary>
		/// These NotNull strings only tell LinqToDB that the columns cannot hold NULL. Nothing in
		/// the class stops a property from being null, so callers set each one before writing a
		/// row.
		/// </summary>
		[Column,                    NotNull] public string Nev                { get; set; } // nvarchar(100)
		[Column,                    NotNull] public string Adoszam            { get; set; } // nvarchar(13)
		[Column,                    NotNull] public string Adoazonosito       { get; set; } // nvarchar(10)
		[Column,                    NotNull] public string Iranyitoszam       { get; set; } // nvarchar(4)
		[Column,                    NotNull] public string Helyseg            { get; set; } // nvarchar(300)
		/// <summary>
		/// Kerulet is a nullable tinyint: null when the column holds NULL, otherwise 0 to 255.
		/// </summary>
		[Column,                   Nullable] public byte?  Kerulet            { get; set; } // tinyint
		[Column,                    NotNull] public string KozteruletNeve     { get; set; } // nvarchar(300)
		[Column,                    NotNull] public string KozteruletJellege  { get; set; } // nvarchar(300)
		[Column,                    NotNull] public string Hazszam            { get; set; } // nvarchar(8)
		[Column,                    NotNull] public string Epulet             { get; set; } // nvarchar(6)
		[Column,                    NotNull] public string Lepcsohaz          { get; set; } // nvarchar(6)
		[Column,                    NotNull] public string Emelet             { get; set; } // nvarchar(4)
		[Column,                    NotNull] public string Ajto               { get; set; } // nvarchar(6)
		[Column,                    NotNull] public int CimTipus          { get; set; } // tinyint
	}
}
