/*
 * Maps rows of dbo.t_FkonyvklevonasNyugp for LinqToDB with a four-part composite key; it has the
 * same shape as the Levonasok mapping but ends in NyugpKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FkonyvklevonasNyugp")]
    public class TFkonyvklevonasNyugp
    {
        #region POCO for table t_FkonyvklevonasNyugp
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Tipusa { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string NyugpKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
