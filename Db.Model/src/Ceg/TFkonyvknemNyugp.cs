/*
 * Maps rows of dbo.t_FkonyvknemNyugp for LinqToDB; Fokonyvsz, Ellenszamla, Koltsegtip and NyugpKod
 * together form the composite key of each row.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FkonyvknemNyugp")]
    public class TFkonyvknemNyugp
    {
        #region POCO for table t_FkonyvknemNyugp
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string NyugpKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
