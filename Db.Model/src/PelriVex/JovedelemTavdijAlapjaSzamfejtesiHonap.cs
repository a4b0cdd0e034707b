/*
 * Maps the dbo.JovedelemTavdijAlapjaSzamfejtesiHonap lookup table, with an int Id, an optional
 * Megnevezes and Datumtol/Datumig columns, and lists the Jovedelem rows that refer to it.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemTavdijAlapjaSzamfejtesiHonap")]
    public class JovedelemTavdijAlapjaSzamfejtesiHonap
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// Jovedelem.JovedelemTavdijAlapjaSzamfejtesiHonapRef holds this Id; CanBeNull=true makes
        /// it a left join.
        /// </summary>
        [Association(ThisKey="Id", OtherKey="JovedelemTavdijAlapjaSzamfejtesiHonapRef", CanBeNull=true)]
        public IEnumerable<Jovedelem> Jovedelems { get; set; }
        #endregion
    }
}
