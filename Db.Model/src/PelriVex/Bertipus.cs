/*
 * Maps dbo.Bertipus onto the class Bertipu, keyed by Id, with an optional Megnevezes, a required
 * Datumtol and an optional Datumig. The single association gathers the
 * SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza rows whose BertipusRef matches Id. In SQL a
 * comparison against a null Datumig is never true, so date filters on it must test for null
 * separately.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="Bertipus")]
    public class Bertipu
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public int Id { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string Megnevezes { get; set; } // nvarchar(50)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public System.DateTime Datumtol { get; set; } // datetime
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public System.DateTime? Datumig { get; set; } // datetime

        #region Associations
        /// <summary>
        /// FK_SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza_Bertipus
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Id", OtherKey="BertipusRef", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SzamfejtesBeallitasMunkarendMunkaszunetinapDijaza> SzamfejtesBeallitasMunkarendMunkaszunetinapDijazas { get; set; }
        #endregion
    }
}
