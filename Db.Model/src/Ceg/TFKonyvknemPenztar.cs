/*
 * Maps rows of dbo.t_FKonyvknemPenztar for LinqToDB; all four properties form one composite key,
 * and both integer parts map to int columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FKonyvknemPenztar")]
    public class TFKonyvknemPenztar
    {
        #region POCO for table t_FKonyvknemPenztar
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public int PenztarKod { get; set; } // int
    	
        #endregion
    }
}
