/*
 * Maps rows of dbo.t_FogligBetegszabadsag for LinqToDB, keyed by the single int
 * FogligBetegszabadsagKod.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FogligBetegszabadsag")]
    public class TFogligBetegszabadsag
    {
        #region POCO for table t_FogligBetegszabadsag
    	
        [PrimaryKey, NotNull] public int FogligBetegszabadsagKod { get; set; } // int
    	
        [Column, NotNull] public string Egyedijel { get; set; } // nvarchar(8)
    	
        /// <summary>
        /// Both dates are DateTime?, so a row may lack either bound, while Munkanap is a required
        /// int.
        /// </summary>
        [Column, Nullable] public DateTime? BetegszabadsagKezdete { get; set; } // datetime
    	
        [Column, Nullable] public DateTime? BetegszabadsagVege { get; set; } // datetime
    	
        [Column, NotNull] public int Munkanap { get; set; } // int
    	
        #endregion
    }
}
