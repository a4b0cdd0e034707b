/*
 * Maps dbo.t_SSP_Kivetelek, a table whose only column, Adoazonositojel, is its key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_SSP_Kivetelek")]
    public class TSspKivetelek
    {
        [PrimaryKey, NotNull] public string Adoazonositojel { get; set; } // nvarchar(20)
    }
}
