/*
 * Maps the dbo.vt_riport_Jelszovan view, with explicit names binding the lowercase egyedijel and
 * dokumentumjelszo columns.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_riport_Jelszovan", Schema="dbo", IsView=true)]
    public class VtRiportJelszovan
    {
        [Column("egyedijel"), NotNull] public string   Egyedijel                { get; set; } // udt_T31_31
        [Column("dokumentumjelszo"), NotNull] public string Dokumentumjelszo      { get; set; } // udt_Jelszo
        /// <summary>
        /// varchar(1) holds at most one character. Both it and the int length are nullable, so
        /// either may come back null.
        /// </summary>
        [Column, Nullable]           public string   Vanjelszo                  { get; set; } // varchar(1)
        [Column, Nullable]           public int?     DokumentumJelszoHossz      { get; set; } // int
    }
}
