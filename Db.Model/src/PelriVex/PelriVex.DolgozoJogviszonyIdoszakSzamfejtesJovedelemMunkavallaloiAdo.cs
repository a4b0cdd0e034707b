/*
 * Maps rows of dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo for LinqToDB. Each
 * row belongs to one parent DolgozoJogviszonyIdoszakSzamfejtesJovedelem row and carries a year, a
 * month and amounts stored as decimal(15, 5). Unlike the neighbouring employer tables, it mixes
 * nullable and non-nullable amounts, and one column is never written by the application.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo", Schema="dbo")]
	public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo
	{
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                                             { get; set; } // oid
		[Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), NotNull] public string  DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid
		[Column  , NotNull] public int     JarulekFizetesEv                                    { get; set; } // int
		[Column  , NotNull] public byte    JarulekFizetesHonap                                 { get; set; } // tinyint
		/// <summary>
		/// RAdoalap through OnalloTevKoltseg are nullable, so a row can hold null rather than 0 for
		/// them. Code that adds these values must handle null, because adding null to a decimal?
		/// gives null.
		/// </summary>
		[Column  , Nullable] public decimal? RAdoalap                                            { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? NRAdoalap                                           { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? NRAdoelo                                            { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? AdomentesAlap                                       { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? NemAdosJovedelem                                    { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? OnalloTevAdo                                        { get; set; } // decimal(15, 5)
		[Column  , Nullable] public decimal? OnalloTevKoltseg                                    { get; set; } // decimal(15, 5)
		/// <summary>
		/// From here on the amounts are NotNull, so an unset property is saved as 0.
		/// </summary>
		[Column  , NotNull] public decimal Adoalap                                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal Adoelo                                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal AdoCsokkentok                                       { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal AdoalapCsokkento                                    { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal Adonovelo                                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal ElsohazasKedv                                       { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal NETAKKedv                                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal CsaladiKedv                                         { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzemelyiKedv                                        { get; set; } // decimal(15, 5)
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate exclude this column from every INSERT and UPDATE. Its
		/// value comes only from the database when a row is read, and setting it in code leaves the
		/// stored row unchanged.
		/// </summary>
		[Column  (SkipOnInsert=true, SkipOnUpdate=true), Nullable] public decimal? TenylegesAdoalap             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MaganszemelySzochoAlap                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MaganszemelySzochoOsszesen                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal OnalloTevAdoAlap                                    { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal Kedv25ev                                            { get; set; } // decimal(15, 5)


		#region Associations
		/// <summary>
		/// Inner-join association to the parent row, matched on
		/// DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid against the parent's Oid.
		/// </summary>
		[Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }
		#endregion
	}
}
