/*
 * Maps the dbo.vt_szotar_Szervezet view of int Szervezetkod codes and their names. It also has an
 * optional nchar(15) KulsoAzonosito, which is padded to 15 characters when present.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_Szervezet", Schema="dbo", IsView=true)]
    public class VtSzotarSzervezet
    {
        [Column, NotNull]      public int    Szervezetkod    { get; set; } // int
        [Column, NotNull] public string Megnevezes      { get; set; } // udt_Neve
        [Column, Nullable]      public string KulsoAzonosito  { get; set; } // nchar(15)
    }
}
