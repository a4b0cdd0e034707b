/*
 * Maps rows of dbo.t_FogligCegadat for LinqToDB: a single int key plus nullable string columns
 * whose nvarchar widths appear in the trailing comments.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FogligCegadat")]
    public class TFogligCegadat
    {
        #region POCO for table t_FogligCegadat
    	
        [PrimaryKey, NotNull] public int FogligCegadatElsoedlegesKulcs { get; set; } // int
    	
        /// <summary>
        /// Every column after the key is Nullable, so any of them may come back as null, and code
        /// that reads them must allow for that.
        /// </summary>
        [Column, Nullable] public string Cegneve { get; set; } // nvarchar(50)
    	
        [Column, Nullable] public string CIrsz { get; set; } // nvarchar(10)
    	
        [Column, Nullable] public string CHely { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string CUtca { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string CKozterJelleg { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string CHazszam { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string CLph { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string CEmAjt { get; set; } // nvarchar(30)
    	
        /// <summary>
        /// CAdosz and CAdoazonosito are kept as strings, not numbers, so their text, including any
        /// leading zeros, is stored as given.
        /// </summary>
        [Column, Nullable] public string CAdosz { get; set; } // nvarchar(10)
    	
        [Column, Nullable] public string CAdoazonosito { get; set; } // nvarchar(20)
    	
        [Column, Nullable] public string KapcsolattartoNeve { get; set; } // nvarchar(30)
    	
        [Column, Nullable] public string KapcsolattartoTel { get; set; } // nvarchar(30)
    	
        #endregion
    }
}
