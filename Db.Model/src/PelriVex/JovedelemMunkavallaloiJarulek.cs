/*
 * Maps dbo.JovedelemMunkavallaloiJarulek for LinqToDB; each row links a Jovedelem, keyed by string
 * Oid, with a MunkavallaloiJarulekTipu, keyed by int Id, and both columns together form the key.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemMunkavallaloiJarulek")]
    public class JovedelemMunkavallaloiJarulek
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 MunkavallaloiJarulekTipusRef { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Both navigation properties stay unset unless the query loads them, for example with
        /// LoadWith.
        /// </summary>
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        [Association(ThisKey="MunkavallaloiJarulekTipusRef", OtherKey="Id", CanBeNull=false)]
        public MunkavallaloiJarulekTipu MunkavallaloiJarulekTipu { get; set; }
        #endregion
    }
}
