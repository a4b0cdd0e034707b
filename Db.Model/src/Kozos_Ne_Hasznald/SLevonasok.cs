/*
 * Maps each row of the dbo.s_Levonasok table to one SLevonasok object through LinqToDB attributes,
 * with LevonasokKod as the single-column primary key. The class is partial, so other declarations
 * may add members without changing this mapping.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Levonasok", Schema="dbo")]
    public partial class SLevonasok
    {
        [Column, PrimaryKey, NotNull] public string     LevonasokKod          { get; set; }
        [Column,             NotNull] public string     Megnevezes            { get; set; }
        /// <summary>
        /// Stored as a single char. SLevonasokSorrend uses the same char type for its key column,
        /// though no association is declared here.
        /// </summary>
        [Column,             NotNull] public char       Sorrend               { get; set; }
        /// <summary>
        /// Teher1 to Teher5 and the flags below are declared NotNull, and bool has no null value
        /// that could hold a database null.
        /// </summary>
        [Column,             NotNull] public bool       Teher1                { get; set; }
        [Column,             NotNull] public bool       Teher2                { get; set; }
        [Column,             NotNull] public bool       Teher3                { get; set; }
        [Column,             NotNull] public bool       Teher4                { get; set; }
        [Column,             NotNull] public bool       Teher5                { get; set; }
        [Column,             NotNull] public bool       Betszabbol            { get; set; }
        [Column,             NotNull] public bool       Tappenzbol            { get; set; }
        [Column,             NotNull] public bool       Hokozi                { get; set; }
        [Column,             NotNull] public bool       Csaladipbol           { get; set; }
        [Column,             NotNull] public bool       AlapBerbolIs          { get; set; }
        [Column,             NotNull] public int        RendezesiSorrend      { get; set; }
        [Column,             NotNull] public string     KulsoSzotarKod        { get; set; }
        [Column,             NotNull] public bool       Vegrehajtoi           { get; set; }
        [Column,             NotNull] public bool       MinimumGongyoles      { get; set; }
        [Column,             NotNull] public decimal    MaximumErtek          { get; set; }
        /// <summary>
        /// These three are the only nullable columns in this table. Their Column attributes name
        /// the snake_case database columns explicitly, because the property names differ from them.
        /// </summary>
        [Column("paycode_type"       ), Nullable] public string PaycodeType         { get; set; }
        [Column("paycode_flag"       ), Nullable] public string PaycodeFlag         { get; set; }
        [Column("accounting_category"), Nullable] public string AccountingCategory { get; set; }
        [Column,             NotNull] public bool       MemoIndicator         { get; set; }
        [Column,             NotNull] public bool       CsoportSzazalekkal    { get; set; }
    }
}
