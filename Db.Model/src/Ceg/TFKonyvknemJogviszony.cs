/*
 * Maps rows of dbo.t_FKonyvknemJogviszony for LinqToDB; the four properties form one composite
 * key, and its last part is a short to match the smallint column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_FKonyvknemJogviszony")]
    public class TFKonyvknemJogviszony
    {
        #region POCO for table t_FKonyvknemJogviszony
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        [PrimaryKey(4), NotNull] public short JogviszonyKod { get; set; } // smallint
    	
        #endregion
    }
}
