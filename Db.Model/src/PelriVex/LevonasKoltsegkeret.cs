/*
 * Maps the dbo.LevonasKoltsegkeret link table, tying a Levona to a LevonasKoltsegkeretTipu; a
 * Levona may have several types, each at most once under the composite key.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="LevonasKoltsegkeret")]
    public class LevonasKoltsegkeret
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Levonas_oid")] public System.String LevonasOid { get; set; }
        /// <summary>
        /// Int second key part, joined to LevonasKoltsegkeretTipu.Id with an inner join.
        /// </summary>
        [PrimaryKey(2), NotNull, Column] public System.Int32 LevonasKoltsegkeretTipusRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="LevonasKoltsegkeretTipusRef", OtherKey="Id", CanBeNull=false)]
        public LevonasKoltsegkeretTipu LevonasKoltsegkeretTipu { get; set; }
        
        [Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
        public Levona LevonasO { get; set; }
        #endregion
    }
}
