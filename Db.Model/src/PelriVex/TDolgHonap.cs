/*
 * Maps dbo.t_DolgHonap, one row per Honap and Egyedijel pair, with key order Honap first. It also
 * exposes the DolgozoJogviszonyIdoszakSzamfejte rows that share its DolgozoJogviszonyIdoszakOid.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_DolgHonap")]
    public class TDolgHonap
	{
		[Column, PrimaryKey(1), NotNull] public byte     Honap                        { get; set; } // tinyint
		[Column, PrimaryKey(2), NotNull] public string   Egyedijel                    { get; set; } // nchar(10)
		[Column, NotNull] public byte     Lezart                       { get; set; } // tinyint
		/// <summary>
		/// Decimal stores exact base-10 values, unlike the double columns of TDotacio.
		/// </summary>
		[Column, NotNull] public decimal  TeljesitmenySzorzo           { get; set; } // decimal(18, 6)
		[Column, NotNull] public decimal  EddigElutalt                 { get; set; } // decimal(12, 2)
		[Column, NotNull] public decimal  EddigKifizetett              { get; set; } // decimal(12, 2)
		[Column, NotNull] public decimal  KalkulaltTeljeshaviJovedelem { get; set; } // decimal(12, 2)
		/// <summary>
		/// The attribute maps this property to the column DolgozoJogviszonyIdoszak_oid, so raw SQL
		/// must use that underscored name.
		/// </summary>
		[Column("DolgozoJogviszonyIdoszak_oid"), NotNull] public string   DolgozoJogviszonyIdoszakOid  { get; set; } // nchar(36)

		/// <summary>
		/// The join matches equal DolgozoJogviszonyIdoszakOid values, and CanBeNull=true makes it
		/// an outer join. The collection is filled only when a query asks for it, for example with
		/// LoadWith; otherwise it stays null.
		/// </summary>
		[Association(ThisKey="DolgozoJogviszonyIdoszakOid", OtherKey="DolgozoJogviszonyIdoszakOid", CanBeNull=true)]
		public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejte> DolgozoJogviszonyIdoszakSzamfejtestDolgHonaps { get; set; }
	}
}
