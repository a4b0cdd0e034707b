/*
 * Maps the dbo.JovedelemVisszavetLevonas link table between Jovedelem and Levona; both key parts
 * are string oids, each read from a column ending in _oid, and each pair can appear once.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemVisszavetLevonas")]
    public class JovedelemVisszavetLevona
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column("Levonas_oid")] public System.String LevonasOid { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        /// <summary>
        /// Inner join to Levona by Oid; the reverse list is Levona.JovedelemVisszavetLevonas.
        /// </summary>
        [Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
        public Levona LevonasO { get; set; }
        #endregion
    }
}
