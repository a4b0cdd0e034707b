/*
 * Maps rows of dbo.t_FogligDijazas for LinqToDB; the Table attribute sets the table, so the class
 * name does not need to match it.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FogligDijazas")]
    public class TFogligDijaza
    {
        #region POCO for table t_FogligDijazas
    	
        [PrimaryKey, NotNull] public int FogligDijazasKod { get; set; } // int
    	
        [Column, NotNull] public string Egyedijel { get; set; } // nvarchar(8)
    	
        [Column, Nullable] public DateTime? DijazasKezdete { get; set; } // datetime
    	
        [Column, Nullable] public DateTime? DijazasVege { get; set; } // datetime
    	
        #endregion
    }
}
