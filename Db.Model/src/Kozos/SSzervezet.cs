/*
 * Maps two LinqToDB entities: dbo.s_Szervezet rows and the dbo.s_SzervezetTipus lookup. Each
 * s_Szervezet row carries a byte SzervezetTipusKod of the same type as the lookup's key, so
 * queries can join the two on it.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = @"s_Szervezet")]
    public class SSzervezet
    {
        /// <summary>
        /// Int key without Identity, so the value set on the object is the one inserted.
        /// </summary>
        [Column, PrimaryKey, NotNull] public int      Szervezetkod               { get; set; }
        [Column, NotNull        ] public string   Megnevezes                 { get; set; }
        [Column, NotNull        ] public int      TelepulesAzonositoPrgKod   { get; set; }
        /// <summary>
        /// Nullable byte, so a row may have no value here, unlike the NotNull bytes LFArany and
        /// SzervezetTipusKod.
        /// </summary>
        [Column, Nullable       ] public byte?    BerkifizetesNapja          { get; set; }
        [Column, NotNull        ] public string   TeruletNagysaga            { get; set; }
        [Column, NotNull        ] public byte     LFArany                    { get; set; }
        [Column, NotNull        ] public byte     SzervezetTipusKod          { get; set; }
        [Column, Nullable       ] public string   KulsoAzonosito             { get; set; }
        /// <summary>
        /// Maps the _NullBuster column, whose name differs from the property's. It is excluded from
        /// inserts and updates, so it is only ever read.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), Nullable] public int?    NullBuster { get; set; }

        [Column, Nullable       ] public string   KulsoAzonosito2            { get; set; }
    }

    [Table(Schema = "dbo", Name = @"s_SzervezetTipus")]
    public class SSzervezetTipu
    {
        /// <summary>
        /// Byte key of the lookup table, and the same type as SSzervezet.SzervezetTipusKod.
        /// </summary>
        [PrimaryKey, NotNull] public byte   SzervezetTipusKod       { get; set; }
        [Column("SzervezetTipusMegnevezes"), NotNull] public string SzervezetTipusMegnevezes { get; set; }
    }
}
