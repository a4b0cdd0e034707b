/*
 * Maps dbo.DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho, detail rows that each point at one
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelem through
 * DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid, with a CanBeNull=false (inner-join) association
 * back to it. Eight amounts are NotNull and written by the application. Six more are mapped with
 * SkipOnInsert and SkipOnUpdate, so LinqToDB reads them but leaves them out of every insert and
 * update it generates.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho")]
    public class DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho
    {
        [LinqToDB.Mapping.Column("oid")]
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public string Oid { get; set; } // char(32)
        [LinqToDB.Mapping.Column("DolgozoJogviszonyIdoszakSzamfejtesJovedelem_oid"), LinqToDB.Mapping.NotNull]
        public string DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid { get; set; } // char(32)
        /// <summary>
        /// The eight NotNull amounts default to 0 in C#, so a row inserted without setting one
        /// stores 0 for it.
        /// </summary>
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoA { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoSzja { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoNyjO { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoNyjA { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoEgbTA { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoEgbT { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoTBJarulekA { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public decimal EkhoTBJarulek { get; set; } // decimal(19,4)
        /// <summary>
        /// LinqToDB does not send this value or the next five in inserts or updates. What the
        /// database holds comes back only on a later select, so a freshly inserted object keeps its
        /// C# value, null by default, until it is re-read.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoSzjaMax { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoSzjaFelettesJar { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoSzjaFelettesAlap { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoEgbFelettesAlap { get; set; } // decimal(19,4)
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoEgbMax { get; set; } // decimal(19,4)
        /// <summary>
        /// All six skipped columns are nullable, so readers must expect null in any of them.
        /// </summary>
        [LinqToDB.Mapping.Column(SkipOnInsert = true, SkipOnUpdate = true), LinqToDB.Mapping.Nullable]
        public decimal? EkhoEgbFelettesJar { get; set; } // decimal(19,4)

        #region Associations
        /// <summary>
        /// FK_DolgozoJogviszonyIdoszakSzamfejtesJovedelemEkho_DolgozoJogviszonyIdoszakSzamfejtesJovedelem
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="DolgozoJogviszonyIdoszakSzamfejtesJovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public DolgozoJogviszonyIdoszakSzamfejtesJovedelem DolgozoJogviszonyIdoszakSzamfejtesJovedelemO { get; set; }
        #endregion
    }
}
