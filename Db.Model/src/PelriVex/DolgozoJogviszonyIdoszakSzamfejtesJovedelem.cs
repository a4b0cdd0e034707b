/*
 * Maps dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelem. Each row, keyed by Oid, belongs to one
 * DolgozoJogviszonyIdoszakSzamfejte through DolgozoJogviszonyIdoszakSzamfejtesOid and names a
 * DolgozoJogviszonyIdoszakJovedelemOid. It carries three required amounts, Brutto, Netto and
 * Kerekites, plus several optional ones. Six one-to-many associations hang off Oid and reach the
 * Ekho, FoglalkoztatasiKedvezmeny, MunkaltatoiAdo, MunkaltatoiJarulek, MunkavallaloiAdo and
 * MunkavallaloiJarulek detail rows through their DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid,
 * so those tables must store this Oid. The parent association is CanBeNull=false, so a query
 * navigating to it inner-joins and drops rows whose parent Oid is absent.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="DolgozoJogviszonyIdoszakSzamfejtesJovedelem")]
    public class DolgozoJogviszonyIdoszakSzamfejtesJovedelem
    {
        /// <summary>
        /// Oid has no Identity attribute, so LinqToDB inserts the assigned value. It has to be
        /// known before detail rows are built, because they copy it into their
        /// DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid.
        /// </summary>
        [LinqToDB.Mapping.Column("oid")]
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public string Oid { get; set; } // char(32)
        [LinqToDB.Mapping.Column("DolgozoJogviszonyIdoszakSzamfejtes_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyIdoszakSzamfejtesOid { get; set; } // char(32)
        /// <summary>
        /// This class declares no association for DolgozoJogviszonyIdoszakJovedelemOid, so queries
        /// that need the referenced row must join it explicitly on this value.
        /// </summary>
        [LinqToDB.Mapping.Column("DolgozoJogviszonyIdoszakJovedelem_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyIdoszakJovedelemOid { get; set; } // char(32)
        /// <summary>
        /// Brutto, Netto and Kerekites are NotNull decimals, so an unset value is written as 0, not
        /// null. A stored zero therefore cannot be told apart from an amount that was never
        /// assigned.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal Brutto { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal Netto { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal Kerekites { get; set; } // decimal(19,4)
        /// <summary>
        /// From here on the amounts are nullable. For example, RendszeresJovedelem 200000 plus a
        /// null NemRendszeresJovedelem gives null under C# lifted addition, so totals need ?? 0 on
        /// each operand.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? RendszeresJovedelem { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? NemRendszeresJovedelem { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? BerKif { get; set; } // decimal(19,4)
        /// <summary>
        /// BerTerhere, TBTerhere, KoltsegTerhere and AdonyTerhere are independent nullable columns.
        /// Nothing in this class ties them to Brutto or checks that they add up to it.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? BerTerhere { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? TBTerhere { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? KoltsegTerhere { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? AdonyTerhere { get; set; } // decimal(19,4)

        #region Associations
        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelem_DolgozoJogviszonyIdoszakSzamfejtes
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesOid", OtherKey="Oid", CanBeNull=false)]
        public DolgozoJogviszonyIdoszakSzamfejte DolgozoJogviszonyIdoszakSzamfejtesO { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho> DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkhoes { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny> DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmenies { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdo> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiAdoes { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJarulek> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkaltatoiJaruleks { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdo> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiAdoes { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Oid", OtherKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJarulek> DolgozoJogviszonyIdoszakSzamfejtesJovedelemMunkavallaloiJaruleks { get; set; }
        #endregion
    }
}
