/*
 * Maps the dbo.vt_szotar_Munkakor view of string MunkakorKod codes and their names. KulsoAzonosito
 * is nchar(15), so SQL Server returns it padded with trailing spaces.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_szotar_Munkakor", Schema="dbo", IsView=true)]
    public class VtSzotarMunkakor
    {
        [Column, NotNull]      public string  MunkakorKod    { get; set; } // udt_T5_05
        [Column, NotNull]      public string  Megnevezes     { get; set; } // udt_Megnevezes
        [Column, Nullable]      public string  KulsoAzonosito  { get; set; } // nchar(15)
    }
}
