/*
 * Maps dbo.s_Munkakor rows to objects keyed by the string MunkakorKod, each with several bool
 * flags, a byte limit value and text columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Munkakor", Schema="dbo")]
    public partial class SMunkakor
    {
        [Column,                             PrimaryKey, NotNull ] public string MunkakorKod                { get; set; }
        [Column,                                         NotNull ] public string Megnevezes                { get; set; }
        [Column,                                         NotNull ] public bool   Manager                   { get; set; }
        [Column,                                         NotNull ] public byte   RehabTamogatasKorlatja    { get; set; }
        /// <summary>
        /// This is the only column declared nullable; every other property here maps a NotNull
        /// column.
        /// </summary>
        [Column,                                         Nullable] public string KulsoAzonosito            { get; set; }
        /// <summary>
        /// Mapped to the _NullBuster column but left out of every insert and update, so a value set
        /// on this property is never written. It only carries what a read returns.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), NotNull ] public string NullBuster               { get; set; }
        [Column                                                 ,    NotNull ] public string ReszletesMegnevezes       { get; set; }
        [Column                                                 ,    NotNull ] public bool   PotszabadsagMunkakor      { get; set; }
        [Column                                                 ,    NotNull ] public bool   PotszabadsagVezetoi       { get; set; }
        [Column                                                 ,    NotNull ] public bool   Egynaposnalkivalaszthato  { get; set; }
    }
}
