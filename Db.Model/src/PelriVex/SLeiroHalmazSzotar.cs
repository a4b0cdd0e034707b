/*
 * Maps dbo.s_LeiroHalmazSzotar rows for LinqToDB. The key is a smallint plus a string, so one
 * smallint can own many distinct string codes.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_LeiroHalmazSzotar")]
    public class SLeiroHalmazSzotar
    {
        [PrimaryKey(1), NotNull]
        public short LeirohalmazKod { get; set; } // smallint

        [PrimaryKey(2), NotNull]
        public string SzotarKod { get; set; } = null!; // nvarchar(10)

        [Column, NotNull]
        public string SzotarMegnevezes { get; set; } = null!; // nvarchar(255)
    }
}
