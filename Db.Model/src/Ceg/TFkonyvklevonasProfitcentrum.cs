/*
 * Maps rows of dbo.t_FkonyvklevonasProfitcentrum for LinqToDB; Fokonyvsz, Ellenszamla, Tipusa and
 * ProfitcentrumKod together form the key, so a row is unique only across all four values.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FkonyvklevonasProfitcentrum")]
    public class TFkonyvklevonasProfitcentrum
    {
        #region POCO for table t_FkonyvklevonasProfitcentrum
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Tipusa { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
