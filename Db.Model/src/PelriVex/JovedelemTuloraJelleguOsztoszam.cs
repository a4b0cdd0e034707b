/*
 * Maps the dbo.JovedelemTuloraJelleguOsztoszam lookup table, keyed by int Id with Megnevezes and a
 * Datumtol/Datumig pair, and exposes each Jovedelem that refers to it.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTuloraJelleguOsztoszam")]
    public class JovedelemTuloraJelleguOsztoszam
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Links through Jovedelem.JovedelemTuloraJelleguOsztoszamRef; CanBeNull=true yields a left
        /// join.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="JovedelemTuloraJelleguOsztoszamRef", CanBeNull=true)]
        public IEnumerable<Jovedelem> Jovedelems { get; set; }
        #endregion
    }
}
