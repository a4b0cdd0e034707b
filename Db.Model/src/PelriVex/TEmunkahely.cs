/*
 * Maps dbo.t_Emunkahely rows to TEmunkahely and links each row, through EmunkahelyKod, to its rows
 * in TTappenzesJovedelem08 and TTappenzesKiesoIdoszakok. The address parts are separate NotNull
 * strings, and Kerulet is the only nullable one. The two association collections are not columns:
 * LinqToDB fills them only when a query loads them, for example with LoadWith, or uses them inside
 * a query expression.
 */
using LinqToDB;
using LinqToDB.Mapping;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Db.Model.PelriVex
{
	[Table(Schema="dbo", Name="t_Emunkahely")]
	public class TEmunkahely
	{
		/// <summary>
		/// There is no Identity attribute, so the caller supplies this key on insert; it is also
		/// the ThisKey that both associations join on.
		/// </summary>
		[PrimaryKey, NotNull  ] public int       EmunkahelyKod  { get; set; } // int
		[Column,     NotNull  ] public string    Egyedijel      { get; set; } // varchar(20)
		[Column,     NotNull  ] public string    Emunkh         { get; set; } // varchar(200)
		[Column,     Nullable ] public DateTime? Etol           { get; set; } // datetime
		[Column,     Nullable ] public DateTime? Eig            { get; set; } // datetime
		/// <summary>
		/// Tipus here and Kerulet below are byte-typed, so each holds only values from 0 to 255.
		/// </summary>
		[Column,     NotNull  ] public byte      Tipus          { get; set; } // int
		[Column,     NotNull  ] public string    Adoszam        { get; set; } // varchar(13)
		[Column,     NotNull  ] public decimal   HetiMunkaora   { get; set; } // int_ora
		[Column,     NotNull  ] public string    Iranyitoszam   { get; set; } // varchar(4)
		[Column,     NotNull  ] public string    Helyseg        { get; set; } // varchar(50)
		[Column,     NotNull  ] public string    Utca           { get; set; } // varchar(50)
		[Column,     Nullable ] public byte?     Kerulet        { get; set; } // int_int
		[Column,     NotNull  ] public string    UtcaJellege    { get; set; } // varchar(50)
		[Column,     NotNull  ] public string    HazSzam        { get; set; } // varchar(10)
		[Column,     NotNull  ] public string    Epulet         { get; set; } // varchar(10)
		[Column,     NotNull  ] public string    Lepcsohaz      { get; set; } // varchar(10)
		[Column,     NotNull  ] public string    Emelet         { get; set; } // varchar(10)
		[Column,     NotNull  ] public string    Ajto           { get; set; } // varchar(10)
		[Column,     NotNull  ] public string    ElozoEgyedijel { get; set; } // varchar(20)
		[Column,     NotNull  ] public bool      KJT            { get; set; } // bit

		#region Associations
		/// <summary>
		/// Joins TTappenzesJovedelem08.EmunkahelyKod to this row's EmunkahelyKod; CanBeNull=true
		/// keeps this row when no matching row exists, so the collection can be empty.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=true)]
		public IEnumerable<TTappenzesJovedelem08> TappenzesJovedelem08Fks { get; set; }

		/// <summary>
		/// Uses the same key pairing as above, for TTappenzesKiesoIdoszakok rows.
		/// </summary>
		[Association(ThisKey="EmunkahelyKod", OtherKey="EmunkahelyKod", CanBeNull=true)]
		public IEnumerable<TTappenzesKiesoIdoszakok> TappenzesKiesoIdoszakoks { get; set; }

		#endregion
	}
}
