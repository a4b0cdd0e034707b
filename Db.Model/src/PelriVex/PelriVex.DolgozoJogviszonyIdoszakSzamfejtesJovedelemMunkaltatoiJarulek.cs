/*
 * Maps rows of dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek for LinqToDB,
 * with the same key, parent link, year and month columns as the other Jovedelem child tables.
 */
using LinqToDB;
using LinqToDB.Mapping;


namespace Db.Model.PelriVex
{
	[Table("DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek", Schema="dbo")]
	public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek
	{
		[Column("oid"), PrimaryKey, NotNull] public string  Oid                                             { get; set; } // oid
		[Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), NotNull] public string  DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid
		[Column  , NotNull] public int     JarulekFizetesEv                                    { get; set; } // int
		[Column  , NotNull] public byte    JarulekFizetesHonap                                 { get; set; } // tinyint
		[Column  , NotNull] public decimal EkhoKifizetoiAlap                                   { get; set; } // decimal(15, 5)
		/// <summary>
		/// EkhoKifizetoi, FelszolgalasidijAlap and Felszolgalasidij are int columns, while the
		/// other amounts are decimal(15, 5). A decimal result must be cast before it is assigned
		/// here, and the cast drops the fraction, so 1234.6 becomes 1234.
		/// </summary>
		[Column  , NotNull] public int     EkhoKifizetoi                                       { get; set; } // int
		[Column  , NotNull] public int     FelszolgalasidijAlap                                { get; set; } // int
		[Column  , NotNull] public int     Felszolgalasidij                                    { get; set; } // int
		[Column  , NotNull] public decimal MunkaberFelszolgalasidijKedvezmenyAlap              { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal MunkaberFelszolgalasidijKedvezmeny                  { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KulfoldiFelettesAlap                                { get; set; } // decimal(15, 5)
		[Column  , NotNull] public decimal KulfoldiFelettesJar                                 { get; set; } // decimal(15, 5)


		#region Associations
		/// <summary>
		/// Links each row to its single parent DolgozoJogviszonyIdoszakSzamfejtesJovedelem row by
		/// matching the foreign key against the parent's Oid.
		/// </summary>
		[Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
		public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }
		#endregion
	}
}
