/*
 * Maps dbo.JovedelemMunkavallaloiAdo for LinqToDB as a link between Jovedelem and
 * MunkavallaloiAdoTipu; a second row for the same pair would break the composite primary key.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemMunkavallaloiAdo")]
    public class JovedelemMunkavallaloiAdo
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 MunkavallaloiAdoTipusRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        /// <summary>
        /// Joins on MunkavallaloiAdoTipusRef = Id as an inner join, since CanBeNull is false.
        /// </summary>
        [Association(ThisKey="MunkavallaloiAdoTipusRef", OtherKey="Id", CanBeNull=false)]
        public MunkavallaloiAdoTipu MunkavallaloiAdoTipu { get; set; }
        #endregion
    }
}
