/*
 * Maps dbo.s_GOCSzotar rows for LinqToDB: a string key column and a required name column.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_GOCSzotar")]
    public class SGOCSzotar
    {
        [PrimaryKey, NotNull]
        public string GOCKod { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(255)
    }
}
