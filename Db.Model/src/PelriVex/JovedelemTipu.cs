/*
 * Maps the dbo.JovedelemTipus table to the JovedelemTipu class, an Id-keyed lookup with Megnevezes
 * and Datumtol/Datumig columns, and gathers the Jovedelem rows whose JovedelemTipusRef matches.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTipus")]
    public class JovedelemTipu
    {
        #region Column
        /// <summary>
        /// No Column attribute, so LinqToDB maps the column by the property name Id.
        /// </summary>
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="Id", OtherKey="JovedelemTipusRef", CanBeNull=true)]
        public IEnumerable<Jovedelem> Jovedelems { get; set; }
        #endregion
    }
}
