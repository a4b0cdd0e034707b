/*
 * Maps the dbo.LevonasAlapja lookup table (Id, Megnevezes, Datumtol, Datumig) and collects the
 * Levona rows whose nullable LevonasAlapjaRef equals this Id.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="LevonasAlapja")]
    public class LevonasAlapja
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Reverse of Levona.LevonasAlapja; a Levona with a null ref belongs to no LevonasAlapja
        /// list.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="LevonasAlapjaRef", CanBeNull=true)]
        public IEnumerable<Levona> Levonas { get; set; }
        #endregion
    }
}
