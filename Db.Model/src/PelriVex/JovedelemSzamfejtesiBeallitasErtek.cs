/*
 * Maps the dbo.JovedelemSzamfejtesiBeallitasErtek lookup table: an int Id, an optional Megnevezes
 * and a Datumtol/Datumig date pair, with the reverse side of the JovedelemSzamfejtesiBeallita
 * links.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemSzamfejtesiBeallitasErtek")]
    public class JovedelemSzamfejtesiBeallitasErtek
    {
        #region Column
        [PrimaryKey, NotNull] public System.Int32 Id { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        /// <summary>
        /// Nullable, unlike Datumtol, so a row can have Datumtol set and Datumig left open.
        /// </summary>
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="Id", OtherKey="JovedelemSzamfejtesiBeallitasErtekRef", CanBeNull=true)]
        public IEnumerable<JovedelemSzamfejtesiBeallita> JovedelemSzamfejtesiBeallitas { get; set; }
        #endregion
    }
}
