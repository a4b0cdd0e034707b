/*
 * Maps the dbo.Levonas table to the Levona class, the hub of this group: a string oid key, a
 * required LevonasSzotar_oid, optional int refs to lookup tables, two decimal amounts, flags and a
 * Datumtol/Datumig pair. Its associations reach the lookup rows and the link tables that tie it to
 * Jovedelem rows, to other Levona rows and to LevonasKoltsegkeret rows.
 */
namespace Db.Model.PelriVex
{
    using System;
    using System.Collections.Generic;
    
    using LinqToDB;
    using LinqToDB.Mapping;
    
    [Table(Schema="dbo", Name="Levonas")]
    public class Levona
    {
        #region Column
        /// <summary>
        /// The oid column backs every one-to-many association below, each matched against a
        /// LevonasOid or LevonasAlapokOid column.
        /// </summary>
        [PrimaryKey, NotNull, Column("oid")] public System.String Oid { get; set; }
        [Column("LevonasSzotar_oid"), NotNull] public System.String LevonasSzotarOid { get; set; }
        /// <summary>
        /// The three nullable int refs (LevonasTorvenyiSorrendRef, LevonasAlapjaRef,
        /// LevonasTipusRef) drive associations with CanBeNull=true, so a null here leaves the
        /// related object null instead of dropping the row.
        /// </summary>
        [Column, Nullable] public System.Int32? LevonasTorvenyiSorrendRef { get; set; }
        /// <summary>
        /// Declared decimal? so a missing amount stays null and is not read as zero.
        /// </summary>
        [Column, Nullable] public System.Decimal? LevonasMertekeBerKoltsegkeretbol { get; set; }
        [Column, Nullable] public System.Decimal? LevonasMertekeTpKoltsegkeretbol { get; set; }
        [Column, NotNull] public System.Boolean VegrehajtoiLetiltas { get; set; }
        [Column, Nullable] public System.Int32? LevonasAlapjaRef { get; set; }
        [Column, Nullable] public System.Int32? LevonasTipusRef { get; set; }
        [Column, NotNull] public System.Boolean BesorolasSzerintiHaviBer { get; set; }
        [Column, NotNull] public System.DateTime Datumtol { get; set; }
        [Column, Nullable] public System.DateTime? Datumig { get; set; }
        [Column, NotNull] public System.Boolean Szerkesztheto { get; set; }
        #endregion
        #region Associations
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<JovedelemVisszavetLevona> JovedelemVisszavetLevonas { get; set; }
        
        [Association(ThisKey="LevonasAlapjaRef", OtherKey="Id", CanBeNull=true)]
        public LevonasAlapja LevonasAlapja { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasAlapjaJovedelem> LevonasAlapjaJovedelems { get; set; }
        
        /// <summary>
        /// Levona links to itself through LevonasAlapjaLevona: this list holds rows where this
        /// Levona is the LevonasOid, while the next holds rows where it is the LevonasAlapokOid.
        /// </summary>
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasAlapjaLevona> LevonasAlapjaLevonas { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasAlapokOid", CanBeNull=true)]
        public IEnumerable<LevonasAlapjaLevona> LevonasAlapjaLevonasLevonasAlapoks { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasKoltsegkeret> LevonasKoltsegkerets { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasKulsoAzonosito> LevonasKulsoAzonositoes { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasNemAlapjaJovedelem> LevonasNemAlapjaJovedelems { get; set; }
        
        [Association(ThisKey="LevonasTipusRef", OtherKey="Id", CanBeNull=true)]
        public LevonasTipu LevonasTipu { get; set; }
        
        [Association(ThisKey="LevonasTorvenyiSorrendRef", OtherKey="Id", CanBeNull=true)]
        public LevonasTorvenyiSorrend LevonasTorvenyiSorrend { get; set; }
        
        [Association(ThisKey="Oid", OtherKey="LevonasOid", CanBeNull=true)]
        public IEnumerable<LevonasSzamfejtesiBeallita> LevonasSzamfejtesiBeallitas { get; set; }
        
        /// <summary>
        /// The only association here with CanBeNull=false, matching the NotNull LevonasSzotar_oid
        /// column, so it is an inner join.
        /// </summary>
        [Association(ThisKey="LevonasSzotarOid", OtherKey="Oid", CanBeNull=false)]
        public LevonasSzotar LevonasSzotarO { get; set; }
        #endregion
    }
}
