/*
 * Maps each row of the dbo view vt_ObrotroTorzs to one object whose properties keep the accented
 * column names. Column names with spaces or a hyphen are given explicitly, since a C# identifier
 * cannot hold them.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vt_ObrotroTorzs", Schema = "dbo", IsView = true)]
    public class VtObrotroTorz
    {
        [Column,NotNull] public int Sorszám { get; set; }
        [Column        ] public string Nem { get; set; }
        [Column,NotNull] public string Előnév { get; set; }
        [Column,NotNull] public string Vezetéknév { get; set; }
        [Column,NotNull] public string Keresztnév { get; set; }
        [Column,NotNull] public string Jogviszony { get; set; }
        [Column        ] public DateTime? Belépés { get; set; }
        [Column        ] public DateTime? Kilépés { get; set; }
        /// <summary>
        /// For example, the column "Próbaidő kezdete" binds to PróbaidőKezdete; unnamed columns
        /// such as Belépés bind by the property name as written.
        /// </summary>
        [Column("Próbaidő kezdete")] public DateTime? PróbaidőKezdete { get; set; }
        [Column("Próbaidő vége")] public DateTime? PróbaidőVége { get; set; }
        [Column("Munkaszerződés típusa"),NotNull] public string MunkaszerződésTípusa { get; set; }
        [Column("Foglalkozási viszony")] public string FoglalkozásiViszony { get; set; }
        [Column        ] public string Telephely { get; set; }
        [Column("Szervezeti egység")] public string SzervezetiEgység { get; set; }
        [Column        ] public string Munkakör { get; set; }
        [Column        ] public string Munkarend { get; set; }
        [Column("E-mail cím"),NotNull] public string EMailCím { get; set; }
        /// <summary>
        /// Nullable int, so a row may have no value here.
        /// </summary>
        [Column        ] public int? Felettes { get; set; }
        [Column,NotNull] public string Adóazonosítójel { get; set; }
    }
}
