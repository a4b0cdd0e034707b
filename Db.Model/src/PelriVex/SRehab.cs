/*
 * Maps dbo.s_Rehab, keyed by Szid; every other column except AtadID may be null, so SzotarId and
 * ParentSzotarId need HasValue checks.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB;
    using LinqToDB.Mapping;
    using LinqToDB.Tools;
    using LinqToDB.Data;

	[Table(Schema="dbo", Name="s_Rehab")]
	public class SRehab
	{
		/// <summary>
		/// The lowercase or mixed-case names szid and atadID are given explicitly so they bind to
		/// these properties.
		/// </summary>
		[Column("szid"),          PrimaryKey, NotNull] public Int32   Szid           { get; set; } // int
		[Column,                       Nullable      ] public Int32? SzotarId       { get; set; } // int
		[Column,                       Nullable      ] public Int32? ParentSzotarId { get; set; } // int
		/// <summary>
		/// char(50) is fixed width, so Megnevezes and MezoNev come back right-padded with spaces.
		/// </summary>
		[Column,                       Nullable      ] public String Megnevezes     { get; set; } // char(50)
		[Column,                       Nullable      ] public String Datatype       { get; set; } // char(1)
		[Column,                       Nullable      ] public String MezoNev        { get; set; } // char(50)
		[Column("atadID"),            NotNull        ] public Int32  AtadID         { get; set; } // int
	}
}
