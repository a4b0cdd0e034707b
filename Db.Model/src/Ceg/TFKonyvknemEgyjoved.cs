/*
 * Maps rows of dbo.t_FKonyvknemEgyjoved to a LinqToDB class; all four properties form one
 * composite primary key, in the order set by the numbers given to PrimaryKey.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FKonyvknemEgyjoved")]
    public class TFKonyvknemEgyjoved
    {
        #region POCO for table t_FKonyvknemEgyjoved
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public string EgyjovedKod { get; set; } // nvarchar(6)
    	
        #endregion
    }
}
