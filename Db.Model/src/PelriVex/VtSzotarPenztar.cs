/*
 * Maps the dbo.vt_szotar_Penztar view of int Penztarkod codes and their names. The nullable
 * nchar(15) KulsoAzonosito comes back padded to 15 characters.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_Penztar", Schema="dbo", IsView=true)]
    public class VtSzotarPenztar
    {
        [Column, NotNull]      public int    Penztarkod      { get; set; } // int
        [Column, NotNull] public string Megnevezes     { get; set; } // udt_Neve
        [Column, Nullable]      public string KulsoAzonosito  { get; set; } // nchar(15)
    }
}
