/*
 * Maps rows of dbo.t_FkonyvknemProfitcentrum for LinqToDB; all four properties form the composite
 * key, so one Fokonyvsz, Ellenszamla and Koltsegtip triple can hold several ProfitcentrumKod
 * values.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FkonyvknemProfitcentrum")]
    public class TFkonyvknemProfitcentrum
    {
        #region POCO for table t_FkonyvknemProfitcentrum
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string ProfitcentrumKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
