/*
 * Maps dbo.t_Berlet rows for linq2db. Each row holds an Egyedijel, a BerletKod and a Honap, with
 * route text, Km and Ar. The route fields and Felhavi are optional.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_Berlet")]
    public class TBerlet
    {
        [NotNull, PrimaryKey(1)] public String Egyedijel { get; set; }
        [Column, Nullable] public String Nev { get; set; }
        [NotNull, PrimaryKey(2)] public String BerletKod { get; set; }
        [Column, Nullable] public String Honnan { get; set; }
        [Column, Nullable] public String Hova { get; set; }
        [Column, Nullable] public String Vonalszam { get; set; }
        /// <summary>
        /// Honap is the third key part and a Byte, so its range is 0 to 255.
        /// </summary>
        [NotNull, PrimaryKey(3)] public Byte Honap { get; set; }
        [Column, Nullable] public Boolean? Felhavi { get; set; }
        [Column, Nullable] public String Szerzodes { get; set; }
        [Column, NotNull] public Int32 Km { get; set; }
        [Column, NotNull] public Decimal Ar { get; set; }
    }
}
