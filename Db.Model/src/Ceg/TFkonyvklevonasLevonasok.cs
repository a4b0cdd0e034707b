/*
 * Maps rows of dbo.t_FkonyvklevonasLevonasok for LinqToDB; the four properties form one composite
 * key, and its third part is named Tipusa rather than Koltsegtip.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FkonyvklevonasLevonasok")]
    public class TFkonyvklevonasLevonasok
    {
        #region POCO for table t_FkonyvklevonasLevonasok
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Tipusa { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string LevonasokKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
