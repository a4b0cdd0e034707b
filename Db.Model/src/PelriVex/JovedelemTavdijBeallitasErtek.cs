/*
 * Maps the dbo.JovedelemTavdijBeallitasErtek lookup table: Id, an optional Megnevezes, a required
 * Datumtol and a nullable Datumig, plus the JovedelemTavdijBeallitas link rows that use this Id.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTavdijBeallitasErtek")]
    public class JovedelemTavdijBeallitasErtek
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Reverse side of JovedelemTavdijBeallita.JovedelemTavdijBeallitasErtek; CanBeNull=true
        /// makes it a left join.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="JovedelemTavdijBeallitasErtekRef", CanBeNull=true)]
        public IEnumerable<JovedelemTavdijBeallita> JovedelemTavdijBeallitas { get; set; }
        #endregion
    }
}
