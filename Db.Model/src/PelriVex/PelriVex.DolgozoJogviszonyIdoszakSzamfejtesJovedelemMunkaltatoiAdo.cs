/*
 * Maps rows of dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo for LinqToDB. Each
 * property is one column, and the class holds no logic of its own. Every row points to one parent
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelem row through
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid, and the association at the end exposes that
 * parent as an object. JarulekFizetesEv and JarulekFizetesHonap give each row a year and a month,
 * and every other column is an amount stored as decimal(15, 5). Column names and types here must
 * match the database schema, because LinqToDB builds its SQL from these attributes.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	/// <summary>
	/// The Table attribute fixes the table name and the dbo schema that LinqToDB queries, so
	/// renaming the class does not change the table but changing this string does.
	/// </summary>
	[Table("DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo", Schema="dbo")]
	public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo
	{
		/// <summary>
		/// The primary key is stored in the column named oid. There is no identity mapping, so the
		/// string set in code is the value that is inserted, and it must be unique.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                                             { get; set; } // oid
		/// <summary>
		/// The column name differs from the property name, so it is spelled out in the attribute.
		/// The association below matches this value against the parent's Oid.
		/// </summary>
		[Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), NotNull] public string  DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid
		[Column  , NotNull] public int     JarulekFizetesEv                                    { get; set; } // int
		/// <summary>
		/// The byte maps to tinyint, so it accepts 0 to 255, and this class applies no narrower
		/// range.
		/// </summary>
		[Column  , NotNull] public byte    JarulekFizetesHonap                                 { get; set; } // tinyint
		/// <summary>
		/// decimal(15, 5) keeps up to ten digits before the point and five after, so the largest
		/// value is 9999999999.99999. The same limit holds for every decimal(15, 5) column here.
		/// Because the column is NotNull and the C# type is non-nullable, an unset amount is
		/// written as 0.
		/// </summary>
		[Column  , NotNull] public decimal KozceluSzochoAlap                                   { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KozceluKedvAlap                                     { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KozceluSzocho                                       { get; set; } // decimal(15, 5)
		/// <summary>
		/// SkipOnInsert and SkipOnUpdate leave this column out of every INSERT and UPDATE that
		/// LinqToDB builds from this class, so a value assigned in code is never saved. It is
		/// filled only when a row is read, and null then means the database holds no value.
		/// </summary>
		[Column  (SkipOnInsert=true, SkipOnUpdate=true), Nullable] public decimal? KozceluSzochoKedvezmeny                       { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TargyjutalomAdoAlap                                 { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TargyjutalomAdo                                     { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesen                                      { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesenAlap                                  { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal FizetendoSzochoOsszesen                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal FizetendoSzochoOsszesenAlap                         { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TenylegesenFizetendoSzochoOsszesen                  { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoJarulekKulonbozet                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesenAlapKiegeszites                       { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesenKiegeszites                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesenAlapKiegeszitesKedvezmeny             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal SzochoOsszesenKiegeszitesKedvezmeny                 { get; set; } // decimal(15, 5)
		/// <summary>
		/// The V-prefixed columns repeat the names of the Szocho total columns above as separate
		/// stored values, and nothing in this class derives one from the other.
		/// </summary>
		[Column  , NotNull] public decimal VSzochoOsszesen                                     { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal VSzochoOsszesenAlap                                 { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal VFizetendoSzochoOsszesen                            { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal VFizetendoSzochoOsszesenAlap                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal VTenylegesenFizetendoSzochoOsszesen                 { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVATbjAlap                                         { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAOsztalekAlap                                    { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAAdoalap                                         { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAAdo                                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAKedvAlap                                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAKedvezmenyAlap                                  { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAKedvezmeny                                      { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAAdoalapKiegeszites                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KIVAAdoKiegeszites                                  { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberSzochoKedvezmenyAlap                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberSzochoKedvezmeny                            { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KulonAdoAlap                                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KulonAdo                                            { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal BKJAdoAlap                                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal BKJAdo                                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal ENPJAdoAlap                                         { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal ENPJAdo                                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KAJAdoAlap                                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KAJAdo                                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KEJAdoAlap                                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KEJAdo                                              { get; set; } // decimal(15, 5)


		#region Associations
		/// <summary>
		/// CanBeNull=false makes LinqToDB join the parent with an inner join when this property is
		/// used in a query or loaded with LoadWith. After a plain read the property stays null.
		/// </summary>
		[Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }
		#endregion
	}
}
