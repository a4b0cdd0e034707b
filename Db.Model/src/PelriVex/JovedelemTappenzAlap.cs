/*
 * Maps the dbo.JovedelemTappenzAlap link table for LinqToDB, tying a Jovedelem to a TappenzAlap
 * row by TappenzAlapRef; the two columns together are the primary key.
 */
namespace Db.Model.PelriVex
{
    using System;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTappenzAlap")]
    public class JovedelemTappenzAlap
    {
        #region Column
        [PrimaryKey(1), NotNull, Column("Jovedelem_oid")] public System.String JovedelemOid { get; set; }
        [PrimaryKey(2), NotNull, Column] public System.Int32 TappenzAlapRef { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="JovedelemOid", OtherKey="Oid", CanBeNull=false)]
        public Jovedelem JovedelemO { get; set; }
        
        /// <summary>
        /// Inner join on TappenzAlapRef = TappenzAlap.Id, since CanBeNull is false.
        /// </summary>
        [Association(ThisKey="TappenzAlapRef", OtherKey="Id", CanBeNull=false)]
        public TappenzAlap TappenzAlap { get; set; }
        #endregion
    }
}
