/*
 * Maps rows of dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek for LinqToDB.
 * Each row is a child of one parent row and holds a year, a month and amounts in decimal(15, 5).
 * Every amount column is NotNull, so none is read as null and each unset property is inserted as
 * 0. Several amounts come as Alap, plain and Kedvezmeny variants stored side by side. The class
 * keeps them as independent columns and computes none from another.
 */
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek", Schema="dbo")]
	public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek
	{
		/// <summary>
		/// The string primary key lives in column oid. With no identity mapping, the value must be
		/// assigned before an insert, and a duplicate is rejected by the table's primary key.
		/// </summary>
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                                             { get; set; } // oid
		[Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), NotNull] public string  DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid
		[Column  , NotNull] public int     JarulekFizetesEv                                    { get; set; } // int
		/// <summary>
		/// The byte type limits the month to 0 through 255 on the C# side, and nothing here checks
		/// for 1 through 12.
		/// </summary>
		[Column  , NotNull] public byte    JarulekFizetesHonap                                 { get; set; } // tinyint
		[Column  , NotNull] public decimal NyjA                                                { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal Nyj                                                 { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal EgbAlap                                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal EgbT                                                { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal EgbP                                                { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal NyjKedvezmeny                                       { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal EgbPKedvezmeny                                      { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal EgbTKedvezmeny                                      { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MEPAlap                                             { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MEPJarulek                                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBJarulekA                                          { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBJarulek                                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBJarulekKedvezmeny                                 { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBNyugdijJarulekA                                   { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBNyugdijJarulek                                    { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBNyugdijJarulekKedvezmeny                          { get; set; } // decimal(15, 5)
		/// <summary>
		/// The Kiegeszites columns sit next to the base TBJarulek amounts as separate stored
		/// values.
		/// </summary>
		[Column  , NotNull] public decimal TBJarulekAlapKiegeszites                            { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal TBJarulekKiegeszites                                { get; set; } // decimal(15, 5)
		/// <summary>
		/// The Munkaber columns pair a base with a result, for example MunkaberNyjKedvezmenyAlap
		/// with MunkaberNyjKedvezmenyJarulek. Each is stored on its own.
		/// </summary>
		[Column  , NotNull] public decimal MunkaberNyjKedvezmenyAlap                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberNyjKedvezmenyJarulek                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberMEPKedvezmenyAlap                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberMEPKedvezmenyJarulek                        { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberEgbKedvezmenyAlap                           { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberEgbTKedvezmeny                              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberEgbPKedvezmeny                              { get; set; } // decimal(15, 5)


		#region Associations
		/// <summary>
		/// CanBeNull=false makes LinqToDB use an inner join to the parent. A row whose foreign key
		/// matches no parent is therefore left out of a query that goes through this property.
		/// </summary>
		[Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }
		#endregion
	}
}
