/*
 * Maps the dbo.KifizetesHonapTipus lookup table (Id, Megnevezes, Datumtol, Datumig) and lists the
 * SzamfejtesBeallitasKifizetesNap rows whose KifizetesHonapTipusRef names this Id.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="KifizetesHonapTipus")]
    public class KifizetesHonapTipu
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        /// <summary>
        /// Only Datumig and Megnevezes may be null; Datumtol is declared NotNull and maps to a
        /// non-nullable DateTime.
        /// </summary>
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="Id", OtherKey="KifizetesHonapTipusRef", CanBeNull=true)]
        public IEnumerable<SzamfejtesBeallitasKifizetesNap> SzamfejtesBeallitasKifizetesNaps { get; set; }
        #endregion
    }
}
