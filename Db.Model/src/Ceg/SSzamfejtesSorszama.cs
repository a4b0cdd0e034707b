using System;
using System.Collections.Generic;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	/// <summary>
	/// Számfejtés sorrendek
	/// </summary>
	[Table(Schema = "dbo", Name = "s_SzamfejtesSorszama")]
	public partial class SSzamfejtesSorszama
	{
		/// <summary>
		/// Hókozi sorszám
		/// </summary>
		[Column,                IdentityAttribute            , PrimaryKey             ] public int     HokoziSzama     { get; set; } // int                Identity(1,1)
		/// <summary>
		/// Mező megnevezés
		/// </summary>
		[Column,                                                           NotNull  ] public string  Megnevezes      { get; set; } // nvarchar(250)
		/// <summary>
		/// Fix mező (i/n ne számoljon bele a sorszámok kiosztásába)
		/// </summary>
		[Column,                                                           NotNull  ] public bool    Fix             { get; set; } // bit
		/// <summary>
		/// Jogcím kód
		/// </summary>
		[Column,                                                           Nullable ] public string UtalasJogcim    { get; set; } // nvarchar(15)
		/// <summary>
		/// Különleges MezőNév eléri a nullbuster közvetlen értéket
		/// null-tól eltérő esetben kiváltja az intézményi mezőnevet és használja ezt
		/// </summary>
		[Column(SkipOnInsert=true, SkipOnUpdate = true),      NotNull ] public string  HokoziNeve      { get; set; } // nvarchar(20)
		/// <summary>
		/// Hónap végi / hónap közi
		/// </summary>
		[Column,                                                           NotNull  ] public bool    Hovegi          { get; set; } // bit
		/// <summary>
		/// One-to-many link to TTechnikaiSzazalekElozmeny rows sharing the same HokoziSzama.
		/// HokoziSzama is an identity value set by the database, so it is known only after insert.
		/// The collection is filled only when the query loads it explicitly. Otherwise it stays
		/// null, which CanBeNull allows. Writing this entity never saves the linked rows.
		/// </summary>
		[Association(
			ThisKey  = "HokoziSzama",
			OtherKey = "HokoziSzama",
			CanBeNull = true)]
		public IEnumerable<TTechnikaiSzazalekElozmeny> TechnikaiSzazalekElozmenyHokoziSzamaFks { get; set; }
	}
}
