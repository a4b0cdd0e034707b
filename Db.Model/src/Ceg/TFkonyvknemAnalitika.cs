/*
 * Maps rows of dbo.t_fkonyvknem_analitika for LinqToDB with a four-part composite key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_fkonyvknem_analitika")]
    public class TFkonyvknemAnalitika
    {
        #region POCO for table t_fkonyvknem_analitika
    	
        [Column][PrimaryKey(1), NotNull] public string FokonyvSz { get; set; } // nvarchar(6)
        [Column][PrimaryKey(2), NotNull] public string EllenSzamla { get; set; } // nvarchar(6)
        [Column][PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
        /// <summary>
        /// The column name is given explicitly because the database name analitika_oid differs from
        /// the property name.
        /// </summary>
        [Column("analitika_oid")][PrimaryKey(4), NotNull] public string AnalitikaOid { get; set; } // nvarchar(MAX)
    	
        #endregion
    }
}
