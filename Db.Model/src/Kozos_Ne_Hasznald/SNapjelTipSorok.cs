/*
 * Maps dbo.s_NapjelTipSorok rows to objects with no declared primary key. All three columns are
 * nullable, including the char? Napijel.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_NapjelTipSorok", Schema="dbo")]
    public partial class SNapjelTipSorok
    {
        [Column,             Nullable] public int?    NapjelTipSor   { get; set; }
        [Column,             Nullable] public string NTMegnevezes   { get; set; }
        [Column,             Nullable] public char?   Napijel        { get; set; }
    }
}
