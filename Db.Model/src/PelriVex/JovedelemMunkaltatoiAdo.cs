/*
 * Maps the dbo.JovedelemMunkaltatoiAdo link table for LinqToDB, tying one Jovedelem to one
 * MunkaltatoiAdoTipu; the two-part primary key lets each pair appear only once.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemMunkaltatoiAdo")]
    public class JovedelemMunkaltatoiAdo
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 MunkaltatoiAdoTipusRef { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// CanBeNull=false makes LinqToDB use an inner join here, so a row whose Jovedelem is
        /// missing drops out of any query that uses this association.
        /// </summary>
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        [Association(ThisKey="MunkaltatoiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
        public MunkaltatoiAdoTipu MunkaltatoiAdoTipu { get; set; }
        #endregion
    }
}
