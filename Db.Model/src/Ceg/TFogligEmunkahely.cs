/*
 * Maps rows of dbo.t_FogligEmunkahely for LinqToDB. Each row is keyed by an int
 * FogligEmunkahelyKod, has a required Egyedijel and EmunkahelyKod, and has optional fields for
 * name, tax number, hours, dates and address.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FogligEmunkahely")]
    public class TFogligEmunkahely
    {
        #region POCO for table t_FogligEmunkahely
    	
        [Column][PrimaryKey, NotNull] public int FogligEmunkahelyKod { get; set; } // int
        /// <summary>
        /// Egyedijel is not part of the key, so several rows can share one value.
        /// </summary>
        [Column][NotNull] public string Egyedijel { get; set; } // nvarchar(8)
        [Column][NotNull] public int EmunkahelyKod { get; set; } // int
        [Column, Nullable] public string MunkahelyNeve { get; set; } // nvarchar(60)
        [Column, Nullable] public string MunkahelyAdoszama { get; set; } // nvarchar(10)
        /// <summary>
        /// The SQL float column maps to double?, so the weekly hours may be fractional or null.
        /// </summary>
        [Column, Nullable] public double? MunkahelyHetiMunkaora { get; set; } // float
        [Column, Nullable] public DateTime? MunkahelyBelepes { get; set; } // datetime
        [Column, Nullable] public DateTime? MunkahelyKilepes { get; set; } // datetime
        /// <summary>
        /// Iranyitoszam is stored as int?, so any leading zero in its text form is not kept.
        /// </summary>
        [Column, Nullable] public int? Iranyitoszam { get; set; } // int
        [Column, Nullable] public string Helyseg { get; set; } // nvarchar(30)
        [Column, Nullable] public string Utca { get; set; } // nvarchar(30)
        [Column, Nullable] public string UtcaJellege { get; set; } // nvarchar(30)
        [Column, Nullable] public string Hazszam { get; set; } // nvarchar(30)
        [Column, Nullable] public string Epulet { get; set; } // nvarchar(30)
        [Column, Nullable] public string Lepcsohaz { get; set; } // nvarchar(30)
        [Column, Nullable] public string Emelet { get; set; } // nvarchar(30)
        /// <summary>
        /// Only Ajto gives its column name explicitly, as the lower-case ajto.
        /// </summary>
        [Column("ajto"), Nullable] public string Ajto { get; set; } // nvarchar(30)
    	
        #endregion
    }
}
