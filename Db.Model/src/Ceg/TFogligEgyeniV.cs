/*
 * Maps rows of dbo.t_Foglig_EgyeniV for LinqToDB. There is one row per Egyedijel, holding nullable
 * flags and up to two numbered Tol/Ig date ranges for each of several kinds.
 */
using System;
using LinqToDB.Mapping;
	
namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_Foglig_EgyeniV")]
    public class TFogligEgyeniV
    {
        #region POCO for table t_Foglig_EgyeniV
    	
        /// <summary>
        /// Egyedijel alone is the key, so each value can appear in only one row.
        /// </summary>
        [Column][PrimaryKey, NotNull] public string Egyedijel { get; set; } // nvarchar(8)
    	
        [Column, Nullable] public string Allampolg { get; set; } // nvarchar(15)
    	
        /// <summary>
        /// The flags are bool? mapped to a nullable bit, so besides true and false a row can hold
        /// null.
        /// </summary>
        [Column, Nullable] public bool? KezdoEgyeniVallakozo { get; set; } // bit
    	
        [Column, Nullable] public bool? EVAAlapjanAdozik { get; set; } // bit
    	
        [Column, Nullable] public bool? EKHOAlaTartozik { get; set; } // bit
    	
        [Column, Nullable] public DateTime? KiegTevKezdete { get; set; } // datetime
    	
        [Column, Nullable] public DateTime? KiegTevVege { get; set; } // datetime
    	
        [Column, Nullable] public DateTime? NyugdijfolyositasKezdete { get; set; } // datetime
    	
        /// <summary>
        /// The numbered columns have an underscore in the database, for example EgBiztJarTol_1, and
        /// the properties drop it, so each one needs an explicit column name.
        /// </summary>
        [Column("EgBiztJarTol_1"), Nullable] public DateTime? EgBiztJarTol1 { get; set; } // datetime
    	
        [Column("EgBiztJarIg_1"), Nullable] public DateTime? EgBiztJarIg1 { get; set; } // datetime
    	
        [Column("EgBiztJarTol_2"), Nullable] public DateTime? EgBiztJarTol2 { get; set; } // datetime
    	
        [Column("EgBiztJarIg_2"), Nullable] public DateTime? EgBiztJarIg2 { get; set; } // datetime
    	
        [Column("EgBiztJarMentesTol_1"), Nullable] public DateTime? EgBiztJarMentesTol1 { get; set; } // datetime
    	
        [Column("EgBiztJarMentesIg_1"), Nullable] public DateTime? EgBiztJarMentesIg1 { get; set; } // datetime
    	
        /// <summary>
        /// Each Mentes slot has its own Jogcim text of up to 60 characters next to its Tol and Ig
        /// dates; only slots 1 and 2 exist.
        /// </summary>
        [Column("EgBiztJarMentesJogcim_1"), Nullable] public string EgBiztJarMentesJogcim1 { get; set; } // nvarchar(60)
    	
        [Column("EgBiztJarMentesTol_2"), Nullable] public DateTime? EgBiztJarMentesTol2 { get; set; } // datetime
    	
        [Column("EgBiztJarMentesIg_2"), Nullable] public DateTime? EgBiztJarMentesIg2 { get; set; } // datetime
    	
        [Column("EgBiztJarMentesJogcim_2"), Nullable] public string EgBiztJarMentesJogcim2 { get; set; } // nvarchar(60)
    	
        /// <summary>
        /// IskolaTol and IskolaIg follow the same two-slot layout, and a third period has no
        /// column.
        /// </summary>
        [Column("IskolaTol_1"), Nullable] public DateTime? IskolaTol1 { get; set; } // datetime
    	
        [Column("IskolaIg_1"), Nullable] public DateTime? IskolaIg1 { get; set; } // datetime
    	
        [Column("IskolaTol_2"), Nullable] public DateTime? IskolaTol2 { get; set; } // datetime
    	
        [Column("IskolaIg_2"), Nullable] public DateTime? IskolaIg2 { get; set; } // datetime
    	
        #endregion
    }
}
