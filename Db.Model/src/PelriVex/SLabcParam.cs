/*
 * Maps dbo.s_LabcParams for LinqToDB as two nullable columns, with no primary key declared.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_LabcParams")]
    public class SLabcParam
    {
        [Column, Nullable]
        public string? Kod { get; set; } // nvarchar(50)

        [Column("tag"), Nullable]
        public int? Tag { get; set; } // int
    }
}
