/*
 * Maps dbo.JovedelemTavdijBeallitas to the JovedelemTavdijBeallita class, joining a Jovedelem to a
 * JovedelemTavdijBeallitasErtek; a Jovedelem can hold many values, but each value at most once.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTavdijBeallitas")]
    public class JovedelemTavdijBeallita
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        /// <summary>
        /// Second part of the key, and the join column for JovedelemTavdijBeallitasErtek.Id below.
        /// </summary>
        [PrimaryKey(2), NotNull, Column] public System.Int32 JovedelemTavdijBeallitasErtekRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        [Association(ThisKey="JovedelemTavdijBeallitasErtekRef", OtherKey="Id", CanBeNull=false)]
        public JovedelemTavdijBeallitasErtek JovedelemTavdijBeallitasErtek { get; set; }
        #endregion
    }
}
