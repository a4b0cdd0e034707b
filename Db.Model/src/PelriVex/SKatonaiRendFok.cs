/*
 * Maps dbo.s_KatonaiRendFok rows for LinqToDB: a two-character string key and a required text
 * column.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_KatonaiRendFok")]
    public class SKatonaiRendFok
    {
        [PrimaryKey, NotNull]
        public string KatonaiRendFokKod { get; set; } = null!; // nvarchar(2)

        [Column, NotNull]
        public string Rendfokozat { get; set; } = null!; // nvarchar(70)
    }
}
