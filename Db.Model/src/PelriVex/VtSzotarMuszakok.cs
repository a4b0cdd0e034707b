/*
 * Maps the dbo.vt_szotar_Muszakok view, whose name column is Megnev rather than Megnevezes. The
 * nchar(15) KulsoAzonosito values arrive padded with spaces, so trim them before comparing.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_Muszakok", Schema="dbo", IsView=true)]
    public class VtSzotarMuszakok
    {
        [Column, NotNull]      public short   MuszakokKod    { get; set; } // smallint
        [Column, NotNull] public string  Megnev        { get; set; } // udt_Neve
        [Column, Nullable]      public string  KulsoAzonosito  { get; set; } // nchar(15)
    }
}
