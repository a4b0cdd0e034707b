/*
 * Maps the dbo.LevonasAlapjaJovedelem link table, tying a Levona to a Jovedelem with both string
 * oids as the key, Levonas_oid first.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="LevonasAlapjaJovedelem")]
    public class LevonasAlapjaJovedelem
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Levonas_oid")] public System.String LevonasOid { get; set; }
        [PrimaryKey(2), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Both associations are inner joins; the Levona side is reached back through
        /// Levona.LevonasAlapjaJovedelems.
        /// </summary>
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        [Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
        public Levona LevonasO { get; set; }
        #endregion
    }
}
