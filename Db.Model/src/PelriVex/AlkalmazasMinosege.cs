/*
 * Maps the dbo.AlkalmazasMinosege table for LinqToDB, one object per row, with a smallint Kod, an
 * optional name, a required Datumtol and an optional Datumig. Its two collection properties are
 * not columns: they describe one-to-many joins from Id to the AlkalmazasMinosegeRef columns of
 * FoglalkozasiViszony and SzamfejtesBeallitasJovedelemNelkuliSzamfejte rows, and stay null unless
 * a query requests them.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="AlkalmazasMinosege")]
    public class AlkalmazasMinosege
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public int Id { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public short Kod { get; set; } // smallint
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string Megnevezes { get; set; } // nvarchar(255)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public System.DateTime Datumtol { get; set; } // datetime
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public System.DateTime? Datumig { get; set; } // datetime

        #region Associations
        /// <summary>
        /// FK_FoglalkozasiViszony_AlkalmazasMinosege
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Id", OtherKey="AlkalmazasMinosegeRef", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<FoglalkozasiViszony> FoglalkozasiViszonies { get; set; }

        /// <summary>
        /// FK_SzamfejtesBeallitasJovedelemNelkuliSzamfejte_AlkalmazasMinosege
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Id", OtherKey="AlkalmazasMinosegeRef", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SzamfejtesBeallitasJovedelemNelkuliSzamfejte> SzamfejtesBeallitasJovedelemNelkuliSzamfejtes { get; set; }
        #endregion
    }
}
