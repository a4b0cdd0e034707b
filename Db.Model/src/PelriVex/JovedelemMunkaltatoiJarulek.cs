/*
 * Maps the dbo.JovedelemMunkaltatoiJarulek link table for LinqToDB, pairing a Jovedelem with a
 * MunkaltatoiJarulekTipu; PrimaryKey(1) and PrimaryKey(2) set the order of the composite key's
 * columns.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemMunkaltatoiJarulek")]
    public class JovedelemMunkaltatoiJarulek
    {
        #region Column
        /// <summary>
        /// The property name differs from the column, so the Column attribute supplies
        /// Jovedelem_oid to the generated SQL.
        /// </summary>
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 MunkaltatoiJarulekTipusRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        [Association(ThisKey="MunkaltatoiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
        public MunkaltatoiJarulekTipu MunkaltatoiJarulekTipu { get; set; }
        #endregion
    }
}
