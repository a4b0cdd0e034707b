/*
 * Maps dbo.LevonasAlapjaLevonas, a self-link between two Levona rows: LevonasOid and
 * LevonasAlapokOid each point at a Levona Oid, and the pair is the key.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="LevonasAlapjaLevonas")]
    public class LevonasAlapjaLevona
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Levonas_oid")] public System.String LevonasOid { get; set; }
        [PrimaryKey(2), NotNull, Column("LevonasAlapok_oid")] public System.String LevonasAlapokOid { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Two associations to the same class are told apart only by ThisKey; LevonasAlapokO
        /// follows the second key part.
        /// </summary>
        [Association(ThisKey="LevonasAlapokOid", OtherKey="Oid", CanBeNull=false)]
        public Levona LevonasAlapokO { get; set; }
        
        [Association(ThisKey="LevonasOid", OtherKey="Oid", CanBeNull=false)]
        public Levona LevonasO { get; set; }
        #endregion
    }
}
