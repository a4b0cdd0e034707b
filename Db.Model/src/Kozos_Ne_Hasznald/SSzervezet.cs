/*
 * Maps dbo.s_Szervezet for LinqToDB under the int key Szervezetkod. Its columns include a
 * settlement code, a type code and two optional external identifiers.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_Szervezet")]
    public partial class SSzervezet
    {
        [Column,            PrimaryKey, NotNull ] public int      Szervezetkod              { get; set; } // int
        [Column,                        NotNull ] public string   Megnevezes                { get; set; } // varchar(50)
        [Column,                        NotNull ] public int      TelepulesAzonositoPrgKod  { get; set; } // int
        /// <summary>
        /// BerkifizetesNapja is a nullable tinyint, so when set it lies between 0 and 255.
        /// </summary>
        [Column,                        Nullable] public byte?    BerkifizetesNapja         { get; set; } // tinyint
        [Column,                        NotNull ] public string   TeruletNagysaga           { get; set; } // char(1)
        [Column,                        NotNull ] public byte     LFArany                   { get; set; } // tinyint
        [Column,                        NotNull ] public byte     SzervezetTipusKod         { get; set; } // tinyint
        /// <summary>
        /// KulsoAzonosito is char(100), so SQL Server pads stored values with trailing spaces; trim
        /// them before comparing.
        /// </summary>
        [Column,                        Nullable] public string   KulsoAzonosito            { get; set; } // char(100)
        /// <summary>
        /// The _NullBuster column maps to NullBuster and is skipped on insert and update, so it is
        /// only ever read back.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert=true, SkipOnUpdate=true), Nullable] public int? NullBuster            { get; set; } // int
        [Column,                        Nullable] public string   KulsoAzonosito2           { get; set; } // char(20)


    }
}
