/*
 * Maps dbo.s_TablaMezok for LinqToDB: each row describes one field of a table with a sort
 * position, two group codes, a one-character type and a display name.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Tábla mezők szortírozása
    /// </summary>
    [Table(Schema="dbo", Name="s_TablaMezok")]
    public partial class STablaMezok
    {
        /// <summary>
        /// MezoSorrend is nullable, so a field may have no sort position.
        /// </summary>
        [Column, Nullable] public int?     MezoSorrend   { get; set; } // int
        [Column, NotNull ] public byte     Csoport1Kod   { get; set; } // tinyint
        [Column, NotNull ] public byte     Csoport2Kod   { get; set; } // tinyint
        [Column, NotNull ] public bool     Ceg           { get; set; } // bit
        /// <summary>
        /// The key has three parts, Tablanev, Mezonev and MezoFajtaKod, so the same field name may
        /// appear once for each MezoFajtaKod value.
        /// </summary>
        [PrimaryKey(1), NotNull] public string   Tablanev     { get; set; } // varchar(20)
        [PrimaryKey(2), NotNull] public string   Mezonev      { get; set; } // varchar(20)
        [Column, NotNull ] public string   Mezotipus    { get; set; } // varchar(1)
        [Column, NotNull ] public string   MezoMegnevezes { get; set; } // varchar(50)
        [PrimaryKey(3), NotNull] public byte     MezoFajtaKod  { get; set; } // tinyint
    }
}
