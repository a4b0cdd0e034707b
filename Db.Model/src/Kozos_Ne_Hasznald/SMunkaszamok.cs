/*
 * Maps dbo.s_Munkaszamok rows to objects keyed by a string code, where Megnevezes may be null but
 * EgyjovedKod may not.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_Munkaszamok", Schema="dbo")]
    public partial class SMunkaszamok
    {
        [PrimaryKey, NotNull ] public string MunkaszamokKod   { get; set; }
        [Column,     Nullable] public string Megnevezes      { get; set; }
        [Column,     NotNull ] public string EgyjovedKod     { get; set; }
    }
}
