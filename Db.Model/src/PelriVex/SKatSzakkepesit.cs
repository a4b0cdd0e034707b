/*
 * Maps dbo.s_KatSzakkepesit rows for LinqToDB: a string key of up to three characters and a
 * required text column.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_KatSzakkepesit")]
    public class SKatSzakkepesit
    {
        [PrimaryKey, NotNull]
        public string KatSzakkepesitKod { get; set; } = null!; // nvarchar(3)

        [Column, NotNull]
        public string KatonaiSzakKepesitese { get; set; } = null!; // nvarchar(70)
    }
}
