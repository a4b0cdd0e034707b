/*
 * Maps dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny, detail rows under
 * one DolgozoJogviszonyIdoszakSzamfejtesJovedelem. Each row is tagged with a
 * FoglalkoztatasiKedvezmenyTipusRef and a FoglalkoztatasiKedvezmenyErvenyesitesTipusRef and
 * carries optional Alap, Jarulek and Kedvezmeny amounts. All three associations are
 * CanBeNull=false, so a query navigating any of them inner-joins and omits rows whose referenced
 * Oid or Id is absent.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny")]
    public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny
    {
        [LinqToDB.Mapping.Column("oid")]
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public string Oid { get; set; } // char(32)
        [LinqToDB.Mapping.Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // char(32)
        /// <summary>
        /// Both type references are non-nullable ints, so an unset one is 0 and is inserted as 0.
        /// In a join it then matches only a type row whose Id is 0.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public int FoglalkoztatasiKedvezmenyTipusRef { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public int FoglalkoztatasiKedvezmenyErvenyesitesTipusRef { get; set; } // int
        /// <summary>
        /// Alap, Jarulek and Kedvezmeny are independent nullable columns. Nothing here derives one
        /// from the others, and in C# any sum over them is null if one of them is null.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Alap { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Jarulek { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public decimal? Kedvezmeny { get; set; } // decimal(19,4)

        #region Associations
        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny_FoglalkoztatasiKedvezmenyErvenyesitesTipus
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="FoglalkoztatasiKedvezmenyErvenyesitesTipusRef", OtherKey="Id", CanBeNull=false)]
        public FoglalkoztatasiKedvezmenyErvenyesitesTipu FoglalkoztatasiKedvezmenyErvenyesitesTipu { get; set; }

        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemFoglalkoztatasiKedvezmeny_FoglalkoztatasiKedvezmenyTipus
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="FoglalkoztatasiKedvezmenyTipusRef", OtherKey="Id", CanBeNull=false)]
        public FoglalkoztatasiKedvezmenyTipu FoglalkoztatasiKedvezmenyTipu { get; set; }
        #endregion
    }
}
