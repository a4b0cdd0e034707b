/*
 * Maps dbo.JovedelemSzamfejtesiBeallitas (the class name drops the trailing s) as a link from a
 * Jovedelem to a JovedelemSzamfejtesiBeallitasErtek row; the pair forms the composite key, so a
 * Jovedelem holds each value once.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemSzamfejtesiBeallitas")]
    public class JovedelemSzamfejtesiBeallita
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 JovedelemSzamfejtesiBeallitasErtekRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        /// <summary>
        /// Matched against JovedelemSzamfejtesiBeallitasErtek.Id with an inner join, as CanBeNull
        /// is false.
        /// </summary>
        [Association(ThisKey="JovedelemSzamfejtesiBeallitasErtekRef", OtherKey="Id", CanBeNull=false)]
        public JovedelemSzamfejtesiBeallitasErtek JovedelemSzamfejtesiBeallitasErtek { get; set; }
        #endregion
    }
}
