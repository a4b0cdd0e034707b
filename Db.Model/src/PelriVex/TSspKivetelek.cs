/*
 * Maps dbo.t_SSP_Kivetelek, whose only column, Adoazonositojel, is also its primary key.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_SSP_Kivetelek")]
    public class TSspKivetelek
    {
        [PrimaryKey, NotNull]
        public string Adoazonositojel { get; set; } // nvarchar(10)
    }
}
