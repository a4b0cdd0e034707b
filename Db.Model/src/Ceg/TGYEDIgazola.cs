/*
 * Maps dbo.t_GYEDIgazolas rows, each numbered by the database and holding personal, Eltartott and
 * company details as flat columns. Most strings are marked NotNull, while every date and the three
 * Eltartott strings are nullable.
 */
using System;

namespace Db.Model.Ceg
{
	using LinqToDB.Data;
	using LinqToDB.Mapping;

	[Table("t_GYEDIgazolas", Schema="dbo")]
	public class TGYEDIgazola
	{
		/// <summary>
		/// GYEDIgazolasSorszam is an Identity key, so the database assigns it and LinqToDB omits it
		/// on insert. Egyedijel, Honap and EltartottakKod are ordinary columns, so the same
		/// combination can appear in several rows.
		/// </summary>
		[PrimaryKey, Identity                ] public int       GYEDIgazolasSorszam               { get; set; } // int
		/// <summary>
		/// Honap is an int here, but a string in TFogligTavalyiJovedelmek and a byte in TFokimport,
		/// so joining on it across those tables needs a conversion.
		/// </summary>
		[Column,                    NotNull  ] public int       Honap                             { get; set; } // int
		[Column,                    NotNull  ] public string    Egyedijel                         { get; set; } // varchar(12)
		[Column,                    NotNull  ] public int       EltartottakKod                    { get; set; } // int
		[Column,                    NotNull  ] public string    Iktatoszam                        { get; set; } // varchar(60)
		/// <summary>
		/// The NotNull strings are marked only for LinqToDB. Nothing in the class stops one of them
		/// being null, so callers fill them before insert.
		/// </summary>
		[Column,                    NotNull  ] public string    Adoazonositojel                   { get; set; } // varchar(11)
		[Column,                    NotNull  ] public string    TAJszam                           { get; set; } // varchar(10)
		[Column,                    NotNull  ] public string    Elonev                            { get; set; } // varchar(20)
		[Column,                    NotNull  ] public string    Vezeteknev                        { get; set; } // varchar(50)
		[Column,                    NotNull  ] public string    Keresztnev                        { get; set; } // varchar(50)
		[Column,                    NotNull  ] public string    Anyjaneve                         { get; set; } // varchar(75)
		[Column,                    NotNull  ] public string    Szulhely                          { get; set; } // varchar(50)
		/// <summary>
		/// All four date properties are nullable, so a row can be saved before any date is known.
		/// </summary>
		[Column,                       Nullable] public DateTime? SzulDatum                          { get; set; } // datetime
		[Column,                       Nullable] public DateTime? KeresokeptelensegKezdete           { get; set; } // datetime
		[Column,                       Nullable] public DateTime? KeresokeptelensegVarhatoVege       { get; set; } // datetime
		/// <summary>
		/// Keresokepes is a plain bool, so a row that never sets it is written as false.
		/// </summary>
		[Column,                    NotNull  ] public bool      Keresokepes                       { get; set; } // bit
		/// <summary>
		/// The Eltartott fields are all nullable, so a row need not fill them.
		/// </summary>
		[Column,                       Nullable] public string    EltartottTAJszam                  { get; set; } // varchar(14)
		[Column,                       Nullable] public string    EltartottNeve                     { get; set; } // varchar(50)
		[Column,                       Nullable] public string    EltartottAnyjaNeve                { get; set; } // varchar(75)
		[Column,                       Nullable] public DateTime? EltartottSzulDatum                 { get; set; } // datetime
		/// <summary>
		/// CegNev and CegCim are held as text columns in each row, not as a key to another table.
		/// </summary>
		[Column,                    NotNull  ] public string    CegNev                            { get; set; } // varchar(60)
		[Column,                    NotNull  ] public string    CegCim                            { get; set; } // varchar(300)
	}
}
