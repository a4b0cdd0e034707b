/*
 * Maps dbo.AltalanosSzamfejtesKezeles onto the class AltalanosSzamfejtesKezele. The Table
 * attribute's Name, not the class name, is what LinqToDB writes into SQL, so renaming the class
 * leaves queries unchanged. Rows carry an optional name, a required Datumtol and an optional
 * Datumig. The one association lists the SzamfejtesBeallitasAltalanosSzamfejtesKezele rows whose
 * AltalanosSzamfejtesKezelesRef equals Id.
 */
namespace Db.Model.PelriVex
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="AltalanosSzamfejtesKezeles")]
    public class AltalanosSzamfejtesKezele
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]
        public int Id { get; set; } // int
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public string Megnevezes { get; set; } // nvarchar(255)
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.NotNull]
        public System.DateTime Datumtol { get; set; } // datetime
        [LinqToDB.Mapping.Column, LinqToDB.Mapping.Nullable]
        public System.DateTime? Datumig { get; set; } // datetime

        #region Associations
        /// <summary>
        /// FK_SzamfejtesBeallitasAltalanosSzamfejtesKezele_AltalanosSzamfejtesKezele
        /// </summary>
        [LinqToDB.Mapping.Association(ThisKey="Id", OtherKey="AltalanosSzamfejtesKezelesRef", CanBeNull=true)]
        public System.Collections.Generic.IEnumerable<SzamfejtesBeallitasAltalanosSzamfejtesKezele> SzamfejtesBeallitasAltalanosSzamfejtesKezeles { get; set; }
        #endregion
    }
}
