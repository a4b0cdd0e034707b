/*
 * Maps dbo.JovedelemSzotar: a string oid key, a required Kod, an optional Megnevezes, a
 * Datumtol/Datumig pair and a Szerkesztheto flag, plus every Jovedelem whose JovedelemSzotarOid
 * points at this row.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="JovedelemSzotar")]
    public class JovedelemSzotar
    {
        #region Column
        [PrimaryKey, NotNull, Column("oid")] public System.String Oid { get; set; }
        [Column, NotNull] public System.String Kod { get; set; }
        [Column, Nullable] public System.String Megnevezes { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        [Column, NotNull] public System.Boolean Szerkesztheto { get; set; }
        #endregion
        #region Associations
        /// <summary>
        /// One-to-many: matches Oid to Jovedelem.JovedelemSzotarOid, and CanBeNull=true makes the
        /// join a left join.
        /// </summary>
        [Association(ThisKey="Oid", OtherKey="JovedelemSzotarOid", CanBeNull=true)]
        public IEnumerable<Jovedelem> Jovedelems { get; set; }
        #endregion
    }
}
