/*
 * Maps dbo.t_Nyelv, one row per NyelvKod, and every column is required except the nullable date
 * Nyelvdatum.
 */
using System;

using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_Nyelv")]
    public class TNyelv
    {
        [PrimaryKey, NotNull     ] public int       NyelvKod    { get; set; } // int
        /// <summary>
        /// This column is nvarchar(15), half the nvarchar(30) used for Egyedijel in t_Negyedatl and
        /// t_napipotlekok. A value of 16 to 30 characters fits those tables but not this one.
        /// </summary>
        [Column,        NotNull     ] public string    Egyedijel   { get; set; } // nvarchar(15)
        [Column,           Nullable ] public DateTime? Nyelvdatum  { get; set; } // date
        [Column,        NotNull     ] public string    Nyelvekkod  { get; set; } // nvarchar(3)
        [Column,        NotNull     ] public string    NyelvfokKod { get; set; } // nvarchar(4)
        [Column,        NotNull     ] public string    OklevelSzama{ get; set; } // nvarchar(32)
    }
}
