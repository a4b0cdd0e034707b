/*
 * Maps dbo.s_MunkaszerzodesAlapok rows to objects keyed by a short code, each with a required name
 * and an optional text.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table("s_MunkaszerzodesAlapok", Schema="dbo")]
    public partial class SMunkaszerzodesAlapok
    {
        [Column,             PrimaryKey, NotNull ] public short  MunkaszerzodesAlapkod { get; set; }
          [Column,            NotNull ] public string   AlapMegnevezese       { get; set; }
          [Column,            Nullable] public string   AlapSzoveg           { get; set; }
          /// <summary>
          /// Holds the raw bytes of the nullable lower-case hash column, and is null when no value
          /// is stored.
          /// </summary>
          [Column("hash"), Nullable] public byte[]   Hash               { get; set; }
    }
}
